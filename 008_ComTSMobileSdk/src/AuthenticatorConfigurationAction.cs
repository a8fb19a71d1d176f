/*
 * Binds the Java enum com/ts/mobile/sdk/AuthenticatorConfigurationAction with three constants:
 * Register, Reregister and Unregister. Each constant is read on demand from the matching Java
 * static field. Lookups by name or by Integer call the Java valueOf overloads, and Values calls
 * the Java values method, all through the one static _members table. Results arrive as JNI local
 * references and are wrapped, so the managed side owns them and later frees them.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.TS.Mobile.Sdk {
	[Register ("com/ts/mobile/sdk/AuthenticatorConfigurationAction", DoNotGenerateAcw = true)]
	public sealed class AuthenticatorConfigurationAction : Java.Lang.Enum {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/AuthenticatorConfigurationAction", typeof (AuthenticatorConfigurationAction));

		[Register ("Register")]
		public static AuthenticatorConfigurationAction Register {
			get {
				// The field key has the form name.signature. The signature after the dot must
				// match the Java field's declared type exactly, or the lookup fails.
				const string __id = "Register.Lcom/ts/mobile/sdk/AuthenticatorConfigurationAction;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<AuthenticatorConfigurationAction> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Reregister")]
		public static AuthenticatorConfigurationAction Reregister {
			get {
				const string __id = "Reregister.Lcom/ts/mobile/sdk/AuthenticatorConfigurationAction;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<AuthenticatorConfigurationAction> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Unregister")]
		public static AuthenticatorConfigurationAction Unregister {
			get {
				const string __id = "Unregister.Lcom/ts/mobile/sdk/AuthenticatorConfigurationAction;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<AuthenticatorConfigurationAction> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI handle of the Java class held by _members. It is the same value ThresholdClass
		/// reports, and it is kept internal for use inside this assembly.
		/// </summary>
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

		/// <summary>
		/// Wraps an existing Java object rather than creating one. The transfer argument says
		/// whether this peer takes over the handle and must release it.
		/// </summary>
		internal AuthenticatorConfigurationAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/AuthenticatorConfigurationAction;", "")]
		public static unsafe AuthenticatorConfigurationAction ValueOf (Java.Lang.Integer enumInt)
		{
			const string __id = "valueOf.(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/AuthenticatorConfigurationAction;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enumInt == null ? IntPtr.Zero : enumInt.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Java.Lang.Object.GetObject<AuthenticatorConfigurationAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (enumInt);
			}
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/AuthenticatorConfigurationAction;", "")]
		public static unsafe AuthenticatorConfigurationAction ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/ts/mobile/sdk/AuthenticatorConfigurationAction;";
			// Copies the managed string into a new Java string, held as a JNI local reference that
			// this method owns.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Java.Lang.Object.GetObject<AuthenticatorConfigurationAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleted in finally so the local reference is freed even when the Java call
				// throws. Unfreed local references would accumulate until the thread returns to
				// Java.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/ts/mobile/sdk/AuthenticatorConfigurationAction;", "")]
		public static unsafe AuthenticatorConfigurationAction[] Values ()
		{
			// values takes no arguments, so null is passed in place of an argument array.
			const string __id = "values.()[Lcom/ts/mobile/sdk/AuthenticatorConfigurationAction;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (AuthenticatorConfigurationAction[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (AuthenticatorConfigurationAction));
		}
	}
}
