/*
 * Wraps a Java object of type com.ts.mobile.sdk.UITotpGenerationSession behind
 * IUITotpGenerationSession, both to call it from managed code and to let Java call a managed
 * implementation. The constructor checks the Java type of the handle, then keeps a global
 * reference to the object's runtime class in class_ref. Outgoing methods resolve a JNI method ID
 * against class_ref on first use and cache it per instance. They then pack arguments into a
 * stackalloc JValue array whose order must match the JNI descriptor, and free any local reference
 * they created in a finally block. Incoming n_ methods map raw handles to managed peers and
 * forward the call, and Dispose releases class_ref.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Lang;


namespace Com.TS.Mobile.Sdk
{
    /// <summary>
    /// The Register attribute ties this type to the Java interface name, and DoNotGenerateAcw means
    /// no Java callable wrapper is produced for it.
    /// </summary>
    [Register("com/ts/mobile/sdk/UITotpGenerationSession", DoNotGenerateAcw = true)]
	internal class IUITotpGenerationSessionInvoker : Java.Lang.Object, IUITotpGenerationSession
    {
        /// <summary>
        /// Shared peer-member data that pairs the Java class name with this managed type, and
        /// java_class_ref reads the class handle from it.
        /// </summary>
        private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/ts/mobile/sdk/UITotpGenerationSession", typeof(IUITotpGenerationSessionInvoker));

        /// <summary>
        /// Holds a global reference to the runtime class of the wrapped object; the method ID
        /// lookups need it, and it is zero once disposed.
        /// </summary>
        private IntPtr class_ref;
        
        private static IntPtr java_class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// The base class uses these two overrides to pick between this wrapper's JNI class and its
        /// managed type when dispatching calls.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => class_ref;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Gives back the managed peer for a JNI handle, with the transfer value deciding who owns
        /// the reference afterwards.
        /// </summary>
        public static IUITotpGenerationSession GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IUITotpGenerationSession>(handle, transfer);
        }

        /// <summary>
        /// Called in the constructor's base initializer, so a handle that is not a
        /// UITotpGenerationSession throws InvalidCastException, naming its real class, before being
        /// wrapped.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                    JNIEnv.GetClassNameFromInstance(handle), "com.ts.mobile.sdk.UITotpGenerationSession"));
            return handle;
        }

        /// <summary>
        /// Deletes the global class reference once, and resetting it to zero keeps a repeated
        /// Dispose from deleting it twice.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// GetObjectClass yields a local reference that dies with the current JNI frame, so it is
        /// promoted to a global reference and the local copy is deleted.
        /// </summary>
        public IUITotpGenerationSessionInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass(((Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// This delegate is built lazily and then reused by every request for the endSession
        /// handler.
        /// </summary>
        static Delegate cb_endSession;
#pragma warning disable 0169
        static Delegate GetEndSessionHandler()
        {
            if (cb_endSession == null)
                cb_endSession = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_EndSession);
            return cb_endSession;
        }

        /// <summary>
        /// Receives endSession from Java; DoNotTransfer leaves ownership of native__this with the
        /// Java caller.
        /// </summary>
        static void n_EndSession(IntPtr jnienv, IntPtr native__this)
        {
            IUITotpGenerationSession __this = Java.Lang.Object.GetObject<IUITotpGenerationSession>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EndSession();
        }
#pragma warning restore 0169

        /// <summary>
        /// The method ID stays zero until the first call resolves "endSession" with descriptor
        /// "()V", meaning no arguments and a void return.
        /// </summary>
        IntPtr id_endSession;
        public void EndSession()
        {
            if (id_endSession == IntPtr.Zero)
                id_endSession = JNIEnv.GetMethodID(class_ref, "endSession", "()V");
            JNIEnv.CallVoidMethod(((Java.Lang.Object) this).Handle, id_endSession);
        }

        static Delegate cb_promiseChallengeInput;
#pragma warning disable 0169
        /// <summary>
        /// The _JniMarshal_PP_L signature matches n_PromiseChallengeInput, which takes the
        /// environment and target pointers and returns one object reference.
        /// </summary>
        static Delegate GetPromiseChallengeInputHandler()
        {
            if (cb_promiseChallengeInput == null)
                cb_promiseChallengeInput = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_PromiseChallengeInput);
            return cb_promiseChallengeInput;
        }

        static IntPtr n_PromiseChallengeInput(IntPtr jnienv, IntPtr native__this)
        {
            IUITotpGenerationSession __this = Java.Lang.Object.GetObject<IUITotpGenerationSession>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed result is returned to Java as a fresh local reference.
            return JNIEnv.ToLocalJniHandle(__this.PromiseChallengeInput());
        }
#pragma warning restore 0169

        IntPtr id_promiseChallengeInput;
        public Com.TS.Mobile.Sdk.Util.PromiseFuture PromiseChallengeInput()
        {
            if (id_promiseChallengeInput == IntPtr.Zero)
                id_promiseChallengeInput = JNIEnv.GetMethodID(class_ref, "promiseChallengeInput", "()Lcom/ts/mobile/sdk/util/PromiseFuture;");
            // The method result arrives as a local reference, and TransferLocalRef makes the
            // PromiseFuture wrapper its owner.
            return Java.Lang.Object.GetObject<Com.TS.Mobile.Sdk.Util.PromiseFuture>(JNIEnv.CallObjectMethod(((Java.Lang.Object) this).Handle, id_promiseChallengeInput), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_setMessage_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetMessage_Ljava_lang_String_Handler()
        {
            if (cb_setMessage_Ljava_lang_String_ == null)
                cb_setMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetMessage_Ljava_lang_String_);
            return cb_setMessage_Ljava_lang_String_;
        }

        /// <summary>
        /// Receives setMessage from Java; the string is copied into a managed string without taking
        /// the caller's reference.
        /// </summary>
        static void n_SetMessage_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IUITotpGenerationSession __this = Java.Lang.Object.GetObject<IUITotpGenerationSession>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetMessage(p0);
        }
#pragma warning restore 0169

        IntPtr id_setMessage_Ljava_lang_String_;
        /// <summary>
        /// Sends a managed string to Java's setMessage(String).
        /// </summary>
        public unsafe void SetMessage(string p0)
        {
            if (id_setMessage_Ljava_lang_String_ == IntPtr.Zero)
                id_setMessage_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setMessage", "(Ljava/lang/String;)V");
            // NewString creates a local Java string reference that this method owns, so the
            // finally block below must delete it.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[1];
            __args [0] = new JValue (native_p0);
            // The reference is deleted even if the Java call throws.
            try {
                JNIEnv.CallVoidMethod(((Java.Lang.Object) this).Handle, id_setMessage_Ljava_lang_String_, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        static Delegate cb_setTotpCode_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_;
#pragma warning disable 0169
        /// <summary>
        /// The PPLLL_V signature covers the environment and target pointers plus three object
        /// arguments, matching n_SetTotpCode's five IntPtr parameters.
        /// </summary>
        static Delegate GetSetTotpCode_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Handler()
        {
            if (cb_setTotpCode_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ == null)
                cb_setTotpCode_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_V) n_SetTotpCode_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_);
            return cb_setTotpCode_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_;
        }

        static void n_SetTotpCode_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_(IntPtr jnienv, IntPtr native__this, IntPtr native_code, IntPtr native_ttlSeconds, IntPtr native_remainingSeconds)
        {
            IUITotpGenerationSession __this = Java.Lang.Object.GetObject<IUITotpGenerationSession>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_code, JniHandleOwnership.DoNotTransfer);
            // The two seconds values arrive as boxed java.lang.Integer objects rather than
            // primitive ints, so either may be null.
            Java.Lang.Integer p1 = Java.Lang.Object.GetObject<Java.Lang.Integer>(native_ttlSeconds, JniHandleOwnership.DoNotTransfer);
            Java.Lang.Integer p2 = Java.Lang.Object.GetObject<Java.Lang.Integer>(native_remainingSeconds, JniHandleOwnership.DoNotTransfer);
            __this.SetTotpCode(p0, p1, p2);
        }
#pragma warning restore 0169

        IntPtr id_setTotpCode_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_;
        /// <summary>
        /// For example, calling it with code "123456", ttlSeconds 30 and remainingSeconds null
        /// fills slot 0 with a new string reference, slot 1 with the Integer's handle and slot 2
        /// with IntPtr.Zero, in the order of the descriptor's three L entries.
        /// </summary>
        public unsafe void SetTotpCode(string code, Java.Lang.Integer ttlSeconds, Java.Lang.Integer remainingSeconds)
        {
            if (id_setTotpCode_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ == IntPtr.Zero)
                id_setTotpCode_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ = JNIEnv.GetMethodID(class_ref, "setTotpCode", "(Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;)V");
            // Only the string is newly created here; the Integer handles are borrowed, so only
            // native_code is freed afterwards.
            IntPtr native_code = JNIEnv.NewString(code);
            JValue* __args = stackalloc JValue[3];
            __args [0] = new JValue (native_code);
            // A null Integer is sent as IntPtr.Zero, which Java receives as null.
            __args [1] = new JValue (ttlSeconds == null ? IntPtr.Zero : ((Java.Lang.Object) ttlSeconds).Handle);
            __args [2] = new JValue (remainingSeconds == null ? IntPtr.Zero : ((Java.Lang.Object) remainingSeconds).Handle);
            try {
                JNIEnv.CallVoidMethod(((Java.Lang.Object) this).Handle, id_setTotpCode_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_code);
            }
        }

        /// <summary>
        /// The cached delegate for the three-argument startSession callback.
        /// </summary>
        static Delegate cb_startSession_Lcom_ts_mobile_sdk_TotpGenerationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
#pragma warning disable 0169
        static Delegate GetStartSession_Lcom_ts_mobile_sdk_TotpGenerationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler()
        {
            if (cb_startSession_Lcom_ts_mobile_sdk_TotpGenerationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
                cb_startSession_Lcom_ts_mobile_sdk_TotpGenerationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_V) n_StartSession_Lcom_ts_mobile_sdk_TotpGenerationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
            return cb_startSession_Lcom_ts_mobile_sdk_TotpGenerationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        }

        /// <summary>
        /// Each of the three object arguments is wrapped without taking ownership, because the Java
        /// caller keeps its references.
        /// </summary>
        static void n_StartSession_Lcom_ts_mobile_sdk_TotpGenerationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_totpGenerationSessionServices, IntPtr native_actionContext, IntPtr native_clientContext)
        {
            IUITotpGenerationSession __this = Java.Lang.Object.GetObject<IUITotpGenerationSession>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ITotpGenerationSessionServices p0 = Java.Lang.Object.GetObject<ITotpGenerationSessionServices>(native_totpGenerationSessionServices, JniHandleOwnership.DoNotTransfer);
            IPolicyAction p1 = Java.Lang.Object.GetObject<IPolicyAction>(native_actionContext, JniHandleOwnership.DoNotTransfer);
            // The Java Map is exposed as a managed dictionary over the caller's reference.
            System.Collections.Generic.IDictionary<string, Java.Lang.Object> p2 = Android.Runtime.JavaDictionary<string, Java.Lang.Object>.FromJniHandle(native_clientContext, JniHandleOwnership.DoNotTransfer);
            __this.StartSession(p0, p1, p2);
        }
#pragma warning restore 0169

        IntPtr id_startSession_Lcom_ts_mobile_sdk_TotpGenerationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        /// <summary>
        /// Forwards a session start to Java, with the services object, the policy action and the
        /// client context map in the order the descriptor lists them.
        /// </summary>
        public unsafe void StartSession(ITotpGenerationSessionServices totpGenerationSessionServices, IPolicyAction actionContext, System.Collections.Generic.IDictionary<string, Java.Lang.Object> clientContext)
        {
            if (id_startSession_Lcom_ts_mobile_sdk_TotpGenerationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
                id_startSession_Lcom_ts_mobile_sdk_TotpGenerationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID(class_ref, "startSession", "(Lcom/ts/mobile/sdk/TotpGenerationSessionServices;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V");
            // The dictionary becomes a new local Map reference owned by this method; the other two
            // arguments lend their existing handles.
            IntPtr native_clientContext = Android.Runtime.JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle(clientContext);
            JValue* __args = stackalloc JValue[3];
            __args [0] = new JValue (totpGenerationSessionServices == null ? IntPtr.Zero : ((Java.Lang.Object) totpGenerationSessionServices).Handle);
            __args [1] = new JValue (actionContext == null ? IntPtr.Zero : ((Java.Lang.Object) actionContext).Handle);
            __args [2] = new JValue (native_clientContext);
            // The finally block frees the Map reference whether or not the Java call throws.
            try {
                JNIEnv.CallVoidMethod(((Java.Lang.Object) this).Handle, id_startSession_Lcom_ts_mobile_sdk_TotpGenerationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_clientContext);
            }
        }

    }
}
