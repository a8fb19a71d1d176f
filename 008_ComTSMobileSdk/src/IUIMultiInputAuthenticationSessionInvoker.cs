/*
 * Wraps a Java object of the interface com/ts/mobile/sdk/UIMultiInputAuthenticationSession so
 * managed code can call its six methods through JNI, and provides static callbacks through which
 * Java can call a managed implementation. Each outgoing call looks up its JNI method ID lazily
 * against class_ref, turns arguments into JNI handles, invokes the method, and frees any local
 * references it made. Each incoming n_ callback wraps the raw handles in managed peers without
 * taking ownership and forwards them to the managed object. class_ref is a global reference made
 * in the constructor, used by every outgoing method, and released in Dispose.
 */
using System;
using Android.Runtime;

namespace Com.TS.Mobile.Sdk
{
    /// <java-name>
    /// com/ts/mobile/sdk/UIMultiInputAuthenticationSession
    /// </java-name>
    [global::Android.Runtime.Register("com/ts/mobile/sdk/UIMultiInputAuthenticationSession", DoNotGenerateAcw = true)]
    internal class IUIMultiInputAuthenticationSessionInvoker : global::Java.Lang.Object, global::Com.TS.Mobile.Sdk.IUIMultiInputAuthenticationSession
    {

        /// <summary>
        /// Global reference to the wrapped object's own runtime class, not the interface class;
        /// every GetMethodID call in this class resolves against it, so it must stay valid until
        /// Dispose.
        /// </summary>
        private global::System.IntPtr class_ref;

        /// <summary>
        /// Gives the binding runtime the shared peer-member table built in _members for the
        /// interface type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Reports the concrete runtime class held in class_ref, so it stays zero after Dispose.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.IntPtr ThresholdClass
        {
            get
            {
                return this.class_ref;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Shared by every instance; it ties the Java interface name to this managed invoker type,
        /// and java_class_ref and ThresholdType read from it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/ts/mobile/sdk/UIMultiInputAuthenticationSession", typeof (global::Com.TS.Mobile.Sdk.IUIMultiInputAuthenticationSessionInvoker));
        /// <summary>
        /// Handle of the interface class itself, used only by Validate's instance-of test; it
        /// differs from class_ref, which is the object's actual class.
        /// </summary>
        static global::System.IntPtr java_class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the managed peer for a raw handle; transfer decides whether the wrapper takes
        /// over the reference or leaves it with the caller.
        /// </summary>
        public static global::Com.TS.Mobile.Sdk.IUIMultiInputAuthenticationSession GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IUIMultiInputAuthenticationSession> (handle, transfer);
        }

        /// <summary>
        /// Rejects a handle whose object does not implement the Java interface, throwing
        /// InvalidCastException with the real class name in the message; a matching handle is
        /// returned unchanged so the call can sit inside the constructor's base-call argument.
        /// </summary>
        static global::System.IntPtr Validate (global::System.IntPtr handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
                        "com.ts.mobile.sdk.UIMultiInputAuthenticationSession"));
            return handle;
        }

