/*
 * Wraps a Java object reached through the com/ts/mobile/sdk/AuthenticatorDescription interface and
 * exposes eleven read-only values: two strings, six nullable Java Booleans, an escape option, a
 * registration status and a type. The constructor checks the handle against the interface class
 * and pins a global reference to the object's runtime class. Each getter resolves its Java method
 * ID on that class on first use and keeps it for the instance, then calls the method and converts
 * the returned local reference into a managed value. The static n_ functions serve calls from Java
 * into a managed implementation, each paired with a lazily cached delegate.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;

namespace Com.TS.Mobile.Sdk
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='AuthenticatorDescription']"
    [global::Android.Runtime.Register("com/ts/mobile/sdk/AuthenticatorDescription", DoNotGenerateAcw = true)]
    internal class IAuthenticatorDescriptionInvoker : Java.Lang.Object, IAuthenticatorDescription
    {
        /// <summary>
        /// Global reference to the runtime class of the wrapped object; all eleven method IDs are
        /// resolved against it, so it is set in the constructor before any getter can run and is
        /// released only in Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Class handle of the AuthenticatorDescription interface, read from _members; Validate
        /// uses it to test that an incoming handle implements the interface.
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

        /// <summary>
        /// Returns the managed IAuthenticatorDescription for a JNI handle; the transfer value
        /// decides whether the wrapper takes over the caller's reference.
        /// </summary>
        public static IAuthenticatorDescription? GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IAuthenticatorDescription> (handle, transfer);
        }

        /// <summary>
        /// Evaluated as the base constructor argument, so a handle whose class does not implement
        /// AuthenticatorDescription fails with InvalidCastException, naming the actual class,
        /// before base construction runs.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.ts.mobile.sdk.AuthenticatorDescription"));
            return handle;
        }

        /// <summary>
        /// The class reference is deleted and set to IntPtr.Zero first so a second Dispose does not
        /// delete it again; then the base releases the object handle.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IAuthenticatorDescriptionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference valid only in the current JNI frame;
            // NewGlobalRef keeps the class alive for later getter calls, and the local one is
            // deleted right away.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate? cb_getAuthenticatorId;
        /// <summary>
        /// Lazily creates the native-callable delegate for n_GetAuthenticatorId and stores it in a
        /// static field, so all later requests share one delegate that stays reachable; the ten
        /// handler methods below follow the same pattern.
        /// </summary>
        static Delegate GetGetAuthenticatorIdHandler ()
        {
            if (cb_getAuthenticatorId == null)
                cb_getAuthenticatorId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAuthenticatorId);
            return cb_getAuthenticatorId;
        }

        /// <summary>
        /// Called from Java with the JNI environment and a this reference: the managed
        /// implementation is looked up without taking ownership, and its AuthenticatorId becomes a
        /// new Java string returned as a local reference.
        /// </summary>
        static IntPtr n_GetAuthenticatorId (IntPtr jnienv, IntPtr native__this)
        {
            IAuthenticatorDescription? __this = global::Java.Lang.Object.GetObject<IAuthenticatorDescription>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.AuthenticatorId);
        }

        static Delegate? cb_getCredentialRecoveryEscapeOption;
        static Delegate GetGetCredentialRecoveryEscapeOptionHandler ()
        {
            if (cb_getCredentialRecoveryEscapeOption == null)
                cb_getCredentialRecoveryEscapeOption = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCredentialRecoveryEscapeOption);
            return cb_getCredentialRecoveryEscapeOption;
        }

        static IntPtr n_GetCredentialRecoveryEscapeOption (IntPtr jnienv, IntPtr native__this)
        {
            IAuthenticatorDescription? __this = global::Java.Lang.Object.GetObject<IAuthenticatorDescription>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed IActionEscapeOption is passed back to Java as a fresh local reference.
            return JNIEnv.ToLocalJniHandle (__this.CredentialRecoveryEscapeOption);
        }

        static Delegate? cb_getDefaultAuthenticator;
        static Delegate GetGetDefaultAuthenticatorHandler ()
        {
            if (cb_getDefaultAuthenticator == null)
                cb_getDefaultAuthenticator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultAuthenticator);
            return cb_getDefaultAuthenticator;
        }

        static IntPtr n_GetDefaultAuthenticator (IntPtr jnienv, IntPtr native__this)
        {
            IAuthenticatorDescription? __this = global::Java.Lang.Object.GetObject<IAuthenticatorDescription>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DefaultAuthenticator is a Java.Lang.Boolean object, not a bool, so it crosses as an
            // object reference like the other values rather than as a primitive.
            return JNIEnv.ToLocalJniHandle (__this.DefaultAuthenticator);
        }

        static Delegate? cb_getEnabled;
        static Delegate GetGetEnabledHandler ()
        {
            if (cb_getEnabled == null)
                cb_getEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEnabled);
            return cb_getEnabled;
        }

        static IntPtr n_GetEnabled (IntPtr jnienv, IntPtr native__this)
        {
            IAuthenticatorDescription? __this = global::Java.Lang.Object.GetObject<IAuthenticatorDescription>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same object-reference conversion as DefaultAuthenticator, for Enabled.
            return JNIEnv.ToLocalJniHandle (__this.Enabled);
        }

        static Delegate? cb_getExpired;
        static Delegate GetGetExpiredHandler ()
        {
            if (cb_getExpired == null)
                cb_getExpired = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExpired);
            return cb_getExpired;
        }

        static IntPtr n_GetExpired (IntPtr jnienv, IntPtr native__this)
        {
            IAuthenticatorDescription? __this = global::Java.Lang.Object.GetObject<IAuthenticatorDescription>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same conversion, for Expired.
            return JNIEnv.ToLocalJniHandle (__this.Expired);
        }

        static Delegate? cb_getLocked;
        static Delegate GetGetLockedHandler ()
        {
            if (cb_getLocked == null)
                cb_getLocked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocked);
            return cb_getLocked;
        }

        static IntPtr n_GetLocked (IntPtr jnienv, IntPtr native__this)
        {
            IAuthenticatorDescription? __this = global::Java.Lang.Object.GetObject<IAuthenticatorDescription>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same conversion, for Locked.
            return JNIEnv.ToLocalJniHandle (__this.Locked);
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
            IAuthenticatorDescription? __this = global::Java.Lang.Object.GetObject<IAuthenticatorDescription>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Name is copied into a new Java string with NewString, the same way as
            // AuthenticatorId.
            return JNIEnv.NewString (__this.Name);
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
            IAuthenticatorDescription? __this = global::Java.Lang.Object.GetObject<IAuthenticatorDescription>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same Boolean object conversion, for Registered.
            return JNIEnv.ToLocalJniHandle (__this.Registered);
        }

        static Delegate? cb_getRegistrationStatus;
        static Delegate GetGetRegistrationStatusHandler ()
        {
            if (cb_getRegistrationStatus == null)
                cb_getRegistrationStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRegistrationStatus);
            return cb_getRegistrationStatus;
        }

        static IntPtr n_GetRegistrationStatus (IntPtr jnienv, IntPtr native__this)
        {
            IAuthenticatorDescription? __this = global::Java.Lang.Object.GetObject<IAuthenticatorDescription>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // RegistrationStatus is an AuthenticatorRegistrationStatus peer object, returned as a
            // local reference to its Java object.
            return JNIEnv.ToLocalJniHandle (__this.RegistrationStatus);
        }

        static Delegate? cb_getSupportedOnDevice;
        static Delegate GetGetSupportedOnDeviceHandler ()
        {
            if (cb_getSupportedOnDevice == null)
                cb_getSupportedOnDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportedOnDevice);
            return cb_getSupportedOnDevice;
        }

        static IntPtr n_GetSupportedOnDevice (IntPtr jnienv, IntPtr native__this)
        {
            IAuthenticatorDescription? __this = global::Java.Lang.Object.GetObject<IAuthenticatorDescription>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same Boolean object conversion, for SupportedOnDevice.
            return JNIEnv.ToLocalJniHandle (__this.SupportedOnDevice);
        }

        static Delegate? cb_getType;
        static Delegate GetGetTypeHandler ()
        {
            if (cb_getType == null)
                cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
            return cb_getType;
        }

        static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
        {
            IAuthenticatorDescription? __this = global::Java.Lang.Object.GetObject<IAuthenticatorDescription>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same conversion for the AuthenticatorType value.
            return JNIEnv.ToLocalJniHandle (__this.Type);
        }

        /// <summary>
        /// Method IDs cached per instance, one per Java getter; IntPtr.Zero marks an ID not yet
        /// looked up, and each getter fills its own on first use.
        /// </summary>
        IntPtr id_getAuthenticatorId;
        IntPtr id_getCredentialRecoveryEscapeOption;
        IntPtr id_getDefaultAuthenticator;
        IntPtr id_getEnabled;
        IntPtr id_getExpired;
        IntPtr id_getLocked;
        IntPtr id_getName;
        IntPtr id_getRegistered;
        IntPtr id_getRegistrationStatus;
        IntPtr id_getSupportedOnDevice;
        IntPtr id_getType;

        public unsafe string? AuthenticatorId {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='AuthenticatorDescription']/method[@name='getAuthenticatorId' and count(parameter)=0]"
            get {
                // "()Ljava/lang/String;" is the JNI signature of a method with no parameters
                // returning java.lang.String; the lookup runs only on the first read for this
                // instance.
                if (id_getAuthenticatorId == IntPtr.Zero)
                    id_getAuthenticatorId = JNIEnv.GetMethodID (class_ref, "getAuthenticatorId", "()Ljava/lang/String;");
                // CallObjectMethod returns a local reference; GetString copies it into a .NET
                // string and, because of TransferLocalRef, deletes the local reference, so
                // repeated reads do not pile up references.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAuthenticatorId), JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe global::Com.TS.Mobile.Sdk.IActionEscapeOption? CredentialRecoveryEscapeOption {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='AuthenticatorDescription']/method[@name='getCredentialRecoveryEscapeOption' and count(parameter)=0]"
            get {
                if (id_getCredentialRecoveryEscapeOption == IntPtr.Zero)
                    id_getCredentialRecoveryEscapeOption = JNIEnv.GetMethodID (class_ref, "getCredentialRecoveryEscapeOption", "()Lcom/ts/mobile/sdk/ActionEscapeOption;");
                // GetObject wraps the returned reference as an IActionEscapeOption and takes
                // ownership of the local reference; a Java null comes back as null.
                return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IActionEscapeOption>(JNIEnv.CallObjectMethod (Handle, id_getCredentialRecoveryEscapeOption), JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe global::Java.Lang.Boolean? DefaultAuthenticator {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='AuthenticatorDescription']/method[@name='getDefaultAuthenticator' and count(parameter)=0]"
            get {
                // Each Boolean getter asks for "()Ljava/lang/Boolean;", the boxed type, so the
                // Java method may return null as well as true or false; that is why the property
                // is Java.Lang.Boolean? and not bool.
                if (id_getDefaultAuthenticator == IntPtr.Zero)
                    id_getDefaultAuthenticator = JNIEnv.GetMethodID (class_ref, "getDefaultAuthenticator", "()Ljava/lang/Boolean;");
                // GetObject wraps the reference as Java.Lang.Boolean and owns the local reference;
                // callers read the value from that wrapper.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(JNIEnv.CallObjectMethod (Handle, id_getDefaultAuthenticator), JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe global::Java.Lang.Boolean? Enabled {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='AuthenticatorDescription']/method[@name='getEnabled' and count(parameter)=0]"
            get {
                if (id_getEnabled == IntPtr.Zero)
                    id_getEnabled = JNIEnv.GetMethodID (class_ref, "getEnabled", "()Ljava/lang/Boolean;");
                // Same lookup and ownership transfer as DefaultAuthenticator, for getEnabled.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(JNIEnv.CallObjectMethod (Handle, id_getEnabled), JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe global::Java.Lang.Boolean? Expired {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='AuthenticatorDescription']/method[@name='getExpired' and count(parameter)=0]"
            get {
                if (id_getExpired == IntPtr.Zero)
                    id_getExpired = JNIEnv.GetMethodID (class_ref, "getExpired", "()Ljava/lang/Boolean;");
                // Same pattern, for getExpired.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(JNIEnv.CallObjectMethod (Handle, id_getExpired), JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe global::Java.Lang.Boolean? Locked {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='AuthenticatorDescription']/method[@name='getLocked' and count(parameter)=0]"
            get {
                if (id_getLocked == IntPtr.Zero)
                    id_getLocked = JNIEnv.GetMethodID (class_ref, "getLocked", "()Ljava/lang/Boolean;");
                // Same pattern, for getLocked.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(JNIEnv.CallObjectMethod (Handle, id_getLocked), JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe string? Name {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='AuthenticatorDescription']/method[@name='getName' and count(parameter)=0]"
            get {
                if (id_getName == IntPtr.Zero)
                    id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
                // Same string conversion as AuthenticatorId, for getName.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe global::Java.Lang.Boolean? Registered {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='AuthenticatorDescription']/method[@name='getRegistered' and count(parameter)=0]"
            get {
                if (id_getRegistered == IntPtr.Zero)
                    id_getRegistered = JNIEnv.GetMethodID (class_ref, "getRegistered", "()Ljava/lang/Boolean;");
                // Same Boolean pattern, for getRegistered.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(JNIEnv.CallObjectMethod (Handle, id_getRegistered), JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe global::Com.TS.Mobile.Sdk.AuthenticatorRegistrationStatus? RegistrationStatus {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='AuthenticatorDescription']/method[@name='getRegistrationStatus' and count(parameter)=0]"
            get {
                // The signature names com/ts/mobile/sdk/AuthenticatorRegistrationStatus as the
                // return type; GetObject then wraps the result as the managed
                // AuthenticatorRegistrationStatus class.
                if (id_getRegistrationStatus == IntPtr.Zero)
                    id_getRegistrationStatus = JNIEnv.GetMethodID (class_ref, "getRegistrationStatus", "()Lcom/ts/mobile/sdk/AuthenticatorRegistrationStatus;");
                return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticatorRegistrationStatus>(JNIEnv.CallObjectMethod (Handle, id_getRegistrationStatus), JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe global::Java.Lang.Boolean? SupportedOnDevice {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='AuthenticatorDescription']/method[@name='getSupportedOnDevice' and count(parameter)=0]"
            get {
                if (id_getSupportedOnDevice == IntPtr.Zero)
                    id_getSupportedOnDevice = JNIEnv.GetMethodID (class_ref, "getSupportedOnDevice", "()Ljava/lang/Boolean;");
                // Same Boolean pattern, for getSupportedOnDevice.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(JNIEnv.CallObjectMethod (Handle, id_getSupportedOnDevice), JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe global::Com.TS.Mobile.Sdk.AuthenticatorType? Type {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='AuthenticatorDescription']/method[@name='getType' and count(parameter)=0]"
            get {
                // The signature returns com/ts/mobile/sdk/AuthenticatorType, wrapped below as the
                // managed AuthenticatorType class with ownership of the local reference.
                if (id_getType == IntPtr.Zero)
                    id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lcom/ts/mobile/sdk/AuthenticatorType;");
                return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticatorType>(JNIEnv.CallObjectMethod (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Binds the JNI name com/ts/mobile/sdk/AuthenticatorDescription to this invoker;
        /// java_class_ref, JniPeerMembers and ThresholdType read from it, and as a static readonly
        /// field it is set when the type is initialized.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/AuthenticatorDescription", typeof (IAuthenticatorDescriptionInvoker));
    }
}
