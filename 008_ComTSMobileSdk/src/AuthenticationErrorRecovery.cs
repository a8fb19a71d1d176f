/*
 * Exposes the Java enum com/ts/mobile/sdk/AuthenticationErrorRecovery to managed code as a sealed
 * Java.Lang.Enum peer, so C# callers hold wrappers around Java objects rather than .NET enum
 * values. Every member goes through the shared _members table. The constant properties read Java
 * static fields, and ValueOf and Values invoke Java static methods. Each JNI result comes back as
 * a local reference that GetObject or GetArray adopts into a managed wrapper. Because every read
 * crosses JNI, the Java class must be loadable before any member is touched.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.TS.Mobile.Sdk {
	[Register ("com/ts/mobile/sdk/AuthenticationErrorRecovery", DoNotGenerateAcw = true)]
	public sealed class AuthenticationErrorRecovery : Java.Lang.Enum {

		/// <summary>
		/// Resolves the Java class by its JNI name once and caches field and method IDs for it.
		/// Every property and method below looks members up here by "name.signature" keys, so a key
		/// that does not match the Java class fails when that member is used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/AuthenticationErrorRecovery", typeof (AuthenticationErrorRecovery));

		[Register ("ChangeAuthenticator")]
		public static AuthenticationErrorRecovery ChangeAuthenticator {
			get {
				const string __id = "ChangeAuthenticator.Lcom/ts/mobile/sdk/AuthenticationErrorRecovery;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the field read to GetObject,
				// which takes ownership of it, so this getter deletes nothing itself. No managed
				// copy is cached, so every get repeats the JNI read.
				return Java.Lang.Object.GetObject<AuthenticationErrorRecovery> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Fail")]
		public static AuthenticationErrorRecovery Fail {
			get {
				const string __id = "Fail.Lcom/ts/mobile/sdk/AuthenticationErrorRecovery;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<AuthenticationErrorRecovery> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("RetryAuthenticator")]
		public static AuthenticationErrorRecovery RetryAuthenticator {
			get {
				const string __id = "RetryAuthenticator.Lcom/ts/mobile/sdk/AuthenticationErrorRecovery;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<AuthenticationErrorRecovery> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SelectAuthenticator")]
		public static AuthenticationErrorRecovery SelectAuthenticator {
			get {
				const string __id = "SelectAuthenticator.Lcom/ts/mobile/sdk/AuthenticationErrorRecovery;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<AuthenticationErrorRecovery> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal AuthenticationErrorRecovery (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/AuthenticationErrorRecovery;", "")]
		public static unsafe AuthenticationErrorRecovery ValueOf (Java.Lang.Integer enumInt)
		{
			const string __id = "valueOf.(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/AuthenticationErrorRecovery;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Integer becomes IntPtr.Zero, which JNI passes as a Java null. How null or
				// an unmatched number is treated is decided by the Java method, not here.
				__args [0] = new JniArgumentValue (enumInt == null ? IntPtr.Zero : enumInt.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Java.Lang.Object.GetObject<AuthenticationErrorRecovery> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps enumInt reachable until the JNI call has finished, so its handle cannot be
				// collected and released while Java is still using the borrowed reference.
				GC.KeepAlive (enumInt);
			}
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/AuthenticationErrorRecovery;", "")]
		public static unsafe AuthenticationErrorRecovery ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/ts/mobile/sdk/AuthenticationErrorRecovery;";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Java.Lang.Object.GetObject<AuthenticationErrorRecovery> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/ts/mobile/sdk/AuthenticationErrorRecovery;", "")]
		public static unsafe AuthenticationErrorRecovery[] Values ()
		{
			const string __id = "values.()[Lcom/ts/mobile/sdk/AuthenticationErrorRecovery;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (AuthenticationErrorRecovery[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (AuthenticationErrorRecovery));
		}
	}
}
