/*
 * Wraps a Java object that implements com.ts.mobile.sdk.UIAuthenticatorSessionTargetBased so
 * managed code can call it, and supplies static callbacks through which Java calls into a managed
 * implementation of the same interface. Outbound methods look up a JNI method ID on the wrapped
 * object's own class the first time they are called, cache it per instance, build a JValue
 * argument array and call through JNIEnv. Inbound n_ methods resolve the Java receiver and
 * arguments to managed wrappers and forward the call. The constructor must create class_ref before
 * any outbound call, and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.TS.Mobile.Sdk
{

    /// <summary>
    /// DoNotGenerateAcw=true means no Android callable wrapper is generated for this type; the
    /// attribute only ties it to the Java interface name.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/ts/mobile/sdk/UIAuthenticatorSessionTargetBased", DoNotGenerateAcw=true)]
    internal class IUIAuthenticatorSessionTargetBasedInvoker : global::Java.Lang.Object, global::Com.TS.Mobile.Sdk.IUIAuthenticatorSessionTargetBased {
        /// <summary>
        /// Peer member table for the interface's Java type. java_class_ref, JniPeerMembers and
        /// ThresholdType all read from it, so these members describe the interface itself rather
        /// than the concrete class of the wrapped object.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/UIAuthenticatorSessionTargetBased", typeof (IUIAuthenticatorSessionTargetBasedInvoker));

        /// <summary>
        /// Global reference to the runtime class of the wrapped object, which may be an
        /// implementing class rather than the interface. Every GetMethodID call uses it. It is set
        /// in the constructor and reset to zero in Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Handle of the interface's Java class, taken from _members. Validate uses it for the
        /// instance-of check.
        /// </summary>
        static IntPtr java_class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Reports the concrete runtime class (class_ref), not the interface class, as the
            // class to resolve members against.
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Resolves a raw handle to a managed IUIAuthenticatorSessionTargetBased through the
        /// runtime's object lookup. The transfer value tells the runtime whether it takes over the
        /// reference in handle.
        /// </summary>
        public static new IUIAuthenticatorSessionTargetBased GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IUIAuthenticatorSessionTargetBased> (handle, transfer);
        }

        /// <summary>
        /// Runs inside the base-constructor argument, so a handle of the wrong type is rejected
        /// before the base object is built around it. For example, a handle to a java.lang.String
        /// makes the message name java.lang.String and
        /// com.ts.mobile.sdk.UIAuthenticatorSessionTargetBased.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.ts.mobile.sdk.UIAuthenticatorSessionTargetBased"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // The zero check together with the reset on the next line means a second Dispose skips
            // DeleteGlobalRef, so the global reference is deleted at most once.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IUIAuthenticatorSessionTargetBasedInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference, which is valid only in the current JNI
            // frame. It is promoted to a global reference so later calls on other frames can use
            // it. The local reference is then deleted so it does not occupy a slot in the local
            // reference table.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }


        /// <summary>
        /// Static delegate cache shared by all instances. It is built lazily by the getter below
        /// and wraps the n_ callback for setAvailableTargets.
        /// </summary>
        static Delegate cb_setAvailableTargets_Ljava_util_List_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the marshalling delegate on first request through
        /// JNINativeWrapper.CreateDelegate and returns the cached one afterwards. The delegate type
        /// _JniMarshal_PPL_V stands for two pointer parameters (env, this), one object reference
        /// and a void return.
        /// </summary>
        static Delegate GetSetAvailableTargets_Ljava_util_List_Handler ()
        {
            if (cb_setAvailableTargets_Ljava_util_List_ == null)
                cb_setAvailableTargets_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAvailableTargets_Ljava_util_List_);
            return cb_setAvailableTargets_Ljava_util_List_;
        }

        /// <summary>
        /// Entry point when Java calls setAvailableTargets on a managed implementation.
        /// DoNotTransfer is used throughout because the caller's JNI frame owns these references.
        /// The Java list reaches the managed method as a non-generic IList.
        /// </summary>
        static void n_SetAvailableTargets_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_targets)
        {
            global::Com.TS.Mobile.Sdk.IUIAuthenticatorSessionTargetBased __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IUIAuthenticatorSessionTargetBased> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.IList targets = global::Android.Runtime.JavaList.FromJniHandle (native_targets, JniHandleOwnership.DoNotTransfer);
            __this.SetAvailableTargets (targets);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance cache for the method ID. It stays zero until the first call.
        /// </summary>
        IntPtr id_setAvailableTargets_Ljava_util_List_;
        public unsafe void SetAvailableTargets (global::System.Collections.IList targets)
        {
            // Looked up on class_ref with the JNI signature "(Ljava/util/List;)V", which means one
            // List parameter and a void return.
            if (id_setAvailableTargets_Ljava_util_List_ == IntPtr.Zero)
                id_setAvailableTargets_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setAvailableTargets", "(Ljava/util/List;)V");
            // Produces a local JNI reference for the managed list. This method owns that reference
            // and releases it in the finally block.
            IntPtr native_targets = global::Android.Runtime.JavaList.ToLocalJniHandle (targets);
            // One JValue slot per Java parameter, allocated on the stack for the duration of the
            // call.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_targets);
            // The finally block deletes native_targets even when the call throws, so a failing
            // Java call does not leak the local reference.
            try {
                JNIEnv.CallVoidMethod  (Handle, id_setAvailableTargets_Ljava_util_List_, __args);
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
        /// Inbound callback for the argument-less changeSessionModeToRegistrationAfterExpiration.
        /// It only resolves the receiver and forwards the call.
        /// </summary>
        static void n_ChangeSessionModeToRegistrationAfterExpiration (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.TS.Mobile.Sdk.IUIAuthenticatorSessionTargetBased __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IUIAuthenticatorSessionTargetBased> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ChangeSessionModeToRegistrationAfterExpiration ();
        }
#pragma warning restore 0169

        IntPtr id_changeSessionModeToRegistrationAfterExpiration;
        /// <summary>
        /// Takes no arguments, so no JValue array is built. The method ID is cached on first use
        /// like the others.
        /// </summary>
        public unsafe void ChangeSessionModeToRegistrationAfterExpiration ()
        {
            if (id_changeSessionModeToRegistrationAfterExpiration == IntPtr.Zero)
                id_changeSessionModeToRegistrationAfterExpiration = JNIEnv.GetMethodID (class_ref, "changeSessionModeToRegistrationAfterExpiration", "()V");
            JNIEnv.CallVoidMethod  (Handle, id_changeSessionModeToRegistrationAfterExpiration);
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
        /// Inbound callback for endSession. It resolves the receiver with DoNotTransfer and
        /// forwards the call.
        /// </summary>
        static void n_EndSession (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.TS.Mobile.Sdk.IUIAuthenticatorSessionTargetBased __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IUIAuthenticatorSessionTargetBased> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EndSession ();
        }
#pragma warning restore 0169

        IntPtr id_endSession;
        /// <summary>
        /// Calls endSession on the wrapped object through the cached "()V" method ID.
        /// </summary>
        public unsafe void EndSession ()
        {
            if (id_endSession == IntPtr.Zero)
                id_endSession = JNIEnv.GetMethodID (class_ref, "endSession", "()V");
            JNIEnv.CallVoidMethod  (Handle, id_endSession);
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
        /// Returns the managed implementation's PromiseFuture to Java as a new local reference,
        /// which becomes the JNI return value.
        /// </summary>
        static IntPtr n_PromiseInput (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.TS.Mobile.Sdk.IUIAuthenticatorSessionTargetBased __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IUIAuthenticatorSessionTargetBased> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.PromiseInput ());
        }
#pragma warning restore 0169

        IntPtr id_promiseInput;
        public unsafe global::Com.TS.Mobile.Sdk.Util.PromiseFuture PromiseInput ()
        {
            if (id_promiseInput == IntPtr.Zero)
                id_promiseInput = JNIEnv.GetMethodID (class_ref, "promiseInput", "()Lcom/ts/mobile/sdk/util/PromiseFuture;");
            // TransferLocalRef hands the returned local reference to the managed PromiseFuture
            // wrapper, so this method does not delete it.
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
        /// Inbound callback taking an error, a list of valid recoveries and a default recovery.
        /// Each argument is wrapped without taking ownership, and the managed result is returned to
        /// Java as a local reference.
        /// </summary>
        static IntPtr n_PromiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error, IntPtr native_validRecoveries, IntPtr native_defaultRecovery)
        {
            global::Com.TS.Mobile.Sdk.IUIAuthenticatorSessionTargetBased __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IUIAuthenticatorSessionTargetBased> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.TS.Mobile.Sdk.AuthenticationError error = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticationError> (native_error, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<global::Com.TS.Mobile.Sdk.AuthenticationErrorRecovery> validRecoveries = global::Android.Runtime.JavaList<global::Com.TS.Mobile.Sdk.AuthenticationErrorRecovery>.FromJniHandle (native_validRecoveries, JniHandleOwnership.DoNotTransfer);
            global::Com.TS.Mobile.Sdk.AuthenticationErrorRecovery defaultRecovery = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticationErrorRecovery> (native_defaultRecovery, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PromiseRecoveryForError (error, validRecoveries, defaultRecovery));
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_;
        /// <summary>
        /// The JNI signature pairs each parameter with its Java type and returns a PromiseFuture.
        /// </summary>
        public unsafe global::Com.TS.Mobile.Sdk.Util.PromiseFuture PromiseRecoveryForError (global::Com.TS.Mobile.Sdk.AuthenticationError error, global::System.Collections.Generic.IList<global::Com.TS.Mobile.Sdk.AuthenticationErrorRecovery> validRecoveries, global::Com.TS.Mobile.Sdk.AuthenticationErrorRecovery defaultRecovery)
        {
            if (id_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_ == IntPtr.Zero)
                id_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_ = JNIEnv.GetMethodID (class_ref, "promiseRecoveryForError", "(Lcom/ts/mobile/sdk/AuthenticationError;Ljava/util/List;Lcom/ts/mobile/sdk/AuthenticationErrorRecovery;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
            // Only the list is converted into a new local reference here. The error and
            // defaultRecovery arguments reuse handles already held by their own wrappers, so they
            // are not deleted after the call.
            IntPtr native_validRecoveries = global::Android.Runtime.JavaList<global::Com.TS.Mobile.Sdk.AuthenticationErrorRecovery>.ToLocalJniHandle (validRecoveries);
            JValue* __args = stackalloc JValue [3];
            // AuthenticationError is cast to Java.Lang.Throwable to reach its Handle. A null error
            // is passed as IntPtr.Zero, which Java receives as null. defaultRecovery on the next
            // line follows the same rule.
            __args [0] = new JValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) error).Handle);
            __args [1] = new JValue (native_validRecoveries);
            __args [2] = new JValue (defaultRecovery == null ? IntPtr.Zero : ((global::Java.Lang.Object) defaultRecovery).Handle);
            try {
                // The return sits inside the try, so the list's local reference is deleted only
                // after the result has been wrapped with TransferLocalRef.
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
        /// Inbound startSession callback. The four Java arguments are wrapped as the description,
        /// session mode, policy action and a string-keyed client context dictionary, then
        /// forwarded.
        /// </summary>
        static void n_StartSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_description, IntPtr native_mode, IntPtr native_actionContext, IntPtr native_clientContext)
        {
            global::Com.TS.Mobile.Sdk.IUIAuthenticatorSessionTargetBased __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IUIAuthenticatorSessionTargetBased> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.TS.Mobile.Sdk.IAuthenticatorDescription description = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IAuthenticatorDescription> (native_description, JniHandleOwnership.DoNotTransfer);
            global::Com.TS.Mobile.Sdk.AuthenticatorSessionMode mode = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticatorSessionMode> (native_mode, JniHandleOwnership.DoNotTransfer);
            global::Com.TS.Mobile.Sdk.IPolicyAction actionContext = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IPolicyAction> (native_actionContext, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> clientContext = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_clientContext, JniHandleOwnership.DoNotTransfer);
            __this.StartSession (description, mode, actionContext, clientContext);
        }
#pragma warning restore 0169

        IntPtr id_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        /// <summary>
        /// The signature
        /// "(…AuthenticatorDescription;…AuthenticatorSessionMode;…PolicyAction;Ljava/util/Map;)V"
        /// takes four object references and returns void.
        /// </summary>
        public unsafe void StartSession (global::Com.TS.Mobile.Sdk.IAuthenticatorDescription description, global::Com.TS.Mobile.Sdk.AuthenticatorSessionMode mode, global::Com.TS.Mobile.Sdk.IPolicyAction actionContext, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> clientContext)
        {
            if (id_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
                id_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "startSession", "(Lcom/ts/mobile/sdk/AuthenticatorDescription;Lcom/ts/mobile/sdk/AuthenticatorSessionMode;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V");
            // The client context dictionary is the only argument converted into a new local
            // reference. It is released in the finally block after the call.
            IntPtr native_clientContext = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (clientContext);
            JValue* __args = stackalloc JValue [4];
            // Each wrapper-backed argument passes its existing Handle, or IntPtr.Zero when it is
            // null, so Java sees null for that parameter. The same rule applies to mode and
            // actionContext.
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

    }

}
