/*
 * Lets managed code call a Java object that implements com/ts/mobile/sdk/UIAuthenticatorSessionOtp
 * through JNI, and lets Java call back into a managed implementation of the same interface. Each
 * Java method has three parts. A static handler getter creates and caches a delegate. A static n_
 * method turns raw JNI handles into managed objects and calls the interface method on the managed
 * peer. An instance method looks up the Java method ID once, packs the arguments into a JValue
 * array and makes the call. The constructor checks the handle's type and keeps a global reference
 * to the object's class, which all method-ID lookups use and which Dispose releases. List and map
 * arguments become temporary local Java references that are deleted after each call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.TS.Mobile.Sdk {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIAuthenticatorSessionOtp']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/UIAuthenticatorSessionOtp", DoNotGenerateAcw=true)]
	internal class IUIAuthenticatorSessionOtpInvoker : global::Java.Lang.Object, global::Com.TS.Mobile.Sdk.IUIAuthenticatorSessionOtp {
		/// <summary>
		/// Global reference to the runtime class of the wrapped instance, taken in the constructor
		/// and cleared in Dispose. Method IDs are resolved against it, so it must stay valid while
		/// any instance method can run.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface's own class, read from the shared _members rather than from the instance.
		/// Validate checks incoming handles against it.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every instance shares the single static _members table declared at the end of the class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Uses the instance's class reference, not the interface class, because the wrapped object
		/// may be any Java class that implements the interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base GetObject so callers get an interface-typed result. The ownership flag
		/// passes through unchanged.
		/// </summary>
		public static new global::Com.TS.Mobile.Sdk.IUIAuthenticatorSessionOtp? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IUIAuthenticatorSessionOtp> (handle, transfer);
		}

		/// <summary>
		/// Validate runs as the base-constructor argument. A handle whose object does not implement
		/// the interface therefore throws InvalidCastException before the base class takes the
		/// handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ts.mobile.sdk.UIAuthenticatorSessionOtp"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference at most once. Setting the field to zero makes a
		/// repeated Dispose skip the delete. Base cleanup then runs last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Handle is usable here because the base constructor, with the already validated handle,
		/// has finished.
		/// </summary>
		public IUIAuthenticatorSessionOtpInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid in the current JNI
			// frame. It is promoted to a global reference so later calls can use it, and the local
			// one is freed so the local-reference table does not fill up.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of setGeneratedOtp. It stays null until the
		/// handler getter is first asked for it.
		/// </summary>
		static Delegate? cb_setGeneratedOtp_Lcom_ts_mobile_sdk_OtpFormat_Lcom_ts_mobile_sdk_OtpTarget_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first use and returns the same one afterwards. The
		/// _JniMarshal_PPLL_V cast sets the native shape: environment and this pointers, two object
		/// references, and no return value.
		/// </summary>
		static Delegate GetSetGeneratedOtp_Lcom_ts_mobile_sdk_OtpFormat_Lcom_ts_mobile_sdk_OtpTarget_Handler ()
		{
			if (cb_setGeneratedOtp_Lcom_ts_mobile_sdk_OtpFormat_Lcom_ts_mobile_sdk_OtpTarget_ == null)
				cb_setGeneratedOtp_Lcom_ts_mobile_sdk_OtpFormat_Lcom_ts_mobile_sdk_OtpTarget_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetGeneratedOtp_Lcom_ts_mobile_sdk_OtpFormat_Lcom_ts_mobile_sdk_OtpTarget_);
			return cb_setGeneratedOtp_Lcom_ts_mobile_sdk_OtpFormat_Lcom_ts_mobile_sdk_OtpTarget_;
		}

		/// <summary>
		/// Java-to-managed entry. DoNotTransfer is used because the handles belong to the JNI call
		/// frame. A null Java argument becomes a null managed argument, because the null-forgiving
		/// operators only silence warnings.
		/// </summary>
		static void n_SetGeneratedOtp_Lcom_ts_mobile_sdk_OtpFormat_Lcom_ts_mobile_sdk_OtpTarget_ (IntPtr jnienv, IntPtr native__this, IntPtr native_format, IntPtr native_target)
		{
			global::Com.TS.Mobile.Sdk.IUIAuthenticatorSessionOtp __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IUIAuthenticatorSessionOtp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.TS.Mobile.Sdk.IOtpFormat? format = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IOtpFormat> (native_format, JniHandleOwnership.DoNotTransfer);
			global::Com.TS.Mobile.Sdk.IOtpTarget? target = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IOtpTarget> (native_target, JniHandleOwnership.DoNotTransfer);
			__this.SetGeneratedOtp (format!, target!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for this instance, where zero means not yet resolved. It is looked up
		/// lazily against class_ref with the exact JNI signature string.
		/// </summary>
		IntPtr id_setGeneratedOtp_Lcom_ts_mobile_sdk_OtpFormat_Lcom_ts_mobile_sdk_OtpTarget_;
		/// <summary>
		/// A null format or target is sent to Java as IntPtr.Zero, which Java receives as null.
		/// </summary>
		public unsafe void SetGeneratedOtp (global::Com.TS.Mobile.Sdk.IOtpFormat format, global::Com.TS.Mobile.Sdk.IOtpTarget target)
		{
			if (id_setGeneratedOtp_Lcom_ts_mobile_sdk_OtpFormat_Lcom_ts_mobile_sdk_OtpTarget_ == IntPtr.Zero)
				id_setGeneratedOtp_Lcom_ts_mobile_sdk_OtpFormat_Lcom_ts_mobile_sdk_OtpTarget_ = JNIEnv.GetMethodID (class_ref, "setGeneratedOtp", "(Lcom/ts/mobile/sdk/OtpFormat;Lcom/ts/mobile/sdk/OtpTarget;)V");
			// Stack-allocated argument buffer sized to the parameter count. It needs no cleanup
			// because it is freed when the method returns.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (format == null ? IntPtr.Zero : ((global::Java.Lang.Object) format).Handle);
			__args [1] = new JValue (target == null ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setGeneratedOtp_Lcom_ts_mobile_sdk_OtpFormat_Lcom_ts_mobile_sdk_OtpTarget_, __args);
		}

		/// <summary>
		/// Cached delegate for setAvailableTargets. The (_JniMarshal_PPL_V) shape takes one object
		/// reference and returns nothing.
		/// </summary>
		static Delegate? cb_setAvailableTargets_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetAvailableTargets_Ljava_util_List_Handler ()
		{
			if (cb_setAvailableTargets_Ljava_util_List_ == null)
				cb_setAvailableTargets_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAvailableTargets_Ljava_util_List_);
			return cb_setAvailableTargets_Ljava_util_List_;
		}

		static void n_SetAvailableTargets_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_targets)
		{
			global::Com.TS.Mobile.Sdk.IUIAuthenticatorSessionOtp __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IUIAuthenticatorSessionOtp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming java.util.List as a non-generic IList without taking ownership of
			// the handle.
			global::System.Collections.IList? targets = global::Android.Runtime.JavaList.FromJniHandle (native_targets, JniHandleOwnership.DoNotTransfer);
			__this.SetAvailableTargets (targets!);
		}
#pragma warning restore 0169

		IntPtr id_setAvailableTargets_Ljava_util_List_;
		public unsafe void SetAvailableTargets (global::System.Collections.IList targets)
		{
			if (id_setAvailableTargets_Ljava_util_List_ == IntPtr.Zero)
				id_setAvailableTargets_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setAvailableTargets", "(Ljava/util/List;)V");
			// Makes a new local Java list reference from the managed list. The finally block
			// deletes it even when the Java call throws, so repeated calls do not leak local
			// references.
			IntPtr native_targets = JavaList.ToLocalJniHandle (targets);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_targets);
			try {
				JNIEnv.CallVoidMethod  (Handle, id_setAvailableTargets_Ljava_util_List_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_targets);
			}
		}

		/// <summary>
		/// Cached delegate for the no-argument changeSessionModeToRegistrationAfterExpiration
		/// callback, using the (_JniMarshal_PP_V) shape.
		/// </summary>
		static Delegate? cb_changeSessionModeToRegistrationAfterExpiration;
#pragma warning disable 0169
		static Delegate GetChangeSessionModeToRegistrationAfterExpirationHandler ()
		{
			if (cb_changeSessionModeToRegistrationAfterExpiration == null)
				cb_changeSessionModeToRegistrationAfterExpiration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ChangeSessionModeToRegistrationAfterExpiration);
			return cb_changeSessionModeToRegistrationAfterExpiration;
		}

		/// <summary>
		/// Only the managed peer needs resolving here, since this method has no arguments to
		/// convert.
		/// </summary>
		static void n_ChangeSessionModeToRegistrationAfterExpiration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.TS.Mobile.Sdk.IUIAuthenticatorSessionOtp __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IUIAuthenticatorSessionOtp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ChangeSessionModeToRegistrationAfterExpiration ();
		}
#pragma warning restore 0169

		IntPtr id_changeSessionModeToRegistrationAfterExpiration;
		/// <summary>
		/// Takes no arguments, so no JValue buffer is needed and the overload without arguments is
		/// used.
		/// </summary>
		public void ChangeSessionModeToRegistrationAfterExpiration ()
		{
			if (id_changeSessionModeToRegistrationAfterExpiration == IntPtr.Zero)
				id_changeSessionModeToRegistrationAfterExpiration = JNIEnv.GetMethodID (class_ref, "changeSessionModeToRegistrationAfterExpiration", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_changeSessionModeToRegistrationAfterExpiration);
		}

		/// <summary>
		/// Cached delegate for endSession. It follows the same lazy, create-once pattern as the
		/// other handlers.
		/// </summary>
		static Delegate? cb_endSession;
#pragma warning disable 0169
		static Delegate GetEndSessionHandler ()
		{
			if (cb_endSession == null)
				cb_endSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndSession);
			return cb_endSession;
		}

		static void n_EndSession (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.TS.Mobile.Sdk.IUIAuthenticatorSessionOtp __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IUIAuthenticatorSessionOtp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EndSession ();
		}
#pragma warning restore 0169

		IntPtr id_endSession;
		/// <summary>
		/// Calls endSession on the Java object through the method ID cached on first use.
		/// </summary>
		public void EndSession ()
		{
			if (id_endSession == IntPtr.Zero)
				id_endSession = JNIEnv.GetMethodID (class_ref, "endSession", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_endSession);
		}

		/// <summary>
		/// Cached delegate for promiseInput. The (_JniMarshal_PP_L) shape returns an object
		/// reference.
		/// </summary>
		static Delegate? cb_promiseInput;
#pragma warning disable 0169
		static Delegate GetPromiseInputHandler ()
		{
			if (cb_promiseInput == null)
				cb_promiseInput = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PromiseInput);
			return cb_promiseInput;
		}

		/// <summary>
		/// Returns the managed PromiseFuture to Java as a new local reference. The JNI return path
		/// passes that reference to the Java caller.
		/// </summary>
		static IntPtr n_PromiseInput (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.TS.Mobile.Sdk.IUIAuthenticatorSessionOtp __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IUIAuthenticatorSessionOtp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PromiseInput ());
		}
#pragma warning restore 0169

		IntPtr id_promiseInput;
		public global::Com.TS.Mobile.Sdk.Util.PromiseFuture PromiseInput ()
		{
			if (id_promiseInput == IntPtr.Zero)
				id_promiseInput = JNIEnv.GetMethodID (class_ref, "promiseInput", "()Lcom/ts/mobile/sdk/util/PromiseFuture;");
			// TransferLocalRef gives the local reference from CallObjectMethod to the new wrapper.
			// The wrapper then owns it, so this method does not delete it.
			return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod  (Handle, id_promiseInput), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached delegate for promiseRecoveryForError, which takes three object references and
		/// returns one.
		/// </summary>
		static Delegate? cb_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_;
#pragma warning disable 0169
		static Delegate GetPromiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_Handler ()
		{
			if (cb_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_ == null)
				cb_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_PromiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_);
			return cb_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_;
		}

		static IntPtr n_PromiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error, IntPtr native_validRecoveries, IntPtr native_defaultRecovery)
		{
			global::Com.TS.Mobile.Sdk.IUIAuthenticatorSessionOtp __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IUIAuthenticatorSessionOtp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.TS.Mobile.Sdk.AuthenticationError? error = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticationError> (native_error, JniHandleOwnership.DoNotTransfer);
			// Uses the typed JavaList so each element is seen as AuthenticationErrorRecovery. The
			// incoming list handle stays owned by the JNI frame.
			global::System.Collections.Generic.IList<global::Com.TS.Mobile.Sdk.AuthenticationErrorRecovery> validRecoveries = global::Android.Runtime.JavaList<global::Com.TS.Mobile.Sdk.AuthenticationErrorRecovery>.FromJniHandle (native_validRecoveries, JniHandleOwnership.DoNotTransfer)!;
			global::Com.TS.Mobile.Sdk.AuthenticationErrorRecovery? defaultRecovery = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticationErrorRecovery> (native_defaultRecovery, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a local reference, just as in
			// n_PromiseInput.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PromiseRecoveryForError (error!, validRecoveries!, defaultRecovery!));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_;
		/// <summary>
		/// Builds the temporary list reference first so the finally block can always free it.
		/// </summary>
		public unsafe global::Com.TS.Mobile.Sdk.Util.PromiseFuture PromiseRecoveryForError (global::Com.TS.Mobile.Sdk.AuthenticationError error, global::System.Collections.Generic.IList<global::Com.TS.Mobile.Sdk.AuthenticationErrorRecovery> validRecoveries, global::Com.TS.Mobile.Sdk.AuthenticationErrorRecovery defaultRecovery)
		{
			if (id_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_ == IntPtr.Zero)
				id_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_ = JNIEnv.GetMethodID (class_ref, "promiseRecoveryForError", "(Lcom/ts/mobile/sdk/AuthenticationError;Ljava/util/List;Lcom/ts/mobile/sdk/AuthenticationErrorRecovery;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			IntPtr native_validRecoveries = JavaList<global::Com.TS.Mobile.Sdk.AuthenticationErrorRecovery>.ToLocalJniHandle (validRecoveries);
			JValue* __args = stackalloc JValue [3];
			// The error is cast to Throwable rather than Object to reach its handle, because the
			// binding models AuthenticationError as a Java throwable.
			__args [0] = new JValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) error).Handle);
			__args [1] = new JValue (native_validRecoveries);
			__args [2] = new JValue (defaultRecovery == null ? IntPtr.Zero : ((global::Java.Lang.Object) defaultRecovery).Handle);
			try {
				// The result is wrapped inside the try block, so the list reference is deleted
				// only after the returned object has been taken over.
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod  (Handle, id_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_, __args), JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_validRecoveries);
			}
		}

		/// <summary>
		/// Cached delegate for startSession. The (_JniMarshal_PPLLLL_V) shape takes four object
		/// references and returns nothing.
		/// </summary>
		static Delegate? cb_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetStartSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler ()
		{
			if (cb_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
				cb_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_StartSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
			return cb_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		}

		static void n_StartSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_description, IntPtr native_mode, IntPtr native_actionContext, IntPtr native_clientContext)
		{
			global::Com.TS.Mobile.Sdk.IUIAuthenticatorSessionOtp __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IUIAuthenticatorSessionOtp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.TS.Mobile.Sdk.IAuthenticatorDescription? description = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IAuthenticatorDescription> (native_description, JniHandleOwnership.DoNotTransfer);
			global::Com.TS.Mobile.Sdk.AuthenticatorSessionMode? mode = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticatorSessionMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			global::Com.TS.Mobile.Sdk.IPolicyAction? actionContext = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IPolicyAction> (native_actionContext, JniHandleOwnership.DoNotTransfer);
			// Exposes the Java map as a dictionary with string keys and Java object values,
			// without taking ownership of the handle.
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> clientContext = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_clientContext, JniHandleOwnership.DoNotTransfer)!;
			__this.StartSession (description!, mode!, actionContext!, clientContext!);
		}
#pragma warning restore 0169

		IntPtr id_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		/// <summary>
		/// Only clientContext needs a temporary Java copy. The other three arguments already wrap
		/// Java objects and pass their existing handles.
		/// </summary>
		public unsafe void StartSession (global::Com.TS.Mobile.Sdk.IAuthenticatorDescription description, global::Com.TS.Mobile.Sdk.AuthenticatorSessionMode mode, global::Com.TS.Mobile.Sdk.IPolicyAction actionContext, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> clientContext)
		{
			if (id_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
				id_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "startSession", "(Lcom/ts/mobile/sdk/AuthenticatorDescription;Lcom/ts/mobile/sdk/AuthenticatorSessionMode;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V");
			// A new local map reference is made from the managed dictionary and released in the
			// finally block after the call.
			IntPtr native_clientContext = JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (clientContext);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (description == null ? IntPtr.Zero : ((global::Java.Lang.Object) description).Handle);
			__args [1] = new JValue (mode == null ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
			__args [2] = new JValue (actionContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) actionContext).Handle);
			__args [3] = new JValue (native_clientContext);
			try {
				JNIEnv.CallVoidMethod  (Handle, id_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientContext);
			}
		}

		/// <summary>
		/// Links this type to the Java interface name. Being static readonly, it is built once and
		/// serves both java_class_ref and ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/UIAuthenticatorSessionOtp", typeof (IUIAuthenticatorSessionOtpInvoker));

	}
}