        /// <summary>
        /// The global class reference is deleted once and the field zeroed, so a second Dispose
        /// skips the delete; the base call then releases the object handle itself.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != global::System.IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = global::System.IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validate runs before the base constructor, so a handle of the wrong type throws before
        /// any wrapper exists.
        /// </summary>
        public IUIMultiInputAuthenticationSessionInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass yields a local reference that is valid only in the current JNI frame.
            IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            // Promoted to a global reference so class_ref outlives this frame and can be used
            // later from any call.
            this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
            // The local copy is no longer needed once the global reference exists, so it is freed
            // right away.
            global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Cached delegate for the setInputStep native callback; it stays null until the handler
        /// getter first runs and is then reused.
        /// </summary>
        static global::System.Delegate cb_setInputStep_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_ts_mobile_sdk_MultiInputStepDescription_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the callback delegate on first use and returns the same one afterwards; the cast
        /// fixes the native signature as environment, this, and three object references, with no
        /// return value.
        /// </summary>
        static global::System.Delegate GetSetInputStep_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_ts_mobile_sdk_MultiInputStepDescription_Handler ()
        {
            if (cb_setInputStep_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_ts_mobile_sdk_MultiInputStepDescription_ == null)
                cb_setInputStep_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_ts_mobile_sdk_MultiInputStepDescription_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetInputStep_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_ts_mobile_sdk_MultiInputStepDescription_);
            return cb_setInputStep_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_ts_mobile_sdk_MultiInputStepDescription_;
        }

        /// <summary>
        /// Called from Java with raw handles; every wrapper uses DoNotTransfer because the
        /// references belong to the Java caller's frame, and stepDescription is wrapped only as a
        /// general Java object before being forwarded.
        /// </summary>
        static void n_SetInputStep_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_ts_mobile_sdk_MultiInputStepDescription_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_stepNumber, global::System.IntPtr native_maxStepNumber, global::System.IntPtr native_stepDescription)
        {
            global::Com.TS.Mobile.Sdk.IUIMultiInputAuthenticationSession __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IUIMultiInputAuthenticationSession> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Integer stepNumber = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_stepNumber, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Integer maxStepNumber = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_maxStepNumber, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object stepDescription = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_stepDescription, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SetInputStep (stepNumber, maxStepNumber, stepDescription);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache kept per instance, since class_ref is that instance's own class; zero
        /// means not yet looked up.
        /// </summary>
        IntPtr id_setInputStep_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_ts_mobile_sdk_MultiInputStepDescription_;
        /// <summary>
        /// Calls Java setInputStep with two boxed Java integers and a step description object.
        /// </summary>
        public unsafe void SetInputStep (global::Java.Lang.Integer stepNumber, global::Java.Lang.Integer maxStepNumber, global::Java.Lang.Object stepDescription)
        {
            // The JNI signature string must match the Java method exactly, with three object
            // parameters and a void return, or the lookup fails.
            if (id_setInputStep_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_ts_mobile_sdk_MultiInputStepDescription_ == IntPtr.Zero)
                id_setInputStep_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_ts_mobile_sdk_MultiInputStepDescription_ = JNIEnv.GetMethodID (class_ref, "setInputStep", "(Ljava/lang/Integer;Ljava/lang/Integer;Lcom/ts/mobile/sdk/MultiInputStepDescription;)V");
            // ToLocalJniHandle creates a new local reference for stepDescription, which this
            // method owns and must free.
            IntPtr native_stepDescription = JNIEnv.ToLocalJniHandle (stepDescription);
            // Three stack slots, one per parameter in the signature and in the same order.
            JValue* __args = stackalloc JValue [3];
            // A null managed Integer is passed as IntPtr.Zero, which Java sees as null; an
            // existing wrapper's handle is passed as is, so no extra reference is made for it.
            __args [0] = new JValue (stepNumber == null ? IntPtr.Zero : ((global::Java.Lang.Object) stepNumber).Handle);
            __args [1] = new JValue (maxStepNumber == null ? IntPtr.Zero : ((global::Java.Lang.Object) maxStepNumber).Handle);
            __args [2] = new JValue (native_stepDescription);
            try {
                global::Android.Runtime.JNIEnv.CallVoidMethod ( ((global::Java.Lang.Object) this).Handle, id_setInputStep_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_ts_mobile_sdk_MultiInputStepDescription_, __args);
            } finally {
                // Runs even if the Java call throws, so the local reference from ToLocalJniHandle
                // is always released; the Integer handles are not deleted because this method did
                // not create them.
                JNIEnv.DeleteLocalRef (native_stepDescription);
            }
        }

        /// <summary>
        /// Cached delegate for the changeSessionModeToRegistrationAfterExpiration callback, which
        /// takes no arguments beyond the environment and this.
        /// </summary>
        static global::System.Delegate cb_changeSessionModeToRegistrationAfterExpiration;
#pragma warning disable 0169
        static global::System.Delegate GetChangeSessionModeToRegistrationAfterExpirationHandler ()
        {
            if (cb_changeSessionModeToRegistrationAfterExpiration == null)
                cb_changeSessionModeToRegistrationAfterExpiration = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ChangeSessionModeToRegistrationAfterExpiration);
            return cb_changeSessionModeToRegistrationAfterExpiration;
        }

        /// <summary>
        /// Wraps the Java this handle without taking ownership and forwards the call to the managed
        /// implementation.
        /// </summary>
        static void n_ChangeSessionModeToRegistrationAfterExpiration (global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            global::Com.TS.Mobile.Sdk.IUIMultiInputAuthenticationSession __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IUIMultiInputAuthenticationSession> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.ChangeSessionModeToRegistrationAfterExpiration ();
        }
