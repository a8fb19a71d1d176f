/*
 * Lets managed code call onCancel on a Java listener object through JNI, and lets Java reach a
 * managed listener through a static callback. The constructor checks that the handle implements
 * the Java interface, then keeps a global reference to the object's concrete class. OnCancel looks
 * up its method ID against that class on its first call and caches it for this wrapper. Dispose
 * frees the class reference before the base object is disposed.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;

namespace Com.TS.Mobile.Sdk
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='FingerprintPromptControllerListener']"
    [global::Android.Runtime.Register("com/ts/mobile/sdk/FingerprintPromptControllerListener", DoNotGenerateAcw = true)]
    internal class IFingerprintPromptControllerListenerInvoker : Java.Lang.Object, IFingerprintPromptControllerListener
    {
        /// <summary>
        /// Global reference to the wrapped object's own class, which method IDs are resolved
        /// against; it is zero after Dispose.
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

        public static IFingerprintPromptControllerListener? GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IFingerprintPromptControllerListener> (handle, transfer);
        }

        /// <summary>
        /// Runs as the base constructor argument, before the handle is adopted, so an object of the
        /// wrong type throws InvalidCastException that names its Java class.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.ts.mobile.sdk.FingerprintPromptControllerListener"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            // Reset so that a second Dispose does not delete the global reference again.
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IFingerprintPromptControllerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            // The local reference is only needed long enough to make this global copy, so it is
            // deleted straight after.
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate? cb_onCancel;
        /// <summary>
        /// Builds the delegate around n_OnCancel on the first request and returns the same delegate
        /// on every later one.
        /// </summary>
        static Delegate GetOnCancelHandler ()
        {
            if (cb_onCancel == null)
                cb_onCancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCancel);
            return cb_onCancel;
        }

        static void n_OnCancel (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the this reference with the Java caller.
            IFingerprintPromptControllerListener? __this = global::Java.Lang.Object.GetObject<IFingerprintPromptControllerListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnCancel ();
        }

        IntPtr id_onCancel;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='FingerprintPromptControllerListener']/method[@name='onCancel' and count(parameter)=0]"
        public unsafe void OnCancel ()
        {
            // Zero means not yet resolved, so the lookup runs once for each wrapper instance.
            if (id_onCancel == IntPtr.Zero)
                id_onCancel = JNIEnv.GetMethodID (class_ref, "onCancel", "()V");
            JNIEnv.CallVoidMethod (Handle, id_onCancel);
        }

        /// <summary>
        /// Keyed by the Java interface name, which is the same string as the Register attribute on
        /// this class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/FingerprintPromptControllerListener", typeof (IFingerprintPromptControllerListenerInvoker));
    }
}
