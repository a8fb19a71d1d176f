/*
 * Lets managed code call sendRequest on a Java com.ts.mobile.sdk.TransportProvider object and
 * receive the PromiseFuture it returns. It also lets Java call sendRequest on a managed
 * implementation. Outbound calls pack the request handle into a one-element JNI argument array and
 * call through a method ID. That ID is cached per instance and resolved against a global reference
 * to the object's runtime class, which the constructor creates and Dispose releases.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;

namespace Com.TS.Mobile.Sdk
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='TransportProvider']"
    [global::Android.Runtime.Register("com/ts/mobile/sdk/TransportProvider", DoNotGenerateAcw = true)]
    internal class ITransportProviderInvoker : Java.Lang.Object, ITransportProvider
    {
        /// <summary>
        /// Global reference to the wrapped object's runtime class. The sendRequest method ID is
        /// looked up against this class.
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

        /// <summary>
        /// Returns a TransportProvider wrapper for the handle. The transfer argument controls
        /// ownership of the passed reference.
        /// </summary>
        public static ITransportProvider? GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<ITransportProvider> (handle, transfer);
        }

        /// <summary>
        /// Runs ahead of the base constructor and throws InvalidCastException, naming the real Java
        /// class, when the object is not a TransportProvider.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.ts.mobile.sdk.TransportProvider"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Guarded delete followed by zeroing, so a repeated Dispose does not release the
            // global reference again.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public ITransportProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // Promotes the local class reference to a global one that lasts as long as this
            // wrapper, then frees the local reference.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate? cb_sendRequest_Lcom_ts_mobile_sdk_TransportRequest_;
        /// <summary>
        /// Creates the Java-to-managed delegate for sendRequest once, with a static cache shared by
        /// every instance.
        /// </summary>
        static Delegate GetSendRequest_Lcom_ts_mobile_sdk_TransportRequest_Handler ()
        {
            if (cb_sendRequest_Lcom_ts_mobile_sdk_TransportRequest_ == null)
                cb_sendRequest_Lcom_ts_mobile_sdk_TransportRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SendRequest_Lcom_ts_mobile_sdk_TransportRequest_);
            return cb_sendRequest_Lcom_ts_mobile_sdk_TransportRequest_;
        }

        static IntPtr n_SendRequest_Lcom_ts_mobile_sdk_TransportRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
        {
            // Neither the this reference nor the request reference is taken over, since both
            // remain owned by the Java caller.
            ITransportProvider? __this = global::Java.Lang.Object.GetObject<ITransportProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.TS.Mobile.Sdk.TransportRequest? request = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.TransportRequest>(native_request, JniHandleOwnership.DoNotTransfer);
            // The PromiseFuture from the managed implementation is returned to Java as a fresh
            // local handle.
            return JNIEnv.ToLocalJniHandle (__this.SendRequest (request));
        }

        /// <summary>
        /// Method ID for sendRequest. It is zero until SendRequest first runs and is reused after
        /// that.
        /// </summary>
        IntPtr id_sendRequest_Lcom_ts_mobile_sdk_TransportRequest_;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='TransportProvider']/method[@name='sendRequest' and count(parameter)=1 and parameter[1][@type='com.ts.mobile.sdk.TransportRequest']]"
        public unsafe global::Com.TS.Mobile.Sdk.Util.PromiseFuture? SendRequest (global::Com.TS.Mobile.Sdk.TransportRequest? request)
        {
            if (id_sendRequest_Lcom_ts_mobile_sdk_TransportRequest_ == IntPtr.Zero)
                id_sendRequest_Lcom_ts_mobile_sdk_TransportRequest_ = JNIEnv.GetMethodID (class_ref, "sendRequest", "(Lcom/ts/mobile/sdk/TransportRequest;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
            // Stack space for the single argument. It lives only for the duration of this call,
            // which is all JNI needs.
            JValue* __args = stackalloc JValue [1];
            // A null request is passed as a zero handle, which Java sees as null. Otherwise the
            // request's existing handle is passed, with no new reference to release.
            __args [0] = new JValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
            // The returned local reference is handed to GetObject with TransferLocalRef, which
            // produces the managed PromiseFuture.
            return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.Util.PromiseFuture>(JNIEnv.CallObjectMethod (Handle, id_sendRequest_Lcom_ts_mobile_sdk_TransportRequest_, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Peer description binding the Java TransportProvider name to this type, used by the type
        /// checks and threshold properties.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/TransportProvider", typeof (ITransportProviderInvoker));
    }
}
