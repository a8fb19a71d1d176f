/*
 * Wraps a Java object of type com.ts.mobile.sdk.UITicketWaitSession so that managed code can call
 * it through IUITicketWaitSession, and also supplies static entry points that let Java call into a
 * managed implementation. The constructor checks the handle's Java type and keeps a global
 * reference to its runtime class in class_ref. Each outgoing call looks up its JNI method ID
 * against class_ref the first time, caches it, and then calls through JNIEnv. Each incoming n_
 * method turns raw JNI handles into managed peers and forwards the call. Dispose releases
 * class_ref, so no call should be made after it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Lang;


namespace Com.TS.Mobile.Sdk
{
    /// <summary>
    /// The Register attribute binds this type to the Java interface name, and DoNotGenerateAcw
    /// stops a Java callable wrapper from being emitted for it.
    /// </summary>
    [Register("com/ts/mobile/sdk/UITicketWaitSession", DoNotGenerateAcw = true)]
	internal class IUITicketWaitSessionInvoker : Java.Lang.Object, IUITicketWaitSession
    {
        /// <summary>
        /// Shared by all instances, this maps the Java class name to this managed type, and
        /// java_class_ref resolves the class handle from it.
        /// </summary>
        private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/ts/mobile/sdk/UITicketWaitSession", typeof(IUITicketWaitSessionInvoker));

        /// <summary>
        /// Holds a JNI global reference to the wrapped object's runtime class, which may be a
        /// subclass of the interface type, and every method ID lookup in this type uses it; it is
        /// zero after Dispose.
        /// </summary>
        private IntPtr class_ref;
        
        /// <summary>
        /// The handle of the interface's Java class, which Validate uses for its instance check.
        /// </summary>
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
        /// The base class uses this class handle and ThresholdType to decide how calls are
        /// dispatched for this peer.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => class_ref;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Returns the managed peer for the handle, and the transfer value says whether ownership
        /// of the JNI reference passes to that peer.
        /// </summary>
        public static IUITicketWaitSession GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IUITicketWaitSession>(handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor, so a handle of another Java type throws
        /// InvalidCastException, naming the actual class, before any wrapper takes ownership of it.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                    JNIEnv.GetClassNameFromInstance(handle), "com.ts.mobile.sdk.UITicketWaitSession"));
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            // Zeroing the field after deleting the reference means a second Dispose does not
            // delete the same global reference again.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// The base constructor takes the handle, and then the class lookups below run on the
        /// now-valid Handle.
        /// </summary>
        public IUITicketWaitSessionInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference, which is only valid for the current JNI
            // frame, so it is promoted to a global reference and the local one is freed at once.
            IntPtr local_ref = JNIEnv.GetObjectClass(((Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed endSession callback, built once on first request
        /// and shared by all instances.
        /// </summary>
        static Delegate cb_endSession;
#pragma warning disable 0169
        /// <summary>
        /// Wraps n_EndSession with JNINativeWrapper.CreateDelegate, using a signature type whose
        /// two P parameters are the JNI environment and the target object and whose V marks a void
        /// return.
        /// </summary>
        static Delegate GetEndSessionHandler()
        {
            if (cb_endSession == null)
                cb_endSession = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_EndSession);
            return cb_endSession;
        }

        static void n_EndSession(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the Java caller still owns native__this, so the
            // managed peer must not free it.
            IUITicketWaitSession __this = Java.Lang.Object.GetObject<IUITicketWaitSession>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EndSession();
        }
#pragma warning restore 0169

        /// <summary>
        /// A zero value means the method ID has not yet been resolved, and it is resolved once per
        /// instance against class_ref.
        /// </summary>
        IntPtr id_endSession;
        public void EndSession()
        {
            if (id_endSession == IntPtr.Zero)
                id_endSession = JNIEnv.GetMethodID(class_ref, "endSession", "()V");
            // "()V" is the JNI descriptor for a method that takes no arguments and returns void.
            JNIEnv.CallVoidMethod(((Java.Lang.Object) this).Handle, id_endSession);
        }

        static Delegate cb_promiseInput;
#pragma warning disable 0169
        static Delegate GetPromiseInputHandler()
        {
            if (cb_promiseInput == null)
                cb_promiseInput = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_PromiseInput);
            return cb_promiseInput;
        }

        /// <summary>
        /// The IntPtr returned here becomes the Java return value of promiseInput.
        /// </summary>
        static IntPtr n_PromiseInput(IntPtr jnienv, IntPtr native__this)
        {
            IUITicketWaitSession __this = Java.Lang.Object.GetObject<IUITicketWaitSession>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle hands the managed result back as a new local reference for the Java
            // caller to receive.
            return JNIEnv.ToLocalJniHandle(__this.PromiseInput());
        }
#pragma warning restore 0169

        IntPtr id_promiseInput;
        public Com.TS.Mobile.Sdk.Util.PromiseFuture PromiseInput()
        {
            if (id_promiseInput == IntPtr.Zero)
                id_promiseInput = JNIEnv.GetMethodID(class_ref, "promiseInput", "()Lcom/ts/mobile/sdk/util/PromiseFuture;");
            // CallObjectMethod returns a local reference, and TransferLocalRef gives it to the
            // resulting PromiseFuture wrapper, which is then responsible for freeing it.
            return Java.Lang.Object.GetObject<Com.TS.Mobile.Sdk.Util.PromiseFuture>(JNIEnv.CallObjectMethod(((Java.Lang.Object) this).Handle, id_promiseInput), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_setWaitingTicket_Lcom_ts_mobile_sdk_TicketWaitingInformation_;
#pragma warning disable 0169
        static Delegate GetSetWaitingTicket_Lcom_ts_mobile_sdk_TicketWaitingInformation_Handler()
        {
            if (cb_setWaitingTicket_Lcom_ts_mobile_sdk_TicketWaitingInformation_ == null)
                cb_setWaitingTicket_Lcom_ts_mobile_sdk_TicketWaitingInformation_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetWaitingTicket_Lcom_ts_mobile_sdk_TicketWaitingInformation_);
            return cb_setWaitingTicket_Lcom_ts_mobile_sdk_TicketWaitingInformation_;
        }

        /// <summary>
        /// Bridges setWaitingTicket calls made from Java, using a handler signature with one extra
        /// L argument for the single object parameter.
        /// </summary>
        static void n_SetWaitingTicket_Lcom_ts_mobile_sdk_TicketWaitingInformation_(IntPtr jnienv, IntPtr native__this, IntPtr native_ticketWaitInfo)
        {
            IUITicketWaitSession __this = Java.Lang.Object.GetObject<IUITicketWaitSession>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A null Java argument yields a null managed object here, because GetObject is given a
            // zero handle.
            ITicketWaitingInformation p0 = Java.Lang.Object.GetObject<ITicketWaitingInformation>(native_ticketWaitInfo, JniHandleOwnership.DoNotTransfer);
            __this.SetWaitingTicket(p0);
        }
#pragma warning restore 0169

        IntPtr id_setWaitingTicket_Lcom_ts_mobile_sdk_TicketWaitingInformation_;
        public unsafe void SetWaitingTicket(ITicketWaitingInformation ticketWaitInfo)
        {
            if (id_setWaitingTicket_Lcom_ts_mobile_sdk_TicketWaitingInformation_ == IntPtr.Zero)
                id_setWaitingTicket_Lcom_ts_mobile_sdk_TicketWaitingInformation_ = JNIEnv.GetMethodID(class_ref, "setWaitingTicket", "(Lcom/ts/mobile/sdk/TicketWaitingInformation;)V");
            // One JValue slot is needed to match the one object parameter in the descriptor
            // "(Lcom/ts/mobile/sdk/TicketWaitingInformation;)V".
            JValue* __args = stackalloc JValue[1];
            // A null argument is passed as IntPtr.Zero, which Java sees as null; otherwise the
            // existing handle is lent without a new reference, so nothing is freed afterwards.
            __args [0] = new JValue (ticketWaitInfo == null ? IntPtr.Zero : ((Java.Lang.Object) ticketWaitInfo).Handle);
            JNIEnv.CallVoidMethod(((Java.Lang.Object) this).Handle, id_setWaitingTicket_Lcom_ts_mobile_sdk_TicketWaitingInformation_, __args);
        }

        static Delegate cb_startSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
#pragma warning disable 0169
        static Delegate GetStartSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler()
        {
            if (cb_startSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
                cb_startSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V) n_StartSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
            return cb_startSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        }

        static void n_StartSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_actionContext, IntPtr native_clientContext)
        {
            IUITicketWaitSession __this = Java.Lang.Object.GetObject<IUITicketWaitSession>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IPolicyAction p0 = Java.Lang.Object.GetObject<IPolicyAction>(native_actionContext, JniHandleOwnership.DoNotTransfer);
            // The Java Map is exposed as a managed dictionary without taking ownership of the
            // caller's reference.
            System.Collections.Generic.IDictionary<string, Java.Lang.Object> p1 = Android.Runtime.JavaDictionary<string, Java.Lang.Object>.FromJniHandle(native_clientContext, JniHandleOwnership.DoNotTransfer);
            __this.StartSession(p0, p1);
        }
#pragma warning restore 0169

        IntPtr id_startSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        public unsafe void StartSession(IPolicyAction actionContext, System.Collections.Generic.IDictionary<string, Java.Lang.Object> clientContext)
        {
            if (id_startSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
                id_startSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID(class_ref, "startSession", "(Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V");
            // Converts the dictionary into a new local reference to a Java Map, which this method
            // owns and must free.
            IntPtr native_clientContext = Android.Runtime.JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle(clientContext);
            JValue* __args = stackalloc JValue[2];
            // The slot order must follow the descriptor: slot 0 is the PolicyAction, slot 1 is the
            // Map.
            __args [0] = new JValue (actionContext == null ? IntPtr.Zero : ((Java.Lang.Object) actionContext).Handle);
            __args [1] = new JValue (native_clientContext);
            try {
                JNIEnv.CallVoidMethod(((Java.Lang.Object) this).Handle, id_startSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args);
            } finally {
                // The finally block frees the Map reference even when the Java call throws, so
                // repeated failures cannot fill the local reference table.
                JNIEnv.DeleteLocalRef(native_clientContext);
            }
        }

    }
}
