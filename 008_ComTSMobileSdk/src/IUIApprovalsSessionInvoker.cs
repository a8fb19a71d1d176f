/*
 * Bridges a Java com.ts.mobile.sdk.UIApprovalsSession object and managed code in both directions.
 * Managed calls to startSession, setSessionApprovalsList and endSession go to Java through method
 * IDs that are cached per instance and resolved against a global reference to the object's runtime
 * class. Static callbacks do the reverse: they wrap incoming Java references as managed objects, a
 * managed list or a managed dictionary before forwarding. Where a call converts a managed list or
 * dictionary into a new Java local reference, it frees that reference in a finally block after the
 * call returns or throws.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;

namespace Com.TS.Mobile.Sdk
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='UIApprovalsSession']"
    [global::Android.Runtime.Register("com/ts/mobile/sdk/UIApprovalsSession", DoNotGenerateAcw = true)]
    internal class IUIApprovalsSessionInvoker : Java.Lang.Object, IUIApprovalsSession
    {
        /// <summary>
        /// Global reference to the wrapped object's runtime class. It is created in the constructor
        /// and deleted in Dispose, and all three method IDs are resolved against it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// The UIApprovalsSession class itself, taken from _members. Validate checks incoming
        /// handles against this class.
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
        /// Returns a managed UIApprovalsSession wrapper for a handle. The transfer argument chooses
        /// whether the wrapper owns the reference.
        /// </summary>
        public static IUIApprovalsSession? GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IUIApprovalsSession> (handle, transfer);
        }

        /// <summary>
        /// Passed as the base constructor argument, so a handle of the wrong type throws
        /// InvalidCastException before class_ref is set up.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.ts.mobile.sdk.UIApprovalsSession"));
            return handle;
        }

        /// <summary>
        /// The nonzero check and the reset to zero together ensure the global class reference is
        /// deleted at most once, however many times Dispose runs.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IUIApprovalsSessionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // The object's class arrives as a local reference that dies with the current JNI
            // frame. It is kept as a global reference and the local one is released.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate? cb_endSession;
        /// <summary>
        /// Lazily builds and caches the endSession callback delegate in a static field shared by
        /// all instances.
        /// </summary>
        static Delegate GetEndSessionHandler ()
        {
            if (cb_endSession == null)
                cb_endSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndSession);
            return cb_endSession;
        }

        static void n_EndSession (IntPtr jnienv, IntPtr native__this)
        {
            // Resolves the managed object behind the Java this reference without taking ownership
            // of it, then ends its session.
            IUIApprovalsSession? __this = global::Java.Lang.Object.GetObject<IUIApprovalsSession>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EndSession ();
        }

        static Delegate? cb_setSessionApprovalsList_Ljava_util_List_;
        /// <summary>
        /// Same lazy static caching as the endSession handler, here for the one-argument
        /// setSessionApprovalsList callback.
        /// </summary>
        static Delegate GetSetSessionApprovalsList_Ljava_util_List_Handler ()
        {
            if (cb_setSessionApprovalsList_Ljava_util_List_ == null)
                cb_setSessionApprovalsList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSessionApprovalsList_Ljava_util_List_);
            return cb_setSessionApprovalsList_Ljava_util_List_;
        }

        static void n_SetSessionApprovalsList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_approvals)
        {
            IUIApprovalsSession? __this = global::Java.Lang.Object.GetObject<IUIApprovalsSession>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming java.util.List as a managed IList of IManagedMobileApproval.
            // DoNotTransfer leaves the list reference with the Java caller.
            global::System.Collections.Generic.IList<global::Com.TS.Mobile.Sdk.IManagedMobileApproval>? approvals = global::Android.Runtime.JavaList<global::Com.TS.Mobile.Sdk.IManagedMobileApproval>.FromJniHandle (native_approvals, JniHandleOwnership.DoNotTransfer);
            __this.SetSessionApprovalsList (approvals);
        }

        static Delegate? cb_startSession_Lcom_ts_mobile_sdk_ApprovalManagementSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        /// <summary>
        /// Caches the delegate for the three-argument startSession callback on its first request.
        /// </summary>
        static Delegate GetStartSession_Lcom_ts_mobile_sdk_ApprovalManagementSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler ()
        {
            if (cb_startSession_Lcom_ts_mobile_sdk_ApprovalManagementSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
                cb_startSession_Lcom_ts_mobile_sdk_ApprovalManagementSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_StartSession_Lcom_ts_mobile_sdk_ApprovalManagementSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
            return cb_startSession_Lcom_ts_mobile_sdk_ApprovalManagementSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        }

        static void n_StartSession_Lcom_ts_mobile_sdk_ApprovalManagementSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_approvalManagementSessionServices, IntPtr native_actionContext, IntPtr native_clientContext)
        {
            IUIApprovalsSession? __this = global::Java.Lang.Object.GetObject<IUIApprovalsSession>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Each of the three Java arguments is wrapped without taking ownership. The two
            // session objects become managed peers, and the map becomes a managed dictionary keyed
            // by string.
            global::Com.TS.Mobile.Sdk.IApprovalManagementSessionServices? approvalManagementSessionServices = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IApprovalManagementSessionServices>(native_approvalManagementSessionServices, JniHandleOwnership.DoNotTransfer);
            global::Com.TS.Mobile.Sdk.IPolicyAction? actionContext = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IPolicyAction>(native_actionContext, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? clientContext = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_clientContext, JniHandleOwnership.DoNotTransfer);
            // Forwards the arguments in the same order as the Java signature: the services, then
            // the action, then the client context.
            __this.StartSession (approvalManagementSessionServices, actionContext, clientContext);
        }

        /// <summary>
        /// Method IDs for the three outbound calls. Each is zero until its method first runs and is
        /// then reused for this instance.
        /// </summary>
        IntPtr id_endSession;
        IntPtr id_setSessionApprovalsList_Ljava_util_List_;
        IntPtr id_startSession_Lcom_ts_mobile_sdk_ApprovalManagementSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='UIApprovalsSession']/method[@name='endSession' and count(parameter)=0]"
        public unsafe void EndSession ()
        {
            if (id_endSession == IntPtr.Zero)
                id_endSession = JNIEnv.GetMethodID (class_ref, "endSession", "()V");
            JNIEnv.CallVoidMethod (Handle, id_endSession);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='UIApprovalsSession']/method[@name='setSessionApprovalsList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.ts.mobile.sdk.ManagedMobileApproval&gt;']]"
        public unsafe void SetSessionApprovalsList (global::System.Collections.Generic.IList<global::Com.TS.Mobile.Sdk.IManagedMobileApproval>? approvals)
        {
            if (id_setSessionApprovalsList_Ljava_util_List_ == IntPtr.Zero)
                id_setSessionApprovalsList_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setSessionApprovalsList", "(Ljava/util/List;)V");
            // Copies the managed list into a new Java list local reference. That reference belongs
            // to this method and is deleted in the finally block.
            IntPtr native_approvals = global::Android.Runtime.JavaList<global::Com.TS.Mobile.Sdk.IManagedMobileApproval>.ToLocalJniHandle (approvals);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_approvals);
            // The try block ensures the local list reference is released even if the Java call
            // throws, so repeated failures do not pile up local references.
            try {
                JNIEnv.CallVoidMethod (Handle, id_setSessionApprovalsList_Ljava_util_List_, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_approvals);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='UIApprovalsSession']/method[@name='startSession' and count(parameter)=3 and parameter[1][@type='com.ts.mobile.sdk.ApprovalManagementSessionServices'] and parameter[2][@type='com.ts.mobile.sdk.PolicyAction'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
        public unsafe void StartSession (global::Com.TS.Mobile.Sdk.IApprovalManagementSessionServices? approvalManagementSessionServices, global::Com.TS.Mobile.Sdk.IPolicyAction? actionContext, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? clientContext)
        {
            if (id_startSession_Lcom_ts_mobile_sdk_ApprovalManagementSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
                id_startSession_Lcom_ts_mobile_sdk_ApprovalManagementSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "startSession", "(Lcom/ts/mobile/sdk/ApprovalManagementSessionServices;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V");
            // Only the dictionary needs a new Java object. It is converted before the argument
            // array is filled, and it is the only reference the finally block deletes.
            IntPtr native_clientContext = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (clientContext);
            JValue* __args = stackalloc JValue [3];
            // Each object argument passes its existing handle, or zero for null. No new reference
            // is created for these, so none is freed later.
            __args [0] = new JValue (approvalManagementSessionServices == null ? IntPtr.Zero : ((global::Java.Lang.Object) approvalManagementSessionServices).Handle);
            __args [1] = new JValue (actionContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) actionContext).Handle);
            // The converted map goes in the last slot, matching the Ljava/util/Map; position in
            // the signature.
            __args [2] = new JValue (native_clientContext);
            try {
                JNIEnv.CallVoidMethod (Handle, id_startSession_Lcom_ts_mobile_sdk_ApprovalManagementSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args);
            } finally {
                // Releases the map's local reference whether or not the Java call succeeded.
                JNIEnv.DeleteLocalRef (native_clientContext);
            }
        }

        /// <summary>
        /// Binds the Java UIApprovalsSession name to this type for the type checks, peer lookup and
        /// threshold properties.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/UIApprovalsSession", typeof (IUIApprovalsSessionInvoker));
    }
}
