/*
 * Lets managed code read a Java object that implements the ConfigurableAuthenticator interface,
 * and lets Java read a managed implementation of it. The constructor checks the handle's Java type
 * and keeps the object's concrete class in a global reference. Each property getter looks up its
 * JNI method ID against that class on first use, calls the Java method and wraps the local
 * reference it returns. The static n_ methods run the other way: they wrap the incoming Java this,
 * read the managed property and hand back a new local reference. Dispose releases the class
 * reference that the constructor created.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;

namespace Com.TS.Mobile.Sdk
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='ConfigurableAuthenticator']"
    [global::Android.Runtime.Register("com/ts/mobile/sdk/ConfigurableAuthenticator", DoNotGenerateAcw = true)]
    internal class IConfigurableAuthenticatorInvoker : Java.Lang.Object, IConfigurableAuthenticator
    {
        /// <summary>
        /// Global reference to the object's runtime class, set by the constructor and cleared by
        /// Dispose; every GetMethodID lookup in the getters uses it.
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

        public static IConfigurableAuthenticator? GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IConfigurableAuthenticator> (handle, transfer);
        }

        /// <summary>
        /// Runs as the base-constructor argument, so a handle whose object is not a
        /// ConfigurableAuthenticator throws InvalidCastException, naming its actual Java class,
        /// before any wrapper state exists.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.ts.mobile.sdk.ConfigurableAuthenticator"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IConfigurableAuthenticatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // The class is taken from the instance rather than from java_class_ref, so method
            // lookups resolve against the class that really implements the interface.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate? cb_getAvailableActions;
        /// <summary>
        /// Builds the marshalling delegate on the first request and returns the same static
        /// instance after that.
        /// </summary>
        static Delegate GetGetAvailableActionsHandler ()
        {
            if (cb_getAvailableActions == null)
                cb_getAvailableActions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvailableActions);
            return cb_getAvailableActions;
        }

        static IntPtr n_GetAvailableActions (IntPtr jnienv, IntPtr native__this)
        {
            IConfigurableAuthenticator? __this = global::Java.Lang.Object.GetObject<IConfigurableAuthenticator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed list becomes a new local reference owned by the Java caller; a null list
            // comes back as a null handle.
            return global::Android.Runtime.JavaList<global::Com.TS.Mobile.Sdk.AuthenticatorConfigurationAction>.ToLocalJniHandle (__this.AvailableActions);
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
            IConfigurableAuthenticator? __this = global::Java.Lang.Object.GetObject<IConfigurableAuthenticator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Description);
        }

        /// <summary>
        /// Each ID stays zero until its getter first runs, and each invoker instance keeps its own
        /// copy.
        /// </summary>
        IntPtr id_getAvailableActions;
        IntPtr id_getDescription;

        public unsafe global::System.Collections.Generic.IList<global::Com.TS.Mobile.Sdk.AuthenticatorConfigurationAction>? AvailableActions {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='ConfigurableAuthenticator']/method[@name='getAvailableActions' and count(parameter)=0]"
            get {
                if (id_getAvailableActions == IntPtr.Zero)
                    id_getAvailableActions = JNIEnv.GetMethodID (class_ref, "getAvailableActions", "()Ljava/util/List;");
                // Every read calls Java again; TransferLocalRef gives the JavaList wrapper the
                // local reference that CallObjectMethod returned, so nothing is deleted here.
                return global::Android.Runtime.JavaList<global::Com.TS.Mobile.Sdk.AuthenticatorConfigurationAction>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAvailableActions), JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe global::Com.TS.Mobile.Sdk.IAuthenticatorDescription? Description {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='ConfigurableAuthenticator']/method[@name='getDescription' and count(parameter)=0]"
            get {
                if (id_getDescription == IntPtr.Zero)
                    id_getDescription = JNIEnv.GetMethodID (class_ref, "getDescription", "()Lcom/ts/mobile/sdk/AuthenticatorDescription;");
                return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IAuthenticatorDescription>(JNIEnv.CallObjectMethod (Handle, id_getDescription), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// This name and the one in the Register attribute must agree, because java_class_ref and
        /// the check in Validate both come from it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/ConfigurableAuthenticator", typeof (IConfigurableAuthenticatorInvoker));
    }
}
