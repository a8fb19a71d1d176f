/*
 * Wraps a Java object implementing TargetDeviceDetails so managed code can read its eight device
 * values, and lets Java read the same values from a managed implementation. Seven are property
 * getters and one is the Describe method. Each outgoing accessor caches its own method ID against
 * class_ref on first use. It then calls the Java method and converts the returned local reference
 * into a .NET string, a Boolean or a Calendar wrapper. Each incoming n_ method resolves the
 * managed peer and reads the matching member, then hands the result back to Java as a new local
 * reference.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;

namespace Com.TS.Mobile.Sdk
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='TargetDeviceDetails']"
    [global::Android.Runtime.Register("com/ts/mobile/sdk/TargetDeviceDetails", DoNotGenerateAcw = true)]
    internal class ITargetDeviceDetailsInvoker : Java.Lang.Object, ITargetDeviceDetails
    {
        /// <summary>
        /// Global reference to the instance's Java class; all eight method IDs are resolved against
        /// it, so it must stay valid until Dispose.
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

        public static ITargetDeviceDetails? GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<ITargetDeviceDetails> (handle, transfer);
        }

        /// <summary>
        /// Rejects, with an InvalidCastException, a handle whose object does not implement
        /// TargetDeviceDetails before the base type takes it over.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.ts.mobile.sdk.TargetDeviceDetails"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // The global class reference is freed once and the field zeroed, so a second Dispose
            // does nothing to it.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public ITargetDeviceDetailsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // The class is obtained as a local reference, promoted to a global one, and the local
            // reference freed immediately.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Each of the eight callback delegates below follows one pattern: it is created on first
        /// request from its n_ method and kept in a static field. Every marshalling type is two
        /// pointers returning an object reference.
        /// </summary>
        static Delegate? cb_getAlias;
        static Delegate GetGetAliasHandler ()
        {
            if (cb_getAlias == null)
                cb_getAlias = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlias);
            return cb_getAlias;
        }

        static IntPtr n_GetAlias (IntPtr jnienv, IntPtr native__this)
        {
            // The handle is resolved with DoNotTransfer because the Java caller keeps its
            // reference; the alias string goes back as a new Java string.
            ITargetDeviceDetails? __this = global::Java.Lang.Object.GetObject<ITargetDeviceDetails>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Alias);
        }

        static Delegate? cb_getDeviceId;
        static Delegate GetGetDeviceIdHandler ()
        {
            if (cb_getDeviceId == null)
                cb_getDeviceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceId);
            return cb_getDeviceId;
        }

        static IntPtr n_GetDeviceId (IntPtr jnienv, IntPtr native__this)
        {
            ITargetDeviceDetails? __this = global::Java.Lang.Object.GetObject<ITargetDeviceDetails>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.DeviceId);
        }

        static Delegate? cb_getIsCurrent;
        static Delegate GetGetIsCurrentHandler ()
        {
            if (cb_getIsCurrent == null)
                cb_getIsCurrent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIsCurrent);
            return cb_getIsCurrent;
        }

        /// <summary>
        /// The value is already a Java Boolean object, not a string, so it is returned through
        /// ToLocalJniHandle rather than NewString.
        /// </summary>
        static IntPtr n_GetIsCurrent (IntPtr jnienv, IntPtr native__this)
        {
            ITargetDeviceDetails? __this = global::Java.Lang.Object.GetObject<ITargetDeviceDetails>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.IsCurrent);
        }

        static Delegate? cb_getLastAccessed;
        static Delegate GetGetLastAccessedHandler ()
        {
            if (cb_getLastAccessed == null)
                cb_getLastAccessed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastAccessed);
            return cb_getLastAccessed;
        }

        static IntPtr n_GetLastAccessed (IntPtr jnienv, IntPtr native__this)
        {
            ITargetDeviceDetails? __this = global::Java.Lang.Object.GetObject<ITargetDeviceDetails>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Calendar is a Java object, so it goes back as a new local reference to that
            // object.
            return JNIEnv.ToLocalJniHandle (__this.LastAccessed);
        }

        static Delegate? cb_getModel;
        static Delegate GetGetModelHandler ()
        {
            if (cb_getModel == null)
                cb_getModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModel);
            return cb_getModel;
        }

        static IntPtr n_GetModel (IntPtr jnienv, IntPtr native__this)
        {
            ITargetDeviceDetails? __this = global::Java.Lang.Object.GetObject<ITargetDeviceDetails>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Model);
        }

        static Delegate? cb_getOsType;
        static Delegate GetGetOsTypeHandler ()
        {
            if (cb_getOsType == null)
                cb_getOsType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOsType);
            return cb_getOsType;
        }

        static IntPtr n_GetOsType (IntPtr jnienv, IntPtr native__this)
        {
            ITargetDeviceDetails? __this = global::Java.Lang.Object.GetObject<ITargetDeviceDetails>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.OsType);
        }

        static Delegate? cb_getOsVersion;
        static Delegate GetGetOsVersionHandler ()
        {
            if (cb_getOsVersion == null)
                cb_getOsVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOsVersion);
            return cb_getOsVersion;
        }

        static IntPtr n_GetOsVersion (IntPtr jnienv, IntPtr native__this)
        {
            ITargetDeviceDetails? __this = global::Java.Lang.Object.GetObject<ITargetDeviceDetails>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.OsVersion);
        }

        static Delegate? cb_describe;
        static Delegate GetDescribeHandler ()
        {
            if (cb_describe == null)
                cb_describe = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Describe);
            return cb_describe;
        }

        static IntPtr n_Describe (IntPtr jnienv, IntPtr native__this)
        {
            ITargetDeviceDetails? __this = global::Java.Lang.Object.GetObject<ITargetDeviceDetails>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the managed Describe method and returns its text as a new Java string.
            return JNIEnv.NewString (__this.Describe ());
        }

        /// <summary>
        /// Per-instance method ID caches, one per Java method; each stays zero until its accessor
        /// is first used.
        /// </summary>
        IntPtr id_getAlias;
        IntPtr id_getDeviceId;
        IntPtr id_getIsCurrent;
        IntPtr id_getLastAccessed;
        IntPtr id_getModel;
        IntPtr id_getOsType;
        IntPtr id_getOsVersion;
        IntPtr id_describe;

        public unsafe string? Alias {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='TargetDeviceDetails']/method[@name='getAlias' and count(parameter)=0]"
            get {
                // The name and JNI signature must match the Java getter exactly, and the ID is
                // reused afterwards.
                if (id_getAlias == IntPtr.Zero)
                    id_getAlias = JNIEnv.GetMethodID (class_ref, "getAlias", "()Ljava/lang/String;");
                // TransferLocalRef lets the string conversion release the jstring local reference
                // returned by the call.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAlias), JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe string? DeviceId {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='TargetDeviceDetails']/method[@name='getDeviceId' and count(parameter)=0]"
            get {
                if (id_getDeviceId == IntPtr.Zero)
                    id_getDeviceId = JNIEnv.GetMethodID (class_ref, "getDeviceId", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDeviceId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Typed as a boxed Java Boolean because the Java getter returns java.lang.Boolean, which
        /// allows null, rather than a primitive boolean.
        /// </summary>
        public unsafe global::Java.Lang.Boolean? IsCurrent {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='TargetDeviceDetails']/method[@name='getIsCurrent' and count(parameter)=0]"
            get {
                if (id_getIsCurrent == IntPtr.Zero)
                    id_getIsCurrent = JNIEnv.GetMethodID (class_ref, "getIsCurrent", "()Ljava/lang/Boolean;");
                // The returned local reference is passed to the wrapper with TransferLocalRef, so
                // this getter does not free it.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(JNIEnv.CallObjectMethod (Handle, id_getIsCurrent), JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe global::Java.Util.Calendar? LastAccessed {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='TargetDeviceDetails']/method[@name='getLastAccessed' and count(parameter)=0]"
            get {
                if (id_getLastAccessed == IntPtr.Zero)
                    id_getLastAccessed = JNIEnv.GetMethodID (class_ref, "getLastAccessed", "()Ljava/util/Calendar;");
                // Returned as a Java Calendar wrapper rather than a .NET date, and owns the
                // transferred local reference.
                return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar>(JNIEnv.CallObjectMethod (Handle, id_getLastAccessed), JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe string? Model {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='TargetDeviceDetails']/method[@name='getModel' and count(parameter)=0]"
            get {
                if (id_getModel == IntPtr.Zero)
                    id_getModel = JNIEnv.GetMethodID (class_ref, "getModel", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getModel), JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe string? OsType {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='TargetDeviceDetails']/method[@name='getOsType' and count(parameter)=0]"
            get {
                if (id_getOsType == IntPtr.Zero)
                    id_getOsType = JNIEnv.GetMethodID (class_ref, "getOsType", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getOsType), JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe string? OsVersion {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='TargetDeviceDetails']/method[@name='getOsVersion' and count(parameter)=0]"
            get {
                if (id_getOsVersion == IntPtr.Zero)
                    id_getOsVersion = JNIEnv.GetMethodID (class_ref, "getOsVersion", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getOsVersion), JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='TargetDeviceDetails']/method[@name='describe' and count(parameter)=0]"
        public unsafe string? Describe ()
        {
            // Unlike the string properties, this is a method call, but it uses the same lookup,
            // call and conversion steps.
            if (id_describe == IntPtr.Zero)
                id_describe = JNIEnv.GetMethodID (class_ref, "describe", "()Ljava/lang/String;");
            return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_describe), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Binds the TargetDeviceDetails Java type name to this invoker type, for Validate's class
        /// check and the base type's member lookups.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/TargetDeviceDetails", typeof (ITargetDeviceDetailsInvoker));
    }
}
