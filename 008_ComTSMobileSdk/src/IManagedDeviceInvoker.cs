/*
 * Lets managed code use a Java object that implements the ManagedDevice interface as an
 * IManagedDevice. The constructor first checks the handle's Java type, then keeps a global
 * reference to the object's runtime class. Each property getter looks up its Java method on first
 * use, caches the method ID and calls it on the wrapped object. The static n_ methods work the
 * other way, turning a managed IManagedDevice's values into JNI local references for Java callers.
 * Dispose gives back the class reference.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;

namespace Com.TS.Mobile.Sdk
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='ManagedDevice']"
    [global::Android.Runtime.Register("com/ts/mobile/sdk/ManagedDevice", DoNotGenerateAcw = true)]
    internal class IManagedDeviceInvoker : Java.Lang.Object, IManagedDevice
    {
        /// <summary>
        /// Global reference to the wrapped object's own runtime class, not to the interface. The
        /// constructor sets it, method lookups use it, and Dispose deletes it and sets it to zero.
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

        public static IManagedDevice? GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IManagedDevice> (handle, transfer);
        }

        /// <summary>
        /// Runs as the argument to the base constructor, so a wrong handle is rejected before any
        /// base state exists. For a handle to a java.lang.String object the message reads "Unable
        /// to convert instance of type 'java.lang.String' to type
        /// 'com.ts.mobile.sdk.ManagedDevice'."
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.ts.mobile.sdk.ManagedDevice"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Setting the field to zero after the delete stops a second Dispose from deleting the
            // same global reference again.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IManagedDeviceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference that is valid only in the current JNI
            // frame. It is promoted to a global reference for the wrapper's lifetime, and the
            // local one is freed at once.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate? cb_getAvailableActions;
        /// <summary>
        /// Builds the delegate once and stores it in the static field, so later calls return the
        /// same wrapper around n_GetAvailableActions.
        /// </summary>
        static Delegate GetGetAvailableActionsHandler ()
        {
            if (cb_getAvailableActions == null)
                cb_getAvailableActions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvailableActions);
            return cb_getAvailableActions;
        }

        /// <summary>
        /// Java-to-managed path. It finds the managed object for native__this without taking over
        /// that reference (DoNotTransfer), then converts its AvailableActions list into a new local
        /// reference that is returned to Java.
        /// </summary>
        static IntPtr n_GetAvailableActions (IntPtr jnienv, IntPtr native__this)
        {
            IManagedDevice? __this = global::Java.Lang.Object.GetObject<IManagedDevice>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaList<global::Com.TS.Mobile.Sdk.DeviceManagementAction>.ToLocalJniHandle (__this.AvailableActions);
        }

        static Delegate? cb_getInfo;
        static Delegate GetGetInfoHandler ()
        {
            if (cb_getInfo == null)
                cb_getInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInfo);
            return cb_getInfo;
        }

        static IntPtr n_GetInfo (IntPtr jnienv, IntPtr native__this)
        {
            IManagedDevice? __this = global::Java.Lang.Object.GetObject<IManagedDevice>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Info);
        }

        /// <summary>
        /// Per-instance method ID caches, where zero means not looked up yet. They are resolved
        /// against this instance's class_ref.
        /// </summary>
        IntPtr id_getAvailableActions;
        IntPtr id_getInfo;

        public unsafe global::System.Collections.Generic.IList<global::Com.TS.Mobile.Sdk.DeviceManagementAction>? AvailableActions {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='ManagedDevice']/method[@name='getAvailableActions' and count(parameter)=0]"
            get {
                // "()Ljava/util/List;" is the JNI descriptor for a method with no parameters that
                // returns java.util.List; the name and the descriptor must both match for
                // GetMethodID to find it. TransferLocalRef hands the returned local reference over
                // to the list wrapper.
                if (id_getAvailableActions == IntPtr.Zero)
                    id_getAvailableActions = JNIEnv.GetMethodID (class_ref, "getAvailableActions", "()Ljava/util/List;");
                return global::Android.Runtime.JavaList<global::Com.TS.Mobile.Sdk.DeviceManagementAction>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAvailableActions), JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe global::Com.TS.Mobile.Sdk.IDeviceInfo? Info {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='ManagedDevice']/method[@name='getInfo' and count(parameter)=0]"
            get {
                if (id_getInfo == IntPtr.Zero)
                    id_getInfo = JNIEnv.GetMethodID (class_ref, "getInfo", "()Lcom/ts/mobile/sdk/DeviceInfo;");
                return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IDeviceInfo>(JNIEnv.CallObjectMethod (Handle, id_getInfo), JniHandleOwnership.TransferLocalRef);
            }
        }

        static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/ManagedDevice", typeof (IManagedDeviceInvoker));
    }
}
