/*
 * Wraps a Java object known only through the com/ts/mobile/sdk/AuthenticationOption interface so
 * managed code can read its authenticator description and its list of suggested parameters. The
 * constructor checks the handle against the interface class, then keeps a global reference to the
 * object's own runtime class. The two getters look up their Java method IDs on that class once
 * each, call them, and turn the returned local references into managed wrappers. The static n_
 * functions work the other way: given a Java this reference, they find the managed implementation
 * and hand its values back as new local references.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;

namespace Com.TS.Mobile.Sdk
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='AuthenticationOption']"
    [global::Android.Runtime.Register("com/ts/mobile/sdk/AuthenticationOption", DoNotGenerateAcw = true)]
    internal class IAuthenticationOptionInvoker : Java.Lang.Object, IAuthenticationOption
    {
        /// <summary>
        /// Global reference to the concrete Java class of the wrapped object, set in the
        /// constructor and zeroed in Dispose; every method ID lookup uses it, so it must stay valid
        /// while getters run.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Class handle for the interface itself, taken from _members; Validate tests incoming
        /// instances against it.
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
        /// Returns the managed object for a JNI handle; transfer tells whether the caller's
        /// reference is taken over or left alone.
        /// </summary>
        public static IAuthenticationOption? GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IAuthenticationOption> (handle, transfer);
        }

        /// <summary>
        /// Runs as the base constructor argument, so a handle of the wrong Java type throws
        /// InvalidCastException, naming its actual class, before any wrapper state exists.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.ts.mobile.sdk.AuthenticationOption"));
            return handle;
        }

        /// <summary>
        /// Deletes the class reference first and clears it, so a repeated Dispose skips
        /// DeleteGlobalRef; the base then releases the object handle.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IAuthenticationOptionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass yields a local reference that is valid only in the current JNI frame;
            // promoting it to a global one and deleting the local keeps the class usable for later
            // calls without holding a local slot.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate? cb_getAuthenticator;
        /// <summary>
        /// Builds the marshalling delegate for n_GetAuthenticator on the first call and keeps it in
        /// a static field, so later calls reuse the same delegate and it stays reachable.
        /// </summary>
        static Delegate GetGetAuthenticatorHandler ()
        {
            if (cb_getAuthenticator == null)
                cb_getAuthenticator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAuthenticator);
            return cb_getAuthenticator;
        }

        /// <summary>
        /// Java-to-managed direction: resolves the managed IAuthenticationOption behind
        /// native__this without taking ownership of that reference, reads Authenticator and returns
        /// it as a fresh local reference for the Java caller.
        /// </summary>
        static IntPtr n_GetAuthenticator (IntPtr jnienv, IntPtr native__this)
        {
            IAuthenticationOption? __this = global::Java.Lang.Object.GetObject<IAuthenticationOption>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Authenticator);
        }

        static Delegate? cb_getSuggestedParameters;
        static Delegate GetGetSuggestedParametersHandler ()
        {
            if (cb_getSuggestedParameters == null)
                cb_getSuggestedParameters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSuggestedParameters);
            return cb_getSuggestedParameters;
        }

        static IntPtr n_GetSuggestedParameters (IntPtr jnienv, IntPtr native__this)
        {
            IAuthenticationOption? __this = global::Java.Lang.Object.GetObject<IAuthenticationOption>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed list is handed back to Java as a java.util.List local reference.
            return global::Android.Runtime.JavaList<global::Com.TS.Mobile.Sdk.AuthenticationActionParameter>.ToLocalJniHandle (__this.SuggestedParameters);
        }

        /// <summary>
        /// Per-instance method IDs; IntPtr.Zero means not yet looked up.
        /// </summary>
        IntPtr id_getAuthenticator;
        IntPtr id_getSuggestedParameters;

        public unsafe global::Com.TS.Mobile.Sdk.IAuthenticatorDescription? Authenticator {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='AuthenticationOption']/method[@name='getAuthenticator' and count(parameter)=0]"
            get {
                // The signature "()Lcom/ts/mobile/sdk/AuthenticatorDescription;" means no
                // arguments and a return of that interface type; the ID is resolved once and then
                // reused.
                if (id_getAuthenticator == IntPtr.Zero)
                    id_getAuthenticator = JNIEnv.GetMethodID (class_ref, "getAuthenticator", "()Lcom/ts/mobile/sdk/AuthenticatorDescription;");
                // CallObjectMethod returns a local reference; TransferLocalRef lets GetObject take
                // it over and release it, so no reference is left behind per call.
                return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IAuthenticatorDescription>(JNIEnv.CallObjectMethod (Handle, id_getAuthenticator), JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe global::System.Collections.Generic.IList<global::Com.TS.Mobile.Sdk.AuthenticationActionParameter>? SuggestedParameters {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='AuthenticationOption']/method[@name='getSuggestedParameters' and count(parameter)=0]"
            get {
                if (id_getSuggestedParameters == IntPtr.Zero)
                    id_getSuggestedParameters = JNIEnv.GetMethodID (class_ref, "getSuggestedParameters", "()Ljava/util/List;");
                // The JNI signature only promises a raw java.util.List; JavaList wraps it with
                // AuthenticationActionParameter as the element type and takes over the local
                // reference.
                return global::Android.Runtime.JavaList<global::Com.TS.Mobile.Sdk.AuthenticationActionParameter>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getSuggestedParameters), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Binds the JNI name com/ts/mobile/sdk/AuthenticationOption to this type; java_class_ref,
        /// JniPeerMembers and ThresholdType all read from it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/AuthenticationOption", typeof (IAuthenticationOptionInvoker));
    }
}
