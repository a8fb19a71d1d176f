/*
 * Wraps a Java object that implements the VersionInfo interface so managed code can read its four
 * values as IVersionInfo properties. It also supplies the native callbacks through which Java
 * reads the same values from a managed IVersionInfo. The constructor first checks the handle
 * against the interface class, then keeps a global reference to the object's own class. Each
 * property getter resolves its Java method ID against that class once, caches it per instance, and
 * calls it on the wrapped handle. Dispose releases the class reference before the base releases
 * the object handle.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;

namespace Com.TS.Mobile.Sdk
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='VersionInfo']"
    [global::Android.Runtime.Register("com/ts/mobile/sdk/VersionInfo", DoNotGenerateAcw = true)]
    internal class IVersionInfoInvoker : Java.Lang.Object, IVersionInfo
    {
        /// <summary>
        /// Global reference to the runtime class of the wrapped object, not to the interface.
        /// Method IDs are looked up on it, and it stays nonzero from construction until Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// The interface class itself, taken from _members; Validate tests every incoming handle
        /// against it.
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
            // Returns the instance's own class, so it differs from java_class_ref and can differ
            // between two invokers.
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Hands back the managed peer for a Java handle; transfer says whether the wrapper takes
        /// over the caller's reference.
        /// </summary>
        public static IVersionInfo? GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IVersionInfo> (handle, transfer);
        }

        /// <summary>
        /// Runs inside the base-constructor call. A handle whose object does not implement the
        /// interface throws InvalidCastException, naming its actual Java class, before any wrapper
        /// exists.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.ts.mobile.sdk.VersionInfo"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Zeroing after the delete makes a second Dispose skip the delete instead of releasing
            // the same global reference twice. The base runs last, so the object handle goes only
            // after the class reference.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IVersionInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass yields a local reference that would lapse when the current native
            // frame returns. It is promoted to a global one, and the local one is freed at once.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate? cb_getApiLevel;
        /// <summary>
        /// Creates the marshalling delegate on first request and keeps it in the static field, so
        /// later registrations reuse the same delegate.
        /// </summary>
        static Delegate GetGetApiLevelHandler ()
        {
            if (cb_getApiLevel == null)
                cb_getApiLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApiLevel);
            return cb_getApiLevel;
        }

        /// <summary>
        /// Java calls this on a managed implementation. It finds the managed object for the Java
        /// receiver without taking over its reference, and returns the Integer as a new local
        /// reference for Java to own.
        /// </summary>
        static IntPtr n_GetApiLevel (IntPtr jnienv, IntPtr native__this)
        {
            IVersionInfo? __this = global::Java.Lang.Object.GetObject<IVersionInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ApiLevel);
        }

        static Delegate? cb_getPlatformName;
        static Delegate GetGetPlatformNameHandler ()
        {
            if (cb_getPlatformName == null)
                cb_getPlatformName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPlatformName);
            return cb_getPlatformName;
        }

        /// <summary>
        /// Same path as n_GetApiLevel, but the managed string is copied into a new Java string
        /// whose local reference goes back to Java.
        /// </summary>
        static IntPtr n_GetPlatformName (IntPtr jnienv, IntPtr native__this)
        {
            IVersionInfo? __this = global::Java.Lang.Object.GetObject<IVersionInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.PlatformName);
        }

        static Delegate? cb_getSdkVersion;
        static Delegate GetGetSdkVersionHandler ()
        {
            if (cb_getSdkVersion == null)
                cb_getSdkVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSdkVersion);
            return cb_getSdkVersion;
        }

        static IntPtr n_GetSdkVersion (IntPtr jnienv, IntPtr native__this)
        {
            IVersionInfo? __this = global::Java.Lang.Object.GetObject<IVersionInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.SdkVersion);
        }

        static Delegate? cb_getTarsusVersion;
        static Delegate GetGetTarsusVersionHandler ()
        {
            if (cb_getTarsusVersion == null)
                cb_getTarsusVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTarsusVersion);
            return cb_getTarsusVersion;
        }

        static IntPtr n_GetTarsusVersion (IntPtr jnienv, IntPtr native__this)
        {
            IVersionInfo? __this = global::Java.Lang.Object.GetObject<IVersionInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.TarsusVersion);
        }

        /// <summary>
        /// Per-instance method IDs, zero until the matching property is first read; they belong to
        /// class_ref and are looked up only while zero.
        /// </summary>
        IntPtr id_getApiLevel;
        IntPtr id_getPlatformName;
        IntPtr id_getSdkVersion;
        IntPtr id_getTarsusVersion;

        public unsafe global::Java.Lang.Integer? ApiLevel {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='VersionInfo']/method[@name='getApiLevel' and count(parameter)=0]"
            get {
                if (id_getApiLevel == IntPtr.Zero)
                    id_getApiLevel = JNIEnv.GetMethodID (class_ref, "getApiLevel", "()Ljava/lang/Integer;");
                // TransferLocalRef lets the wrapper take the call's local reference, so no
                // separate delete is needed here.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(JNIEnv.CallObjectMethod (Handle, id_getApiLevel), JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe string? PlatformName {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='VersionInfo']/method[@name='getPlatformName' and count(parameter)=0]"
            get {
                if (id_getPlatformName == IntPtr.Zero)
                    id_getPlatformName = JNIEnv.GetMethodID (class_ref, "getPlatformName", "()Ljava/lang/String;");
                // GetString turns the returned Java string into a managed string and frees the
                // local reference in the same step.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPlatformName), JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe string? SdkVersion {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='VersionInfo']/method[@name='getSdkVersion' and count(parameter)=0]"
            get {
                if (id_getSdkVersion == IntPtr.Zero)
                    id_getSdkVersion = JNIEnv.GetMethodID (class_ref, "getSdkVersion", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSdkVersion), JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe string? TarsusVersion {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='VersionInfo']/method[@name='getTarsusVersion' and count(parameter)=0]"
            get {
                if (id_getTarsusVersion == IntPtr.Zero)
                    id_getTarsusVersion = JNIEnv.GetMethodID (class_ref, "getTarsusVersion", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTarsusVersion), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Shared by all instances. It names the Java interface, and both java_class_ref and
        /// ThresholdType read from it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/VersionInfo", typeof (IVersionInfoInvoker));
    }
}
