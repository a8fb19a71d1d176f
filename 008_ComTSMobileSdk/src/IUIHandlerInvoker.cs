/*
 * Lets managed code drive a Java object that implements the UIHandler interface through the
 * IUIHandler interface, and carries the callbacks that let Java reach a managed IUIHandler.
 * Managed-to-Java calls go through the public interface methods. Each one looks up a JNI method ID
 * on the wrapped object's own class the first time it runs, converts its arguments to JNI values,
 * invokes the Java method and releases the local references it made for those arguments.
 * Java-to-managed calls enter through the static n_ methods, which rebuild managed objects from
 * raw handles, call the matching IUIHandler member and return any result as a local JNI handle;
 * the Get...Handler methods build those delegates once and cache them. The constructor validates
 * the handle before anything else and stores a global class reference, which every method-ID
 * lookup depends on and which Dispose releases before base teardown.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;

namespace Com.TS.Mobile.Sdk
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIHandler']"
    [global::Android.Runtime.Register("com/ts/mobile/sdk/UIHandler", DoNotGenerateAcw = true)]
    internal class IUIHandlerInvoker : Java.Lang.Object, IUIHandler
    {
        /// <summary>
        /// Global reference to the concrete Java class of the wrapped object, stored once by the
        /// constructor and released by Dispose. Every GetMethodID lookup in the public methods runs
        /// against it, so method IDs come from the object's real class rather than from the
        /// interface type. It holds IntPtr.Zero after disposal.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Handle of the UIHandler interface class, read from the shared static _members descriptor
        /// on each access. Validate uses it to type-check incoming handles; being static, it does
        /// not depend on any single wrapped instance or on class_ref.
        /// </summary>
        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object the static _members descriptor, which ties this invoker
        /// to the Java type name given on the class. The two attributes hide the member from the
        /// debugger view and from editor completion lists.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Gives the base class class_ref, so its class-based logic sees the wrapped object's
        /// runtime class rather than the interface; after Dispose this reports IntPtr.Zero.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Reports the managed peer type recorded in _members, which is IUIHandlerInvoker, as the
        /// managed counterpart of ThresholdClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Returns the managed IUIHandler for a raw JNI handle. Transfer states whether the
        /// caller's reference passes to the returned wrapper or stays with the caller, so a caller
        /// holding a local reference it will not delete passes TransferLocalRef, and one that keeps
        /// its reference passes DoNotTransfer.
        /// </summary>
        public static IUIHandler? GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IUIHandler> (handle, transfer);
        }

        /// <summary>
        /// Runs as the argument of the base constructor call, so the type check happens before the
        /// base Java.Lang.Object takes hold of the handle. A handle whose object is not a UIHandler
        /// raises InvalidCastException naming the object's actual Java class; a matching handle is
        /// returned unchanged.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            // IsInstanceOf follows Java assignability, so any class that implements UIHandler
            // passes, including subclasses of an implementing class.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.ts.mobile.sdk.UIHandler"));
            return handle;
        }

        /// <summary>
        /// Releases the global class reference this instance owns, then hands off to the base
        /// Dispose.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            // Reset to zero so ThresholdClass reports IntPtr.Zero from here on and a repeated
            // Dispose skips DeleteGlobalRef instead of freeing the same reference twice.
            this.class_ref = IntPtr.Zero;
            // The class reference is released whatever the disposing flag says; base.Dispose then
            // receives the flag unchanged.
            base.Dispose (disposing);
        }

        /// <summary>
        /// Wraps an existing Java UIHandler instance; transfer decides whether this wrapper takes
        /// over the caller's reference. Because Validate runs inside the base call, a mismatched
        /// handle throws before class_ref is ever set.
        /// </summary>
        public IUIHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference to the object's runtime class, valid only
            // within the current JNI frame. It reads Handle, which the base constructor has
            // already set from the validated handle.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            // Promoted to a global reference so it stays valid across later calls for the whole
            // life of this wrapper; Dispose is the matching release.
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            // Once the global reference exists the local one is not needed; deleting it keeps the
            // current frame's local reference table from growing.
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Static cache for the delegate that routes Java controlFlowActionEnded calls into
        /// n_ControlFlowActionEnded. It is null until the handler getter first runs, and it is
        /// shared by every instance.
        /// </summary>
        static Delegate? cb_controlFlowActionEnded_Lcom_ts_mobile_sdk_AuthenticationError_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        /// <summary>
        /// Creates the delegate through JNINativeWrapper.CreateDelegate on first request and
        /// returns the cached one after that. The cast fixes the delegate type, so the n_ method's
        /// signature must match the type named in the cast.
        /// </summary>
        static Delegate GetControlFlowActionEnded_Lcom_ts_mobile_sdk_AuthenticationError_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler ()
        {
            if (cb_controlFlowActionEnded_Lcom_ts_mobile_sdk_AuthenticationError_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
                cb_controlFlowActionEnded_Lcom_ts_mobile_sdk_AuthenticationError_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_ControlFlowActionEnded_Lcom_ts_mobile_sdk_AuthenticationError_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
            return cb_controlFlowActionEnded_Lcom_ts_mobile_sdk_AuthenticationError_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        }

        /// <summary>
        /// Entry point for a Java call on a managed UIHandler. It finds the managed target for
        /// native__this and wraps each argument handle with DoNotTransfer, because those references
        /// still belong to the Java caller. It then forwards error, actionContext and clientContext
        /// to ControlFlowActionEnded; being void, it has no result to marshal back.
        /// </summary>
        static void n_ControlFlowActionEnded_Lcom_ts_mobile_sdk_AuthenticationError_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error, IntPtr native_actionContext, IntPtr native_clientContext)
        {
            IUIHandler? __this = global::Java.Lang.Object.GetObject<IUIHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The error arrives as the handle of a Java throwable object and is wrapped as
            // AuthenticationError without taking ownership of that reference.
            global::Com.TS.Mobile.Sdk.AuthenticationError? error = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticationError>(native_error, JniHandleOwnership.DoNotTransfer);
            global::Com.TS.Mobile.Sdk.IPolicyAction? actionContext = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IPolicyAction>(native_actionContext, JniHandleOwnership.DoNotTransfer);
            // FromJniHandle gives an IDictionary view over the Java map; with DoNotTransfer the
            // view does not take over the caller's reference to the map.
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? clientContext = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_clientContext, JniHandleOwnership.DoNotTransfer);
            __this.ControlFlowActionEnded (error, actionContext, clientContext);
        }

        /// <summary>
        /// Static delegate cache for controlFlowActionStarting, filled on the first handler request
        /// and reused by every instance afterwards.
        /// </summary>
        static Delegate? cb_controlFlowActionStarting_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        /// <summary>
        /// Same lazy pattern as the other handler getters: the null check creates the delegate
        /// once, and later requests return that same delegate object.
        /// </summary>
        static Delegate GetControlFlowActionStarting_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler ()
        {
            if (cb_controlFlowActionStarting_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
                cb_controlFlowActionStarting_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ControlFlowActionStarting_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
            return cb_controlFlowActionStarting_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        }

        /// <summary>
        /// Java-to-managed bridge for controlFlowActionStarting. It wraps the PolicyAction handle
        /// and the map handle without taking ownership and calls ControlFlowActionStarting on the
        /// resolved managed handler; nothing is returned to Java.
        /// </summary>
        static void n_ControlFlowActionStarting_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_actionContext, IntPtr native_clientContext)
        {
            IUIHandler? __this = global::Java.Lang.Object.GetObject<IUIHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The policy action is wrapped through the IPolicyAction interface, so whatever
            // concrete Java class backs it reaches managed code as that interface.
            global::Com.TS.Mobile.Sdk.IPolicyAction? actionContext = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IPolicyAction>(native_actionContext, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? clientContext = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_clientContext, JniHandleOwnership.DoNotTransfer);
            __this.ControlFlowActionStarting (actionContext, clientContext);
        }

        /// <summary>
        /// Delegate cache for controlFlowCancelled, which carries only the client context map.
        /// </summary>
        static Delegate? cb_controlFlowCancelled_Ljava_util_Map_;
        /// <summary>
        /// Returns the single cached delegate, creating it on the first call.
        /// </summary>
        static Delegate GetControlFlowCancelled_Ljava_util_Map_Handler ()
        {
            if (cb_controlFlowCancelled_Ljava_util_Map_ == null)
                cb_controlFlowCancelled_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ControlFlowCancelled_Ljava_util_Map_);
            return cb_controlFlowCancelled_Ljava_util_Map_;
        }

        /// <summary>
        /// Bridges controlFlowCancelled from Java. Its single argument is the client context map,
        /// exposed as a JavaDictionary view without ownership and passed to ControlFlowCancelled.
        /// </summary>
        static void n_ControlFlowCancelled_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientContext)
        {
            IUIHandler? __this = global::Java.Lang.Object.GetObject<IUIHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // If the Java side passes a null map, this handle is zero and the managed method
            // receives whatever FromJniHandle yields for it.
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? clientContext = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_clientContext, JniHandleOwnership.DoNotTransfer);
            __this.ControlFlowCancelled (clientContext);
        }

        /// <summary>
        /// Delegate cache for controlFlowEnded, which takes an error and a map.
        /// </summary>
        static Delegate? cb_controlFlowEnded_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_Map_;
        /// <summary>
        /// Creates the delegate on first use and keeps it in the static field for later requests.
        /// </summary>
        static Delegate GetControlFlowEnded_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_Map_Handler ()
        {
            if (cb_controlFlowEnded_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_Map_ == null)
                cb_controlFlowEnded_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ControlFlowEnded_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_Map_);
            return cb_controlFlowEnded_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_Map_;
        }

        /// <summary>
        /// Bridges controlFlowEnded from Java. It wraps the error handle as AuthenticationError and
        /// the map as a dictionary view, both without ownership, then calls ControlFlowEnded; there
        /// is no return value.
        /// </summary>
        static void n_ControlFlowEnded_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error, IntPtr native_clientContext)
        {
            IUIHandler? __this = global::Java.Lang.Object.GetObject<IUIHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The wrapped error shares the caller's Java reference rather than owning it, so the
            // Java caller keeps responsibility for that reference.
            global::Com.TS.Mobile.Sdk.AuthenticationError? error = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticationError>(native_error, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? clientContext = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_clientContext, JniHandleOwnership.DoNotTransfer);
            __this.ControlFlowEnded (error, clientContext);
        }

        /// <summary>
        /// Delegate cache for controlFlowStarting, the map-only callback at the beginning of a
        /// flow.
        /// </summary>
        static Delegate? cb_controlFlowStarting_Ljava_util_Map_;
        /// <summary>
        /// Builds the delegate only when the cache is still null and returns the cached instance
        /// every time after.
        /// </summary>
        static Delegate GetControlFlowStarting_Ljava_util_Map_Handler ()
        {
            if (cb_controlFlowStarting_Ljava_util_Map_ == null)
                cb_controlFlowStarting_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ControlFlowStarting_Ljava_util_Map_);
            return cb_controlFlowStarting_Ljava_util_Map_;
        }

        /// <summary>
        /// Bridges controlFlowStarting from Java: the client context map is wrapped without
        /// ownership and passed to ControlFlowStarting.
        /// </summary>
        static void n_ControlFlowStarting_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientContext)
        {
            IUIHandler? __this = global::Java.Lang.Object.GetObject<IUIHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? clientContext = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_clientContext, JniHandleOwnership.DoNotTransfer);
            __this.ControlFlowStarting (clientContext);
        }

        /// <summary>
        /// Delegate cache for controlOptionForCancellationRequestInSession, the first callback here
        /// that returns an object to Java.
        /// </summary>
        static Delegate? cb_controlOptionForCancellationRequestInSession_Ljava_util_List_Lcom_ts_mobile_sdk_UIAuthenticatorSession_;
        /// <summary>
        /// The cast names a delegate type whose return is an object handle rather than void,
        /// matching n_ControlOptionForCancellationRequestInSession.
        /// </summary>
        static Delegate GetControlOptionForCancellationRequestInSession_Ljava_util_List_Lcom_ts_mobile_sdk_UIAuthenticatorSession_Handler ()
        {
            if (cb_controlOptionForCancellationRequestInSession_Ljava_util_List_Lcom_ts_mobile_sdk_UIAuthenticatorSession_ == null)
                cb_controlOptionForCancellationRequestInSession_Ljava_util_List_Lcom_ts_mobile_sdk_UIAuthenticatorSession_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ControlOptionForCancellationRequestInSession_Ljava_util_List_Lcom_ts_mobile_sdk_UIAuthenticatorSession_);
            return cb_controlOptionForCancellationRequestInSession_Ljava_util_List_Lcom_ts_mobile_sdk_UIAuthenticatorSession_;
        }

        /// <summary>
        /// Bridges a Java request for a cancellation option. It converts the list of
        /// ControlRequestType values into an IList view and the session handle into
        /// IUIAuthenticatorSession, calls the managed method, and hands the PromiseFuture it
        /// returns back to Java as a local reference.
        /// </summary>
        static IntPtr n_ControlOptionForCancellationRequestInSession_Ljava_util_List_Lcom_ts_mobile_sdk_UIAuthenticatorSession_ (IntPtr jnienv, IntPtr native__this, IntPtr native_validOptions, IntPtr native_session)
        {
            IUIHandler? __this = global::Java.Lang.Object.GetObject<IUIHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JavaList.FromJniHandle presents the Java list as IList without copying ownership of
            // the caller's reference.
            global::System.Collections.Generic.IList<global::Com.TS.Mobile.Sdk.ControlRequestType>? validOptions = global::Android.Runtime.JavaList<global::Com.TS.Mobile.Sdk.ControlRequestType>.FromJniHandle (native_validOptions, JniHandleOwnership.DoNotTransfer);
            global::Com.TS.Mobile.Sdk.IUIAuthenticatorSession? session = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IUIAuthenticatorSession>(native_session, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle turns the managed PromiseFuture into a local JNI reference, which
            // the Java caller receives as the method result.
            return JNIEnv.ToLocalJniHandle (__this.ControlOptionForCancellationRequestInSession (validOptions, session));
        }

        /// <summary>
        /// Delegate cache for createApprovalsSession, which takes a single user id string.
        /// </summary>
        static Delegate? cb_createApprovalsSession_Ljava_lang_String_;
        /// <summary>
        /// Creates the delegate on first request and returns the same delegate on every later
        /// request.
        /// </summary>
        static Delegate GetCreateApprovalsSession_Ljava_lang_String_Handler ()
        {
            if (cb_createApprovalsSession_Ljava_lang_String_ == null)
                cb_createApprovalsSession_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateApprovalsSession_Ljava_lang_String_);
            return cb_createApprovalsSession_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridges createApprovalsSession from Java: the user id string handle becomes a managed
        /// string, CreateApprovalsSession builds the session, and the result goes back to Java as a
        /// local reference.
        /// </summary>
        static IntPtr n_CreateApprovalsSession_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId)
        {
            IUIHandler? __this = global::Java.Lang.Object.GetObject<IUIHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString builds a managed string from the Java string; DoNotTransfer leaves the
            // caller's string reference untouched.
            string? userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
            // The managed session object is converted back to a JNI handle because Java expects an
            // object reference as the return value.
            return JNIEnv.ToLocalJniHandle (__this.CreateApprovalsSession (userId));
        }

        /// <summary>
        /// Delegate cache for createAuthenticationConfigurationSession.
        /// </summary>
        static Delegate? cb_createAuthenticationConfigurationSession_Ljava_lang_String_;
        /// <summary>
        /// Lazily creates and caches the delegate; the delegate type in the cast matches a single
        /// string argument and an object result.
        /// </summary>
        static Delegate GetCreateAuthenticationConfigurationSession_Ljava_lang_String_Handler ()
        {
            if (cb_createAuthenticationConfigurationSession_Ljava_lang_String_ == null)
                cb_createAuthenticationConfigurationSession_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateAuthenticationConfigurationSession_Ljava_lang_String_);
            return cb_createAuthenticationConfigurationSession_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridges createAuthenticationConfigurationSession from Java. It converts the user id to a
        /// managed string, calls the managed factory and returns the resulting session as a local
        /// reference.
        /// </summary>
        static IntPtr n_CreateAuthenticationConfigurationSession_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId)
        {
            IUIHandler? __this = global::Java.Lang.Object.GetObject<IUIHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CreateAuthenticationConfigurationSession (userId));
        }

        /// <summary>
        /// Delegate cache for createDeviceBiometricsAuthSession, whose two string parameters carry
        /// the names p0 and p1.
        /// </summary>
        static Delegate? cb_createDeviceBiometricsAuthSession_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Builds the delegate on first use; later requests get the cached one.
        /// </summary>
        static Delegate GetCreateDeviceBiometricsAuthSession_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_createDeviceBiometricsAuthSession_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_createDeviceBiometricsAuthSession_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateDeviceBiometricsAuthSession_Ljava_lang_String_Ljava_lang_String_);
            return cb_createDeviceBiometricsAuthSession_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridges createDeviceBiometricsAuthSession from Java. Both string handles p0 and p1 are
        /// turned into managed strings in order and passed to CreateDeviceBiometricsAuthSession;
        /// its session result is returned as a local reference.
        /// </summary>
        static IntPtr n_CreateDeviceBiometricsAuthSession_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IUIHandler? __this = global::Java.Lang.Object.GetObject<IUIHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Argument order is positional: p0 is the first Java parameter and p1 the second, and
            // the managed call keeps that order.
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CreateDeviceBiometricsAuthSession (p0, p1));
        }

        /// <summary>
        /// Delegate cache for createDeviceManagementSession.
        /// </summary>
        static Delegate? cb_createDeviceManagementSession_Ljava_lang_String_;
        /// <summary>
        /// Creates the delegate once and returns it on every request.
        /// </summary>
        static Delegate GetCreateDeviceManagementSession_Ljava_lang_String_Handler ()
        {
            if (cb_createDeviceManagementSession_Ljava_lang_String_ == null)
                cb_createDeviceManagementSession_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateDeviceManagementSession_Ljava_lang_String_);
            return cb_createDeviceManagementSession_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridges createDeviceManagementSession from Java: a single user id string in, a device
        /// management session handed back to Java as a local reference.
        /// </summary>
        static IntPtr n_CreateDeviceManagementSession_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId)
        {
            IUIHandler? __this = global::Java.Lang.Object.GetObject<IUIHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CreateDeviceManagementSession (userId));
        }

        /// <summary>
        /// Delegate cache for createFaceAuthSession, taking a title and a username.
        /// </summary>
        static Delegate? cb_createFaceAuthSession_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Lazily creates the delegate that wraps n_CreateFaceAuthSession and caches it statically.
        /// </summary>
        static Delegate GetCreateFaceAuthSession_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_createFaceAuthSession_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_createFaceAuthSession_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateFaceAuthSession_Ljava_lang_String_Ljava_lang_String_);
            return cb_createFaceAuthSession_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridges createFaceAuthSession from Java. The title and username strings are converted
        /// and passed in that order, and the multi-input session returned by CreateFaceAuthSession
        /// goes back as a local reference.
        /// </summary>
        static IntPtr n_CreateFaceAuthSession_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title, IntPtr native_username)
        {
            IUIHandler? __this = global::Java.Lang.Object.GetObject<IUIHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
            string? username = JNIEnv.GetString (native_username, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CreateFaceAuthSession (title, username));
        }

        /// <summary>
        /// Delegate cache for createFido2AuthSession, whose two string parameters carry the names
        /// p0 and p1.
        /// </summary>
        static Delegate? cb_createFido2AuthSession_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Builds the delegate on first request and reuses it afterwards.
        /// </summary>
        static Delegate GetCreateFido2AuthSession_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_createFido2AuthSession_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_createFido2AuthSession_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateFido2AuthSession_Ljava_lang_String_Ljava_lang_String_);
            return cb_createFido2AuthSession_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridges createFido2AuthSession from Java, converting p0 and p1 to managed strings and
        /// returning the session from CreateFido2AuthSession as a local reference.
        /// </summary>
        static IntPtr n_CreateFido2AuthSession_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IUIHandler? __this = global::Java.Lang.Object.GetObject<IUIHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CreateFido2AuthSession (p0, p1));
        }

        /// <summary>
        /// Delegate cache for createFingerprintAuthSession.
        /// </summary>
        static Delegate? cb_createFingerprintAuthSession_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Creates the delegate once; every later request returns the same object.
        /// </summary>
        static Delegate GetCreateFingerprintAuthSession_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_createFingerprintAuthSession_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_createFingerprintAuthSession_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateFingerprintAuthSession_Ljava_lang_String_Ljava_lang_String_);
            return cb_createFingerprintAuthSession_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridges createFingerprintAuthSession from Java: title and username become managed
        /// strings, and the resulting authenticator session returns to Java as a local reference.
        /// </summary>
        static IntPtr n_CreateFingerprintAuthSession_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title, IntPtr native_username)
        {
            IUIHandler? __this = global::Java.Lang.Object.GetObject<IUIHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
            string? username = JNIEnv.GetString (native_username, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CreateFingerprintAuthSession (title, username));
        }

        /// <summary>
        /// Delegate cache for createFingerprintPromptController, which receives an existing session
        /// rather than strings.
        /// </summary>
        static Delegate? cb_createFingerprintPromptController_Lcom_ts_mobile_sdk_UIAuthenticatorSession_;
        /// <summary>
        /// Lazily creates the delegate for n_CreateFingerprintPromptController and keeps it in the
        /// static field.
        /// </summary>
        static Delegate GetCreateFingerprintPromptController_Lcom_ts_mobile_sdk_UIAuthenticatorSession_Handler ()
        {
            if (cb_createFingerprintPromptController_Lcom_ts_mobile_sdk_UIAuthenticatorSession_ == null)
                cb_createFingerprintPromptController_Lcom_ts_mobile_sdk_UIAuthenticatorSession_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateFingerprintPromptController_Lcom_ts_mobile_sdk_UIAuthenticatorSession_);
            return cb_createFingerprintPromptController_Lcom_ts_mobile_sdk_UIAuthenticatorSession_;
        }

        /// <summary>
        /// Bridges createFingerprintPromptController from Java. The session handle is wrapped as
        /// IUIAuthenticatorSession without ownership, and the prompt controller built by the
        /// managed handler is returned as a local reference.
        /// </summary>
        static IntPtr n_CreateFingerprintPromptController_Lcom_ts_mobile_sdk_UIAuthenticatorSession_ (IntPtr jnienv, IntPtr native__this, IntPtr native_session)
        {
            IUIHandler? __this = global::Java.Lang.Object.GetObject<IUIHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The session is wrapped through its interface, so the managed handler sees the same
            // Java session object the Java caller passed.
            global::Com.TS.Mobile.Sdk.IUIAuthenticatorSession? session = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IUIAuthenticatorSession>(native_session, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CreateFingerprintPromptController (session));
        }

        /// <summary>
        /// Delegate cache for createFormSession, taking a string and a JSON object.
        /// </summary>
        static Delegate? cb_createFormSession_Ljava_lang_String_Lorg_json_JSONObject_;
        /// <summary>
        /// Creates the delegate the first time and returns the cached one afterwards.
        /// </summary>
        static Delegate GetCreateFormSession_Ljava_lang_String_Lorg_json_JSONObject_Handler ()
        {
            if (cb_createFormSession_Ljava_lang_String_Lorg_json_JSONObject_ == null)
                cb_createFormSession_Ljava_lang_String_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateFormSession_Ljava_lang_String_Lorg_json_JSONObject_);
            return cb_createFormSession_Ljava_lang_String_Lorg_json_JSONObject_;
        }

        /// <summary>
        /// Bridges createFormSession from Java. p0 becomes a managed string, p1 is wrapped as
        /// Org.Json.JSONObject without ownership, and the form session from CreateFormSession goes
        /// back as a local reference.
        /// </summary>
        static IntPtr n_CreateFormSession_Ljava_lang_String_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IUIHandler? __this = global::Java.Lang.Object.GetObject<IUIHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // The JSONObject is wrapped by handle, not parsed or copied, so the managed handler
            // works on the caller's live Java JSON object.
            global::Org.Json.JSONObject? p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject>(native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CreateFormSession (p0, p1));
        }

        /// <summary>
        /// Delegate cache for createMobileApproveAuthSession, which takes three strings.
        /// </summary>
        static Delegate? cb_createMobileApproveAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Builds the delegate on first use; the cast's delegate type must accept the three string
        /// handles in addition to the environment and target.
        /// </summary>
        static Delegate GetCreateMobileApproveAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_createMobileApproveAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_createMobileApproveAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_CreateMobileApproveAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_createMobileApproveAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridges createMobileApproveAuthSession from Java. Title, username and instructions are
        /// converted to managed strings in that order and passed to CreateMobileApproveAuthSession,
        /// whose session is returned as a local reference.
        /// </summary>
        static IntPtr n_CreateMobileApproveAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title, IntPtr native_username, IntPtr native_instructions)
        {
            IUIHandler? __this = global::Java.Lang.Object.GetObject<IUIHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
            string? username = JNIEnv.GetString (native_username, JniHandleOwnership.DoNotTransfer);
            string? instructions = JNIEnv.GetString (native_instructions, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CreateMobileApproveAuthSession (title, username, instructions));
        }

        /// <summary>
        /// Delegate cache for createNativeFaceAuthSession.
        /// </summary>
        static Delegate? cb_createNativeFaceAuthSession_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Creates and caches the delegate on the first request.
        /// </summary>
        static Delegate GetCreateNativeFaceAuthSession_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_createNativeFaceAuthSession_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_createNativeFaceAuthSession_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateNativeFaceAuthSession_Ljava_lang_String_Ljava_lang_String_);
            return cb_createNativeFaceAuthSession_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridges createNativeFaceAuthSession from Java: title and username in, an authenticator
        /// session returned to Java as a local reference.
        /// </summary>
        static IntPtr n_CreateNativeFaceAuthSession_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title, IntPtr native_username)
        {
            IUIHandler? __this = global::Java.Lang.Object.GetObject<IUIHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
            string? username = JNIEnv.GetString (native_username, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CreateNativeFaceAuthSession (title, username));
        }

        /// <summary>
        /// Delegate cache for createOtpAuthSession, the factory that mixes strings, a list and a
        /// single target.
        /// </summary>
        static Delegate? cb_createOtpAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_ts_mobile_sdk_OtpTarget_;
        /// <summary>
        /// Lazily creates the delegate; its type must fit four argument handles and an object
        /// result.
        /// </summary>
        static Delegate GetCreateOtpAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_ts_mobile_sdk_OtpTarget_Handler ()
        {
            if (cb_createOtpAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_ts_mobile_sdk_OtpTarget_ == null)
                cb_createOtpAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_ts_mobile_sdk_OtpTarget_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_CreateOtpAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_ts_mobile_sdk_OtpTarget_);
            return cb_createOtpAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_ts_mobile_sdk_OtpTarget_;
        }

        /// <summary>
        /// Bridges createOtpAuthSession from Java. The two strings are converted, the target list
        /// becomes an IList view, and the single target is wrapped through IOtpTarget; all four go
        /// to CreateOtpAuthSession, whose OTP session is returned as a local reference.
        /// </summary>
        static IntPtr n_CreateOtpAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_ts_mobile_sdk_OtpTarget_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title, IntPtr native_username, IntPtr native_possibleTargets, IntPtr native_autoExecedTarget)
        {
            IUIHandler? __this = global::Java.Lang.Object.GetObject<IUIHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
            string? username = JNIEnv.GetString (native_username, JniHandleOwnership.DoNotTransfer);
            // The possible targets are exposed as an IList of IOtpTarget over the Java list,
            // without taking over the caller's list reference.
            global::System.Collections.Generic.IList<global::Com.TS.Mobile.Sdk.IOtpTarget>? possibleTargets = global::Android.Runtime.JavaList<global::Com.TS.Mobile.Sdk.IOtpTarget>.FromJniHandle (native_possibleTargets, JniHandleOwnership.DoNotTransfer);
            // The auto-executed target is a separate object handle and may be zero when Java
            // passes null.
            global::Com.TS.Mobile.Sdk.IOtpTarget? autoExecedTarget = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IOtpTarget>(native_autoExecedTarget, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CreateOtpAuthSession (title, username, possibleTargets, autoExecedTarget));
        }

        /// <summary>
        /// Delegate cache for createPasswordAuthSession.
        /// </summary>
        static Delegate? cb_createPasswordAuthSession_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Creates the delegate once and reuses it.
        /// </summary>
        static Delegate GetCreatePasswordAuthSession_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_createPasswordAuthSession_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_createPasswordAuthSession_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreatePasswordAuthSession_Ljava_lang_String_Ljava_lang_String_);
            return cb_createPasswordAuthSession_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridges createPasswordAuthSession from Java, converting title and username and returning
        /// the password session as a local reference.
        /// </summary>
        static IntPtr n_CreatePasswordAuthSession_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title, IntPtr native_username)
        {
            IUIHandler? __this = global::Java.Lang.Object.GetObject<IUIHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
            string? username = JNIEnv.GetString (native_username, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CreatePasswordAuthSession (title, username));
        }

        /// <summary>
        /// Delegate cache for createPatternAuthSession, whose grid size arrives as two boxed
        /// integers.
        /// </summary>
        static Delegate? cb_createPatternAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_;
        /// <summary>
        /// Builds the delegate on first request; later requests get the cached instance.
        /// </summary>
        static Delegate GetCreatePatternAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Handler ()
        {
            if (cb_createPatternAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ == null)
                cb_createPatternAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_CreatePatternAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_);
            return cb_createPatternAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_;
        }

        /// <summary>
        /// Bridges createPatternAuthSession from Java. Title and username become strings, gridWidth
        /// and gridHeight stay boxed as Java.Lang.Integer wrappers, and the session from
        /// CreatePatternAuthSession is returned as a local reference.
        /// </summary>
        static IntPtr n_CreatePatternAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title, IntPtr native_username, IntPtr native_gridWidth, IntPtr native_gridHeight)
        {
            IUIHandler? __this = global::Java.Lang.Object.GetObject<IUIHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
            string? username = JNIEnv.GetString (native_username, JniHandleOwnership.DoNotTransfer);
            // The width is wrapped as a Java Integer object rather than unboxed, so a Java null
            // reaches the managed handler as a null wrapper instead of a number.
            global::Java.Lang.Integer? gridWidth = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(native_gridWidth, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Integer? gridHeight = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(native_gridHeight, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CreatePatternAuthSession (title, username, gridWidth, gridHeight));
        }

        /// <summary>
        /// Delegate cache for createPinAuthSession.
        /// </summary>
        static Delegate? cb_createPinAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_;
        /// <summary>
        /// Creates the delegate the first time it is requested.
        /// </summary>
        static Delegate GetCreatePinAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Handler ()
        {
            if (cb_createPinAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_ == null)
                cb_createPinAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_CreatePinAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_);
            return cb_createPinAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_;
        }

        /// <summary>
        /// Bridges createPinAuthSession from Java. Title and username are converted, pinLength is
        /// wrapped as a boxed Java Integer, and the PIN session is handed back as a local
        /// reference.
        /// </summary>
        static IntPtr n_CreatePinAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title, IntPtr native_username, IntPtr native_pinLength)
        {
            IUIHandler? __this = global::Java.Lang.Object.GetObject<IUIHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
            string? username = JNIEnv.GetString (native_username, JniHandleOwnership.DoNotTransfer);
            // Like the pattern grid sizes, the PIN length stays a Java Integer object, so a null
            // length remains expressible on the managed side.
            global::Java.Lang.Integer? pinLength = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(native_pinLength, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CreatePinAuthSession (title, username, pinLength));
        }

        /// <summary>
        /// Delegate cache for createPlaceholderAuthSession, the callback with the most string
        /// parameters here: six.
        /// </summary>
        static Delegate? cb_createPlaceholderAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Lazily builds the delegate; its type must accept six string handles after the
        /// environment and target.
        /// </summary>
        static Delegate GetCreatePlaceholderAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_createPlaceholderAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_createPlaceholderAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_CreatePlaceholderAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_createPlaceholderAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridges createPlaceholderAuthSession from Java. All six string handles are converted in
        /// declaration order and passed to CreatePlaceholderAuthSession, whose authenticator
        /// session is returned as a local reference.
        /// </summary>
        static IntPtr n_CreatePlaceholderAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_placeholderName, IntPtr native_placeholderType, IntPtr native_title, IntPtr native_username, IntPtr native_authenticatorConfiguredData, IntPtr native_serverPayload)
        {
            IUIHandler? __this = global::Java.Lang.Object.GetObject<IUIHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? placeholderName = JNIEnv.GetString (native_placeholderName, JniHandleOwnership.DoNotTransfer);
            string? placeholderType = JNIEnv.GetString (native_placeholderType, JniHandleOwnership.DoNotTransfer);
            string? title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
            string? username = JNIEnv.GetString (native_username, JniHandleOwnership.DoNotTransfer);
            string? authenticatorConfiguredData = JNIEnv.GetString (native_authenticatorConfiguredData, JniHandleOwnership.DoNotTransfer);
            string? serverPayload = JNIEnv.GetString (native_serverPayload, JniHandleOwnership.DoNotTransfer);
            // Order matters: placeholderName, placeholderType, title, username,
            // authenticatorConfiguredData and serverPayload map one-to-one onto the Java
            // parameters.
            return JNIEnv.ToLocalJniHandle (__this.CreatePlaceholderAuthSession (placeholderName, placeholderType, title, username, authenticatorConfiguredData, serverPayload));
        }

        /// <summary>
        /// Delegate cache for createRegistrationPromotionSession.
        /// </summary>
        static Delegate? cb_createRegistrationPromotionSession_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_;
        /// <summary>
        /// Creates the delegate on first use and keeps it for later requests.
        /// </summary>
        static Delegate GetCreateRegistrationPromotionSession_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Handler ()
        {
            if (cb_createRegistrationPromotionSession_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_ == null)
                cb_createRegistrationPromotionSession_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateRegistrationPromotionSession_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_);
            return cb_createRegistrationPromotionSession_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_;
        }

        /// <summary>
        /// Bridges createRegistrationPromotionSession from Java. The user id becomes a managed
        /// string, the action context is wrapped as IPolicyAction, and the promotion session is
        /// returned as a local reference.
        /// </summary>
        static IntPtr n_CreateRegistrationPromotionSession_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId, IntPtr native_actionContext)
        {
            IUIHandler? __this = global::Java.Lang.Object.GetObject<IUIHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
            global::Com.TS.Mobile.Sdk.IPolicyAction? actionContext = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IPolicyAction>(native_actionContext, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CreateRegistrationPromotionSession (userId, actionContext));
        }

        /// <summary>
        /// Delegate cache for createScanQrSession.
        /// </summary>
        static Delegate? cb_createScanQrSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        /// <summary>
        /// Builds the delegate once; every later request returns the cached one.
        /// </summary>
        static Delegate GetCreateScanQrSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler ()
        {
            if (cb_createScanQrSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
                cb_createScanQrSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateScanQrSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
            return cb_createScanQrSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        }

        /// <summary>
        /// Bridges createScanQrSession from Java: the action context and client context map are
        /// wrapped without ownership, and the scan session from CreateScanQrSession is returned as
        /// a local reference.
        /// </summary>
        static IntPtr n_CreateScanQrSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_actionContext, IntPtr native_clientContext)
        {
            IUIHandler? __this = global::Java.Lang.Object.GetObject<IUIHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.TS.Mobile.Sdk.IPolicyAction? actionContext = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IPolicyAction>(native_actionContext, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? clientContext = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_clientContext, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CreateScanQrSession (actionContext, clientContext));
        }

        /// <summary>
        /// Delegate cache for createSecurityQuestionAuthSession.
        /// </summary>
        static Delegate? cb_createSecurityQuestionAuthSession_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Creates the delegate on first request.
        /// </summary>
        static Delegate GetCreateSecurityQuestionAuthSession_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_createSecurityQuestionAuthSession_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_createSecurityQuestionAuthSession_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateSecurityQuestionAuthSession_Ljava_lang_String_Ljava_lang_String_);
            return cb_createSecurityQuestionAuthSession_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridges createSecurityQuestionAuthSession from Java, converting title and username and
        /// returning the multi-input session as a local reference.
        /// </summary>
        static IntPtr n_CreateSecurityQuestionAuthSession_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title, IntPtr native_username)
        {
            IUIHandler? __this = global::Java.Lang.Object.GetObject<IUIHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
            string? username = JNIEnv.GetString (native_username, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CreateSecurityQuestionAuthSession (title, username));
        }

        /// <summary>
        /// Delegate cache for createTicketWaitSession.
        /// </summary>
        static Delegate? cb_createTicketWaitSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        /// <summary>
        /// Lazily creates and caches the delegate for n_CreateTicketWaitSession.
        /// </summary>
        static Delegate GetCreateTicketWaitSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler ()
        {
            if (cb_createTicketWaitSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
                cb_createTicketWaitSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateTicketWaitSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
            return cb_createTicketWaitSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        }

        /// <summary>
        /// Bridges createTicketWaitSession from Java. The action context and map are wrapped
        /// without ownership, and the ticket wait session from the managed handler goes back as a
        /// local reference.
        /// </summary>
        static IntPtr n_CreateTicketWaitSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_actionContext, IntPtr native_clientContext)
        {
            IUIHandler? __this = global::Java.Lang.Object.GetObject<IUIHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.TS.Mobile.Sdk.IPolicyAction? actionContext = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IPolicyAction>(native_actionContext, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? clientContext = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_clientContext, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CreateTicketWaitSession (actionContext, clientContext));
        }

        /// <summary>
        /// Delegate cache for createTotpAuthSession.
        /// </summary>
        static Delegate? cb_createTotpAuthSession_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Creates the delegate once and reuses it afterwards.
        /// </summary>
        static Delegate GetCreateTotpAuthSession_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_createTotpAuthSession_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_createTotpAuthSession_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateTotpAuthSession_Ljava_lang_String_Ljava_lang_String_);
            return cb_createTotpAuthSession_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridges createTotpAuthSession from Java: title and username become managed strings, and
        /// the TOTP session is returned as a local reference.
        /// </summary>
        static IntPtr n_CreateTotpAuthSession_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title, IntPtr native_username)
        {
            IUIHandler? __this = global::Java.Lang.Object.GetObject<IUIHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
            string? username = JNIEnv.GetString (native_username, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CreateTotpAuthSession (title, username));
        }

        /// <summary>
        /// Delegate cache for createTotpGenerationSession.
        /// </summary>
        static Delegate? cb_createTotpGenerationSession_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Builds the delegate on first request.
        /// </summary>
        static Delegate GetCreateTotpGenerationSession_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_createTotpGenerationSession_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_createTotpGenerationSession_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateTotpGenerationSession_Ljava_lang_String_Ljava_lang_String_);
            return cb_createTotpGenerationSession_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridges createTotpGenerationSession from Java. The user id and generator name are
        /// converted in that order and the generation session is returned as a local reference.
        /// </summary>
        static IntPtr n_CreateTotpGenerationSession_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId, IntPtr native_generatorName)
        {
            IUIHandler? __this = global::Java.Lang.Object.GetObject<IUIHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
            string? generatorName = JNIEnv.GetString (native_generatorName, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CreateTotpGenerationSession (userId, generatorName));
        }

        /// <summary>
        /// Delegate cache for createVoiceAuthSession.
        /// </summary>
        static Delegate? cb_createVoiceAuthSession_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Creates the delegate the first time and returns it on each later request.
        /// </summary>
        static Delegate GetCreateVoiceAuthSession_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_createVoiceAuthSession_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_createVoiceAuthSession_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateVoiceAuthSession_Ljava_lang_String_Ljava_lang_String_);
            return cb_createVoiceAuthSession_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridges createVoiceAuthSession from Java, converting title and username and returning
        /// the multi-input session as a local reference.
        /// </summary>
        static IntPtr n_CreateVoiceAuthSession_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title, IntPtr native_username)
        {
            IUIHandler? __this = global::Java.Lang.Object.GetObject<IUIHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
            string? username = JNIEnv.GetString (native_username, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CreateVoiceAuthSession (title, username));
        }

        /// <summary>
        /// Delegate cache for endActivityIndicator, a void callback.
        /// </summary>
        static Delegate? cb_endActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        /// <summary>
        /// Lazily creates the delegate; its type returns nothing, matching the void n_ method.
        /// </summary>
        static Delegate GetEndActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler ()
        {
            if (cb_endActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
                cb_endActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_EndActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
            return cb_endActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        }

        /// <summary>
        /// Bridges endActivityIndicator from Java. The action context and map are wrapped without
        /// ownership and passed to EndActivityIndicator; no result goes back to Java.
        /// </summary>
        static void n_EndActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_actionContext, IntPtr native_clientContext)
        {
            IUIHandler? __this = global::Java.Lang.Object.GetObject<IUIHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.TS.Mobile.Sdk.IPolicyAction? actionContext = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IPolicyAction>(native_actionContext, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? clientContext = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_clientContext, JniHandleOwnership.DoNotTransfer);
            __this.EndActivityIndicator (actionContext, clientContext);
        }

        /// <summary>
        /// Delegate cache for getConfirmationInput, which has six parameters.
        /// </summary>
        static Delegate? cb_getConfirmationInput_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        /// <summary>
        /// Creates the delegate once; its type must fit four strings, a policy action and a map.
        /// </summary>
        static Delegate GetGetConfirmationInput_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler ()
        {
            if (cb_getConfirmationInput_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
                cb_getConfirmationInput_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_GetConfirmationInput_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
            return cb_getConfirmationInput_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        }

        /// <summary>
        /// Bridges getConfirmationInput from Java. Title, text, continueText and cancelText become
        /// managed strings, the action context and map are wrapped, and the PromiseFuture from
        /// GetConfirmationInput is returned as a local reference.
        /// </summary>
        static IntPtr n_GetConfirmationInput_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title, IntPtr native_text, IntPtr native_continueText, IntPtr native_cancelText, IntPtr native_actionContext, IntPtr native_clientContext)
        {
            IUIHandler? __this = global::Java.Lang.Object.GetObject<IUIHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
            string? text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
            string? continueText = JNIEnv.GetString (native_continueText, JniHandleOwnership.DoNotTransfer);
            string? cancelText = JNIEnv.GetString (native_cancelText, JniHandleOwnership.DoNotTransfer);
            global::Com.TS.Mobile.Sdk.IPolicyAction? actionContext = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IPolicyAction>(native_actionContext, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? clientContext = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_clientContext, JniHandleOwnership.DoNotTransfer);
            // Six arguments reach the managed method in the Java order, with the four texts first
            // and the two context objects last.
            return JNIEnv.ToLocalJniHandle (__this.GetConfirmationInput (title, text, continueText, cancelText, actionContext, clientContext));
        }

        /// <summary>
        /// Delegate cache for getInformationResponse, the five-parameter variant without a cancel
        /// text.
        /// </summary>
        static Delegate? cb_getInformationResponse_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        /// <summary>
        /// Builds the delegate on first request and reuses it.
        /// </summary>
        static Delegate GetGetInformationResponse_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler ()
        {
            if (cb_getInformationResponse_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
                cb_getInformationResponse_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_GetInformationResponse_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
            return cb_getInformationResponse_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        }

        /// <summary>
        /// Bridges getInformationResponse from Java. The three texts are converted, the action
        /// context and map are wrapped, and the PromiseFuture from GetInformationResponse goes back
        /// as a local reference.
        /// </summary>
        static IntPtr n_GetInformationResponse_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title, IntPtr native_text, IntPtr native_continueText, IntPtr native_actionContext, IntPtr native_clientContext)
        {
            IUIHandler? __this = global::Java.Lang.Object.GetObject<IUIHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
            string? text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
            string? continueText = JNIEnv.GetString (native_continueText, JniHandleOwnership.DoNotTransfer);
            global::Com.TS.Mobile.Sdk.IPolicyAction? actionContext = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IPolicyAction>(native_actionContext, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? clientContext = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_clientContext, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.GetInformationResponse (title, text, continueText, actionContext, clientContext));
        }

        /// <summary>
        /// Delegate cache for handleAuthenticatorUnregistration.
        /// </summary>
        static Delegate? cb_handleAuthenticatorUnregistration_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_lang_Boolean_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        /// <summary>
        /// Creates the delegate once; later requests return the cached one.
        /// </summary>
        static Delegate GetHandleAuthenticatorUnregistration_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_lang_Boolean_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler ()
        {
            if (cb_handleAuthenticatorUnregistration_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_lang_Boolean_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
                cb_handleAuthenticatorUnregistration_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_lang_Boolean_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_HandleAuthenticatorUnregistration_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_lang_Boolean_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
            return cb_handleAuthenticatorUnregistration_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_lang_Boolean_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        }

        /// <summary>
        /// Bridges handleAuthenticatorUnregistration from Java. It wraps the authenticator
        /// description, the boxed Boolean flag, the action context and the map, then returns the
        /// PromiseFuture from HandleAuthenticatorUnregistration as a local reference.
        /// </summary>
        static IntPtr n_HandleAuthenticatorUnregistration_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_lang_Boolean_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_authenticatorDescription, IntPtr native_isPlaceholder, IntPtr native_actionContext, IntPtr native_clientContext)
        {
            IUIHandler? __this = global::Java.Lang.Object.GetObject<IUIHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.TS.Mobile.Sdk.IAuthenticatorDescription? authenticatorDescription = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IAuthenticatorDescription>(native_authenticatorDescription, JniHandleOwnership.DoNotTransfer);
            // isPlaceholder stays a Java.Lang.Boolean wrapper rather than a bool, so null, true
            // and false are the three possible values on the managed side.
            global::Java.Lang.Boolean? isPlaceholder = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(native_isPlaceholder, JniHandleOwnership.DoNotTransfer);
            global::Com.TS.Mobile.Sdk.IPolicyAction? actionContext = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IPolicyAction>(native_actionContext, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? clientContext = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_clientContext, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.HandleAuthenticatorUnregistration (authenticatorDescription, isPlaceholder, actionContext, clientContext));
        }

        /// <summary>
        /// Delegate cache for handlePolicyRedirect, whose parameters carry the names p0 to p4.
        /// </summary>
        static Delegate? cb_handlePolicyRedirect_Lcom_ts_mobile_sdk_RedirectType_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_;
        /// <summary>
        /// Lazily creates the delegate for n_HandlePolicyRedirect.
        /// </summary>
        static Delegate GetHandlePolicyRedirect_Lcom_ts_mobile_sdk_RedirectType_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Handler ()
        {
            if (cb_handlePolicyRedirect_Lcom_ts_mobile_sdk_RedirectType_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ == null)
                cb_handlePolicyRedirect_Lcom_ts_mobile_sdk_RedirectType_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_HandlePolicyRedirect_Lcom_ts_mobile_sdk_RedirectType_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_);
            return cb_handlePolicyRedirect_Lcom_ts_mobile_sdk_RedirectType_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_;
        }

        /// <summary>
        /// Bridges handlePolicyRedirect from Java. p0 is wrapped as RedirectType, p1 and p2 become
        /// strings, p3 is wrapped as a JSONObject and p4 as a dictionary view; the PromiseFuture
        /// result returns as a local reference.
        /// </summary>
        static IntPtr n_HandlePolicyRedirect_Lcom_ts_mobile_sdk_RedirectType_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
        {
            IUIHandler? __this = global::Java.Lang.Object.GetObject<IUIHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // RedirectType is wrapped as a Java object by handle, so the managed side receives the
            // same Java value the caller passed, or null for a zero handle.
            global::Com.TS.Mobile.Sdk.RedirectType? p0 = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.RedirectType>(native_p0, JniHandleOwnership.DoNotTransfer);
            string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            global::Org.Json.JSONObject? p3 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject>(native_p3, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p4 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p4, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.HandlePolicyRedirect (p0, p1, p2, p3, p4));
        }

        /// <summary>
        /// Delegate cache for handlePolicyRejection, whose parameters carry the names p0 to p5.
        /// </summary>
        static Delegate? cb_handlePolicyRejection_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        /// <summary>
        /// Creates the delegate on first request and reuses it.
        /// </summary>
        static Delegate GetHandlePolicyRejection_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler ()
        {
            if (cb_handlePolicyRejection_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
                cb_handlePolicyRejection_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_HandlePolicyRejection_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
            return cb_handlePolicyRejection_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        }

        /// <summary>
        /// Bridges handlePolicyRejection from Java. Three strings p0 to p2, a JSONObject p3, a
        /// policy action p4 and a map p5 are converted in order, and the PromiseFuture from
        /// HandlePolicyRejection goes back as a local reference.
        /// </summary>
        static IntPtr n_HandlePolicyRejection_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
        {
            IUIHandler? __this = global::Java.Lang.Object.GetObject<IUIHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            global::Org.Json.JSONObject? p3 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject>(native_p3, JniHandleOwnership.DoNotTransfer);
            global::Com.TS.Mobile.Sdk.IPolicyAction? p4 = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IPolicyAction>(native_p4, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p5 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p5, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.HandlePolicyRejection (p0, p1, p2, p3, p4, p5));
        }

        /// <summary>
        /// Delegate cache for localAuthenticatorInvalidated.
        /// </summary>
        static Delegate? cb_localAuthenticatorInvalidated_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_util_Map_;
        /// <summary>
        /// Builds the delegate once and returns the cached instance afterwards.
        /// </summary>
        static Delegate GetLocalAuthenticatorInvalidated_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_util_Map_Handler ()
        {
            if (cb_localAuthenticatorInvalidated_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_util_Map_ == null)
                cb_localAuthenticatorInvalidated_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_LocalAuthenticatorInvalidated_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_util_Map_);
            return cb_localAuthenticatorInvalidated_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_util_Map_;
        }

        /// <summary>
        /// Bridges localAuthenticatorInvalidated from Java: the authenticator description and map
        /// are wrapped without ownership, and the PromiseFuture returned by the managed handler
        /// goes back as a local reference.
        /// </summary>
        static IntPtr n_LocalAuthenticatorInvalidated_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_description, IntPtr native_clientContext)
        {
            IUIHandler? __this = global::Java.Lang.Object.GetObject<IUIHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.TS.Mobile.Sdk.IAuthenticatorDescription? description = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IAuthenticatorDescription>(native_description, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? clientContext = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_clientContext, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.LocalAuthenticatorInvalidated (description, clientContext));
        }

        /// <summary>
        /// Delegate cache for processJsonData, whose parameters carry the names p0 to p2.
        /// </summary>
        static Delegate? cb_processJsonData_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        /// <summary>
        /// Creates the delegate the first time it is requested.
        /// </summary>
        static Delegate GetProcessJsonData_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler ()
        {
            if (cb_processJsonData_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
                cb_processJsonData_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_ProcessJsonData_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
            return cb_processJsonData_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        }

        /// <summary>
        /// Bridges processJsonData from Java. It wraps the JSONObject p0, the policy action p1 and
        /// the map p2, calls ProcessJsonData and returns its PromiseFuture as a local reference.
        /// </summary>
        static IntPtr n_ProcessJsonData_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            IUIHandler? __this = global::Java.Lang.Object.GetObject<IUIHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Json.JSONObject? p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.TS.Mobile.Sdk.IPolicyAction? p1 = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IPolicyAction>(native_p1, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ProcessJsonData (p0, p1, p2));
        }

        /// <summary>
        /// Delegate cache for selectAuthenticator.
        /// </summary>
        static Delegate? cb_selectAuthenticator_Ljava_util_List_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        /// <summary>
        /// Lazily creates and caches the delegate for n_SelectAuthenticator.
        /// </summary>
        static Delegate GetSelectAuthenticator_Ljava_util_List_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler ()
        {
            if (cb_selectAuthenticator_Ljava_util_List_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
                cb_selectAuthenticator_Ljava_util_List_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SelectAuthenticator_Ljava_util_List_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
            return cb_selectAuthenticator_Ljava_util_List_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        }

        /// <summary>
        /// Bridges selectAuthenticator from Java. The option list becomes an IList of
        /// IAuthenticationOption, the action context and map are wrapped, and the PromiseFuture
        /// from SelectAuthenticator is returned as a local reference.
        /// </summary>
        static IntPtr n_SelectAuthenticator_Ljava_util_List_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options, IntPtr native_actionContext, IntPtr native_clientContext)
        {
            IUIHandler? __this = global::Java.Lang.Object.GetObject<IUIHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The options list is a live view over the Java list, so its count and order are
            // exactly what the Java caller supplied.
            global::System.Collections.Generic.IList<global::Com.TS.Mobile.Sdk.IAuthenticationOption>? options = global::Android.Runtime.JavaList<global::Com.TS.Mobile.Sdk.IAuthenticationOption>.FromJniHandle (native_options, JniHandleOwnership.DoNotTransfer);
            global::Com.TS.Mobile.Sdk.IPolicyAction? actionContext = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IPolicyAction>(native_actionContext, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? clientContext = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_clientContext, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SelectAuthenticator (options, actionContext, clientContext));
        }

        /// <summary>
        /// Delegate cache for selectAuthenticatorFallbackAction, which has five parameters.
        /// </summary>
        static Delegate? cb_selectAuthenticatorFallbackAction_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_UIAuthenticatorSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        /// <summary>
        /// Creates the delegate once and reuses it for every later request.
        /// </summary>
        static Delegate GetSelectAuthenticatorFallbackAction_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_UIAuthenticatorSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler ()
        {
            if (cb_selectAuthenticatorFallbackAction_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_UIAuthenticatorSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
                cb_selectAuthenticatorFallbackAction_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_UIAuthenticatorSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_SelectAuthenticatorFallbackAction_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_UIAuthenticatorSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
            return cb_selectAuthenticatorFallbackAction_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_UIAuthenticatorSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        }

        /// <summary>
        /// Bridges selectAuthenticatorFallbackAction from Java. The list of valid options, the
        /// fallback authenticator description, the session, the action context and the map are each
        /// wrapped without ownership, and the PromiseFuture result returns as a local reference.
        /// </summary>
        static IntPtr n_SelectAuthenticatorFallbackAction_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_UIAuthenticatorSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_validOptions, IntPtr native_fallbackAuth, IntPtr native_session, IntPtr native_actionContext, IntPtr native_clientContext)
        {
            IUIHandler? __this = global::Java.Lang.Object.GetObject<IUIHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // validOptions is an IList of AuthenticatorFallbackAction values viewed over the Java
            // list rather than copied.
            global::System.Collections.Generic.IList<global::Com.TS.Mobile.Sdk.AuthenticatorFallbackAction>? validOptions = global::Android.Runtime.JavaList<global::Com.TS.Mobile.Sdk.AuthenticatorFallbackAction>.FromJniHandle (native_validOptions, JniHandleOwnership.DoNotTransfer);
            global::Com.TS.Mobile.Sdk.IAuthenticatorDescription? fallbackAuth = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IAuthenticatorDescription>(native_fallbackAuth, JniHandleOwnership.DoNotTransfer);
            global::Com.TS.Mobile.Sdk.IUIAuthenticatorSession? session = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IUIAuthenticatorSession>(native_session, JniHandleOwnership.DoNotTransfer);
            global::Com.TS.Mobile.Sdk.IPolicyAction? actionContext = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IPolicyAction>(native_actionContext, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? clientContext = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_clientContext, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SelectAuthenticatorFallbackAction (validOptions, fallbackAuth, session, actionContext, clientContext));
        }

        /// <summary>
        /// Delegate cache for shouldIncludeDisabledAuthenticatorsInMenu.
        /// </summary>
        static Delegate? cb_shouldIncludeDisabledAuthenticatorsInMenu_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        /// <summary>
        /// Builds the delegate on first request.
        /// </summary>
        static Delegate GetShouldIncludeDisabledAuthenticatorsInMenu_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler ()
        {
            if (cb_shouldIncludeDisabledAuthenticatorsInMenu_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
                cb_shouldIncludeDisabledAuthenticatorsInMenu_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ShouldIncludeDisabledAuthenticatorsInMenu_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
            return cb_shouldIncludeDisabledAuthenticatorsInMenu_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        }

        /// <summary>
        /// Bridges shouldIncludeDisabledAuthenticatorsInMenu from Java. The action context and map
        /// are wrapped, and the boxed Boolean answer from the managed handler is returned to Java
        /// as an object reference.
        /// </summary>
        static IntPtr n_ShouldIncludeDisabledAuthenticatorsInMenu_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_actionContext, IntPtr native_clientContext)
        {
            IUIHandler? __this = global::Java.Lang.Object.GetObject<IUIHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.TS.Mobile.Sdk.IPolicyAction? actionContext = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IPolicyAction>(native_actionContext, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? clientContext = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_clientContext, JniHandleOwnership.DoNotTransfer);
            // The answer is a Java.Lang.Boolean object, not a primitive, which is why it goes back
            // through ToLocalJniHandle like the session results.
            return JNIEnv.ToLocalJniHandle (__this.ShouldIncludeDisabledAuthenticatorsInMenu (actionContext, clientContext));
        }

        /// <summary>
        /// Delegate cache for startActivity, a void callback carrying an Android Intent.
        /// </summary>
        static Delegate? cb_startActivity_Landroid_content_Intent_Lcom_ts_mobile_sdk_StartActivityReason_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        /// <summary>
        /// Lazily creates the delegate; its type returns nothing, matching the void
        /// n_StartActivity.
        /// </summary>
        static Delegate GetStartActivity_Landroid_content_Intent_Lcom_ts_mobile_sdk_StartActivityReason_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler ()
        {
            if (cb_startActivity_Landroid_content_Intent_Lcom_ts_mobile_sdk_StartActivityReason_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
                cb_startActivity_Landroid_content_Intent_Lcom_ts_mobile_sdk_StartActivityReason_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_StartActivity_Landroid_content_Intent_Lcom_ts_mobile_sdk_StartActivityReason_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
            return cb_startActivity_Landroid_content_Intent_Lcom_ts_mobile_sdk_StartActivityReason_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        }

        /// <summary>
        /// Bridges startActivity from Java. It wraps the Intent, the StartActivityReason, the
        /// action context and the map, then calls StartActivity on the managed handler; nothing is
        /// returned.
        /// </summary>
        static void n_StartActivity_Landroid_content_Intent_Lcom_ts_mobile_sdk_StartActivityReason_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent, IntPtr native_reason, IntPtr native_actionContext, IntPtr native_clientContext)
        {
            IUIHandler? __this = global::Java.Lang.Object.GetObject<IUIHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Intent is wrapped as Android.Content.Intent by handle, so the managed handler
            // sees the caller's Intent object, extras included.
            global::Android.Content.Intent? intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent>(native_intent, JniHandleOwnership.DoNotTransfer);
            global::Com.TS.Mobile.Sdk.StartActivityReason? reason = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.StartActivityReason>(native_reason, JniHandleOwnership.DoNotTransfer);
            global::Com.TS.Mobile.Sdk.IPolicyAction? actionContext = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IPolicyAction>(native_actionContext, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? clientContext = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_clientContext, JniHandleOwnership.DoNotTransfer);
            __this.StartActivity (intent, reason, actionContext, clientContext);
        }

        /// <summary>
        /// Delegate cache for startActivityIndicator, the counterpart of endActivityIndicator.
        /// </summary>
        static Delegate? cb_startActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        /// <summary>
        /// Creates the delegate once and returns it on each later request.
        /// </summary>
        static Delegate GetStartActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler ()
        {
            if (cb_startActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
                cb_startActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_StartActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
            return cb_startActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        }

        /// <summary>
        /// Bridges startActivityIndicator from Java, wrapping the action context and map and
        /// calling StartActivityIndicator; no result goes back.
        /// </summary>
        static void n_StartActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_actionContext, IntPtr native_clientContext)
        {
            IUIHandler? __this = global::Java.Lang.Object.GetObject<IUIHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.TS.Mobile.Sdk.IPolicyAction? actionContext = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IPolicyAction>(native_actionContext, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? clientContext = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_clientContext, JniHandleOwnership.DoNotTransfer);
            __this.StartActivityIndicator (actionContext, clientContext);
        }

        /// <summary>
        /// Per-instance method-ID caches, one per Java method, each IntPtr.Zero until its public
        /// method first runs. They are instance fields because the IDs are looked up on this
        /// instance's class_ref, so invokers that wrap objects of different Java classes each
        /// resolve their own.
        /// </summary>
        IntPtr id_controlFlowActionEnded_Lcom_ts_mobile_sdk_AuthenticationError_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        /// <summary>
        /// Filled by ControlFlowActionStarting for the void controlFlowActionStarting method.
        /// </summary>
        IntPtr id_controlFlowActionStarting_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        /// <summary>
        /// Filled by ControlFlowCancelled for the void, map-only controlFlowCancelled method.
        /// </summary>
        IntPtr id_controlFlowCancelled_Ljava_util_Map_;
        /// <summary>
        /// Filled by ControlFlowEnded for controlFlowEnded, which takes an error and a map.
        /// </summary>
        IntPtr id_controlFlowEnded_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_Map_;
        /// <summary>
        /// Filled by ControlFlowStarting for the void controlFlowStarting method.
        /// </summary>
        IntPtr id_controlFlowStarting_Ljava_util_Map_;
        /// <summary>
        /// Filled by ControlOptionForCancellationRequestInSession; the method it names returns a
        /// PromiseFuture.
        /// </summary>
        IntPtr id_controlOptionForCancellationRequestInSession_Ljava_util_List_Lcom_ts_mobile_sdk_UIAuthenticatorSession_;
        /// <summary>
        /// Filled by CreateApprovalsSession for the single-string factory.
        /// </summary>
        IntPtr id_createApprovalsSession_Ljava_lang_String_;
        IntPtr id_createAuthenticationConfigurationSession_Ljava_lang_String_;
        /// <summary>
        /// Filled by CreateDeviceBiometricsAuthSession for the two-string factory.
        /// </summary>
        IntPtr id_createDeviceBiometricsAuthSession_Ljava_lang_String_Ljava_lang_String_;
        IntPtr id_createDeviceManagementSession_Ljava_lang_String_;
        IntPtr id_createFaceAuthSession_Ljava_lang_String_Ljava_lang_String_;
        IntPtr id_createFido2AuthSession_Ljava_lang_String_Ljava_lang_String_;
        IntPtr id_createFingerprintAuthSession_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Filled by CreateFingerprintPromptController, the one factory here that takes only a
        /// session.
        /// </summary>
        IntPtr id_createFingerprintPromptController_Lcom_ts_mobile_sdk_UIAuthenticatorSession_;
        IntPtr id_createFormSession_Ljava_lang_String_Lorg_json_JSONObject_;
        IntPtr id_createMobileApproveAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        IntPtr id_createNativeFaceAuthSession_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Filled by CreateOtpAuthSession for the four-parameter factory with a target list.
        /// </summary>
        IntPtr id_createOtpAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_ts_mobile_sdk_OtpTarget_;
        IntPtr id_createPasswordAuthSession_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Filled by CreatePatternAuthSession; the Java method takes two boxed Integer grid sizes.
        /// </summary>
        IntPtr id_createPatternAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_;
        IntPtr id_createPinAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_;
        /// <summary>
        /// Filled by CreatePlaceholderAuthSession for the six-string factory.
        /// </summary>
        IntPtr id_createPlaceholderAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        IntPtr id_createRegistrationPromotionSession_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_;
        IntPtr id_createScanQrSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        IntPtr id_createSecurityQuestionAuthSession_Ljava_lang_String_Ljava_lang_String_;
        IntPtr id_createTicketWaitSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        IntPtr id_createTotpAuthSession_Ljava_lang_String_Ljava_lang_String_;
        IntPtr id_createTotpGenerationSession_Ljava_lang_String_Ljava_lang_String_;
        IntPtr id_createVoiceAuthSession_Ljava_lang_String_Ljava_lang_String_;
        IntPtr id_endActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        /// <summary>
        /// Filled by GetConfirmationInput for the six-parameter method returning a PromiseFuture.
        /// </summary>
        IntPtr id_getConfirmationInput_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        IntPtr id_getInformationResponse_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        /// <summary>
        /// Filled by HandleAuthenticatorUnregistration; the Java method takes a boxed Boolean flag.
        /// </summary>
        IntPtr id_handleAuthenticatorUnregistration_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_lang_Boolean_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        IntPtr id_handlePolicyRedirect_Lcom_ts_mobile_sdk_RedirectType_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_;
        IntPtr id_handlePolicyRejection_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        IntPtr id_localAuthenticatorInvalidated_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_util_Map_;
        IntPtr id_processJsonData_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        IntPtr id_selectAuthenticator_Ljava_util_List_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        /// <summary>
        /// Filled by SelectAuthenticatorFallbackAction for the five-parameter method.
        /// </summary>
        IntPtr id_selectAuthenticatorFallbackAction_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_UIAuthenticatorSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        /// <summary>
        /// Filled by ShouldIncludeDisabledAuthenticatorsInMenu; the Java method returns a boxed
        /// Boolean.
        /// </summary>
        IntPtr id_shouldIncludeDisabledAuthenticatorsInMenu_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        /// <summary>
        /// Filled by StartActivity for the void method that receives an Android Intent.
        /// </summary>
        IntPtr id_startActivity_Landroid_content_Intent_Lcom_ts_mobile_sdk_StartActivityReason_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        /// <summary>
        /// Filled by StartActivityIndicator for the void method taking an action context and a map.
        /// </summary>
        IntPtr id_startActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIHandler']/method[@name='controlFlowActionEnded' and count(parameter)=3 and parameter[1][@type='com.ts.mobile.sdk.AuthenticationError'] and parameter[2][@type='com.ts.mobile.sdk.PolicyAction'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
        public unsafe void ControlFlowActionEnded (global::Com.TS.Mobile.Sdk.AuthenticationError? error, global::Com.TS.Mobile.Sdk.IPolicyAction? actionContext, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? clientContext)
        {
            // The first call on this instance resolves the Java method by name and JNI descriptor
            // against class_ref and caches the ID; later calls skip the lookup. The descriptor
            // must match the Java declaration exactly, here three object parameters and a void
            // result. If GetMethodID throws, the field stays IntPtr.Zero and the next call
            // retries.
            if (id_controlFlowActionEnded_Lcom_ts_mobile_sdk_AuthenticationError_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
                id_controlFlowActionEnded_Lcom_ts_mobile_sdk_AuthenticationError_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "controlFlowActionEnded", "(Lcom/ts/mobile/sdk/AuthenticationError;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V");
            // Only the managed dictionary needs a new Java-side object; ToLocalJniHandle produces
            // a local reference that this method owns and therefore deletes in finally.
            IntPtr native_clientContext = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (clientContext);
            // Stack-allocated argument block with exactly three slots, one per descriptor
            // parameter and in the same order; it lives until this method returns, which covers
            // the synchronous Java call.
            JValue* __args = stackalloc JValue [3];
            // The error is passed by its existing handle through the Throwable cast, and a null
            // error becomes Java null. No reference is created for it, so nothing is deleted for
            // it.
            __args [0] = new JValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) error).Handle);
            __args [1] = new JValue (actionContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) actionContext).Handle);
            __args [2] = new JValue (native_clientContext);
            try {
                // Invokes the Java method on the wrapped object through Handle with the cached ID;
                // void methods use CallVoidMethod.
                JNIEnv.CallVoidMethod (Handle, id_controlFlowActionEnded_Lcom_ts_mobile_sdk_AuthenticationError_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args);
            } finally {
                // Runs whether the Java call returns or throws, so the map's local reference is
                // always freed. The handles borrowed from error and actionContext are not deleted,
                // because this method did not create them.
                JNIEnv.DeleteLocalRef (native_clientContext);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIHandler']/method[@name='controlFlowActionStarting' and count(parameter)=2 and parameter[1][@type='com.ts.mobile.sdk.PolicyAction'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
        public unsafe void ControlFlowActionStarting (global::Com.TS.Mobile.Sdk.IPolicyAction? actionContext, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? clientContext)
        {
            // Resolves and caches the controlFlowActionStarting ID on first use; the descriptor
            // lists a PolicyAction and a Map with a void result.
            if (id_controlFlowActionStarting_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
                id_controlFlowActionStarting_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "controlFlowActionStarting", "(Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V");
            // Converts the dictionary into a Java map reference owned by this call.
            IntPtr native_clientContext = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (clientContext);
            // Two slots, matching the two descriptor parameters in order.
            JValue* __args = stackalloc JValue [2];
            // The policy action is passed by its existing handle through the Java.Lang.Object
            // cast; null becomes Java null and no reference is created.
            __args [0] = new JValue (actionContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) actionContext).Handle);
            __args [1] = new JValue (native_clientContext);
            try {
                // Calls the void Java method on the wrapped object.
                JNIEnv.CallVoidMethod (Handle, id_controlFlowActionStarting_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args);
            } finally {
                // Frees only the map reference made by ToLocalJniHandle, even when the Java call
                // throws.
                JNIEnv.DeleteLocalRef (native_clientContext);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIHandler']/method[@name='controlFlowCancelled' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
        public unsafe void ControlFlowCancelled (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? clientContext)
        {
            // Looks up controlFlowCancelled once per instance; its descriptor takes one Map and
            // returns void.
            if (id_controlFlowCancelled_Ljava_util_Map_ == IntPtr.Zero)
                id_controlFlowCancelled_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "controlFlowCancelled", "(Ljava/util/Map;)V");
            // The map is the only argument and the only reference this method creates.
            IntPtr native_clientContext = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (clientContext);
            // A single-slot argument block for the single parameter.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_clientContext);
            try {
                // Invokes the void Java method with that one argument.
                JNIEnv.CallVoidMethod (Handle, id_controlFlowCancelled_Ljava_util_Map_, __args);
            } finally {
                // Releases the map reference whether or not the call throws.
                JNIEnv.DeleteLocalRef (native_clientContext);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIHandler']/method[@name='controlFlowEnded' and count(parameter)=2 and parameter[1][@type='com.ts.mobile.sdk.AuthenticationError'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
        public unsafe void ControlFlowEnded (global::Com.TS.Mobile.Sdk.AuthenticationError? error, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? clientContext)
        {
            // Resolves the controlFlowEnded ID on first use; the descriptor takes an
            // AuthenticationError and a Map and returns void.
            if (id_controlFlowEnded_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_Map_ == IntPtr.Zero)
                id_controlFlowEnded_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "controlFlowEnded", "(Lcom/ts/mobile/sdk/AuthenticationError;Ljava/util/Map;)V");
            // Builds the Java map reference this call owns.
            IntPtr native_clientContext = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (clientContext);
            // Two slots: the error first, the map second, as in the descriptor.
            JValue* __args = stackalloc JValue [2];
            // As in ControlFlowActionEnded, the error goes through the Throwable cast by its
            // existing handle, with null becoming Java null.
            __args [0] = new JValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) error).Handle);
            __args [1] = new JValue (native_clientContext);
            try {
                // Calls the void Java method; the error handle is borrowed, not copied.
                JNIEnv.CallVoidMethod (Handle, id_controlFlowEnded_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_Map_, __args);
            } finally {
                // Deletes the map reference only; the borrowed error handle stays with its
                // wrapper.
                JNIEnv.DeleteLocalRef (native_clientContext);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIHandler']/method[@name='controlFlowStarting' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
        public unsafe void ControlFlowStarting (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? clientContext)
        {
            // Looks up controlFlowStarting once per instance, with a one-Map, void descriptor.
            if (id_controlFlowStarting_Ljava_util_Map_ == IntPtr.Zero)
                id_controlFlowStarting_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "controlFlowStarting", "(Ljava/util/Map;)V");
            // Converts the client context to a Java map owned by this method.
            IntPtr native_clientContext = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (clientContext);
            // One slot for the single Map parameter.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_clientContext);
            try {
                // Invokes the void Java method.
                JNIEnv.CallVoidMethod (Handle, id_controlFlowStarting_Ljava_util_Map_, __args);
            } finally {
                // Frees the map reference in every outcome of the call.
                JNIEnv.DeleteLocalRef (native_clientContext);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIHandler']/method[@name='controlOptionForCancellationRequestInSession' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.ts.mobile.sdk.ControlRequestType&gt;'] and parameter[2][@type='com.ts.mobile.sdk.UIAuthenticatorSession']]"
        public unsafe global::Com.TS.Mobile.Sdk.Util.PromiseFuture? ControlOptionForCancellationRequestInSession (global::System.Collections.Generic.IList<global::Com.TS.Mobile.Sdk.ControlRequestType>? validOptions, global::Com.TS.Mobile.Sdk.IUIAuthenticatorSession? session)
        {
            // Resolves controlOptionForCancellationRequestInSession on first use; the descriptor
            // takes a List and a UIAuthenticatorSession and returns a PromiseFuture object.
            if (id_controlOptionForCancellationRequestInSession_Ljava_util_List_Lcom_ts_mobile_sdk_UIAuthenticatorSession_ == IntPtr.Zero)
                id_controlOptionForCancellationRequestInSession_Ljava_util_List_Lcom_ts_mobile_sdk_UIAuthenticatorSession_ = JNIEnv.GetMethodID (class_ref, "controlOptionForCancellationRequestInSession", "(Ljava/util/List;Lcom/ts/mobile/sdk/UIAuthenticatorSession;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
            // The managed list is turned into a Java list reference that this method owns.
            IntPtr native_validOptions = global::Android.Runtime.JavaList<global::Com.TS.Mobile.Sdk.ControlRequestType>.ToLocalJniHandle (validOptions);
            // Two slots: the list, then the session.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_validOptions);
            // The session is passed by its existing handle; a null session becomes Java null
            // without a new reference.
            __args [1] = new JValue (session == null ? IntPtr.Zero : ((global::Java.Lang.Object) session).Handle);
            try {
                // CallObjectMethod returns a new local reference; TransferLocalRef hands it to the
                // PromiseFuture wrapper, which then owns it, so it must not also be deleted here.
                return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.Util.PromiseFuture>(JNIEnv.CallObjectMethod (Handle, id_controlOptionForCancellationRequestInSession_Ljava_util_List_Lcom_ts_mobile_sdk_UIAuthenticatorSession_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deletes the list reference; the returned reference is not touched, since
                // ownership moved to the wrapper.
                JNIEnv.DeleteLocalRef (native_validOptions);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIHandler']/method[@name='createApprovalsSession' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        public unsafe global::Com.TS.Mobile.Sdk.IUIApprovalsSession? CreateApprovalsSession (string? userId)
        {
            // Looks up createApprovalsSession once per instance; the descriptor takes a String and
            // returns a UIApprovalsSession.
            if (id_createApprovalsSession_Ljava_lang_String_ == IntPtr.Zero)
                id_createApprovalsSession_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createApprovalsSession", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/UIApprovalsSession;");
            // NewString creates a Java string for the user id as a local reference owned by this
            // call.
            IntPtr native_userId = JNIEnv.NewString (userId);
            // One slot holding the string reference.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_userId);
            try {
                // The result reference passes to the wrapper through TransferLocalRef, and
                // GetObject returns the IUIApprovalsSession wrapper for it.
                return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IUIApprovalsSession>(JNIEnv.CallObjectMethod (Handle, id_createApprovalsSession_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // Only the string made by NewString is freed here.
                JNIEnv.DeleteLocalRef (native_userId);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIHandler']/method[@name='createAuthenticationConfigurationSession' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        public unsafe global::Com.TS.Mobile.Sdk.IUIAuthenticationConfigurationSession? CreateAuthenticationConfigurationSession (string? userId)
        {
            // Resolves createAuthenticationConfigurationSession on first use; one String in, a
            // configuration session out.
            if (id_createAuthenticationConfigurationSession_Ljava_lang_String_ == IntPtr.Zero)
                id_createAuthenticationConfigurationSession_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createAuthenticationConfigurationSession", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/UIAuthenticationConfigurationSession;");
            // Creates the Java user id string, owned by this method.
            IntPtr native_userId = JNIEnv.NewString (userId);
            // One argument slot.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_userId);
            try {
                // The new local reference from CallObjectMethod moves to the returned wrapper via
                // TransferLocalRef.
                return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IUIAuthenticationConfigurationSession>(JNIEnv.CallObjectMethod (Handle, id_createAuthenticationConfigurationSession_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the user id string in every case, including when the Java call throws.
                JNIEnv.DeleteLocalRef (native_userId);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIHandler']/method[@name='createDeviceBiometricsAuthSession' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        public unsafe global::Com.TS.Mobile.Sdk.IUIAuthenticatorSession? CreateDeviceBiometricsAuthSession (string? p0, string? p1)
        {
            // Looks up createDeviceBiometricsAuthSession once per instance; two Strings in, an
            // authenticator session out.
            if (id_createDeviceBiometricsAuthSession_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_createDeviceBiometricsAuthSession_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createDeviceBiometricsAuthSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIAuthenticatorSession;");
            // Each string argument gets its own local reference: p0 here and p1 on the next line,
            // two in total.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            // Two slots, p0 first.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            try {
                // The returned session reference is transferred to the managed wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IUIAuthenticatorSession>(JNIEnv.CallObjectMethod (Handle, id_createDeviceBiometricsAuthSession_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // Both string references are deleted, so two created means two released, whatever
                // the call's outcome.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIHandler']/method[@name='createDeviceManagementSession' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        public unsafe global::Com.TS.Mobile.Sdk.IUIDeviceManagementSession? CreateDeviceManagementSession (string? userId)
        {
            // Resolves createDeviceManagementSession on first use: one String, returning a
            // UIDeviceManagementSession.
            if (id_createDeviceManagementSession_Ljava_lang_String_ == IntPtr.Zero)
                id_createDeviceManagementSession_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createDeviceManagementSession", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/UIDeviceManagementSession;");
            // The user id becomes a Java string owned by this call.
            IntPtr native_userId = JNIEnv.NewString (userId);
            // One argument slot.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_userId);
            try {
                // The result's local reference is handed to the IUIDeviceManagementSession
                // wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IUIDeviceManagementSession>(JNIEnv.CallObjectMethod (Handle, id_createDeviceManagementSession_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees the string reference after the call.
                JNIEnv.DeleteLocalRef (native_userId);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIHandler']/method[@name='createFaceAuthSession' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        public unsafe global::Com.TS.Mobile.Sdk.IUIMultiInputAuthenticationSession? CreateFaceAuthSession (string? title, string? username)
        {
            // Looks up createFaceAuthSession once per instance; title and username strings in, a
            // multi-input session out.
            if (id_createFaceAuthSession_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_createFaceAuthSession_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createFaceAuthSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIMultiInputAuthenticationSession;");
            // Title and username each become a local Java string, two references in all.
            IntPtr native_title = JNIEnv.NewString (title);
            IntPtr native_username = JNIEnv.NewString (username);
            // Two slots in descriptor order: title, then username.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_title);
            __args [1] = new JValue (native_username);
            try {
                // The returned session reference is owned by the wrapper from here on.
                return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IUIMultiInputAuthenticationSession>(JNIEnv.CallObjectMethod (Handle, id_createFaceAuthSession_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // Both strings are released even if the Java call throws.
                JNIEnv.DeleteLocalRef (native_title);
                JNIEnv.DeleteLocalRef (native_username);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIHandler']/method[@name='createFido2AuthSession' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        public unsafe global::Com.TS.Mobile.Sdk.IUIAuthenticatorSession? CreateFido2AuthSession (string? p0, string? p1)
        {
            // Resolves createFido2AuthSession on first use; two Strings, returning an
            // authenticator session.
            if (id_createFido2AuthSession_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_createFido2AuthSession_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createFido2AuthSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIAuthenticatorSession;");
            // p0 and p1 are converted to two Java string references owned by this call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            // Two argument slots.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            try {
                // The result's local reference is transferred to the returned wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IUIAuthenticatorSession>(JNIEnv.CallObjectMethod (Handle, id_createFido2AuthSession_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases both string references in finally.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIHandler']/method[@name='createFingerprintAuthSession' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        public unsafe global::Com.TS.Mobile.Sdk.IUIAuthenticatorSession? CreateFingerprintAuthSession (string? title, string? username)
        {
            // Looks up createFingerprintAuthSession once per instance; its descriptor takes two
            // Strings.
            if (id_createFingerprintAuthSession_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_createFingerprintAuthSession_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createFingerprintAuthSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIAuthenticatorSession;");
            // Creates local Java strings for title and username.
            IntPtr native_title = JNIEnv.NewString (title);
            IntPtr native_username = JNIEnv.NewString (username);
            // Two slots, title first.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_title);
            __args [1] = new JValue (native_username);
            try {
                // Ownership of the returned reference passes to the session wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IUIAuthenticatorSession>(JNIEnv.CallObjectMethod (Handle, id_createFingerprintAuthSession_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // Both strings are freed whether the call succeeds or throws.
                JNIEnv.DeleteLocalRef (native_title);
                JNIEnv.DeleteLocalRef (native_username);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIHandler']/method[@name='createFingerprintPromptController' and count(parameter)=1 and parameter[1][@type='com.ts.mobile.sdk.UIAuthenticatorSession']]"
        public unsafe global::Com.TS.Mobile.Sdk.IFingerprintPromptController? CreateFingerprintPromptController (global::Com.TS.Mobile.Sdk.IUIAuthenticatorSession? session)
        {
            // Resolves createFingerprintPromptController on first use; one UIAuthenticatorSession
            // in, a FingerprintPromptController out.
            if (id_createFingerprintPromptController_Lcom_ts_mobile_sdk_UIAuthenticatorSession_ == IntPtr.Zero)
                id_createFingerprintPromptController_Lcom_ts_mobile_sdk_UIAuthenticatorSession_ = JNIEnv.GetMethodID (class_ref, "createFingerprintPromptController", "(Lcom/ts/mobile/sdk/UIAuthenticatorSession;)Lcom/ts/mobile/sdk/FingerprintPromptController;");
            // One slot for the session.
            JValue* __args = stackalloc JValue [1];
            // The session is passed by its existing handle, so this method creates no references;
            // that is why it has no try/finally block.
            __args [0] = new JValue (session == null ? IntPtr.Zero : ((global::Java.Lang.Object) session).Handle);
            // The returned reference still transfers to the controller wrapper, as in the other
            // object-returning methods.
            return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IFingerprintPromptController>(JNIEnv.CallObjectMethod (Handle, id_createFingerprintPromptController_Lcom_ts_mobile_sdk_UIAuthenticatorSession_, __args), JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIHandler']/method[@name='createFormSession' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject']]"
        public unsafe global::Com.TS.Mobile.Sdk.IUIFormSession? CreateFormSession (string? p0, global::Org.Json.JSONObject? p1)
        {
            // Looks up createFormSession once per instance; a String and a JSONObject in, a
            // UIFormSession out.
            if (id_createFormSession_Ljava_lang_String_Lorg_json_JSONObject_ == IntPtr.Zero)
                id_createFormSession_Ljava_lang_String_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "createFormSession", "(Ljava/lang/String;Lorg/json/JSONObject;)Lcom/ts/mobile/sdk/UIFormSession;");
            // Only p0 needs a new Java string; the JSONObject already has a handle.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // Two slots: the string, then the JSON object.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            // The JSON object goes by its existing handle, with null becoming Java null, and is
            // not deleted afterwards.
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            try {
                // The form session reference returned by Java is transferred to the wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IUIFormSession>(JNIEnv.CallObjectMethod (Handle, id_createFormSession_Ljava_lang_String_Lorg_json_JSONObject_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees the one string reference this method created.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIHandler']/method[@name='createMobileApproveAuthSession' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        public unsafe global::Com.TS.Mobile.Sdk.IUIAuthenticatorSessionMobileApprove? CreateMobileApproveAuthSession (string? title, string? username, string? instructions)
        {
            // Resolves createMobileApproveAuthSession on first use; three Strings in, a
            // mobile-approve session out.
            if (id_createMobileApproveAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_createMobileApproveAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createMobileApproveAuthSession", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIAuthenticatorSessionMobileApprove;");
            // Title, username and instructions each become a local Java string, three in all.
            IntPtr native_title = JNIEnv.NewString (title);
            IntPtr native_username = JNIEnv.NewString (username);
            IntPtr native_instructions = JNIEnv.NewString (instructions);
            // Three slots in descriptor order.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (native_title);
            __args [1] = new JValue (native_username);
            __args [2] = new JValue (native_instructions);
            try {
                // The returned session reference moves to the IUIAuthenticatorSessionMobileApprove
                // wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IUIAuthenticatorSessionMobileApprove>(JNIEnv.CallObjectMethod (Handle, id_createMobileApproveAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // All three strings are released: three created, three deleted, whatever the
                // call's outcome.
                JNIEnv.DeleteLocalRef (native_title);
                JNIEnv.DeleteLocalRef (native_username);
                JNIEnv.DeleteLocalRef (native_instructions);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIHandler']/method[@name='createNativeFaceAuthSession' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        public unsafe global::Com.TS.Mobile.Sdk.IUIAuthenticatorSession? CreateNativeFaceAuthSession (string? title, string? username)
        {
            // Looks up createNativeFaceAuthSession once per instance; two Strings, returning an
            // authenticator session.
            if (id_createNativeFaceAuthSession_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_createNativeFaceAuthSession_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createNativeFaceAuthSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIAuthenticatorSession;");
            // Creates the two local Java strings.
            IntPtr native_title = JNIEnv.NewString (title);
            IntPtr native_username = JNIEnv.NewString (username);
            // Two slots, title first.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_title);
            __args [1] = new JValue (native_username);
            try {
                // The result reference is transferred to the wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IUIAuthenticatorSession>(JNIEnv.CallObjectMethod (Handle, id_createNativeFaceAuthSession_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // Both strings are freed in finally.
                JNIEnv.DeleteLocalRef (native_title);
                JNIEnv.DeleteLocalRef (native_username);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIHandler']/method[@name='createOtpAuthSession' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.List&lt;com.ts.mobile.sdk.OtpTarget&gt;'] and parameter[4][@type='com.ts.mobile.sdk.OtpTarget']]"
        public unsafe global::Com.TS.Mobile.Sdk.IUIAuthenticatorSessionOtp? CreateOtpAuthSession (string? title, string? username, global::System.Collections.Generic.IList<global::Com.TS.Mobile.Sdk.IOtpTarget>? possibleTargets, global::Com.TS.Mobile.Sdk.IOtpTarget? autoExecedTarget)
        {
            // Resolves createOtpAuthSession on first use; two Strings, a List and an OtpTarget in,
            // an OTP session out.
            if (id_createOtpAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_ts_mobile_sdk_OtpTarget_ == IntPtr.Zero)
                id_createOtpAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_ts_mobile_sdk_OtpTarget_ = JNIEnv.GetMethodID (class_ref, "createOtpAuthSession", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/ts/mobile/sdk/OtpTarget;)Lcom/ts/mobile/sdk/UIAuthenticatorSessionOtp;");
            // Three new references are made here: the two strings and, below, the target list.
            IntPtr native_title = JNIEnv.NewString (title);
            IntPtr native_username = JNIEnv.NewString (username);
            // The managed list of targets is turned into a Java list owned by this call.
            IntPtr native_possibleTargets = global::Android.Runtime.JavaList<global::Com.TS.Mobile.Sdk.IOtpTarget>.ToLocalJniHandle (possibleTargets);
            // Four slots in descriptor order.
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (native_title);
            __args [1] = new JValue (native_username);
            __args [2] = new JValue (native_possibleTargets);
            // The auto-executed target is passed by its existing handle, so it is not among the
            // references deleted in finally.
            __args [3] = new JValue (autoExecedTarget == null ? IntPtr.Zero : ((global::Java.Lang.Object) autoExecedTarget).Handle);
            try {
                // The OTP session reference returned by Java passes to the wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IUIAuthenticatorSessionOtp>(JNIEnv.CallObjectMethod (Handle, id_createOtpAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_ts_mobile_sdk_OtpTarget_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases title, username and the target list: exactly the three references this
                // method created.
                JNIEnv.DeleteLocalRef (native_title);
                JNIEnv.DeleteLocalRef (native_username);
                JNIEnv.DeleteLocalRef (native_possibleTargets);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIHandler']/method[@name='createPasswordAuthSession' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        public unsafe global::Com.TS.Mobile.Sdk.IUIAuthenticatorSession? CreatePasswordAuthSession (string? title, string? username)
        {
            // Looks up createPasswordAuthSession once per instance; title and username strings.
            if (id_createPasswordAuthSession_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_createPasswordAuthSession_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createPasswordAuthSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIAuthenticatorSession;");
            // Creates the two Java strings owned by this call.
            IntPtr native_title = JNIEnv.NewString (title);
            IntPtr native_username = JNIEnv.NewString (username);
            // Two argument slots.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_title);
            __args [1] = new JValue (native_username);
            try {
                // The returned session reference is transferred to the wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IUIAuthenticatorSession>(JNIEnv.CallObjectMethod (Handle, id_createPasswordAuthSession_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // Both strings are released regardless of the call's outcome.
                JNIEnv.DeleteLocalRef (native_title);
                JNIEnv.DeleteLocalRef (native_username);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIHandler']/method[@name='createPatternAuthSession' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Integer'] and parameter[4][@type='java.lang.Integer']]"
        public unsafe global::Com.TS.Mobile.Sdk.IUIAuthenticatorSession? CreatePatternAuthSession (string? title, string? username, global::Java.Lang.Integer? gridWidth, global::Java.Lang.Integer? gridHeight)
        {
            // Resolves createPatternAuthSession on first use; two Strings and two Integer objects
            // in, a session out.
            if (id_createPatternAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ == IntPtr.Zero)
                id_createPatternAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "createPatternAuthSession", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;)Lcom/ts/mobile/sdk/UIAuthenticatorSession;");
            // Only the two strings need new references; the grid sizes already exist as Java
            // Integer objects.
            IntPtr native_title = JNIEnv.NewString (title);
            IntPtr native_username = JNIEnv.NewString (username);
            // Four slots: title, username, width, height.
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (native_title);
            __args [1] = new JValue (native_username);
            // The width is passed by its Integer handle with no unboxing; a null width becomes
            // Java null.
            __args [2] = new JValue (gridWidth == null ? IntPtr.Zero : ((global::Java.Lang.Object) gridWidth).Handle);
            __args [3] = new JValue (gridHeight == null ? IntPtr.Zero : ((global::Java.Lang.Object) gridHeight).Handle);
            try {
                // The session reference from Java is handed to the wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IUIAuthenticatorSession>(JNIEnv.CallObjectMethod (Handle, id_createPatternAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deletes the two strings only; the Integer handles are borrowed from their
                // wrappers.
                JNIEnv.DeleteLocalRef (native_title);
                JNIEnv.DeleteLocalRef (native_username);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIHandler']/method[@name='createPinAuthSession' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Integer']]"
        public unsafe global::Com.TS.Mobile.Sdk.IUIAuthenticatorSession? CreatePinAuthSession (string? title, string? username, global::Java.Lang.Integer? pinLength)
        {
            // Looks up createPinAuthSession once per instance; two Strings and an Integer length.
            if (id_createPinAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_ == IntPtr.Zero)
                id_createPinAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "createPinAuthSession", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;)Lcom/ts/mobile/sdk/UIAuthenticatorSession;");
            // Title and username become two local Java strings.
            IntPtr native_title = JNIEnv.NewString (title);
            IntPtr native_username = JNIEnv.NewString (username);
            // Three slots, with the PIN length last.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (native_title);
            __args [1] = new JValue (native_username);
            // The PIN length is passed by its boxed Integer handle; null stays Java null.
            __args [2] = new JValue (pinLength == null ? IntPtr.Zero : ((global::Java.Lang.Object) pinLength).Handle);
            try {
                // The returned session reference moves to the wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IUIAuthenticatorSession>(JNIEnv.CallObjectMethod (Handle, id_createPinAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees the two strings; the borrowed Integer handle is left alone.
                JNIEnv.DeleteLocalRef (native_title);
                JNIEnv.DeleteLocalRef (native_username);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIHandler']/method[@name='createPlaceholderAuthSession' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
        public unsafe global::Com.TS.Mobile.Sdk.IUIAuthenticatorSession? CreatePlaceholderAuthSession (string? placeholderName, string? placeholderType, string? title, string? username, string? authenticatorConfiguredData, string? serverPayload)
        {
            // Resolves createPlaceholderAuthSession on first use; its descriptor lists six
            // Strings.
            if (id_createPlaceholderAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_createPlaceholderAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createPlaceholderAuthSession", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIAuthenticatorSession;");
            // Each of the six strings gets its own local reference, six new references for one
            // call.
            IntPtr native_placeholderName = JNIEnv.NewString (placeholderName);
            IntPtr native_placeholderType = JNIEnv.NewString (placeholderType);
            IntPtr native_title = JNIEnv.NewString (title);
            IntPtr native_username = JNIEnv.NewString (username);
            IntPtr native_authenticatorConfiguredData = JNIEnv.NewString (authenticatorConfiguredData);
            IntPtr native_serverPayload = JNIEnv.NewString (serverPayload);
            // Six slots, one per string, in declaration order.
            JValue* __args = stackalloc JValue [6];
            __args [0] = new JValue (native_placeholderName);
            __args [1] = new JValue (native_placeholderType);
            __args [2] = new JValue (native_title);
            __args [3] = new JValue (native_username);
            __args [4] = new JValue (native_authenticatorConfiguredData);
            __args [5] = new JValue (native_serverPayload);
            try {
                // The session reference returned by Java transfers to the wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IUIAuthenticatorSession>(JNIEnv.CallObjectMethod (Handle, id_createPlaceholderAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // All six string references are deleted, matching the six created above, even when
                // the Java call throws.
                JNIEnv.DeleteLocalRef (native_placeholderName);
                JNIEnv.DeleteLocalRef (native_placeholderType);
                JNIEnv.DeleteLocalRef (native_title);
                JNIEnv.DeleteLocalRef (native_username);
                JNIEnv.DeleteLocalRef (native_authenticatorConfiguredData);
                JNIEnv.DeleteLocalRef (native_serverPayload);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIHandler']/method[@name='createRegistrationPromotionSession' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.ts.mobile.sdk.PolicyAction']]"
        public unsafe global::Com.TS.Mobile.Sdk.IUIPromotionSession? CreateRegistrationPromotionSession (string? userId, global::Com.TS.Mobile.Sdk.IPolicyAction? actionContext)
        {
            // Looks up createRegistrationPromotionSession once per instance; a String and a
            // PolicyAction in, a promotion session out.
            if (id_createRegistrationPromotionSession_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_ == IntPtr.Zero)
                id_createRegistrationPromotionSession_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_ = JNIEnv.GetMethodID (class_ref, "createRegistrationPromotionSession", "(Ljava/lang/String;Lcom/ts/mobile/sdk/PolicyAction;)Lcom/ts/mobile/sdk/UIPromotionSession;");
            // The user id becomes a Java string owned by this call.
            IntPtr native_userId = JNIEnv.NewString (userId);
            // Two slots: user id, then action context.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_userId);
            // The action context goes by its existing handle, so it is not deleted afterwards.
            __args [1] = new JValue (actionContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) actionContext).Handle);
            try {
                // The returned reference is transferred to the IUIPromotionSession wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IUIPromotionSession>(JNIEnv.CallObjectMethod (Handle, id_createRegistrationPromotionSession_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the one string reference.
                JNIEnv.DeleteLocalRef (native_userId);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIHandler']/method[@name='createScanQrSession' and count(parameter)=2 and parameter[1][@type='com.ts.mobile.sdk.PolicyAction'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
        public unsafe global::Com.TS.Mobile.Sdk.IScanQrSession? CreateScanQrSession (global::Com.TS.Mobile.Sdk.IPolicyAction? actionContext, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? clientContext)
        {
            // Resolves createScanQrSession on first use; a PolicyAction and a Map in, a
            // ScanQrSession out.
            if (id_createScanQrSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
                id_createScanQrSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "createScanQrSession", "(Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/ScanQrSession;");
            // The dictionary is converted into a Java map reference this method owns.
            IntPtr native_clientContext = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (clientContext);
            // Two argument slots.
            JValue* __args = stackalloc JValue [2];
            // The action context is borrowed by handle; null becomes Java null.
            __args [0] = new JValue (actionContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) actionContext).Handle);
            __args [1] = new JValue (native_clientContext);
            try {
                // The scan session's reference passes to the wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IScanQrSession>(JNIEnv.CallObjectMethod (Handle, id_createScanQrSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees the map reference in every case.
                JNIEnv.DeleteLocalRef (native_clientContext);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIHandler']/method[@name='createSecurityQuestionAuthSession' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        public unsafe global::Com.TS.Mobile.Sdk.IUIMultiInputAuthenticationSession? CreateSecurityQuestionAuthSession (string? title, string? username)
        {
            // Looks up createSecurityQuestionAuthSession once per instance; two Strings in, a
            // multi-input session out.
            if (id_createSecurityQuestionAuthSession_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_createSecurityQuestionAuthSession_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createSecurityQuestionAuthSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIMultiInputAuthenticationSession;");
            // Creates local Java strings for title and username.
            IntPtr native_title = JNIEnv.NewString (title);
            IntPtr native_username = JNIEnv.NewString (username);
            // Two slots, title first.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_title);
            __args [1] = new JValue (native_username);
            try {
                // The returned reference is owned by the wrapper from here on.
                return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IUIMultiInputAuthenticationSession>(JNIEnv.CallObjectMethod (Handle, id_createSecurityQuestionAuthSession_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // Both strings are released even if the call throws.
                JNIEnv.DeleteLocalRef (native_title);
                JNIEnv.DeleteLocalRef (native_username);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIHandler']/method[@name='createTicketWaitSession' and count(parameter)=2 and parameter[1][@type='com.ts.mobile.sdk.PolicyAction'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
        public unsafe global::Com.TS.Mobile.Sdk.IUITicketWaitSession? CreateTicketWaitSession (global::Com.TS.Mobile.Sdk.IPolicyAction? actionContext, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? clientContext)
        {
            // Resolves createTicketWaitSession on first use; a PolicyAction and a Map in, a
            // UITicketWaitSession out.
            if (id_createTicketWaitSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
                id_createTicketWaitSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "createTicketWaitSession", "(Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/UITicketWaitSession;");
            // Converts the client context into a Java map owned by this call.
            IntPtr native_clientContext = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (clientContext);
            // Two slots: action context, then map.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (actionContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) actionContext).Handle);
            __args [1] = new JValue (native_clientContext);
            try {
                // Ownership of the returned session reference moves to the wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IUITicketWaitSession>(JNIEnv.CallObjectMethod (Handle, id_createTicketWaitSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deletes the map reference after the call.
                JNIEnv.DeleteLocalRef (native_clientContext);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIHandler']/method[@name='createTotpAuthSession' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        public unsafe global::Com.TS.Mobile.Sdk.IUIAuthenticatorSessionTotp? CreateTotpAuthSession (string? title, string? username)
        {
            // Looks up createTotpAuthSession once per instance; two Strings, returning a TOTP
            // session.
            if (id_createTotpAuthSession_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_createTotpAuthSession_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createTotpAuthSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIAuthenticatorSessionTotp;");
            // Makes the two Java strings.
            IntPtr native_title = JNIEnv.NewString (title);
            IntPtr native_username = JNIEnv.NewString (username);
            // Two argument slots.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_title);
            __args [1] = new JValue (native_username);
            try {
                // The returned reference transfers to the IUIAuthenticatorSessionTotp wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IUIAuthenticatorSessionTotp>(JNIEnv.CallObjectMethod (Handle, id_createTotpAuthSession_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases both strings in finally.
                JNIEnv.DeleteLocalRef (native_title);
                JNIEnv.DeleteLocalRef (native_username);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIHandler']/method[@name='createTotpGenerationSession' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        public unsafe global::Com.TS.Mobile.Sdk.IUITotpGenerationSession? CreateTotpGenerationSession (string? userId, string? generatorName)
        {
            // Resolves createTotpGenerationSession on first use; user id and generator name
            // strings.
            if (id_createTotpGenerationSession_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_createTotpGenerationSession_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createTotpGenerationSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UITotpGenerationSession;");
            // Two new Java string references, owned by this call.
            IntPtr native_userId = JNIEnv.NewString (userId);
            IntPtr native_generatorName = JNIEnv.NewString (generatorName);
            // Two slots: user id, then generator name.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_userId);
            __args [1] = new JValue (native_generatorName);
            try {
                // The generation session reference is handed to the wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IUITotpGenerationSession>(JNIEnv.CallObjectMethod (Handle, id_createTotpGenerationSession_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // Both string references are freed regardless of outcome.
                JNIEnv.DeleteLocalRef (native_userId);
                JNIEnv.DeleteLocalRef (native_generatorName);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIHandler']/method[@name='createVoiceAuthSession' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        public unsafe global::Com.TS.Mobile.Sdk.IUIMultiInputAuthenticationSession? CreateVoiceAuthSession (string? title, string? username)
        {
            // Looks up createVoiceAuthSession once per instance; two Strings in, a multi-input
            // session out.
            if (id_createVoiceAuthSession_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_createVoiceAuthSession_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createVoiceAuthSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIMultiInputAuthenticationSession;");
            // Creates the title and username strings.
            IntPtr native_title = JNIEnv.NewString (title);
            IntPtr native_username = JNIEnv.NewString (username);
            // Two slots, title first.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_title);
            __args [1] = new JValue (native_username);
            try {
                // The returned session reference transfers to the wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IUIMultiInputAuthenticationSession>(JNIEnv.CallObjectMethod (Handle, id_createVoiceAuthSession_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases both strings even when the call throws.
                JNIEnv.DeleteLocalRef (native_title);
                JNIEnv.DeleteLocalRef (native_username);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIHandler']/method[@name='endActivityIndicator' and count(parameter)=2 and parameter[1][@type='com.ts.mobile.sdk.PolicyAction'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
        public unsafe void EndActivityIndicator (global::Com.TS.Mobile.Sdk.IPolicyAction? actionContext, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? clientContext)
        {
            // Resolves endActivityIndicator on first use; a PolicyAction and a Map in, void out.
            if (id_endActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
                id_endActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "endActivityIndicator", "(Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V");
            // Converts the map; this is the only reference the method creates.
            IntPtr native_clientContext = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (clientContext);
            // Two argument slots.
            JValue* __args = stackalloc JValue [2];
            // The action context is borrowed by handle.
            __args [0] = new JValue (actionContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) actionContext).Handle);
            __args [1] = new JValue (native_clientContext);
            try {
                // Invokes the void Java method.
                JNIEnv.CallVoidMethod (Handle, id_endActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args);
            } finally {
                // Frees the map reference in every case.
                JNIEnv.DeleteLocalRef (native_clientContext);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIHandler']/method[@name='getConfirmationInput' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.ts.mobile.sdk.PolicyAction'] and parameter[6][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
        public unsafe global::Com.TS.Mobile.Sdk.Util.PromiseFuture? GetConfirmationInput (string? title, string? text, string? continueText, string? cancelText, global::Com.TS.Mobile.Sdk.IPolicyAction? actionContext, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? clientContext)
        {
            // Looks up getConfirmationInput once per instance; four Strings, a PolicyAction and a
            // Map in, a PromiseFuture out.
            if (id_getConfirmationInput_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
                id_getConfirmationInput_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "getConfirmationInput", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
            // Five new references are made for this call: four strings here and the map below.
            IntPtr native_title = JNIEnv.NewString (title);
            IntPtr native_text = JNIEnv.NewString (text);
            IntPtr native_continueText = JNIEnv.NewString (continueText);
            IntPtr native_cancelText = JNIEnv.NewString (cancelText);
            // The client context map is the fifth reference owned by this method.
            IntPtr native_clientContext = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (clientContext);
            // Six slots in descriptor order: the four texts, then action context and map.
            JValue* __args = stackalloc JValue [6];
            __args [0] = new JValue (native_title);
            __args [1] = new JValue (native_text);
            __args [2] = new JValue (native_continueText);
            __args [3] = new JValue (native_cancelText);
            // The action context is borrowed by handle and is not among the five references
            // deleted afterwards.
            __args [4] = new JValue (actionContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) actionContext).Handle);
            __args [5] = new JValue (native_clientContext);
            try {
                // The PromiseFuture reference returned by Java is transferred to its wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.Util.PromiseFuture>(JNIEnv.CallObjectMethod (Handle, id_getConfirmationInput_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deletes all five created references, so nothing leaks if the Java call throws.
                JNIEnv.DeleteLocalRef (native_title);
                JNIEnv.DeleteLocalRef (native_text);
                JNIEnv.DeleteLocalRef (native_continueText);
                JNIEnv.DeleteLocalRef (native_cancelText);
                JNIEnv.DeleteLocalRef (native_clientContext);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIHandler']/method[@name='getInformationResponse' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.ts.mobile.sdk.PolicyAction'] and parameter[5][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
        public unsafe global::Com.TS.Mobile.Sdk.Util.PromiseFuture? GetInformationResponse (string? title, string? text, string? continueText, global::Com.TS.Mobile.Sdk.IPolicyAction? actionContext, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? clientContext)
        {
            // Resolves getInformationResponse on first use; three Strings, a PolicyAction and a
            // Map, returning a PromiseFuture.
            if (id_getInformationResponse_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
                id_getInformationResponse_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "getInformationResponse", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
            // Four new references: three strings here and the map on the next line but two.
            IntPtr native_title = JNIEnv.NewString (title);
            IntPtr native_text = JNIEnv.NewString (text);
            IntPtr native_continueText = JNIEnv.NewString (continueText);
            // The map is the fourth reference this call owns.
            IntPtr native_clientContext = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (clientContext);
            // Five slots, with the three texts first.
            JValue* __args = stackalloc JValue [5];
            __args [0] = new JValue (native_title);
            __args [1] = new JValue (native_text);
            __args [2] = new JValue (native_continueText);
            // The action context goes by its existing handle.
            __args [3] = new JValue (actionContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) actionContext).Handle);
            __args [4] = new JValue (native_clientContext);
            try {
                // Ownership of the returned PromiseFuture reference passes to the wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.Util.PromiseFuture>(JNIEnv.CallObjectMethod (Handle, id_getInformationResponse_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees exactly the four references created above.
                JNIEnv.DeleteLocalRef (native_title);
                JNIEnv.DeleteLocalRef (native_text);
                JNIEnv.DeleteLocalRef (native_continueText);
                JNIEnv.DeleteLocalRef (native_clientContext);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIHandler']/method[@name='handleAuthenticatorUnregistration' and count(parameter)=4 and parameter[1][@type='com.ts.mobile.sdk.AuthenticatorDescription'] and parameter[2][@type='java.lang.Boolean'] and parameter[3][@type='com.ts.mobile.sdk.PolicyAction'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
        public unsafe global::Com.TS.Mobile.Sdk.Util.PromiseFuture? HandleAuthenticatorUnregistration (global::Com.TS.Mobile.Sdk.IAuthenticatorDescription? authenticatorDescription, global::Java.Lang.Boolean? isPlaceholder, global::Com.TS.Mobile.Sdk.IPolicyAction? actionContext, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? clientContext)
        {
            // Looks up handleAuthenticatorUnregistration once per instance; the descriptor takes
            // an AuthenticatorDescription, a Boolean object, a PolicyAction and a Map.
            if (id_handleAuthenticatorUnregistration_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_lang_Boolean_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
                id_handleAuthenticatorUnregistration_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_lang_Boolean_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "handleAuthenticatorUnregistration", "(Lcom/ts/mobile/sdk/AuthenticatorDescription;Ljava/lang/Boolean;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
            // Only the map needs a new reference; the other three arguments already have handles.
            IntPtr native_clientContext = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (clientContext);
            // Four slots in descriptor order.
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (authenticatorDescription == null ? IntPtr.Zero : ((global::Java.Lang.Object) authenticatorDescription).Handle);
            // The flag is passed as a boxed Boolean handle, so null, true and false all reach Java
            // unchanged.
            __args [1] = new JValue (isPlaceholder == null ? IntPtr.Zero : ((global::Java.Lang.Object) isPlaceholder).Handle);
            __args [2] = new JValue (actionContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) actionContext).Handle);
            __args [3] = new JValue (native_clientContext);
            try {
                // The returned PromiseFuture reference transfers to the wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.Util.PromiseFuture>(JNIEnv.CallObjectMethod (Handle, id_handleAuthenticatorUnregistration_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_lang_Boolean_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the map reference only.
                JNIEnv.DeleteLocalRef (native_clientContext);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIHandler']/method[@name='handlePolicyRedirect' and count(parameter)=5 and parameter[1][@type='com.ts.mobile.sdk.RedirectType'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='org.json.JSONObject'] and parameter[5][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
        public unsafe global::Com.TS.Mobile.Sdk.Util.PromiseFuture? HandlePolicyRedirect (global::Com.TS.Mobile.Sdk.RedirectType? p0, string? p1, string? p2, global::Org.Json.JSONObject? p3, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p4)
        {
            // Resolves handlePolicyRedirect on first use; a RedirectType, two Strings, a
            // JSONObject and a Map in, a PromiseFuture out.
            if (id_handlePolicyRedirect_Lcom_ts_mobile_sdk_RedirectType_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ == IntPtr.Zero)
                id_handlePolicyRedirect_Lcom_ts_mobile_sdk_RedirectType_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "handlePolicyRedirect", "(Lcom/ts/mobile/sdk/RedirectType;Ljava/lang/String;Ljava/lang/String;Lorg/json/JSONObject;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
            // p1 and p2 become Java strings; together with the map p4 that makes three created
            // references.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p2 = JNIEnv.NewString (p2);
            // The dictionary p4 is converted into a Java map owned by this call.
            IntPtr native_p4 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p4);
            // Five slots in descriptor order.
            JValue* __args = stackalloc JValue [5];
            // The redirect type goes by its existing handle; null becomes Java null.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JValue (native_p1);
            __args [2] = new JValue (native_p2);
            // The JSON object is borrowed by handle as well, so it is not deleted afterwards.
            __args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
            __args [4] = new JValue (native_p4);
            try {
                // The returned reference is handed to the PromiseFuture wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.Util.PromiseFuture>(JNIEnv.CallObjectMethod (Handle, id_handlePolicyRedirect_Lcom_ts_mobile_sdk_RedirectType_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deletes p1, p2 and p4, the three references made here.
                JNIEnv.DeleteLocalRef (native_p1);
                JNIEnv.DeleteLocalRef (native_p2);
                JNIEnv.DeleteLocalRef (native_p4);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIHandler']/method[@name='handlePolicyRejection' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='org.json.JSONObject'] and parameter[5][@type='com.ts.mobile.sdk.PolicyAction'] and parameter[6][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
        public unsafe global::Com.TS.Mobile.Sdk.Util.PromiseFuture? HandlePolicyRejection (string? p0, string? p1, string? p2, global::Org.Json.JSONObject? p3, global::Com.TS.Mobile.Sdk.IPolicyAction? p4, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p5)
        {
            // Looks up handlePolicyRejection once per instance; three Strings, a JSONObject, a
            // PolicyAction and a Map.
            if (id_handlePolicyRejection_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
                id_handlePolicyRejection_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "handlePolicyRejection", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lorg/json/JSONObject;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
            // Three strings p0 to p2 are created here, and the map p5 below, four references in
            // all.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p2 = JNIEnv.NewString (p2);
            // Converts p5 to a Java map owned by this method.
            IntPtr native_p5 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p5);
            // Six slots in descriptor order.
            JValue* __args = stackalloc JValue [6];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            __args [2] = new JValue (native_p2);
            // The JSON object and, on the next line, the policy action are borrowed by handle.
            __args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
            __args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
            __args [5] = new JValue (native_p5);
            try {
                // Ownership of the returned PromiseFuture reference moves to the wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.Util.PromiseFuture>(JNIEnv.CallObjectMethod (Handle, id_handlePolicyRejection_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees the four created references: p0, p1, p2 and p5.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
                JNIEnv.DeleteLocalRef (native_p2);
                JNIEnv.DeleteLocalRef (native_p5);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIHandler']/method[@name='localAuthenticatorInvalidated' and count(parameter)=2 and parameter[1][@type='com.ts.mobile.sdk.AuthenticatorDescription'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
        public unsafe global::Com.TS.Mobile.Sdk.Util.PromiseFuture? LocalAuthenticatorInvalidated (global::Com.TS.Mobile.Sdk.IAuthenticatorDescription? description, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? clientContext)
        {
            // Resolves localAuthenticatorInvalidated on first use; an AuthenticatorDescription and
            // a Map in, a PromiseFuture out.
            if (id_localAuthenticatorInvalidated_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_util_Map_ == IntPtr.Zero)
                id_localAuthenticatorInvalidated_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "localAuthenticatorInvalidated", "(Lcom/ts/mobile/sdk/AuthenticatorDescription;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
            // The map is the only reference this call creates.
            IntPtr native_clientContext = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (clientContext);
            // Two argument slots.
            JValue* __args = stackalloc JValue [2];
            // The description is passed by its existing handle.
            __args [0] = new JValue (description == null ? IntPtr.Zero : ((global::Java.Lang.Object) description).Handle);
            __args [1] = new JValue (native_clientContext);
            try {
                // The returned reference transfers to the wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.Util.PromiseFuture>(JNIEnv.CallObjectMethod (Handle, id_localAuthenticatorInvalidated_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deletes the map reference whatever the call's outcome.
                JNIEnv.DeleteLocalRef (native_clientContext);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIHandler']/method[@name='processJsonData' and count(parameter)=3 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='com.ts.mobile.sdk.PolicyAction'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
        public unsafe global::Com.TS.Mobile.Sdk.Util.PromiseFuture? ProcessJsonData (global::Org.Json.JSONObject? p0, global::Com.TS.Mobile.Sdk.IPolicyAction? p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p2)
        {
            // Looks up processJsonData once per instance; a JSONObject, a PolicyAction and a Map,
            // returning a PromiseFuture.
            if (id_processJsonData_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
                id_processJsonData_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "processJsonData", "(Lorg/json/JSONObject;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
            // Converts p2 into a Java map owned by this call.
            IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p2);
            // Three slots: JSON object, policy action, map.
            JValue* __args = stackalloc JValue [3];
            // p0 and p1 on the next line are borrowed handles; only the map is created here.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args [2] = new JValue (native_p2);
            try {
                // The PromiseFuture reference is handed to its wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.Util.PromiseFuture>(JNIEnv.CallObjectMethod (Handle, id_processJsonData_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees the map reference.
                JNIEnv.DeleteLocalRef (native_p2);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIHandler']/method[@name='selectAuthenticator' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;com.ts.mobile.sdk.AuthenticationOption&gt;'] and parameter[2][@type='com.ts.mobile.sdk.PolicyAction'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
        public unsafe global::Com.TS.Mobile.Sdk.Util.PromiseFuture? SelectAuthenticator (global::System.Collections.Generic.IList<global::Com.TS.Mobile.Sdk.IAuthenticationOption>? options, global::Com.TS.Mobile.Sdk.IPolicyAction? actionContext, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? clientContext)
        {
            // Resolves selectAuthenticator on first use; a List, a PolicyAction and a Map in, a
            // PromiseFuture out.
            if (id_selectAuthenticator_Ljava_util_List_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
                id_selectAuthenticator_Ljava_util_List_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "selectAuthenticator", "(Ljava/util/List;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
            // The options list becomes a Java list reference owned by this call.
            IntPtr native_options = global::Android.Runtime.JavaList<global::Com.TS.Mobile.Sdk.IAuthenticationOption>.ToLocalJniHandle (options);
            // The map is the second created reference.
            IntPtr native_clientContext = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (clientContext);
            // Three slots: options, action context, map.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (native_options);
            // The action context is borrowed by handle.
            __args [1] = new JValue (actionContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) actionContext).Handle);
            __args [2] = new JValue (native_clientContext);
            try {
                // The returned reference passes to the PromiseFuture wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.Util.PromiseFuture>(JNIEnv.CallObjectMethod (Handle, id_selectAuthenticator_Ljava_util_List_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deletes the list and map, the two references created above.
                JNIEnv.DeleteLocalRef (native_options);
                JNIEnv.DeleteLocalRef (native_clientContext);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIHandler']/method[@name='selectAuthenticatorFallbackAction' and count(parameter)=5 and parameter[1][@type='java.util.List&lt;com.ts.mobile.sdk.AuthenticatorFallbackAction&gt;'] and parameter[2][@type='com.ts.mobile.sdk.AuthenticatorDescription'] and parameter[3][@type='com.ts.mobile.sdk.UIAuthenticatorSession'] and parameter[4][@type='com.ts.mobile.sdk.PolicyAction'] and parameter[5][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
        public unsafe global::Com.TS.Mobile.Sdk.Util.PromiseFuture? SelectAuthenticatorFallbackAction (global::System.Collections.Generic.IList<global::Com.TS.Mobile.Sdk.AuthenticatorFallbackAction>? validOptions, global::Com.TS.Mobile.Sdk.IAuthenticatorDescription? fallbackAuth, global::Com.TS.Mobile.Sdk.IUIAuthenticatorSession? session, global::Com.TS.Mobile.Sdk.IPolicyAction? actionContext, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? clientContext)
        {
            // Looks up selectAuthenticatorFallbackAction once per instance; a List, an
            // AuthenticatorDescription, a session, a PolicyAction and a Map.
            if (id_selectAuthenticatorFallbackAction_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_UIAuthenticatorSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
                id_selectAuthenticatorFallbackAction_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_UIAuthenticatorSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "selectAuthenticatorFallbackAction", "(Ljava/util/List;Lcom/ts/mobile/sdk/AuthenticatorDescription;Lcom/ts/mobile/sdk/UIAuthenticatorSession;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
            // The fallback options list becomes a Java list owned by this call.
            IntPtr native_validOptions = global::Android.Runtime.JavaList<global::Com.TS.Mobile.Sdk.AuthenticatorFallbackAction>.ToLocalJniHandle (validOptions);
            // The map is the second and last created reference.
            IntPtr native_clientContext = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (clientContext);
            // Five slots in descriptor order.
            JValue* __args = stackalloc JValue [5];
            __args [0] = new JValue (native_validOptions);
            // The fallback description, session and action context on the next lines are all
            // passed by their existing handles.
            __args [1] = new JValue (fallbackAuth == null ? IntPtr.Zero : ((global::Java.Lang.Object) fallbackAuth).Handle);
            __args [2] = new JValue (session == null ? IntPtr.Zero : ((global::Java.Lang.Object) session).Handle);
            __args [3] = new JValue (actionContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) actionContext).Handle);
            __args [4] = new JValue (native_clientContext);
            try {
                // The returned PromiseFuture reference is transferred to the wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.Util.PromiseFuture>(JNIEnv.CallObjectMethod (Handle, id_selectAuthenticatorFallbackAction_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_UIAuthenticatorSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the list and map only; the three borrowed handles stay with their
                // wrappers.
                JNIEnv.DeleteLocalRef (native_validOptions);
                JNIEnv.DeleteLocalRef (native_clientContext);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIHandler']/method[@name='shouldIncludeDisabledAuthenticatorsInMenu' and count(parameter)=2 and parameter[1][@type='com.ts.mobile.sdk.PolicyAction'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
        public unsafe global::Java.Lang.Boolean? ShouldIncludeDisabledAuthenticatorsInMenu (global::Com.TS.Mobile.Sdk.IPolicyAction? actionContext, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? clientContext)
        {
            // Resolves shouldIncludeDisabledAuthenticatorsInMenu on first use; the descriptor
            // returns a Boolean object rather than a primitive boolean.
            if (id_shouldIncludeDisabledAuthenticatorsInMenu_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
                id_shouldIncludeDisabledAuthenticatorsInMenu_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "shouldIncludeDisabledAuthenticatorsInMenu", "(Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Ljava/lang/Boolean;");
            // Converts the map; it is the one reference this method owns.
            IntPtr native_clientContext = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (clientContext);
            // Two argument slots.
            JValue* __args = stackalloc JValue [2];
            // The action context is borrowed by handle.
            __args [0] = new JValue (actionContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) actionContext).Handle);
            __args [1] = new JValue (native_clientContext);
            try {
                // The boxed result is wrapped as Java.Lang.Boolean with TransferLocalRef, so the
                // answer can be null as well as true or false.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(JNIEnv.CallObjectMethod (Handle, id_shouldIncludeDisabledAuthenticatorsInMenu_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees the map reference.
                JNIEnv.DeleteLocalRef (native_clientContext);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIHandler']/method[@name='startActivity' and count(parameter)=4 and parameter[1][@type='android.content.Intent'] and parameter[2][@type='com.ts.mobile.sdk.StartActivityReason'] and parameter[3][@type='com.ts.mobile.sdk.PolicyAction'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
        public unsafe void StartActivity (global::Android.Content.Intent? intent, global::Com.TS.Mobile.Sdk.StartActivityReason? reason, global::Com.TS.Mobile.Sdk.IPolicyAction? actionContext, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? clientContext)
        {
            // Looks up startActivity once per instance; an Intent, a StartActivityReason, a
            // PolicyAction and a Map, void result.
            if (id_startActivity_Landroid_content_Intent_Lcom_ts_mobile_sdk_StartActivityReason_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
                id_startActivity_Landroid_content_Intent_Lcom_ts_mobile_sdk_StartActivityReason_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "startActivity", "(Landroid/content/Intent;Lcom/ts/mobile/sdk/StartActivityReason;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V");
            // Converts the client context map, the only reference created here.
            IntPtr native_clientContext = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (clientContext);
            // Four slots in descriptor order.
            JValue* __args = stackalloc JValue [4];
            // The Intent goes by its existing handle, with null becoming Java null.
            __args [0] = new JValue (intent == null ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
            // The reason and, on the next line, the action context are borrowed handles too.
            __args [1] = new JValue (reason == null ? IntPtr.Zero : ((global::Java.Lang.Object) reason).Handle);
            __args [2] = new JValue (actionContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) actionContext).Handle);
            __args [3] = new JValue (native_clientContext);
            try {
                // Calls the void Java method on the wrapped object.
                JNIEnv.CallVoidMethod (Handle, id_startActivity_Landroid_content_Intent_Lcom_ts_mobile_sdk_StartActivityReason_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args);
            } finally {
                // Releases the map reference, even if the Java call throws.
                JNIEnv.DeleteLocalRef (native_clientContext);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIHandler']/method[@name='startActivityIndicator' and count(parameter)=2 and parameter[1][@type='com.ts.mobile.sdk.PolicyAction'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
        public unsafe void StartActivityIndicator (global::Com.TS.Mobile.Sdk.IPolicyAction? actionContext, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? clientContext)
        {
            // Resolves startActivityIndicator on first use; a PolicyAction and a Map, void result.
            if (id_startActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
                id_startActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "startActivityIndicator", "(Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V");
            // Converts the map into a Java reference owned by this call.
            IntPtr native_clientContext = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (clientContext);
            // Two argument slots.
            JValue* __args = stackalloc JValue [2];
            // The action context is passed by its existing handle.
            __args [0] = new JValue (actionContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) actionContext).Handle);
            __args [1] = new JValue (native_clientContext);
            try {
                // Invokes the void Java method.
                JNIEnv.CallVoidMethod (Handle, id_startActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args);
            } finally {
                // Deletes the map reference in every case.
                JNIEnv.DeleteLocalRef (native_clientContext);
            }
        }

        /// <summary>
        /// Shared peer descriptor naming the Java UIHandler type and mapping it to
        /// IUIHandlerInvoker. JniPeerMembers, ThresholdType and java_class_ref all read from it, so
        /// every instance shares one descriptor.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/UIHandler", typeof (IUIHandlerInvoker));
    }
}
