/*
 * Lets managed code call a Java object that implements the ScanQrSession interface, and lets Java
 * call into managed implementations of it. Outgoing calls (EndSession, GetScanQrResponse,
 * StartSession) look up a Java method ID on first use against the class held in class_ref. They
 * then pack their arguments into JValue slots, invoke through JNIEnv and free any temporary local
 * references. Incoming calls land in the static n_ methods, which find the managed peer for the
 * Java handle and forward converted arguments to it; each n_ method is wrapped once into a cached
 * delegate by its matching Get...Handler method.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;

namespace Com.TS.Mobile.Sdk
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='ScanQrSession']"
    [global::Android.Runtime.Register("com/ts/mobile/sdk/ScanQrSession", DoNotGenerateAcw = true)]
    internal class IScanQrSessionInvoker : Java.Lang.Object, IScanQrSession
    {
        /// <summary>
        /// Global reference to the wrapped instance's Java class, set by the constructor and
        /// released by Dispose; every method ID lookup uses it, so it must be non-zero whenever an
        /// outgoing call runs.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Class reference for the ScanQrSession Java type itself rather than the instance's
        /// concrete class; Validate tests incoming handles against it.
        /// </summary>
        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the shared static peer-member table to the Java.Lang.Object base, tying this
        /// wrapper to the ScanQrSession Java type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the instance's concrete Java class, as captured in the constructor, to the base
        /// type.
        /// </summary>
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
        /// Returns the managed peer for a Java handle; transfer decides whether the caller's
        /// reference passes to the wrapper or stays with the caller.
        /// </summary>
        public static IScanQrSession? GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IScanQrSession> (handle, transfer);
        }

        /// <summary>
        /// Runs inside the base-constructor call, before any wrapper state is set up. A handle
        /// whose object does not implement ScanQrSession is rejected with an InvalidCastException
        /// naming its actual Java class.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.ts.mobile.sdk.ScanQrSession"));
            return handle;
        }

        /// <summary>
        /// The global class reference is deleted and the field zeroed, so a repeated Dispose skips
        /// the delete; the base call then releases the instance handle itself.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IScanQrSessionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference that is only valid in the current JNI
            // frame, so it is promoted to a global reference for class_ref and the local one is
            // freed at once.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Delegate for Java-to-managed endSession calls, created on first request and kept in a
        /// static field so later requests get the same instance.
        /// </summary>
        static Delegate? cb_endSession;
        static Delegate GetEndSessionHandler ()
        {
            // Wraps n_EndSession in the marshalling delegate type for two pointers and a void
            // return.
            if (cb_endSession == null)
                cb_endSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndSession);
            return cb_endSession;
        }

        /// <summary>
        /// Java calling endSession on a managed implementation lands here. The handle is resolved
        /// with DoNotTransfer because the reference still belongs to the Java caller.
        /// </summary>
        static void n_EndSession (IntPtr jnienv, IntPtr native__this)
        {
            IScanQrSession? __this = global::Java.Lang.Object.GetObject<IScanQrSession>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EndSession ();
        }

        static Delegate? cb_getScanQrResponse_Ljava_lang_String_Lcom_ts_mobile_sdk_QrCodeFormat_;
        static Delegate GetGetScanQrResponse_Ljava_lang_String_Lcom_ts_mobile_sdk_QrCodeFormat_Handler ()
        {
            // Same lazy caching, using a marshalling type that takes two extra object references
            // and returns one.
            if (cb_getScanQrResponse_Ljava_lang_String_Lcom_ts_mobile_sdk_QrCodeFormat_ == null)
                cb_getScanQrResponse_Ljava_lang_String_Lcom_ts_mobile_sdk_QrCodeFormat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetScanQrResponse_Ljava_lang_String_Lcom_ts_mobile_sdk_QrCodeFormat_);
            return cb_getScanQrResponse_Ljava_lang_String_Lcom_ts_mobile_sdk_QrCodeFormat_;
        }

        /// <summary>
        /// Converts the instructions jstring to a .NET string and the format handle to its managed
        /// wrapper, then calls the managed implementation. Its PromiseFuture is returned to Java as
        /// a new local reference.
        /// </summary>
        static IntPtr n_GetScanQrResponse_Ljava_lang_String_Lcom_ts_mobile_sdk_QrCodeFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instructions, IntPtr native_qrCodeFormat)
        {
            IScanQrSession? __this = global::Java.Lang.Object.GetObject<IScanQrSession>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? instructions = JNIEnv.GetString (native_instructions, JniHandleOwnership.DoNotTransfer);
            global::Com.TS.Mobile.Sdk.QrCodeFormat? qrCodeFormat = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.QrCodeFormat>(native_qrCodeFormat, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.GetScanQrResponse (instructions, qrCodeFormat));
        }

        static Delegate? cb_startSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_;
        static Delegate GetStartSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_Handler ()
        {
            // Lazily wraps the startSession entry point, which takes two object references and
            // returns nothing.
            if (cb_startSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_ == null)
                cb_startSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_StartSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_);
            return cb_startSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_;
        }

        /// <summary>
        /// Java-to-managed startSession: the Java map is exposed as an IDictionary through
        /// JavaDictionary and the action handle is resolved to its managed peer, without taking
        /// ownership of either reference.
        /// </summary>
        static void n_StartSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientContext, IntPtr native_actionContext)
        {
            IScanQrSession? __this = global::Java.Lang.Object.GetObject<IScanQrSession>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? clientContext = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_clientContext, JniHandleOwnership.DoNotTransfer);
            global::Com.TS.Mobile.Sdk.IPolicyAction? actionContext = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IPolicyAction>(native_actionContext, JniHandleOwnership.DoNotTransfer);
            __this.StartSession (clientContext, actionContext);
        }

        /// <summary>
        /// Per-instance method ID caches; zero means not yet looked up, and each field is filled on
        /// the first call of its method.
        /// </summary>
        IntPtr id_endSession;
        IntPtr id_getScanQrResponse_Ljava_lang_String_Lcom_ts_mobile_sdk_QrCodeFormat_;
        IntPtr id_startSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='ScanQrSession']/method[@name='endSession' and count(parameter)=0]"
        public unsafe void EndSession ()
        {
            // The name and JNI signature must match the Java declaration exactly; the resolved ID
            // is reused for every later call on this instance.
            if (id_endSession == IntPtr.Zero)
                id_endSession = JNIEnv.GetMethodID (class_ref, "endSession", "()V");
            JNIEnv.CallVoidMethod (Handle, id_endSession);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='ScanQrSession']/method[@name='getScanQrResponse' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.ts.mobile.sdk.QrCodeFormat']]"
        public unsafe global::Com.TS.Mobile.Sdk.Util.PromiseFuture? GetScanQrResponse (string? instructions, global::Com.TS.Mobile.Sdk.QrCodeFormat? qrCodeFormat)
        {
            if (id_getScanQrResponse_Ljava_lang_String_Lcom_ts_mobile_sdk_QrCodeFormat_ == IntPtr.Zero)
                id_getScanQrResponse_Ljava_lang_String_Lcom_ts_mobile_sdk_QrCodeFormat_ = JNIEnv.GetMethodID (class_ref, "getScanQrResponse", "(Ljava/lang/String;Lcom/ts/mobile/sdk/QrCodeFormat;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
            // The managed string is copied into a new Java string. Its local reference is deleted
            // in the finally block, even if the Java call throws.
            IntPtr native_instructions = JNIEnv.NewString (instructions);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_instructions);
            // A null format reaches Java as a null reference instead of a handle.
            __args [1] = new JValue (qrCodeFormat == null ? IntPtr.Zero : ((global::Java.Lang.Object) qrCodeFormat).Handle);
            try {
                // CallObjectMethod returns a local reference. TransferLocalRef gives it to the
                // wrapper, so this method does not delete it.
                return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.Util.PromiseFuture>(JNIEnv.CallObjectMethod (Handle, id_getScanQrResponse_Ljava_lang_String_Lcom_ts_mobile_sdk_QrCodeFormat_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_instructions);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='ScanQrSession']/method[@name='startSession' and count(parameter)=2 and parameter[1][@type='java.util.Map'] and parameter[2][@type='com.ts.mobile.sdk.PolicyAction']]"
        public unsafe void StartSession (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? clientContext, global::Com.TS.Mobile.Sdk.IPolicyAction? actionContext)
        {
            if (id_startSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_ == IntPtr.Zero)
                id_startSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_ = JNIEnv.GetMethodID (class_ref, "startSession", "(Ljava/util/Map;Lcom/ts/mobile/sdk/PolicyAction;)V");
            // The dictionary becomes a Java map local reference, which the finally block deletes
            // after the call.
            IntPtr native_clientContext = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (clientContext);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_clientContext);
            // A null action is passed to Java as a null reference.
            __args [1] = new JValue (actionContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) actionContext).Handle);
            try {
                JNIEnv.CallVoidMethod (Handle, id_startSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_clientContext);
            }
        }

        /// <summary>
        /// Binds the ScanQrSession Java type name to this invoker type; it supplies the class used
        /// by Validate and the managed type reported by ThresholdType.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/ScanQrSession", typeof (IScanQrSessionInvoker));
    }
}
