/*
 * Lets managed code read a Java object that implements the MobileApproveOtp interface as an
 * IMobileApproveOtp, exposing its Value, its QrAlternativeRepresentation and its IOtpFormat. The
 * constructor validates the handle, then turns the object's runtime class into a global reference.
 * The getters use that reference to find their Java methods once and then call them on the wrapped
 * object. The static n_ callbacks read a managed IMobileApproveOtp and return JNI local references
 * to Java. Dispose deletes the global class reference before the base is disposed.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;

namespace Com.TS.Mobile.Sdk
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='MobileApproveOtp']"
    [global::Android.Runtime.Register("com/ts/mobile/sdk/MobileApproveOtp", DoNotGenerateAcw = true)]
    internal class IMobileApproveOtpInvoker : Java.Lang.Object, IMobileApproveOtp
    {
        /// <summary>
        /// Global reference to the wrapped object's runtime class. It is valid from the end of the
        /// constructor until Dispose and is needed by each getter's first lookup.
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
        /// Looks up or creates the managed peer for handle as an IMobileApproveOtp, following the
        /// ownership rule given by transfer.
        /// </summary>
        public static IMobileApproveOtp? GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IMobileApproveOtp> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            // Rejects any handle whose Java object is not a MobileApproveOtp. Because this runs
            // inside the base constructor call, no base object is built around the wrong type.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.ts.mobile.sdk.MobileApproveOtp"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Deletes the class reference and sets it to zero before the base Dispose runs, so a
            // repeated Dispose does not delete the same reference a second time.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IMobileApproveOtpInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // The class returned by GetObjectClass is only a local reference. It becomes a global
            // reference here so it stays valid across later JNI calls, and the local one is freed.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate? cb_getFormat;
        static Delegate GetGetFormatHandler ()
        {
            // Builds the delegate around n_GetFormat on the first request and returns that cached
            // delegate afterwards.
            if (cb_getFormat == null)
                cb_getFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormat);
            return cb_getFormat;
        }

        static IntPtr n_GetFormat (IntPtr jnienv, IntPtr native__this)
        {
            // Takes the managed implementation for native__this without owning the incoming
            // reference. Its Format is an object, so it is returned through ToLocalJniHandle.
            IMobileApproveOtp? __this = global::Java.Lang.Object.GetObject<IMobileApproveOtp>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Format);
        }

        static Delegate? cb_getQrAlternativeRepresentation;
        static Delegate GetGetQrAlternativeRepresentationHandler ()
        {
            if (cb_getQrAlternativeRepresentation == null)
                cb_getQrAlternativeRepresentation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQrAlternativeRepresentation);
            return cb_getQrAlternativeRepresentation;
        }

        static IntPtr n_GetQrAlternativeRepresentation (IntPtr jnienv, IntPtr native__this)
        {
            // QrAlternativeRepresentation is a managed string, so NewString creates a new Java
            // string for the caller.
            IMobileApproveOtp? __this = global::Java.Lang.Object.GetObject<IMobileApproveOtp>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.QrAlternativeRepresentation);
        }

        static Delegate? cb_getValue;
        static Delegate GetGetValueHandler ()
        {
            if (cb_getValue == null)
                cb_getValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValue);
            return cb_getValue;
        }

        static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
        {
            // Value also crosses as a newly created Java string.
            IMobileApproveOtp? __this = global::Java.Lang.Object.GetObject<IMobileApproveOtp>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Value);
        }

        /// <summary>
        /// Per-instance method IDs, each found through class_ref on first use and then reused.
        /// </summary>
        IntPtr id_getFormat;
        IntPtr id_getQrAlternativeRepresentation;
        IntPtr id_getValue;

        public unsafe global::Com.TS.Mobile.Sdk.IOtpFormat? Format {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='MobileApproveOtp']/method[@name='getFormat' and count(parameter)=0]"
            get {
                // The descriptor wants a no-argument method that returns
                // com/ts/mobile/sdk/OtpFormat. The result is wrapped as IOtpFormat, and the
                // wrapper owns the returned reference.
                if (id_getFormat == IntPtr.Zero)
                    id_getFormat = JNIEnv.GetMethodID (class_ref, "getFormat", "()Lcom/ts/mobile/sdk/OtpFormat;");
                return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IOtpFormat>(JNIEnv.CallObjectMethod (Handle, id_getFormat), JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe string? QrAlternativeRepresentation {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='MobileApproveOtp']/method[@name='getQrAlternativeRepresentation' and count(parameter)=0]"
            get {
                // String getter: the method ID is found once, the Java string result goes through
                // GetString, and TransferLocalRef releases the local reference.
                if (id_getQrAlternativeRepresentation == IntPtr.Zero)
                    id_getQrAlternativeRepresentation = JNIEnv.GetMethodID (class_ref, "getQrAlternativeRepresentation", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getQrAlternativeRepresentation), JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe string? Value {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='MobileApproveOtp']/method[@name='getValue' and count(parameter)=0]"
            get {
                // Same pattern as QrAlternativeRepresentation, for getValue with the descriptor
                // "()Ljava/lang/String;".
                if (id_getValue == IntPtr.Zero)
                    id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getValue), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Binds com/ts/mobile/sdk/MobileApproveOtp to this type; java_class_ref, JniPeerMembers
        /// and ThresholdType all read from it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/MobileApproveOtp", typeof (IMobileApproveOtpInvoker));
    }
}
