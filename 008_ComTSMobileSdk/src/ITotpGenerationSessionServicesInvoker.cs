/*
 * Wraps a Java object that implements com.ts.mobile.sdk.TotpGenerationSessionServices so managed
 * code can call its three members through JNI. It also supplies static callbacks that let Java
 * call a managed implementation of the same interface. The constructor checks the handle's type
 * and keeps the object's runtime class in a global reference. Each outbound member looks up its
 * method ID against that class on first use, caches it in an instance field, and calls through the
 * wrapped handle. Dispose releases the class reference.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;

namespace Com.TS.Mobile.Sdk
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='TotpGenerationSessionServices']"
    [global::Android.Runtime.Register("com/ts/mobile/sdk/TotpGenerationSessionServices", DoNotGenerateAcw = true)]
    internal class ITotpGenerationSessionServicesInvoker : Java.Lang.Object, ITotpGenerationSessionServices
    {
        /// <summary>
        /// Global reference to the runtime class of the wrapped Java object. It is set in the
        /// constructor and released in Dispose. Every method ID below is resolved against it, so it
        /// must still be nonzero when a member runs.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// The interface's own Java class, read from _members. Validate tests incoming handles
        /// against this class, not against class_ref.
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
            // Reports the concrete runtime class held in class_ref rather than the interface
            // class, which matches the class the method IDs are taken from.
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Returns a managed wrapper for the handle. The transfer argument decides whether that
        /// wrapper takes over the reference passed in or leaves it with the caller.
        /// </summary>
        public static ITotpGenerationSessionServices? GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<ITotpGenerationSessionServices> (handle, transfer);
        }

        /// <summary>
        /// Runs as the base constructor argument, so a handle whose object does not implement the
        /// interface throws InvalidCastException before any wrapper state exists. The message names
        /// the object's actual Java class.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.ts.mobile.sdk.TotpGenerationSessionServices"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // The zero check makes a repeated Dispose harmless. Resetting the field afterwards
            // stops the same global reference from being deleted twice.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public ITotpGenerationSessionServicesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference that is valid only in the current JNI
            // frame. It is promoted to a global reference for use in later calls, and the local
            // copy is freed at once.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate? cb_getUiContext;
        /// <summary>
        /// Builds the Java-to-managed delegate for getUiContext on the first request and reuses it
        /// after that. The static cache is shared by all instances.
        /// </summary>
        static Delegate GetGetUiContextHandler ()
        {
            if (cb_getUiContext == null)
                cb_getUiContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUiContext);
            return cb_getUiContext;
        }

        static IntPtr n_GetUiContext (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the incoming this reference owned by the Java caller. The
            // managed UiContext is handed back as a new local JNI handle for the Java side to
            // consume.
            ITotpGenerationSessionServices? __this = global::Java.Lang.Object.GetObject<ITotpGenerationSessionServices>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.UiContext);
        }

        static Delegate? cb_finishSession;
        static Delegate GetFinishSessionHandler ()
        {
            if (cb_finishSession == null)
                cb_finishSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FinishSession);
            return cb_finishSession;
        }

        /// <summary>
        /// Callback for finishSession: it finds the managed object behind the Java reference and
        /// forwards the call, with nothing to return.
        /// </summary>
        static void n_FinishSession (IntPtr jnienv, IntPtr native__this)
        {
            ITotpGenerationSessionServices? __this = global::Java.Lang.Object.GetObject<ITotpGenerationSessionServices>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.FinishSession ();
        }

        static Delegate? cb_startCodeGeneration;
        static Delegate GetStartCodeGenerationHandler ()
        {
            if (cb_startCodeGeneration == null)
                cb_startCodeGeneration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartCodeGeneration);
            return cb_startCodeGeneration;
        }

        /// <summary>
        /// Callback for startCodeGeneration, built the same way as the finishSession callback.
        /// </summary>
        static void n_StartCodeGeneration (IntPtr jnienv, IntPtr native__this)
        {
            ITotpGenerationSessionServices? __this = global::Java.Lang.Object.GetObject<ITotpGenerationSessionServices>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StartCodeGeneration ();
        }

        /// <summary>
        /// Method IDs for this instance. Each stays zero until its member first runs, is looked up
        /// once, and is reused for later calls.
        /// </summary>
        IntPtr id_getUiContext;
        IntPtr id_finishSession;
        IntPtr id_startCodeGeneration;

        public unsafe global::Com.TS.Mobile.Sdk.IUIContext? UiContext {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='TotpGenerationSessionServices']/method[@name='getUiContext' and count(parameter)=0]"
            get {
                if (id_getUiContext == IntPtr.Zero)
                    id_getUiContext = JNIEnv.GetMethodID (class_ref, "getUiContext", "()Lcom/ts/mobile/sdk/UIContext;");
                // CallObjectMethod yields a local reference. TransferLocalRef lets GetObject take
                // that reference over, so no separate delete is needed here.
                return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IUIContext>(JNIEnv.CallObjectMethod (Handle, id_getUiContext), JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='TotpGenerationSessionServices']/method[@name='finishSession' and count(parameter)=0]"
        public unsafe void FinishSession ()
        {
            // Uses the same lazy lookup as UiContext, with the signature ()V for a void method
            // that takes no arguments.
            if (id_finishSession == IntPtr.Zero)
                id_finishSession = JNIEnv.GetMethodID (class_ref, "finishSession", "()V");
            JNIEnv.CallVoidMethod (Handle, id_finishSession);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='TotpGenerationSessionServices']/method[@name='startCodeGeneration' and count(parameter)=0]"
        public unsafe void StartCodeGeneration ()
        {
            if (id_startCodeGeneration == IntPtr.Zero)
                id_startCodeGeneration = JNIEnv.GetMethodID (class_ref, "startCodeGeneration", "()V");
            // Calls the Java method on the wrapped object. Handle is the instance reference
            // validated in the constructor.
            JNIEnv.CallVoidMethod (Handle, id_startCodeGeneration);
        }

        /// <summary>
        /// Ties the Java interface name to this type. java_class_ref, JniPeerMembers and
        /// ThresholdType all read from this field.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/TotpGenerationSessionServices", typeof (ITotpGenerationSessionServicesInvoker));
    }
}