#pragma warning restore 0169

        IntPtr id_changeSessionModeToRegistrationAfterExpiration;
        /// <summary>
        /// No arguments are marshalled, so there is nothing to free; only the method ID is looked
        /// up once and reused.
        /// </summary>
        public void ChangeSessionModeToRegistrationAfterExpiration ()
        {
            if (id_changeSessionModeToRegistrationAfterExpiration == IntPtr.Zero)
                id_changeSessionModeToRegistrationAfterExpiration = JNIEnv.GetMethodID (class_ref, "changeSessionModeToRegistrationAfterExpiration", "()V");
            global::Android.Runtime.JNIEnv.CallVoidMethod ( ((global::Java.Lang.Object) this).Handle, id_changeSessionModeToRegistrationAfterExpiration);
        }

        static global::System.Delegate cb_endSession;
#pragma warning disable 0169
        static global::System.Delegate GetEndSessionHandler ()
        {
            if (cb_endSession == null)
                cb_endSession = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndSession);
            return cb_endSession;
        }

        /// <summary>
        /// Same pattern as the other no-argument callback: wrap this with DoNotTransfer, then
        /// forward.
        /// </summary>
        static void n_EndSession (global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            global::Com.TS.Mobile.Sdk.IUIMultiInputAuthenticationSession __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IUIMultiInputAuthenticationSession> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.EndSession ();
        }
#pragma warning restore 0169

        IntPtr id_endSession;
        /// <summary>
        /// Calls Java endSession on the wrapped object using a method ID cached on first call.
        /// </summary>
        public void EndSession ()
        {
            if (id_endSession == IntPtr.Zero)
                id_endSession = JNIEnv.GetMethodID (class_ref, "endSession", "()V");
            global::Android.Runtime.JNIEnv.CallVoidMethod ( ((global::Java.Lang.Object) this).Handle, id_endSession);
        }

        static global::System.Delegate cb_promiseInput;
#pragma warning disable 0169
        /// <summary>
        /// The cast's delegate shape returns an object reference, unlike the void callbacks above.
        /// </summary>
        static global::System.Delegate GetPromiseInputHandler ()
        {
            if (cb_promiseInput == null)
                cb_promiseInput = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PromiseInput);
            return cb_promiseInput;
        }

        /// <summary>
        /// The managed PromiseFuture is turned into a new local reference with ToLocalJniHandle and
        /// that reference is returned to Java.
        /// </summary>
        static IntPtr n_PromiseInput (global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            global::Com.TS.Mobile.Sdk.IUIMultiInputAuthenticationSession __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IUIMultiInputAuthenticationSession> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PromiseInput ());
        }
