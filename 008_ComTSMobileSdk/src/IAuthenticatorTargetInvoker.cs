/*
 * Wraps a Java object seen only through com/ts/mobile/sdk/AuthenticatorTarget so managed code can
 * read its description string. The constructor validates the handle and keeps a global reference
 * to the object's class; the Description getter resolves getDescription on that class once per
 * instance and calls it, while n_GetDescription serves the reverse call from Java into a managed
 * implementation.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;

namespace Com.TS.Mobile.Sdk
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='AuthenticatorTarget']"
    [global::Android.Runtime.Register("com/ts/mobile/sdk/AuthenticatorTarget", DoNotGenerateAcw = true)]
    internal class IAuthenticatorTargetInvoker : Java.Lang.Object, IAuthenticatorTarget
    {
        /// <summary>
        /// Global reference to the wrapped object's runtime class; Description resolves its method
        /// ID against it, and Dispose frees it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Interface class handle from _members, used by Validate.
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

        public static IAuthenticatorTarget? GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IAuthenticatorTarget> (handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor stores the handle, so an object that is not an
        /// AuthenticatorTarget throws InvalidCastException naming its real class.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.ts.mobile.sdk.AuthenticatorTarget"));
            return handle;
        }

        /// <summary>
        /// Clearing class_ref after deleting it keeps a second Dispose from deleting it again; the
        /// base then releases the object.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IAuthenticatorTargetInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // The class comes back as a local reference; it is made global for later calls and the
            // local one is freed immediately.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate? cb_getDescription;
        /// <summary>
        /// Creates the delegate for n_GetDescription once and keeps it in a static field for reuse.
        /// </summary>
        static Delegate GetGetDescriptionHandler ()
        {
            if (cb_getDescription == null)
                cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
            return cb_getDescription;
        }

        /// <summary>
        /// Finds the managed implementation behind native__this without taking ownership, and
        /// returns its Description as a new Java string.
        /// </summary>
        static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
        {
            IAuthenticatorTarget? __this = global::Java.Lang.Object.GetObject<IAuthenticatorTarget>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Description);
        }

        /// <summary>
        /// Cached per instance; IntPtr.Zero means getDescription has not been looked up yet.
        /// </summary>
        IntPtr id_getDescription;

        public unsafe string? Description {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='AuthenticatorTarget']/method[@name='getDescription' and count(parameter)=0]"
            get {
                if (id_getDescription == IntPtr.Zero)
                    id_getDescription = JNIEnv.GetMethodID (class_ref, "getDescription", "()Ljava/lang/String;");
                // GetString copies the result into a .NET string and, with TransferLocalRef,
                // deletes the local reference.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDescription), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Binds the JNI name com/ts/mobile/sdk/AuthenticatorTarget to this invoker; java_class_ref
        /// and ThresholdType read from it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/AuthenticatorTarget", typeof (IAuthenticatorTargetInvoker));
    }
}
