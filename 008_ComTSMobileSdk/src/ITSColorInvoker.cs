/*
 * Wraps a Java object implementing TSColor so managed code can read its hex value, and lets Java
 * read the value from a managed implementation through n_GetHexValue. The HexValue getter caches
 * the getHexValue method ID and calls it, then converts the returned Java string.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;

namespace Com.TS.Mobile.Sdk
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='TSColor']"
    [global::Android.Runtime.Register("com/ts/mobile/sdk/TSColor", DoNotGenerateAcw = true)]
    internal class ITSColorInvoker : Java.Lang.Object, ITSColor
    {
        /// <summary>
        /// Global reference to the instance's Java class, used for method lookup until Dispose
        /// frees it.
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

        public static ITSColor? GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<ITSColor> (handle, transfer);
        }

        /// <summary>
        /// Throws InvalidCastException naming the real Java class when the handle's object does not
        /// implement TSColor.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.ts.mobile.sdk.TSColor"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            // Zeroed so a repeated Dispose does not delete the same global reference twice.
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public ITSColorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // The class comes back as a local reference, which is promoted to a global one and
            // freed.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate? cb_getHexValue;
        static Delegate GetGetHexValueHandler ()
        {
            // Built once and reused; the marshalling type has two pointers and returns an object
            // reference.
            if (cb_getHexValue == null)
                cb_getHexValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHexValue);
            return cb_getHexValue;
        }

        static IntPtr n_GetHexValue (IntPtr jnienv, IntPtr native__this)
        {
            ITSColor? __this = global::Java.Lang.Object.GetObject<ITSColor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed string is returned to Java as a newly created Java string local
            // reference.
            return JNIEnv.NewString (__this.HexValue);
        }

        /// <summary>
        /// Cached getHexValue method ID; zero until first read.
        /// </summary>
        IntPtr id_getHexValue;

        public unsafe string? HexValue {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='TSColor']/method[@name='getHexValue' and count(parameter)=0]"
            get {
                if (id_getHexValue == IntPtr.Zero)
                    id_getHexValue = JNIEnv.GetMethodID (class_ref, "getHexValue", "()Ljava/lang/String;");
                // The returned jstring local reference is read into a .NET string, and
                // TransferLocalRef releases that reference once the string is read.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getHexValue), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Binds the TSColor Java type name to this invoker type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/TSColor", typeof (ITSColorInvoker));
    }
}
