/*
 * Wraps a Java object implementing SyvarenSDKLogger so managed code can call its single log
 * method, and routes Java log calls to managed implementations. The outgoing Log call caches its
 * method ID and converts both strings to Java local references. It then invokes the Java method
 * and frees those references. The incoming path runs through n_Log, which turns the JNI arguments
 * back into managed values.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;

namespace Com.TS.Mobile.Sdk
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='SyvarenSDKLogger']"
    [global::Android.Runtime.Register("com/ts/mobile/sdk/SyvarenSDKLogger", DoNotGenerateAcw = true)]
    internal class ISyvarenSDKLoggerInvoker : Java.Lang.Object, ISyvarenSDKLogger
    {
        /// <summary>
        /// Global reference to the instance's runtime Java class. It is the lookup target for the
        /// log method ID and stays valid until Dispose.
        /// </summary>
        IntPtr class_ref;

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

        public static ISyvarenSDKLogger? GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<ISyvarenSDKLogger> (handle, transfer);
        }

        /// <summary>
        /// Rejects, with an InvalidCastException, any handle whose object does not implement
        /// SyvarenSDKLogger before the base type takes ownership of it.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.ts.mobile.sdk.SyvarenSDKLogger"));
            return handle;
        }

        /// <summary>
        /// Zeroing the field after the delete makes a second Dispose harmless for the class
        /// reference.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public ISyvarenSDKLoggerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // The local class reference is promoted to a global one, then freed at once so it does
            // not linger in the JNI frame.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate? cb_log_Lcom_ts_mobile_sdk_LogLevel_Ljava_lang_String_Ljava_lang_String_;
        static Delegate GetLog_Lcom_ts_mobile_sdk_LogLevel_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            // Created on first request and cached in a static field. The marshalling type takes
            // three object references after the two pointers and returns nothing.
            if (cb_log_Lcom_ts_mobile_sdk_LogLevel_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_log_Lcom_ts_mobile_sdk_LogLevel_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Log_Lcom_ts_mobile_sdk_LogLevel_Ljava_lang_String_Ljava_lang_String_);
            return cb_log_Lcom_ts_mobile_sdk_LogLevel_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed log call. The level handle is resolved to its managed wrapper and both
        /// jstrings are read into .NET strings, all with DoNotTransfer because the caller owns the
        /// references.
        /// </summary>
        static void n_Log_Lcom_ts_mobile_sdk_LogLevel_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_level, IntPtr native_category, IntPtr native_message)
        {
            ISyvarenSDKLogger? __this = global::Java.Lang.Object.GetObject<ISyvarenSDKLogger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.TS.Mobile.Sdk.LogLevel? level = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.LogLevel>(native_level, JniHandleOwnership.DoNotTransfer);
            string? category = JNIEnv.GetString (native_category, JniHandleOwnership.DoNotTransfer);
            string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
            __this.Log (level, category, message);
        }

        /// <summary>
        /// Cached log method ID; zero until the first Log call on this instance.
        /// </summary>
        IntPtr id_log_Lcom_ts_mobile_sdk_LogLevel_Ljava_lang_String_Ljava_lang_String_;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='SyvarenSDKLogger']/method[@name='log' and count(parameter)=3 and parameter[1][@type='com.ts.mobile.sdk.LogLevel'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        public unsafe void Log (global::Com.TS.Mobile.Sdk.LogLevel? level, string? category, string? message)
        {
            // The signature fixes the argument order as level, category, message, and the JValue
            // slots below follow that order.
            if (id_log_Lcom_ts_mobile_sdk_LogLevel_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_log_Lcom_ts_mobile_sdk_LogLevel_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "log", "(Lcom/ts/mobile/sdk/LogLevel;Ljava/lang/String;Ljava/lang/String;)V");
            // Each string gets its own local reference, and both are deleted in the finally block
            // after the call returns or throws.
            IntPtr native_category = JNIEnv.NewString (category);
            IntPtr native_message = JNIEnv.NewString (message);
            JValue* __args = stackalloc JValue [3];
            // A null level reaches Java as a null reference.
            __args [0] = new JValue (level == null ? IntPtr.Zero : ((global::Java.Lang.Object) level).Handle);
            __args [1] = new JValue (native_category);
            __args [2] = new JValue (native_message);
            try {
                JNIEnv.CallVoidMethod (Handle, id_log_Lcom_ts_mobile_sdk_LogLevel_Ljava_lang_String_Ljava_lang_String_, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_category);
                JNIEnv.DeleteLocalRef (native_message);
            }
        }

        /// <summary>
        /// Binds the SyvarenSDKLogger Java type name to this invoker type for Validate and the base
        /// type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/SyvarenSDKLogger", typeof (ISyvarenSDKLoggerInvoker));
    }
}
