/*
 * Wraps a Java com/ts/mobile/sdk/OtpTarget so managed code can read its channel, device details
 * and description, and provides static callbacks through which Java reads those same three values
 * from a managed implementation. Construction validates the handle against the interface class and
 * keeps a global reference to the object's runtime class in class_ref. Each of the three getters
 * resolves its Java method on class_ref on first use, caches the ID in an instance field, and
 * wraps the returned local reference. The callbacks look up the managed peer and return fresh
 * references. Dispose deletes class_ref.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;

namespace Com.TS.Mobile.Sdk
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='OtpTarget']"
    [global::Android.Runtime.Register("com/ts/mobile/sdk/OtpTarget", DoNotGenerateAcw = true)]
    internal class IOtpTargetInvoker : Java.Lang.Object, IOtpTarget
    {
        /// <summary>
        /// Owned global reference to the concrete class of the wrapped object; it is zero once
        /// Dispose has run.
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

        public static IOtpTarget? GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IOtpTarget> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            // Objects that do not implement OtpTarget are refused here, inside the
            // base-constructor call, with an InvalidCastException.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.ts.mobile.sdk.OtpTarget"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // The guard plus the zeroing keeps the class-reference delete to at most one run,
            // however often Dispose is called.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IOtpTargetInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // The class is fetched from the object's own handle, so method lookups target its
            // actual implementation; the local reference is released once the global copy exists.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate? cb_getChannel;
        static Delegate GetGetChannelHandler ()
        {
            // The first request builds the JNI-callable delegate for n_GetChannel; later requests
            // reuse the cached instance.
            if (cb_getChannel == null)
                cb_getChannel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChannel);
            return cb_getChannel;
        }

        static IntPtr n_GetChannel (IntPtr jnienv, IntPtr native__this)
        {
            IOtpTarget? __this = global::Java.Lang.Object.GetObject<IOtpTarget>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle turns the managed OtpChannel into a new local reference returned to
            // the Java caller.
            return JNIEnv.ToLocalJniHandle (__this.Channel);
        }

        static Delegate? cb_getDeviceDetails;
        static Delegate GetGetDeviceDetailsHandler ()
        {
            if (cb_getDeviceDetails == null)
                cb_getDeviceDetails = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceDetails);
            return cb_getDeviceDetails;
        }

        static IntPtr n_GetDeviceDetails (IntPtr jnienv, IntPtr native__this)
        {
            // The incoming this reference stays owned by Java, hence DoNotTransfer.
            IOtpTarget? __this = global::Java.Lang.Object.GetObject<IOtpTarget>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.DeviceDetails);
        }

        static Delegate? cb_getDescription;
        static Delegate GetGetDescriptionHandler ()
        {
            if (cb_getDescription == null)
                cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
            return cb_getDescription;
        }

        static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
        {
            // The peer is looked up as IAuthenticatorTarget, and its string is copied into a new
            // Java string.
            IAuthenticatorTarget? __this = global::Java.Lang.Object.GetObject<IAuthenticatorTarget>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Description);
        }

        /// <summary>
        /// Method IDs stay zero until the matching getter first runs, and are then reused for this
        /// instance.
        /// </summary>
        IntPtr id_getChannel;
        IntPtr id_getDeviceDetails;
        IntPtr id_getDescription;

        public unsafe global::Com.TS.Mobile.Sdk.OtpChannel? Channel {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='OtpTarget']/method[@name='getChannel' and count(parameter)=0]"
            get {
                // The lookup against class_ref happens once; the signature string must match
                // getChannel exactly or GetMethodID will not find it.
                if (id_getChannel == IntPtr.Zero)
                    id_getChannel = JNIEnv.GetMethodID (class_ref, "getChannel", "()Lcom/ts/mobile/sdk/OtpChannel;");
                // The local reference from CallObjectMethod passes to the OtpChannel wrapper via
                // TransferLocalRef, so no separate delete is needed.
                return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.OtpChannel>(JNIEnv.CallObjectMethod (Handle, id_getChannel), JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe global::Com.TS.Mobile.Sdk.ITargetDeviceDetails? DeviceDetails {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='OtpTarget']/method[@name='getDeviceDetails' and count(parameter)=0]"
            get {
                if (id_getDeviceDetails == IntPtr.Zero)
                    id_getDeviceDetails = JNIEnv.GetMethodID (class_ref, "getDeviceDetails", "()Lcom/ts/mobile/sdk/TargetDeviceDetails;");
                return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.ITargetDeviceDetails>(JNIEnv.CallObjectMethod (Handle, id_getDeviceDetails), JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe string? Description {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='AuthenticatorTarget']/method[@name='getDescription' and count(parameter)=0]"
            get {
                if (id_getDescription == IntPtr.Zero)
                    id_getDescription = JNIEnv.GetMethodID (class_ref, "getDescription", "()Ljava/lang/String;");
                // GetString copies the Java string into a managed string and, with
                // TransferLocalRef, frees the returned local reference.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDescription), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Static peer metadata keyed by the OtpTarget class name; java_class_ref and ThresholdType
        /// read from it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/OtpTarget", typeof (IOtpTargetInvoker));
    }
}
