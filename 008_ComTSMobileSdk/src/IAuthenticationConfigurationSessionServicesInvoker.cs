/*
 * Wraps a Java object implementing com.ts.mobile.sdk.AuthenticationConfigurationSessionServices so
 * managed code can call it through IAuthenticationConfigurationSessionServices, and provides
 * static callbacks that let Java call into a managed implementation of the same interface. The
 * constructor validates the handle and keeps a global reference to the object's runtime class;
 * every method resolves its JNI method ID against that class on first call and caches it per
 * instance. Outgoing calls pass the authenticator by its existing handle and the client context as
 * a temporary java.util.Map reference, which is deleted after the call even if the call throws.
 * Results come back as PromiseFuture or IUIContext wrappers that take ownership of the returned
 * local reference. Incoming n_ callbacks wrap their arguments without taking ownership, call the
 * managed member and return a new local reference.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;

namespace Com.TS.Mobile.Sdk
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='AuthenticationConfigurationSessionServices']"
    [global::Android.Runtime.Register("com/ts/mobile/sdk/AuthenticationConfigurationSessionServices", DoNotGenerateAcw = true)]
    internal class IAuthenticationConfigurationSessionServicesInvoker : Java.Lang.Object, IAuthenticationConfigurationSessionServices
    {
        /// <summary>
        /// Global reference to the wrapped object's concrete class; created in the constructor,
        /// freed in Dispose, and the base for every GetMethodID call below.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Handle of the interface type from _members, used only by Validate for the instance
        /// check.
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
        /// Returns the managed wrapper for a handle; transfer decides whether ownership of the
        /// reference passes to the wrapper.
        /// </summary>
        public static IAuthenticationConfigurationSessionServices? GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IAuthenticationConfigurationSessionServices> (handle, transfer);
        }

        /// <summary>
        /// A handle whose object does not implement the Java interface throws InvalidCastException
        /// naming both types; a matching handle is returned unchanged.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.ts.mobile.sdk.AuthenticationConfigurationSessionServices"));
            return handle;
        }

        /// <summary>
        /// Deletes the class reference before base disposal and zeroes it, so repeated Dispose
        /// calls do not free it twice.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validate runs as the base-constructor argument, so a mismatched handle fails before the
        /// base takes any ownership of it.
        /// </summary>
        public IAuthenticationConfigurationSessionServicesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // The runtime class of the object, not the interface, is fetched so method IDs bind to
            // the real implementation.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            // Promoted to a global reference because a local reference stops being valid at the
            // end of the current JNI frame.
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            // The local reference is no longer needed once the global copy exists.
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate? cb_getUiContext;
        /// <summary>
        /// Builds the delegate for n_GetUiContext on first request and caches it in the static
        /// field; later requests return the same delegate.
        /// </summary>
        static Delegate GetGetUiContextHandler ()
        {
            if (cb_getUiContext == null)
                cb_getUiContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUiContext);
            return cb_getUiContext;
        }

        /// <summary>
        /// Called from Java on a managed implementation; native__this is the Java-side object whose
        /// managed counterpart is looked up.
        /// </summary>
        static IntPtr n_GetUiContext (IntPtr jnienv, IntPtr native__this)
        {
            IAuthenticationConfigurationSessionServices? __this = global::Java.Lang.Object.GetObject<IAuthenticationConfigurationSessionServices>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed UI context is returned to Java as a new local reference to its peer.
            return JNIEnv.ToLocalJniHandle (__this.UiContext);
        }

        static Delegate? cb_finishSession;
        /// <summary>
        /// Caches the delegate for n_FinishSession; its delegate type takes the env and object
        /// pointers and returns nothing.
        /// </summary>
        static Delegate GetFinishSessionHandler ()
        {
            if (cb_finishSession == null)
                cb_finishSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FinishSession);
            return cb_finishSession;
        }

        static void n_FinishSession (IntPtr jnienv, IntPtr native__this)
        {
            IAuthenticationConfigurationSessionServices? __this = global::Java.Lang.Object.GetObject<IAuthenticationConfigurationSessionServices>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // No result is marshaled back, matching the void Java method.
            __this.FinishSession ();
        }

        static Delegate? cb_registerAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_;
        /// <summary>
        /// Caches the delegate for n_RegisterAuthenticator; the delegate type takes env, object and
        /// two references and returns a reference, matching the native method's parameters.
        /// </summary>
        static Delegate GetRegisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_Handler ()
        {
            if (cb_registerAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_ == null)
                cb_registerAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_RegisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_);
            return cb_registerAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_;
        }

        /// <summary>
        /// native_authenticator and native_clientContext are references owned by the Java caller.
        /// </summary>
        static IntPtr n_RegisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_authenticator, IntPtr native_clientContext)
        {
            IAuthenticationConfigurationSessionServices? __this = global::Java.Lang.Object.GetObject<IAuthenticationConfigurationSessionServices>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer wraps the authenticator without taking over the caller's reference.
            global::Com.TS.Mobile.Sdk.IConfigurableAuthenticator? authenticator = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IConfigurableAuthenticator>(native_authenticator, JniHandleOwnership.DoNotTransfer);
            // The Java map is exposed as a managed IDictionary view; the reference again stays
            // owned by the caller.
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? clientContext = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_clientContext, JniHandleOwnership.DoNotTransfer);
            // The PromiseFuture from the managed implementation is handed back as a local
            // reference to its Java peer.
            return JNIEnv.ToLocalJniHandle (__this.RegisterAuthenticator (authenticator, clientContext));
        }

        static Delegate? cb_reregisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_;
        static Delegate GetReregisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_Handler ()
        {
            if (cb_reregisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_ == null)
                cb_reregisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ReregisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_);
            return cb_reregisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_;
        }

        /// <summary>
        /// Same marshaling as the register callback, routed to ReregisterAuthenticator.
        /// </summary>
        static IntPtr n_ReregisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_authenticator, IntPtr native_clientContext)
        {
            IAuthenticationConfigurationSessionServices? __this = global::Java.Lang.Object.GetObject<IAuthenticationConfigurationSessionServices>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.TS.Mobile.Sdk.IConfigurableAuthenticator? authenticator = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IConfigurableAuthenticator>(native_authenticator, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? clientContext = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_clientContext, JniHandleOwnership.DoNotTransfer);
            // The managed call's PromiseFuture goes back to Java as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.ReregisterAuthenticator (authenticator, clientContext));
        }

        static Delegate? cb_setDefaultAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_;
        /// <summary>
        /// Caches the delegate for n_SetDefaultAuthenticator, whose delegate type takes a single
        /// object argument besides env and this.
        /// </summary>
        static Delegate GetSetDefaultAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Handler ()
        {
            if (cb_setDefaultAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_ == null)
                cb_setDefaultAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDefaultAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_);
            return cb_setDefaultAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_;
        }

        static IntPtr n_SetDefaultAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_authenticator)
        {
            IAuthenticationConfigurationSessionServices? __this = global::Java.Lang.Object.GetObject<IAuthenticationConfigurationSessionServices>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.TS.Mobile.Sdk.IConfigurableAuthenticator? authenticator = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IConfigurableAuthenticator>(native_authenticator, JniHandleOwnership.DoNotTransfer);
            // Only the authenticator is marshaled here; there is no client context map.
            return JNIEnv.ToLocalJniHandle (__this.SetDefaultAuthenticator (authenticator));
        }

        static Delegate? cb_unregisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_;
        /// <summary>
        /// Caches the delegate for n_UnregisterAuthenticator, using the same two-reference delegate
        /// shape as register and reregister.
        /// </summary>
        static Delegate GetUnregisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_Handler ()
        {
            if (cb_unregisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_ == null)
                cb_unregisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_UnregisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_);
            return cb_unregisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_;
        }

        /// <summary>
        /// Wraps both arguments without taking ownership and forwards them to
        /// UnregisterAuthenticator.
        /// </summary>
        static IntPtr n_UnregisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_authenticator, IntPtr native_clientContext)
        {
            IAuthenticationConfigurationSessionServices? __this = global::Java.Lang.Object.GetObject<IAuthenticationConfigurationSessionServices>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.TS.Mobile.Sdk.IConfigurableAuthenticator? authenticator = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IConfigurableAuthenticator>(native_authenticator, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? clientContext = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_clientContext, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.UnregisterAuthenticator (authenticator, clientContext));
        }

        static Delegate? cb_requestRefreshAuthenticators;
        /// <summary>
        /// Caches the delegate for n_RequestRefreshAuthenticators, which takes no arguments beyond
        /// env and this.
        /// </summary>
        static Delegate GetRequestRefreshAuthenticatorsHandler ()
        {
            if (cb_requestRefreshAuthenticators == null)
                cb_requestRefreshAuthenticators = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RequestRefreshAuthenticators);
            return cb_requestRefreshAuthenticators;
        }

        static IntPtr n_RequestRefreshAuthenticators (IntPtr jnienv, IntPtr native__this)
        {
            IAuthenticationConfigurationSessionServices? __this = global::Java.Lang.Object.GetObject<IAuthenticationConfigurationSessionServices>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The returned PromiseFuture is passed to Java as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.RequestRefreshAuthenticators ());
        }

        /// <summary>
        /// Method-ID caches, each zero until its member is first called; they are per instance
        /// because they are resolved against this instance's class_ref.
        /// </summary>
        IntPtr id_getUiContext;
        IntPtr id_finishSession;
        IntPtr id_registerAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_;
        IntPtr id_reregisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_;
        IntPtr id_setDefaultAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_;
        IntPtr id_unregisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_;
        IntPtr id_requestRefreshAuthenticators;

        /// <summary>
        /// Resolves getUiContext once, then wraps the returned object as IUIContext.
        /// </summary>
        public unsafe global::Com.TS.Mobile.Sdk.IUIContext? UiContext {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='AuthenticationConfigurationSessionServices']/method[@name='getUiContext' and count(parameter)=0]"
            get {
                if (id_getUiContext == IntPtr.Zero)
                    id_getUiContext = JNIEnv.GetMethodID (class_ref, "getUiContext", "()Lcom/ts/mobile/sdk/UIContext;");
                // TransferLocalRef gives the wrapper ownership of the local reference the call
                // returned.
                return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IUIContext>(JNIEnv.CallObjectMethod (Handle, id_getUiContext), JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='AuthenticationConfigurationSessionServices']/method[@name='finishSession' and count(parameter)=0]"
        public unsafe void FinishSession ()
        {
            // The "()V" signature must match the Java method exactly or the lookup fails on first
            // use.
            if (id_finishSession == IntPtr.Zero)
                id_finishSession = JNIEnv.GetMethodID (class_ref, "finishSession", "()V");
            // Calls the Java method on this object; nothing is returned or converted.
            JNIEnv.CallVoidMethod (Handle, id_finishSession);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='AuthenticationConfigurationSessionServices']/method[@name='registerAuthenticator' and count(parameter)=2 and parameter[1][@type='com.ts.mobile.sdk.ConfigurableAuthenticator'] and parameter[2][@type='java.util.Map&lt;String, java.lang.Object&gt;']]"
        public unsafe global::Com.TS.Mobile.Sdk.Util.PromiseFuture? RegisterAuthenticator (global::Com.TS.Mobile.Sdk.IConfigurableAuthenticator? authenticator, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? clientContext)
        {
            // The method-ID lookup happens before the map is converted, so a failed lookup leaves
            // no temporary reference to release.
            if (id_registerAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_ == IntPtr.Zero)
                id_registerAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "registerAuthenticator", "(Lcom/ts/mobile/sdk/ConfigurableAuthenticator;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
            // Converts the managed dictionary into a new local java.util.Map reference that this
            // method owns and must delete.
            IntPtr native_clientContext = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (clientContext);
            // Argument array on the stack for CallObjectMethod, in the order of the Java
            // parameters.
            JValue* __args = stackalloc JValue [2];
            // A null authenticator becomes a zero handle, which Java receives as null; otherwise
            // the existing peer handle is passed without creating a new reference.
            __args [0] = new JValue (authenticator == null ? IntPtr.Zero : ((global::Java.Lang.Object) authenticator).Handle);
            // The temporary map reference goes in the second slot.
            __args [1] = new JValue (native_clientContext);
            // The try block ensures the map reference is released whether the call returns or
            // throws.
            try {
                return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.Util.PromiseFuture>(JNIEnv.CallObjectMethod (Handle, id_registerAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deletes only the temporary map reference; the authenticator handle belongs to
                // its wrapper and is left alone.
                JNIEnv.DeleteLocalRef (native_clientContext);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='AuthenticationConfigurationSessionServices']/method[@name='reregisterAuthenticator' and count(parameter)=2 and parameter[1][@type='com.ts.mobile.sdk.ConfigurableAuthenticator'] and parameter[2][@type='java.util.Map&lt;String, java.lang.Object&gt;']]"
        public unsafe global::Com.TS.Mobile.Sdk.Util.PromiseFuture? ReregisterAuthenticator (global::Com.TS.Mobile.Sdk.IConfigurableAuthenticator? authenticator, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? clientContext)
        {
            // Same JNI signature as registerAuthenticator, differing only in the Java method name.
            if (id_reregisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_ == IntPtr.Zero)
                id_reregisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "reregisterAuthenticator", "(Lcom/ts/mobile/sdk/ConfigurableAuthenticator;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
            // A fresh local map reference is built per call and released in the finally block.
            IntPtr native_clientContext = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (clientContext);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (authenticator == null ? IntPtr.Zero : ((global::Java.Lang.Object) authenticator).Handle);
            __args [1] = new JValue (native_clientContext);
            try {
                // The returned PromiseFuture takes ownership of the call's local result reference.
                return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.Util.PromiseFuture>(JNIEnv.CallObjectMethod (Handle, id_reregisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // Released even if the Java call throws, so repeated failures do not leak local
                // references.
                JNIEnv.DeleteLocalRef (native_clientContext);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='AuthenticationConfigurationSessionServices']/method[@name='setDefaultAuthenticator' and count(parameter)=1 and parameter[1][@type='com.ts.mobile.sdk.ConfigurableAuthenticator']]"
        public unsafe global::Com.TS.Mobile.Sdk.Util.PromiseFuture? SetDefaultAuthenticator (global::Com.TS.Mobile.Sdk.IConfigurableAuthenticator? authenticator)
        {
            // Single-argument signature; no map is involved, so no cleanup block is needed.
            if (id_setDefaultAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_ == IntPtr.Zero)
                id_setDefaultAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_ = JNIEnv.GetMethodID (class_ref, "setDefaultAuthenticator", "(Lcom/ts/mobile/sdk/ConfigurableAuthenticator;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
            // One slot only, holding the authenticator handle or zero for null.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (authenticator == null ? IntPtr.Zero : ((global::Java.Lang.Object) authenticator).Handle);
            // The returned local reference is owned by the PromiseFuture wrapper.
            return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.Util.PromiseFuture>(JNIEnv.CallObjectMethod (Handle, id_setDefaultAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_, __args), JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='AuthenticationConfigurationSessionServices']/method[@name='unregisterAuthenticator' and count(parameter)=2 and parameter[1][@type='com.ts.mobile.sdk.ConfigurableAuthenticator'] and parameter[2][@type='java.util.Map&lt;String, java.lang.Object&gt;']]"
        public unsafe global::Com.TS.Mobile.Sdk.Util.PromiseFuture? UnregisterAuthenticator (global::Com.TS.Mobile.Sdk.IConfigurableAuthenticator? authenticator, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? clientContext)
        {
            // Resolved once per instance with the same parameter list as register and reregister.
            if (id_unregisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_ == IntPtr.Zero)
                id_unregisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "unregisterAuthenticator", "(Lcom/ts/mobile/sdk/ConfigurableAuthenticator;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
            // Temporary map reference owned by this call until the finally block runs.
            IntPtr native_clientContext = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (clientContext);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (authenticator == null ? IntPtr.Zero : ((global::Java.Lang.Object) authenticator).Handle);
            __args [1] = new JValue (native_clientContext);
            try {
                // The authenticator and map are sent in Java parameter order, and the returned
                // future takes ownership of the result reference.
                return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.Util.PromiseFuture>(JNIEnv.CallObjectMethod (Handle, id_unregisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees the temporary map reference on every exit path.
                JNIEnv.DeleteLocalRef (native_clientContext);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='AuthenticationConfigurationSessionServices']/method[@name='requestRefreshAuthenticators' and count(parameter)=0]"
        public unsafe global::Com.TS.Mobile.Sdk.Util.PromiseFuture? RequestRefreshAuthenticators ()
        {
            // No-argument call; the ID is resolved on first use and reused afterwards.
            if (id_requestRefreshAuthenticators == IntPtr.Zero)
                id_requestRefreshAuthenticators = JNIEnv.GetMethodID (class_ref, "requestRefreshAuthenticators", "()Lcom/ts/mobile/sdk/util/PromiseFuture;");
            // The result is wrapped as PromiseFuture with ownership of the returned local
            // reference.
            return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.Util.PromiseFuture>(JNIEnv.CallObjectMethod (Handle, id_requestRefreshAuthenticators), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Static type binding shared by all instances and by the static callbacks, pairing the JNI
        /// type name with this invoker type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/AuthenticationConfigurationSessionServices", typeof (IAuthenticationConfigurationSessionServicesInvoker));
    }
}
