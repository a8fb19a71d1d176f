/*
 * Exposes the JSON data of a Java com/ts/mobile/sdk/OtpFormatExternal object to managed code, and
 * lets Java read Data from a managed implementation through the static n_GetData callback. The
 * constructor validates the handle and keeps a global reference to the object's class. The Data
 * getter resolves getData on that class once and caches the method ID, and Dispose frees the
 * reference.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;

namespace Com.TS.Mobile.Sdk
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='OtpFormatExternal']"
    [global::Android.Runtime.Register("com/ts/mobile/sdk/OtpFormatExternal", DoNotGenerateAcw = true)]
    internal class IOtpFormatExternalInvoker : Java.Lang.Object, IOtpFormatExternal
    {
        IntPtr class_ref;

        /// <summary>
        /// Handle of the OtpFormatExternal interface class from _members, used only by Validate;
        /// unlike class_ref, instances neither own nor free it.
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

        public static IOtpFormatExternal? GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IOtpFormatExternal> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            // A handle whose object does not implement the interface throws here, and the message
            // names both the object's actual class and the expected one.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.ts.mobile.sdk.OtpFormatExternal"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IOtpFormatExternalInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // The local class reference would expire when the current JNI frame returns, so a
            // global copy is kept in class_ref and the local one deleted.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate? cb_getData;
        static Delegate GetGetDataHandler ()
        {
            // Lazily creates and caches the JNI-callable wrapper around n_GetData.
            if (cb_getData == null)
                cb_getData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetData);
            return cb_getData;
        }

        static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
        {
            IOtpFormatExternal? __this = global::Java.Lang.Object.GetObject<IOtpFormatExternal>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a new local reference to the managed JSONObject, so the Java caller receives
            // a handle it can use after this call returns.
            return JNIEnv.ToLocalJniHandle (__this.Data);
        }

        IntPtr id_getData;

        public unsafe global::Org.Json.JSONObject? Data {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='OtpFormatExternal']/method[@name='getData' and count(parameter)=0]"
            get {
                // getData is resolved on the object's own class rather than the interface, and the
                // ID is cached in id_getData for later reads on this instance.
                if (id_getData == IntPtr.Zero)
                    id_getData = JNIEnv.GetMethodID (class_ref, "getData", "()Lorg/json/JSONObject;");
                return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject>(JNIEnv.CallObjectMethod (Handle, id_getData), JniHandleOwnership.TransferLocalRef);
            }
        }

        static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/OtpFormatExternal", typeof (IOtpFormatExternalInvoker));
    }
}
