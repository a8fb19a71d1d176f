/*
 * Wraps a Java object that implements com.ts.mobile.sdk.ActionEscapeOption so managed code can use
 * it through IActionEscapeOption, and supplies static callbacks that let Java call into a managed
 * implementation of the same interface. The constructor checks the handle against the interface
 * type, then keeps the object's runtime class as a global reference that every method-ID lookup,
 * ThresholdClass and Dispose rely on. Each property getter resolves its Java method ID on first
 * use, calls it through JNI and turns the returned local reference into a managed value. The n_
 * callbacks work the other way round, reading the managed property and handing the result back to
 * Java as a new JNI reference.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;

namespace Com.TS.Mobile.Sdk
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='ActionEscapeOption']"
    [global::Android.Runtime.Register("com/ts/mobile/sdk/ActionEscapeOption", DoNotGenerateAcw = true)]
    internal class IActionEscapeOptionInvoker : Java.Lang.Object, IActionEscapeOption
    {
        /// <summary>
        /// Global reference to the wrapped object's concrete Java class, set in the constructor and
        /// released in Dispose; zero means it was never set or has been freed.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Handle of the Java interface type itself, taken from _members; Validate uses it for the
        /// instance check.
        /// </summary>
        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns the shared static peer-member table, so all instances use one JNI type
        /// description.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the object's concrete class to the Java.Lang.Object base, rather than the
        /// interface type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Reports this invoker type as the managed type bound to the peer.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Looks up or creates the managed wrapper for a handle; transfer says whether that call
        /// takes over the reference.
        /// </summary>
        public static IActionEscapeOption? GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IActionEscapeOption> (handle, transfer);
        }

        /// <summary>
        /// Throws InvalidCastException when the handle's object does not implement the Java
        /// interface; otherwise passes the handle through unchanged.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.ts.mobile.sdk.ActionEscapeOption"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // The global class reference is freed before the base dispose; zeroing it afterwards
            // keeps a second Dispose from deleting the same reference twice.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validate runs inside the base-constructor argument, so a handle of the wrong Java type
        /// throws before any base or instance state is set up.
        /// </summary>
        public IActionEscapeOptionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass yields the object's actual runtime class, not the interface, so later
            // method lookups resolve against the real implementation.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            // A global reference is kept because a local reference stops being valid once the
            // current JNI frame ends, while class_ref must last as long as this instance.
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            // Only the global copy is needed, so the local reference is released at once instead
            // of piling up in the frame.
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate? cb_getDisplayName;
        /// <summary>
        /// Creates the marshaling delegate for n_GetDisplayName once and caches it in the static
        /// field, so later requests reuse the same delegate.
        /// </summary>
        static Delegate GetGetDisplayNameHandler ()
        {
            if (cb_getDisplayName == null)
                cb_getDisplayName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisplayName);
            return cb_getDisplayName;
        }

        /// <summary>
        /// Entry point for a Java call on a managed implementation: jnienv is the JNI environment
        /// and native__this the Java-side object.
        /// </summary>
        static IntPtr n_GetDisplayName (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the caller's reference untouched, since Java still owns it.
            IActionEscapeOption? __this = global::Java.Lang.Object.GetObject<IActionEscapeOption>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString creates a fresh Java string for the managed value and returns its handle
            // to the caller.
            return JNIEnv.NewString (__this.DisplayName);
        }

        static Delegate? cb_getId;
        static Delegate GetGetIdHandler ()
        {
            if (cb_getId == null)
                cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
            return cb_getId;
        }

        static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
        {
            IActionEscapeOption? __this = global::Java.Lang.Object.GetObject<IActionEscapeOption>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Id);
        }

        static Delegate? cb_getPresentation;
        static Delegate GetGetPresentationHandler ()
        {
            if (cb_getPresentation == null)
                cb_getPresentation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPresentation);
            return cb_getPresentation;
        }

        static IntPtr n_GetPresentation (IntPtr jnienv, IntPtr native__this)
        {
            IActionEscapeOption? __this = global::Java.Lang.Object.GetObject<IActionEscapeOption>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle returns a local reference to the presentation object's Java peer
            // for the caller.
            return JNIEnv.ToLocalJniHandle (__this.Presentation);
        }

        /// <summary>
        /// Per-instance method-ID caches, zero until each getter first runs; they are per instance
        /// because they are resolved on this instance's class_ref.
        /// </summary>
        IntPtr id_getDisplayName;
        IntPtr id_getId;
        IntPtr id_getPresentation;

        public unsafe string? DisplayName {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='ActionEscapeOption']/method[@name='getDisplayName' and count(parameter)=0]"
            get {
                // The JNI signature string must match the Java method exactly, or the lookup fails
                // on first use.
                if (id_getDisplayName == IntPtr.Zero)
                    id_getDisplayName = JNIEnv.GetMethodID (class_ref, "getDisplayName", "()Ljava/lang/String;");
                // TransferLocalRef hands the returned local reference to GetString, which converts
                // it to a managed string and releases it.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDisplayName), JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe string? Id {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='ActionEscapeOption']/method[@name='getId' and count(parameter)=0]"
            get {
                if (id_getId == IntPtr.Zero)
                    id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getId), JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe global::Com.TS.Mobile.Sdk.ActionEscapeOptionPresentation? Presentation {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='ActionEscapeOption']/method[@name='getPresentation' and count(parameter)=0]"
            get {
                if (id_getPresentation == IntPtr.Zero)
                    id_getPresentation = JNIEnv.GetMethodID (class_ref, "getPresentation", "()Lcom/ts/mobile/sdk/ActionEscapeOptionPresentation;");
                // The result is wrapped as a managed ActionEscapeOptionPresentation, with
                // ownership of the returned local reference passed to the wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.ActionEscapeOptionPresentation>(JNIEnv.CallObjectMethod (Handle, id_getPresentation), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Binds this invoker to the JNI type name; being static, it is shared by every instance
        /// and by the static callbacks.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/ActionEscapeOption", typeof (IActionEscapeOptionInvoker));
    }
}
