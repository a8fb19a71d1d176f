/*
 * Wraps the Java enum com/ts/mobile/sdk/AuthenticatorFallbackAction, whose four constants
 * AuthMenu, Cancel, Fallback and Retry are fetched from Java static fields each time they are
 * read. The wrappers are static properties rather than compile-time constants, so C# case labels
 * cannot name them. ValueOf and Values forward to the Java static methods of the same names. The
 * JniPeerMembers, ThresholdClass and ThresholdType overrides tie the Java.Lang.Object base
 * behaviour to this one Java class.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.TS.Mobile.Sdk {
	[Register ("com/ts/mobile/sdk/AuthenticatorFallbackAction", DoNotGenerateAcw = true)]
	public sealed class AuthenticatorFallbackAction : Java.Lang.Enum {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/AuthenticatorFallbackAction", typeof (AuthenticatorFallbackAction));

		[Register ("AuthMenu")]
		public static AuthenticatorFallbackAction AuthMenu {
			get {
				const string __id = "AuthMenu.Lcom/ts/mobile/sdk/AuthenticatorFallbackAction;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObject looks up or creates the managed peer for the handle. With
				// TransferLocalRef it also releases the local reference, so the caller receives a
				// wrapper and has no raw handle to clean up.
				return Java.Lang.Object.GetObject<AuthenticatorFallbackAction> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Cancel")]
		public static AuthenticatorFallbackAction Cancel {
			get {
				const string __id = "Cancel.Lcom/ts/mobile/sdk/AuthenticatorFallbackAction;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<AuthenticatorFallbackAction> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Fallback")]
		public static AuthenticatorFallbackAction Fallback {
			get {
				const string __id = "Fallback.Lcom/ts/mobile/sdk/AuthenticatorFallbackAction;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<AuthenticatorFallbackAction> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Retry")]
		public static AuthenticatorFallbackAction Retry {
			get {
				const string __id = "Retry.Lcom/ts/mobile/sdk/AuthenticatorFallbackAction;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<AuthenticatorFallbackAction> (__v.Handle, JniHandleOwnership.TransferLocalRef);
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

		internal AuthenticatorFallbackAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/AuthenticatorFallbackAction;", "")]
		public static unsafe AuthenticatorFallbackAction ValueOf (Java.Lang.Integer enumInt)
		{
			const string __id = "valueOf.(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/AuthenticatorFallbackAction;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The stack slot holds a Java null when enumInt is null. Otherwise it borrows
				// enumInt's handle, which is why the finally below keeps enumInt alive.
				__args [0] = new JniArgumentValue (enumInt == null ? IntPtr.Zero : enumInt.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Java.Lang.Object.GetObject<AuthenticatorFallbackAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (enumInt);
			}
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/AuthenticatorFallbackAction;", "")]
		public static unsafe AuthenticatorFallbackAction ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/ts/mobile/sdk/AuthenticatorFallbackAction;";
			// NewString allocates a Java string as a local reference. The matching DeleteLocalRef
			// sits in the finally, so it runs on every path.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Java.Lang.Object.GetObject<AuthenticatorFallbackAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/ts/mobile/sdk/AuthenticatorFallbackAction;", "")]
		public static unsafe AuthenticatorFallbackAction[] Values ()
		{
			const string __id = "values.()[Lcom/ts/mobile/sdk/AuthenticatorFallbackAction;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies the returned Java array into a managed array of wrappers and,
			// through TransferLocalRef, takes ownership of the array's local reference.
			return (AuthenticatorFallbackAction[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (AuthenticatorFallbackAction));
		}
	}
}