#pragma warning restore 0169

        IntPtr id_promiseInput;
        /// <summary>
        /// CallObjectMethod returns a local reference; TransferLocalRef hands it to the new
        /// wrapper, which becomes responsible for releasing it.
        /// </summary>
        public global::Com.TS.Mobile.Sdk.Util.PromiseFuture PromiseInput ()
        {
            if (id_promiseInput == IntPtr.Zero)
                id_promiseInput = JNIEnv.GetMethodID (class_ref, "promiseInput", "()Lcom/ts/mobile/sdk/util/PromiseFuture;");
            return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.Util.PromiseFuture> (global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_promiseInput), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        static global::System.Delegate cb_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_;
#pragma warning disable 0169
        static global::System.Delegate GetPromiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_Handler ()
        {
            if (cb_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_ == null)
                cb_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_PromiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_);
            return cb_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_;
        }

        /// <summary>
        /// validRecoveries is exposed as a managed IList backed by the Java list rather than copied
        /// element by element up front; the result is handed back to Java as a fresh local
        /// reference.
        /// </summary>
        static IntPtr n_PromiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_error, global::System.IntPtr native_validRecoveries, global::System.IntPtr native_defaultRecovery)
        {
            global::Com.TS.Mobile.Sdk.IUIMultiInputAuthenticationSession __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IUIMultiInputAuthenticationSession> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.TS.Mobile.Sdk.AuthenticationError error = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticationError> (native_error, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<global::Com.TS.Mobile.Sdk.AuthenticationErrorRecovery> validRecoveries = global::Android.Runtime.JavaList<global::Com.TS.Mobile.Sdk.AuthenticationErrorRecovery>.FromJniHandle (native_validRecoveries, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.TS.Mobile.Sdk.AuthenticationErrorRecovery defaultRecovery = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticationErrorRecovery> (native_defaultRecovery, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::System.IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PromiseRecoveryForError (error, validRecoveries, defaultRecovery));
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_;
        /// <summary>
        /// Asks Java for a recovery promise, given the error, the permitted recoveries and a
        /// default one.
        /// </summary>
        public unsafe global::Com.TS.Mobile.Sdk.Util.PromiseFuture PromiseRecoveryForError (global::Com.TS.Mobile.Sdk.AuthenticationError error, global::System.Collections.Generic.IList<global::Com.TS.Mobile.Sdk.AuthenticationErrorRecovery> validRecoveries, global::Com.TS.Mobile.Sdk.AuthenticationErrorRecovery defaultRecovery)
        {
            if (id_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_ == IntPtr.Zero)
                id_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_ = JNIEnv.GetMethodID (class_ref, "promiseRecoveryForError", "(Lcom/ts/mobile/sdk/AuthenticationError;Ljava/util/List;Lcom/ts/mobile/sdk/AuthenticationErrorRecovery;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
            // The managed list is converted into a java.util.List local reference, which this
            // method owns and must free.
            IntPtr native_validRecoveries = global::Android.Runtime.JavaList<global::Com.TS.Mobile.Sdk.AuthenticationErrorRecovery>.ToLocalJniHandle (validRecoveries);
            JValue* __args = stackalloc JValue [3];
            // The error is passed through its Throwable handle; null becomes IntPtr.Zero as with
            // the other object arguments.
            __args [0] = new JValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) error).Handle);
            __args [1] = new JValue (native_validRecoveries);
            __args [2] = new JValue (defaultRecovery == null ? IntPtr.Zero : ((global::Java.Lang.Object) defaultRecovery).Handle);
            try {
                // The result is wrapped with TransferLocalRef inside the try, so the returned
                // wrapper exists before the finally block deletes the list reference.
                return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.Util.PromiseFuture> (global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees only the list reference created above; error and defaultRecovery handles
                // belong to their wrappers.
                JNIEnv.DeleteLocalRef (native_validRecoveries);
            }
        }

        static global::System.Delegate cb_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
#pragma warning disable 0169
        static global::System.Delegate GetStartSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler ()
        {
            if (cb_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
                cb_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_StartSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
            return cb_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        }

        /// <summary>
        /// Each argument is wrapped without taking ownership; clientContext becomes a string-keyed
        /// dictionary backed by the Java map handed in.
        /// </summary>
        static void n_StartSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_description, global::System.IntPtr native_mode, global::System.IntPtr native_actionContext, global::System.IntPtr native_clientContext)
        {
            global::Com.TS.Mobile.Sdk.IUIMultiInputAuthenticationSession __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IUIMultiInputAuthenticationSession> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.TS.Mobile.Sdk.IAuthenticatorDescription description = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IAuthenticatorDescription> (native_description, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.TS.Mobile.Sdk.AuthenticatorSessionMode mode = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticatorSessionMode> (native_mode, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.TS.Mobile.Sdk.IPolicyAction actionContext = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IPolicyAction> (native_actionContext, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> clientContext = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_clientContext, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.StartSession (description, mode, actionContext, clientContext);
        }
#pragma warning restore 0169

        IntPtr id_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        /// <summary>
        /// Starts the Java session with an authenticator description, a mode, a policy action and a
        /// client context map.
        /// </summary>
        public unsafe void StartSession (global::Com.TS.Mobile.Sdk.IAuthenticatorDescription description, global::Com.TS.Mobile.Sdk.AuthenticatorSessionMode mode, global::Com.TS.Mobile.Sdk.IPolicyAction actionContext, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> clientContext)
        {
            if (id_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
                id_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "startSession", "(Lcom/ts/mobile/sdk/AuthenticatorDescription;Lcom/ts/mobile/sdk/AuthenticatorSessionMode;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V");
            // The dictionary is converted to a java.util.Map local reference owned by this method.
            IntPtr native_clientContext = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (clientContext);
            // Four slots, matching the four object parameters of the startSession signature in
            // order.
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (description == null ? IntPtr.Zero : ((global::Java.Lang.Object) description).Handle);
            // Every argument except clientContext uses its existing wrapper handle, or IntPtr.Zero
            // when it is null.
            __args [1] = new JValue (mode == null ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
            __args [2] = new JValue (actionContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) actionContext).Handle);
            __args [3] = new JValue (native_clientContext);
            try {
                global::Android.Runtime.JNIEnv.CallVoidMethod ( ((global::Java.Lang.Object) this).Handle, id_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args);
            } finally {
                // The map reference is deleted whether or not the Java call throws, so repeated
                // calls do not pile up local references.
                JNIEnv.DeleteLocalRef (native_clientContext);
            }
        }

    }
}
