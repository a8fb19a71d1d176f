/*
 * Exposes a Java DeviceInfo object to managed code as read-only properties, and serves the same
 * properties back to Java when the implementation is managed. Construction validates the handle
 * against the interface and keeps a global reference to the object's concrete class, which Dispose
 * releases. Every getter has one shape: resolve and cache the method ID on first read, call Java,
 * then wrap the returned local reference, turning strings into managed strings and wrapping
 * everything else as Java objects. The n_ callbacks reverse the direction, reading a managed
 * property and returning a fresh local reference. Between reads only method IDs are cached, never
 * values.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;

namespace Com.TS.Mobile.Sdk
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='DeviceInfo']"
    [global::Android.Runtime.Register("com/ts/mobile/sdk/DeviceInfo", DoNotGenerateAcw = true)]
    internal class IDeviceInfoInvoker : Java.Lang.Object, IDeviceInfo
    {
        /// <summary>
        /// Concrete class of the wrapped object, held as a global reference; ThresholdClass exposes
        /// it and all twelve method-ID lookups depend on it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// The interface class resolved through _members; it serves only for the instanceof test in
        /// Validate.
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
            // Reports the instance's own class rather than the interface, the same class the
            // method IDs were resolved against.
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// A zero handle yields null; transfer decides whether the resulting wrapper takes over the
        /// caller's reference.
        /// </summary>
        public static IDeviceInfo? GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IDeviceInfo> (handle, transfer);
        }

        /// <summary>
        /// Throws InvalidCastException, naming the object's real Java class, when the handle does
        /// not implement DeviceInfo; since it runs inside the base-constructor argument, no wrapper
        /// state has been created yet.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.ts.mobile.sdk.DeviceInfo"));
            return handle;
        }

        /// <summary>
        /// Drops the class reference before the base class releases the object handle.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            // Reset to zero so that a repeated Dispose skips DeleteGlobalRef instead of deleting a
            // reference already freed.
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Needs a handle to an object implementing DeviceInfo; once this returns, class_ref stays
        /// valid until Dispose.
        /// </summary>
        public IDeviceInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            // A local reference ends when the current native frame returns, so it is promoted to a
            // global one that later getter calls can still use.
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            // The local copy is released at once so that building many invokers does not fill the
            // thread's local reference table.
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate? cb_getDeviceHwId;
        /// <summary>
        /// Creates one delegate of the no-argument, object-returning shape around n_GetDeviceHwId
        /// and reuses it afterwards; every other Get...Handler method in this class works the same
        /// way.
        /// </summary>
        static Delegate GetGetDeviceHwIdHandler ()
        {
            if (cb_getDeviceHwId == null)
                cb_getDeviceHwId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceHwId);
            return cb_getDeviceHwId;
        }

        /// <summary>
        /// Called from Java on a managed implementation; the Java this is wrapped without taking
        /// ownership, because that reference belongs to the calling frame.
        /// </summary>
        static IntPtr n_GetDeviceHwId (IntPtr jnienv, IntPtr native__this)
        {
            IDeviceInfo? __this = global::Java.Lang.Object.GetObject<IDeviceInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // String results go through NewString, which makes a fresh java.lang.String local
            // reference; a null string becomes a null handle.
            return JNIEnv.NewString (__this.DeviceHwId);
        }

        static Delegate? cb_getIsCurrent;
        static Delegate GetGetIsCurrentHandler ()
        {
            if (cb_getIsCurrent == null)
                cb_getIsCurrent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIsCurrent);
            return cb_getIsCurrent;
        }

        static IntPtr n_GetIsCurrent (IntPtr jnienv, IntPtr native__this)
        {
            IDeviceInfo? __this = global::Java.Lang.Object.GetObject<IDeviceInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // IsCurrent is a boxed java.lang.Boolean, so it travels as an object reference and can
            // be null rather than false.
            return JNIEnv.ToLocalJniHandle (__this.IsCurrent);
        }

        static Delegate? cb_getLastAccess;
        static Delegate GetGetLastAccessHandler ()
        {
            if (cb_getLastAccess == null)
                cb_getLastAccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastAccess);
            return cb_getLastAccess;
        }

        static IntPtr n_GetLastAccess (IntPtr jnienv, IntPtr native__this)
        {
            IDeviceInfo? __this = global::Java.Lang.Object.GetObject<IDeviceInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Calendar peer is returned as a new local reference that the Java caller owns.
            return JNIEnv.ToLocalJniHandle (__this.LastAccess);
        }

        static Delegate? cb_getLastAccessLocation;
        static Delegate GetGetLastAccessLocationHandler ()
        {
            if (cb_getLastAccessLocation == null)
                cb_getLastAccessLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastAccessLocation);
            return cb_getLastAccessLocation;
        }

        static IntPtr n_GetLastAccessLocation (IntPtr jnienv, IntPtr native__this)
        {
            IDeviceInfo? __this = global::Java.Lang.Object.GetObject<IDeviceInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.LastAccessLocation);
        }

        static Delegate? cb_getLastAccessLocationAttributes;
        static Delegate GetGetLastAccessLocationAttributesHandler ()
        {
            if (cb_getLastAccessLocationAttributes == null)
                cb_getLastAccessLocationAttributes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastAccessLocationAttributes);
            return cb_getLastAccessLocationAttributes;
        }

        static IntPtr n_GetLastAccessLocationAttributes (IntPtr jnienv, IntPtr native__this)
        {
            IDeviceInfo? __this = global::Java.Lang.Object.GetObject<IDeviceInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.LastAccessLocationAttributes);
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
            IDeviceInfo? __this = global::Java.Lang.Object.GetObject<IDeviceInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Model);
        }

        static Delegate? cb_getName;
        static Delegate GetGetNameHandler ()
        {
            if (cb_getName == null)
                cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
            return cb_getName;
        }

        static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
        {
            IDeviceInfo? __this = global::Java.Lang.Object.GetObject<IDeviceInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Name);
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
            IDeviceInfo? __this = global::Java.Lang.Object.GetObject<IDeviceInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
            IDeviceInfo? __this = global::Java.Lang.Object.GetObject<IDeviceInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.OsVersion);
        }

        static Delegate? cb_getRegistered;
        static Delegate GetGetRegisteredHandler ()
        {
            if (cb_getRegistered == null)
                cb_getRegistered = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRegistered);
            return cb_getRegistered;
        }

        static IntPtr n_GetRegistered (IntPtr jnienv, IntPtr native__this)
        {
            IDeviceInfo? __this = global::Java.Lang.Object.GetObject<IDeviceInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Registered);
        }

        static Delegate? cb_getStatus;
        static Delegate GetGetStatusHandler ()
        {
            if (cb_getStatus == null)
                cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatus);
            return cb_getStatus;
        }

        static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
        {
            IDeviceInfo? __this = global::Java.Lang.Object.GetObject<IDeviceInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DeviceStatus is passed as an object reference like every other non-string value.
            return JNIEnv.ToLocalJniHandle (__this.Status);
        }

        static Delegate? cb_getUseCount;
        static Delegate GetGetUseCountHandler ()
        {
            if (cb_getUseCount == null)
                cb_getUseCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUseCount);
            return cb_getUseCount;
        }

        static IntPtr n_GetUseCount (IntPtr jnienv, IntPtr native__this)
        {
            IDeviceInfo? __this = global::Java.Lang.Object.GetObject<IDeviceInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // UseCount is a boxed java.lang.Integer, so a missing count reaches Java as null, not
            // as zero.
            return JNIEnv.ToLocalJniHandle (__this.UseCount);
        }

        /// <summary>
        /// One cached method ID per property; each is zero until its getter first runs, and a new
        /// invoker starts with all twelve at zero.
        /// </summary>
        IntPtr id_getDeviceHwId;
        IntPtr id_getIsCurrent;
        IntPtr id_getLastAccess;
        IntPtr id_getLastAccessLocation;
        IntPtr id_getLastAccessLocationAttributes;
        IntPtr id_getModel;
        IntPtr id_getName;
        IntPtr id_getOsType;
        IntPtr id_getOsVersion;
        IntPtr id_getRegistered;
        IntPtr id_getStatus;
        IntPtr id_getUseCount;

        public unsafe string? DeviceHwId {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='DeviceInfo']/method[@name='getDeviceHwId' and count(parameter)=0]"
            get {
                if (id_getDeviceHwId == IntPtr.Zero)
                    id_getDeviceHwId = JNIEnv.GetMethodID (class_ref, "getDeviceHwId", "()Ljava/lang/String;");
                // TransferLocalRef lets GetString free the returned local reference once it has
                // been read; a null Java result gives a null managed string.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDeviceHwId), JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe global::Java.Lang.Boolean? IsCurrent {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='DeviceInfo']/method[@name='getIsCurrent' and count(parameter)=0]"
            get {
                // The descriptor ()Ljava/lang/Boolean; names the boxed class; a Java method
                // declared as ()Z, returning a primitive, would not match it.
                if (id_getIsCurrent == IntPtr.Zero)
                    id_getIsCurrent = JNIEnv.GetMethodID (class_ref, "getIsCurrent", "()Ljava/lang/Boolean;");
                // Callers must check for null before calling BooleanValue() on the result.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(JNIEnv.CallObjectMethod (Handle, id_getIsCurrent), JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe global::Java.Util.Calendar? LastAccess {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='DeviceInfo']/method[@name='getLastAccess' and count(parameter)=0]"
            get {
                if (id_getLastAccess == IntPtr.Zero)
                    id_getLastAccess = JNIEnv.GetMethodID (class_ref, "getLastAccess", "()Ljava/util/Calendar;");
                // Every read makes a new JNI call and returns a new Calendar wrapper that owns its
                // local reference.
                return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar>(JNIEnv.CallObjectMethod (Handle, id_getLastAccess), JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe global::Android.Locations.Location? LastAccessLocation {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='DeviceInfo']/method[@name='getLastAccessLocation' and count(parameter)=0]"
            get {
                if (id_getLastAccessLocation == IntPtr.Zero)
                    id_getLastAccessLocation = JNIEnv.GetMethodID (class_ref, "getLastAccessLocation", "()Landroid/location/Location;");
                // Android's own Location type is wrapped directly, with no conversion to any other
                // managed location type.
                return global::Java.Lang.Object.GetObject<global::Android.Locations.Location>(JNIEnv.CallObjectMethod (Handle, id_getLastAccessLocation), JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe global::Com.TS.Mobile.Sdk.ILocationAttributes? LastAccessLocationAttributes {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='DeviceInfo']/method[@name='getLastAccessLocationAttributes' and count(parameter)=0]"
            get {
                if (id_getLastAccessLocationAttributes == IntPtr.Zero)
                    id_getLastAccessLocationAttributes = JNIEnv.GetMethodID (class_ref, "getLastAccessLocationAttributes", "()Lcom/ts/mobile/sdk/LocationAttributes;");
                // The result is wrapped as the ILocationAttributes interface rather than as a
                // concrete class.
                return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.ILocationAttributes>(JNIEnv.CallObjectMethod (Handle, id_getLastAccessLocationAttributes), JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe string? Model {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='DeviceInfo']/method[@name='getModel' and count(parameter)=0]"
            get {
                if (id_getModel == IntPtr.Zero)
                    id_getModel = JNIEnv.GetMethodID (class_ref, "getModel", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getModel), JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe string? Name {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='DeviceInfo']/method[@name='getName' and count(parameter)=0]"
            get {
                if (id_getName == IntPtr.Zero)
                    id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe string? OsType {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='DeviceInfo']/method[@name='getOsType' and count(parameter)=0]"
            get {
                if (id_getOsType == IntPtr.Zero)
                    id_getOsType = JNIEnv.GetMethodID (class_ref, "getOsType", "()Ljava/lang/String;");
                // Same string path as DeviceHwId; only the method name used in the lookup differs.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getOsType), JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe string? OsVersion {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='DeviceInfo']/method[@name='getOsVersion' and count(parameter)=0]"
            get {
                if (id_getOsVersion == IntPtr.Zero)
                    id_getOsVersion = JNIEnv.GetMethodID (class_ref, "getOsVersion", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getOsVersion), JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe global::Java.Util.Calendar? Registered {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='DeviceInfo']/method[@name='getRegistered' and count(parameter)=0]"
            get {
                if (id_getRegistered == IntPtr.Zero)
                    id_getRegistered = JNIEnv.GetMethodID (class_ref, "getRegistered", "()Ljava/util/Calendar;");
                // Uses the same Calendar descriptor as LastAccess but its own cached ID, because
                // the method name differs.
                return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar>(JNIEnv.CallObjectMethod (Handle, id_getRegistered), JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe global::Com.TS.Mobile.Sdk.DeviceStatus? Status {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='DeviceInfo']/method[@name='getStatus' and count(parameter)=0]"
            get {
                if (id_getStatus == IntPtr.Zero)
                    id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()Lcom/ts/mobile/sdk/DeviceStatus;");
                // DeviceStatus is a bound Java class here, not a C# enum, so its value arrives as
                // an object wrapper and may be null.
                return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.DeviceStatus>(JNIEnv.CallObjectMethod (Handle, id_getStatus), JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe global::Java.Lang.Integer? UseCount {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='DeviceInfo']/method[@name='getUseCount' and count(parameter)=0]"
            get {
                if (id_getUseCount == IntPtr.Zero)
                    id_getUseCount = JNIEnv.GetMethodID (class_ref, "getUseCount", "()Ljava/lang/Integer;");
                // For example, a count of 3 arrives as a Java.Lang.Integer whose IntValue() is 3,
                // while an absent count arrives as null.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(JNIEnv.CallObjectMethod (Handle, id_getUseCount), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Peer members keyed by the DeviceInfo interface name; java_class_ref and JniPeerMembers
        /// both read from this one static instance.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/DeviceInfo", typeof (IDeviceInfoInvoker));
    }
}
