/*
 * Presents the Java enum com/ts/mobile/sdk/AuthenticatorRegistrationStatus to C# as three static
 * wrappers (LocallyInvalid, Registered and Unregistered), plus the ValueOf overloads and Values.
 * Each member makes a JNI call through the cached _members table and adopts the returned local
 * reference, so managed code never handles raw Java handles. No numeric value is exposed. The only
 * integer path is the ValueOf(Integer) call, whose mapping lives on the Java side.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.TS.Mobile.Sdk {
	[Register ("com/ts/mobile/sdk/AuthenticatorRegistrationStatus", DoNotGenerateAcw = true)]
	public sealed class AuthenticatorRegistrationStatus : Java.Lang.Enum {

		/// <summary>
		/// Created once when the type initializes. Every other member reads through it, so a wrong
		/// JNI class name here would break all of them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/AuthenticatorRegistrationStatus", typeof (AuthenticatorRegistrationStatus));

		[Register ("LocallyInvalid")]
		public static AuthenticatorRegistrationStatus LocallyInvalid {
			get {
				const string __id = "LocallyInvalid.Lcom/ts/mobile/sdk/AuthenticatorRegistrationStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Each access makes a separate JNI read. The returned wrapper may be shared with
				// earlier reads of the same Java object, but this code keeps no reference of its
				// own.
				return Java.Lang.Object.GetObject<AuthenticatorRegistrationStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Registered")]
		public static AuthenticatorRegistrationStatus Registered {
			get {
				const string __id = "Registered.Lcom/ts/mobile/sdk/AuthenticatorRegistrationStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<AuthenticatorRegistrationStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Unregistered")]
		public static AuthenticatorRegistrationStatus Unregistered {
			get {
				const string __id = "Unregistered.Lcom/ts/mobile/sdk/AuthenticatorRegistrationStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<AuthenticatorRegistrationStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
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

		internal AuthenticatorRegistrationStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/AuthenticatorRegistrationStatus;", "")]
		public static unsafe AuthenticatorRegistrationStatus ValueOf (Java.Lang.Integer enumInt)
		{
			const string __id = "valueOf.(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/AuthenticatorRegistrationStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// enumInt's handle is passed as-is without taking a new reference, so enumInt must
				// outlive the call. A null enumInt is sent as a Java null.
				__args [0] = new JniArgumentValue (enumInt == null ? IntPtr.Zero : enumInt.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Java.Lang.Object.GetObject<AuthenticatorRegistrationStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (enumInt);
			}
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/AuthenticatorRegistrationStatus;", "")]
		public static unsafe AuthenticatorRegistrationStatus ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/ts/mobile/sdk/AuthenticatorRegistrationStatus;";
			// The name is passed to Java unchanged. Java enum valueOf matches a constant's
			// declared name exactly, including case.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Java.Lang.Object.GetObject<AuthenticatorRegistrationStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/ts/mobile/sdk/AuthenticatorRegistrationStatus;", "")]
		public static unsafe AuthenticatorRegistrationStatus[] Values ()
		{
			const string __id = "values.()[Lcom/ts/mobile/sdk/AuthenticatorRegistrationStatus;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The cast is valid because GetArray builds an array typed by the element type passed
			// as its last argument.
			return (AuthenticatorRegistrationStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (AuthenticatorRegistrationStatus));
		}
	}
}
