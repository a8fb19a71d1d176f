/*
 * Lets managed code read and write a Java com/ts/mobile/sdk/TotpGenerationRequest through
 * ITotpGenerationRequest: its challenge, generator name, user id and user handle type.
 * Construction validates the handle against the interface class and keeps a global reference to
 * the object's runtime class. Every getter and setter resolves its own method ID against that
 * class on first use and caches it in a per-instance field. String setters create a temporary Java
 * string and free it after the call, while the UserHandleType setter passes the peer's existing
 * handle. The static n_ callbacks, with their lazily built delegates, handle the opposite
 * direction, where Java calls into a managed implementation.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;

namespace Com.TS.Mobile.Sdk
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='TotpGenerationRequest']"
    [global::Android.Runtime.Register("com/ts/mobile/sdk/TotpGenerationRequest", DoNotGenerateAcw = true)]
    internal class ITotpGenerationRequestInvoker : Java.Lang.Object, ITotpGenerationRequest
    {
        /// <summary>
        /// Global reference to the wrapped object's runtime class; all eight method IDs below are
        /// looked up against it, so it must stay valid until Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Interface class handle from _members, read only by Validate.
        /// </summary>
        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Returns the managed peer for a JNI handle, with transfer stating whether the passed
        /// reference is taken over.
        /// </summary>
        public static ITotpGenerationRequest? GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<ITotpGenerationRequest> (handle, transfer);
        }

        /// <summary>
        /// Called in the base constructor's argument, so a mismatched handle fails with
        /// InvalidCastException before any wrapping happens.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.ts.mobile.sdk.TotpGenerationRequest"));
            return handle;
        }

        /// <summary>
        /// Frees class_ref once and zeroes it, so a second Dispose skips the delete.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public ITotpGenerationRequestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference; the global copy outlives the current JNI
            // frame, and the local one is deleted straight away.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate? cb_getChallenge;
        /// <summary>
        /// Creates the n_GetChallenge delegate once; later calls return the cached static delegate.
        /// </summary>
        static Delegate GetGetChallengeHandler ()
        {
            if (cb_getChallenge == null)
                cb_getChallenge = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChallenge);
            return cb_getChallenge;
        }

        /// <summary>
        /// Java passes a borrowed reference to the object, so DoNotTransfer leaves it with the
        /// caller; the challenge goes back as a new local Java string.
        /// </summary>
        static IntPtr n_GetChallenge (IntPtr jnienv, IntPtr native__this)
        {
            ITotpGenerationRequest? __this = global::Java.Lang.Object.GetObject<ITotpGenerationRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Challenge);
        }

        static Delegate? cb_setChallenge_Ljava_lang_String_;
        /// <summary>
        /// The _JniMarshal_PPL_V shape matches a setter: environment, object and one reference
        /// argument in, nothing returned.
        /// </summary>
        static Delegate GetSetChallenge_Ljava_lang_String_Handler ()
        {
            if (cb_setChallenge_Ljava_lang_String_ == null)
                cb_setChallenge_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetChallenge_Ljava_lang_String_);
            return cb_setChallenge_Ljava_lang_String_;
        }

        /// <summary>
        /// Reverse of the Challenge setter below: Java supplies a string argument, which is copied
        /// into a managed string and assigned on the managed implementation.
        /// </summary>
        static void n_SetChallenge_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            ITotpGenerationRequest? __this = global::Java.Lang.Object.GetObject<ITotpGenerationRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer leaves the argument's reference with the Java caller; only its
            // characters are copied.
            string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
            __this.Challenge = value;
        }

        static Delegate? cb_getGeneratorName;
        static Delegate GetGetGeneratorNameHandler ()
        {
            if (cb_getGeneratorName == null)
                cb_getGeneratorName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGeneratorName);
            return cb_getGeneratorName;
        }

        static IntPtr n_GetGeneratorName (IntPtr jnienv, IntPtr native__this)
        {
            ITotpGenerationRequest? __this = global::Java.Lang.Object.GetObject<ITotpGenerationRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.GeneratorName);
        }

        static Delegate? cb_setGeneratorName_Ljava_lang_String_;
        static Delegate GetSetGeneratorName_Ljava_lang_String_Handler ()
        {
            if (cb_setGeneratorName_Ljava_lang_String_ == null)
                cb_setGeneratorName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGeneratorName_Ljava_lang_String_);
            return cb_setGeneratorName_Ljava_lang_String_;
        }

        /// <summary>
        /// Same flow as n_SetChallenge_Ljava_lang_String_, ending in an assignment to
        /// GeneratorName.
        /// </summary>
        static void n_SetGeneratorName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            ITotpGenerationRequest? __this = global::Java.Lang.Object.GetObject<ITotpGenerationRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
            __this.GeneratorName = value;
        }

        static Delegate? cb_getUserHandleType;
        static Delegate GetGetUserHandleTypeHandler ()
        {
            if (cb_getUserHandleType == null)
                cb_getUserHandleType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserHandleType);
            return cb_getUserHandleType;
        }

        static IntPtr n_GetUserHandleType (IntPtr jnienv, IntPtr native__this)
        {
            ITotpGenerationRequest? __this = global::Java.Lang.Object.GetObject<ITotpGenerationRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed UserHandleType is returned to Java as a new local reference to its Java
            // object.
            return JNIEnv.ToLocalJniHandle (__this.UserHandleType);
        }

        static Delegate? cb_setUserHandleType_Lcom_ts_mobile_sdk_UserHandleType_;
        static Delegate GetSetUserHandleType_Lcom_ts_mobile_sdk_UserHandleType_Handler ()
        {
            if (cb_setUserHandleType_Lcom_ts_mobile_sdk_UserHandleType_ == null)
                cb_setUserHandleType_Lcom_ts_mobile_sdk_UserHandleType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserHandleType_Lcom_ts_mobile_sdk_UserHandleType_);
            return cb_setUserHandleType_Lcom_ts_mobile_sdk_UserHandleType_;
        }

        static void n_SetUserHandleType_Lcom_ts_mobile_sdk_UserHandleType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            ITotpGenerationRequest? __this = global::Java.Lang.Object.GetObject<ITotpGenerationRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Finds or creates the managed UserHandleType peer for the incoming reference without
            // taking ownership of it.
            global::Com.TS.Mobile.Sdk.UserHandleType? value = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.UserHandleType>(native_value, JniHandleOwnership.DoNotTransfer);
            __this.UserHandleType = value;
        }

        static Delegate? cb_getUserId;
        static Delegate GetGetUserIdHandler ()
        {
            if (cb_getUserId == null)
                cb_getUserId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserId);
            return cb_getUserId;
        }

        static IntPtr n_GetUserId (IntPtr jnienv, IntPtr native__this)
        {
            ITotpGenerationRequest? __this = global::Java.Lang.Object.GetObject<ITotpGenerationRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.UserId);
        }

        static Delegate? cb_setUserId_Ljava_lang_String_;
        static Delegate GetSetUserId_Ljava_lang_String_Handler ()
        {
            if (cb_setUserId_Ljava_lang_String_ == null)
                cb_setUserId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserId_Ljava_lang_String_);
            return cb_setUserId_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the borrowed Java string and assigns it to UserId on the managed implementation.
        /// </summary>
        static void n_SetUserId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            ITotpGenerationRequest? __this = global::Java.Lang.Object.GetObject<ITotpGenerationRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
            __this.UserId = value;
        }

        /// <summary>
        /// One cached method ID per Java accessor, each zero until its getter or setter first runs
        /// on this instance.
        /// </summary>
        IntPtr id_getChallenge;
        IntPtr id_setChallenge_Ljava_lang_String_;
        IntPtr id_getGeneratorName;
        IntPtr id_setGeneratorName_Ljava_lang_String_;
        IntPtr id_getUserHandleType;
        IntPtr id_setUserHandleType_Lcom_ts_mobile_sdk_UserHandleType_;
        IntPtr id_getUserId;
        IntPtr id_setUserId_Ljava_lang_String_;

        public unsafe string? Challenge {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='TotpGenerationRequest']/method[@name='getChallenge' and count(parameter)=0]"
            get {
                // Resolved against class_ref, the object's runtime class, using the signature of a
                // no-argument method that returns String.
                if (id_getChallenge == IntPtr.Zero)
                    id_getChallenge = JNIEnv.GetMethodID (class_ref, "getChallenge", "()Ljava/lang/String;");
                // TransferLocalRef lets GetString delete the call's local result after copying it
                // into a managed string.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getChallenge), JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='TotpGenerationRequest']/method[@name='setChallenge' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            set {
                if (id_setChallenge_Ljava_lang_String_ == IntPtr.Zero)
                    id_setChallenge_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setChallenge", "(Ljava/lang/String;)V");
                // The managed value first becomes a new local Java string reference.
                IntPtr native_value = JNIEnv.NewString (value);
                // The single argument slot lives on the stack, so only the string reference needs
                // freeing.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_value);
                // The finally block deletes the temporary string even when the Java setter throws,
                // so failing calls leave no local references behind.
                try {
                    JNIEnv.CallVoidMethod (Handle, id_setChallenge_Ljava_lang_String_, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        public unsafe string? GeneratorName {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='TotpGenerationRequest']/method[@name='getGeneratorName' and count(parameter)=0]"
            get {
                if (id_getGeneratorName == IntPtr.Zero)
                    id_getGeneratorName = JNIEnv.GetMethodID (class_ref, "getGeneratorName", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getGeneratorName), JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='TotpGenerationRequest']/method[@name='setGeneratorName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            set {
                // Same steps as the Challenge setter: resolve the ID once, build a temporary
                // string, call, then delete it.
                if (id_setGeneratorName_Ljava_lang_String_ == IntPtr.Zero)
                    id_setGeneratorName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setGeneratorName", "(Ljava/lang/String;)V");
                IntPtr native_value = JNIEnv.NewString (value);
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_value);
                try {
                    JNIEnv.CallVoidMethod (Handle, id_setGeneratorName_Ljava_lang_String_, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        public unsafe global::Com.TS.Mobile.Sdk.UserHandleType? UserHandleType {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='TotpGenerationRequest']/method[@name='getUserHandleType' and count(parameter)=0]"
            get {
                if (id_getUserHandleType == IntPtr.Zero)
                    id_getUserHandleType = JNIEnv.GetMethodID (class_ref, "getUserHandleType", "()Lcom/ts/mobile/sdk/UserHandleType;");
                // This property carries a Java object rather than a string; TransferLocalRef hands
                // the call's local reference to the UserHandleType peer lookup.
                return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.UserHandleType>(JNIEnv.CallObjectMethod (Handle, id_getUserHandleType), JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='TotpGenerationRequest']/method[@name='setUserHandleType' and count(parameter)=1 and parameter[1][@type='com.ts.mobile.sdk.UserHandleType']]"
            set {
                if (id_setUserHandleType_Lcom_ts_mobile_sdk_UserHandleType_ == IntPtr.Zero)
                    id_setUserHandleType_Lcom_ts_mobile_sdk_UserHandleType_ = JNIEnv.GetMethodID (class_ref, "setUserHandleType", "(Lcom/ts/mobile/sdk/UserHandleType;)V");
                JValue* __args = stackalloc JValue [1];
                // The peer's own handle is passed as is, so no temporary reference is created or
                // freed; a null value becomes IntPtr.Zero.
                __args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                JNIEnv.CallVoidMethod (Handle, id_setUserHandleType_Lcom_ts_mobile_sdk_UserHandleType_, __args);
            }
        }

        public unsafe string? UserId {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='TotpGenerationRequest']/method[@name='getUserId' and count(parameter)=0]"
            get {
                if (id_getUserId == IntPtr.Zero)
                    id_getUserId = JNIEnv.GetMethodID (class_ref, "getUserId", "()Ljava/lang/String;");
                // Read path shared with the other string getters: cached ID, call, copy, release.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUserId), JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='TotpGenerationRequest']/method[@name='setUserId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            set {
                if (id_setUserId_Ljava_lang_String_ == IntPtr.Zero)
                    id_setUserId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUserId", "(Ljava/lang/String;)V");
                // Same temporary-string handling as the other setters, with the local reference
                // freed in the finally block.
                IntPtr native_value = JNIEnv.NewString (value);
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_value);
                try {
                    JNIEnv.CallVoidMethod (Handle, id_setUserId_Ljava_lang_String_, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Java interface name and managed type used to resolve java_class_ref and to answer
        /// JniPeerMembers and ThresholdType.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/TotpGenerationRequest", typeof (ITotpGenerationRequestInvoker));
    }
}
