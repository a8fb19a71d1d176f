/*
 * Lets managed code call a Java object that implements the mobile-approve authenticator session
 * interface, and lets Java calls reach a managed implementation of that same interface. Each
 * interface method is handled twice. An instance method looks up and caches the Java method ID,
 * turns managed arguments into JNI handles, calls into Java and frees any temporary local
 * references. A static n_ function, wrapped in a delegate built lazily by its Get...Handler
 * method, turns raw JNI handles back into managed objects and forwards to the managed interface.
 * Every method ID lookup relies on the global class reference that the constructor creates and
 * Dispose releases.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using Com.TS.Mobile.Sdk.Util;
using Java.Lang;

namespace Com.TS.Mobile.Sdk {

	/// <summary>
	/// Binds this class to the Java interface name. DoNotGenerateAcw=true means no Android callable
	/// wrapper is produced for it, because it only wraps objects that already exist on the Java
	/// side.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/UIAuthenticatorSessionMobileApprove", DoNotGenerateAcw=true)]
	internal class IUIAuthenticatorSessionMobileApproveInvoker : Java.Lang.Object, IUIAuthenticatorSessionMobileApprove {
		/// <summary>
		/// Shared per type, not per instance. It resolves the interface's Java type and backs
		/// JniPeerMembers, java_class_ref and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/UIAuthenticatorSessionMobileApprove", typeof (IUIAuthenticatorSessionMobileApproveInvoker));

		/// <summary>
		/// This is the interface's own class handle, not the concrete class of any wrapped object.
		/// Validate uses it as the target of its instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the concrete runtime class of the wrapped object (class_ref) rather than the
			// interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A JNI global reference to the wrapped object's concrete class. It is set in the
		/// constructor, used by every GetMethodID call below and released in Dispose. It holds a
		/// usable value only between those two points.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Turns a raw handle into a managed IUIAuthenticatorSessionMobileApprove. The transfer
		/// value decides whether ownership of the handle passes to the returned wrapper.
		/// </summary>
		public static IUIAuthenticatorSessionMobileApprove GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IUIAuthenticatorSessionMobileApprove> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object does not implement the
		/// interface throws InvalidCastException before the base class takes the handle. The
		/// message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ts.mobile.sdk.UIAuthenticatorSessionMobileApprove"));
			return handle;
		}

		/// <summary>
		/// Frees the class global reference before the base class releases the object handle.
		/// Resetting class_ref to zero means a second Dispose call skips DeleteGlobalRef instead of
		/// deleting the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUIAuthenticatorSessionMobileApproveInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame. It is promoted to a global reference so later calls can still use it, then
			// deleted at once so it does not sit in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the delegate for the Java-to-managed callback. It stays null until the handler
		/// method first runs, and after that every caller gets the same delegate.
		/// </summary>
		static Delegate cb_setCreatedApprovalInfo_Ljava_util_List_Lcom_ts_mobile_sdk_MobileApproveOtp_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate through JNINativeWrapper.CreateDelegate on first use and caches it
		/// in the static field.
		/// </summary>
		static Delegate GetSetCreatedApprovalInfo_Ljava_util_List_Lcom_ts_mobile_sdk_MobileApproveOtp_Handler ()
		{
			if (cb_setCreatedApprovalInfo_Ljava_util_List_Lcom_ts_mobile_sdk_MobileApproveOtp_ == null)
				cb_setCreatedApprovalInfo_Ljava_util_List_Lcom_ts_mobile_sdk_MobileApproveOtp_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetCreatedApprovalInfo_Ljava_util_List_Lcom_ts_mobile_sdk_MobileApproveOtp_);
			return cb_setCreatedApprovalInfo_Ljava_util_List_Lcom_ts_mobile_sdk_MobileApproveOtp_;
		}

		/// <summary>
		/// Runs when Java calls the method on a managed implementation. Every handle is read with
		/// DoNotTransfer because the Java caller still owns these references for the length of the
		/// call. The list arrives as a typed JavaList and the OTP as a wrapped managed object.
		/// </summary>
		static void n_SetCreatedApprovalInfo_Ljava_util_List_Lcom_ts_mobile_sdk_MobileApproveOtp_ (IntPtr jnienv, IntPtr native__this, IntPtr native_targets, IntPtr native_otp)
		{
			IUIAuthenticatorSessionMobileApprove __this = global::Java.Lang.Object.GetObject<IUIAuthenticatorSessionMobileApprove> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IList<IMobileApproveTarget> targets = global::Android.Runtime.JavaList<IMobileApproveTarget>.FromJniHandle (native_targets, JniHandleOwnership.DoNotTransfer);
			IMobileApproveOtp otp = global::Java.Lang.Object.GetObject<IMobileApproveOtp> (native_otp, JniHandleOwnership.DoNotTransfer);
			__this.SetCreatedApprovalInfo (targets, otp);
		}
#pragma warning restore 0169

		IntPtr id_setCreatedApprovalInfo_Ljava_util_List_Lcom_ts_mobile_sdk_MobileApproveOtp_;
		/// <summary>
		/// Caches the method ID for each instance. The signature string must match the Java
		/// declaration exactly, or GetMethodID finds nothing.
		/// </summary>
		public unsafe void SetCreatedApprovalInfo (IList<IMobileApproveTarget> targets, IMobileApproveOtp otp)
		{
			if (id_setCreatedApprovalInfo_Ljava_util_List_Lcom_ts_mobile_sdk_MobileApproveOtp_ == IntPtr.Zero)
				id_setCreatedApprovalInfo_Ljava_util_List_Lcom_ts_mobile_sdk_MobileApproveOtp_ = JNIEnv.GetMethodID (class_ref, "setCreatedApprovalInfo", "(Ljava/util/List;Lcom/ts/mobile/sdk/MobileApproveOtp;)V");
			// Makes a new local reference for the list. Unlike otp, which passes its existing
			// handle, this reference must be deleted after the call, which the finally block does.
			IntPtr native_targets = global::Android.Runtime.JavaList<IMobileApproveTarget>.ToLocalJniHandle (targets);
			// One slot per Java parameter, in the order of the signature string: slot 0 is the
			// list and slot 1 is the OTP. A null otp is passed as a zero handle, which Java
			// receives as null.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_targets);
			__args [1] = new JValue (otp == null ? IntPtr.Zero : ((global::Java.Lang.Object) otp).Handle);
			try {
				JNIEnv.CallVoidMethod (Handle, id_setCreatedApprovalInfo_Ljava_util_List_Lcom_ts_mobile_sdk_MobileApproveOtp_, __args);
			} finally {
				// Runs even when the Java call throws, so the temporary list reference is never
				// left behind.
				JNIEnv.DeleteLocalRef (native_targets);
			}
		}

		static Delegate cb_setAvailableTargets_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetAvailableTargets_Ljava_util_List_Handler ()
		{
			if (cb_setAvailableTargets_Ljava_util_List_ == null)
				cb_setAvailableTargets_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAvailableTargets_Ljava_util_List_);
			return cb_setAvailableTargets_Ljava_util_List_;
		}

		/// <summary>
		/// The same pattern as the callback above. Because the managed parameter is an untyped
		/// IList, the non-generic JavaList wraps the incoming handle.
		/// </summary>
		static void n_SetAvailableTargets_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_targets)
		{
			IUIAuthenticatorSessionMobileApprove __this = global::Java.Lang.Object.GetObject<IUIAuthenticatorSessionMobileApprove> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IList targets = global::Android.Runtime.JavaList.FromJniHandle (native_targets, JniHandleOwnership.DoNotTransfer);
			__this.SetAvailableTargets (targets);
		}
#pragma warning restore 0169

		IntPtr id_setAvailableTargets_Ljava_util_List_;
		/// <summary>
		/// Converts the untyped list with the non-generic JavaList.ToLocalJniHandle. The resulting
		/// local reference is freed in finally whether or not the Java call succeeds.
		/// </summary>
		public unsafe void SetAvailableTargets (IList targets)
		{
			if (id_setAvailableTargets_Ljava_util_List_ == IntPtr.Zero)
				id_setAvailableTargets_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setAvailableTargets", "(Ljava/util/List;)V");
			IntPtr native_targets = global::Android.Runtime.JavaList.ToLocalJniHandle (targets);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_targets);
			try {
				JNIEnv.CallVoidMethod (Handle, id_setAvailableTargets_Ljava_util_List_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_targets);
			}
		}

		static Delegate cb_changeSessionModeToRegistrationAfterExpiration;
#pragma warning disable 0169
		static Delegate GetChangeSessionModeToRegistrationAfterExpirationHandler ()
		{
			if (cb_changeSessionModeToRegistrationAfterExpiration == null)
				cb_changeSessionModeToRegistrationAfterExpiration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ChangeSessionModeToRegistrationAfterExpiration);
			return cb_changeSessionModeToRegistrationAfterExpiration;
		}

		/// <summary>
		/// This callback has no arguments to unwrap, so only the target object is resolved before
		/// forwarding.
		/// </summary>
		static void n_ChangeSessionModeToRegistrationAfterExpiration (IntPtr jnienv, IntPtr native__this)
		{
			IUIAuthenticatorSessionMobileApprove __this = global::Java.Lang.Object.GetObject<IUIAuthenticatorSessionMobileApprove> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ChangeSessionModeToRegistrationAfterExpiration ();
		}
#pragma warning restore 0169

		IntPtr id_changeSessionModeToRegistrationAfterExpiration;
		/// <summary>
		/// Takes no arguments and returns nothing, so no handles need converting or freeing. The
		/// call only needs the cached method ID and the object handle.
		/// </summary>
		public unsafe void ChangeSessionModeToRegistrationAfterExpiration ()
		{
			if (id_changeSessionModeToRegistrationAfterExpiration == IntPtr.Zero)
				id_changeSessionModeToRegistrationAfterExpiration = JNIEnv.GetMethodID (class_ref, "changeSessionModeToRegistrationAfterExpiration", "()V");
			JNIEnv.CallVoidMethod (Handle, id_changeSessionModeToRegistrationAfterExpiration);
		}

		static Delegate cb_endSession;
#pragma warning disable 0169
		static Delegate GetEndSessionHandler ()
		{
			if (cb_endSession == null)
				cb_endSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndSession);
			return cb_endSession;
		}

		/// <summary>
		/// Resolves the managed implementation from the borrowed this-handle and forwards the
		/// end-session call.
		/// </summary>
		static void n_EndSession (IntPtr jnienv, IntPtr native__this)
		{
			IUIAuthenticatorSessionMobileApprove __this = global::Java.Lang.Object.GetObject<IUIAuthenticatorSessionMobileApprove> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndSession ();
		}
#pragma warning restore 0169

		IntPtr id_endSession;
		/// <summary>
		/// Uses the same lazy method ID lookup as the other calls, then a plain void call with no
		/// arguments.
		/// </summary>
		public unsafe void EndSession ()
		{
			if (id_endSession == IntPtr.Zero)
				id_endSession = JNIEnv.GetMethodID (class_ref, "endSession", "()V");
			JNIEnv.CallVoidMethod (Handle, id_endSession);
		}

		static Delegate cb_promiseInput;
#pragma warning disable 0169
		static Delegate GetPromiseInputHandler ()
		{
			if (cb_promiseInput == null)
				cb_promiseInput = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PromiseInput);
			return cb_promiseInput;
		}

		/// <summary>
		/// The PromiseFuture returned by the managed implementation is turned into a new local
		/// reference, and that reference is what Java receives as the method's return value.
		/// </summary>
		static IntPtr n_PromiseInput (IntPtr jnienv, IntPtr native__this)
		{
			IUIAuthenticatorSessionMobileApprove __this = global::Java.Lang.Object.GetObject<IUIAuthenticatorSessionMobileApprove> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PromiseInput ());
		}
#pragma warning restore 0169

		IntPtr id_promiseInput;
		public unsafe global::Com.TS.Mobile.Sdk.Util.PromiseFuture PromiseInput ()
		{
			if (id_promiseInput == IntPtr.Zero)
				id_promiseInput = JNIEnv.GetMethodID (class_ref, "promiseInput", "()Lcom/ts/mobile/sdk/util/PromiseFuture;");
			// CallObjectMethod returns a local reference. TransferLocalRef gives it to the managed
			// wrapper, so it is released as part of the wrapping and not kept in the local table.
			return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod  (Handle, id_promiseInput), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_;
#pragma warning disable 0169
		static Delegate GetPromiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_Handler ()
		{
			if (cb_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_ == null)
				cb_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_PromiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_);
			return cb_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_;
		}

		/// <summary>
		/// Unwraps the error, the list of valid recoveries and the default recovery, each as a
		/// borrowed handle. It then returns the managed result to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_PromiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error, IntPtr native_validRecoveries, IntPtr native_defaultRecovery)
		{
			IUIAuthenticatorSessionMobileApprove __this = global::Java.Lang.Object.GetObject<IUIAuthenticatorSessionMobileApprove> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.TS.Mobile.Sdk.AuthenticationError error = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticationError> (native_error, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.TS.Mobile.Sdk.AuthenticationErrorRecovery> validRecoveries = global::Android.Runtime.JavaList<global::Com.TS.Mobile.Sdk.AuthenticationErrorRecovery>.FromJniHandle (native_validRecoveries, JniHandleOwnership.DoNotTransfer);
			global::Com.TS.Mobile.Sdk.AuthenticationErrorRecovery defaultRecovery = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticationErrorRecovery> (native_defaultRecovery, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PromiseRecoveryForError (error, validRecoveries, defaultRecovery));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_;
		public unsafe global::Com.TS.Mobile.Sdk.Util.PromiseFuture PromiseRecoveryForError (global::Com.TS.Mobile.Sdk.AuthenticationError error, global::System.Collections.Generic.IList<global::Com.TS.Mobile.Sdk.AuthenticationErrorRecovery> validRecoveries, global::Com.TS.Mobile.Sdk.AuthenticationErrorRecovery defaultRecovery)
		{
			if (id_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_ == IntPtr.Zero)
				id_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_ = JNIEnv.GetMethodID (class_ref, "promiseRecoveryForError", "(Lcom/ts/mobile/sdk/AuthenticationError;Ljava/util/List;Lcom/ts/mobile/sdk/AuthenticationErrorRecovery;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			// Only the list needs a temporary reference. The error and the default recovery pass
			// their existing handles and need no cleanup.
			IntPtr native_validRecoveries = global::Android.Runtime.JavaList<global::Com.TS.Mobile.Sdk.AuthenticationErrorRecovery>.ToLocalJniHandle (validRecoveries);
			JValue* __args = stackalloc JValue [3];
			// The error is cast to Java.Lang.Throwable to reach its handle. A null error or a null
			// defaultRecovery becomes a zero handle, which Java receives as null.
			__args [0] = new JValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) error).Handle);
			__args [1] = new JValue (native_validRecoveries);
			__args [2] = new JValue (defaultRecovery == null ? IntPtr.Zero : ((global::Java.Lang.Object) defaultRecovery).Handle);
			try {
				// Although the result is returned from inside try, finally still runs after the
				// Java call and the wrapping of its result. That deletes the list reference on
				// both the normal path and the exception path.
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod  (Handle, id_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_validRecoveries);
			}
		}

		static Delegate cb_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetStartSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler ()
		{
			if (cb_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
				cb_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_StartSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
			return cb_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		}

		/// <summary>
		/// Unwraps three object arguments and a Java Map. The Map is read as a JavaDictionary of
		/// string keys and Java.Lang.Object values before the call is forwarded to the managed
		/// StartSession.
		/// </summary>
		static void n_StartSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_description, IntPtr native_mode, IntPtr native_actionContext, IntPtr native_clientContext)
		{
			IUIAuthenticatorSessionMobileApprove __this = global::Java.Lang.Object.GetObject<IUIAuthenticatorSessionMobileApprove> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.TS.Mobile.Sdk.IAuthenticatorDescription description = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IAuthenticatorDescription> (native_description, JniHandleOwnership.DoNotTransfer);
			global::Com.TS.Mobile.Sdk.AuthenticatorSessionMode mode = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticatorSessionMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			global::Com.TS.Mobile.Sdk.IPolicyAction actionContext = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IPolicyAction> (native_actionContext, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> clientContext = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_clientContext, JniHandleOwnership.DoNotTransfer);
			__this.StartSession (description, mode, actionContext, clientContext);
		}
#pragma warning restore 0169

		IntPtr id_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		public unsafe void StartSession (global::Com.TS.Mobile.Sdk.IAuthenticatorDescription description, global::Com.TS.Mobile.Sdk.AuthenticatorSessionMode mode, global::Com.TS.Mobile.Sdk.IPolicyAction actionContext, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> clientContext)
		{
			if (id_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
				id_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "startSession", "(Lcom/ts/mobile/sdk/AuthenticatorDescription;Lcom/ts/mobile/sdk/AuthenticatorSessionMode;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V");
			// The client context dictionary is the only argument that needs a temporary local
			// reference, which finally releases after the call.
			IntPtr native_clientContext = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (clientContext);
			JValue* __args = stackalloc JValue [4];
			// Slots follow the signature order: description, mode, action context, then the map. A
			// null description, mode or actionContext becomes a zero handle, which Java receives
			// as null.
			__args [0] = new JValue (description == null ? IntPtr.Zero : ((global::Java.Lang.Object) description).Handle);
			__args [1] = new JValue (mode == null ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
			__args [2] = new JValue (actionContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) actionContext).Handle);
			__args [3] = new JValue (native_clientContext);
			try {
				JNIEnv.CallVoidMethod (Handle, id_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientContext);
			}
		}

	}
}
