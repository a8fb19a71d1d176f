/*
 * Lets managed code call Java objects that implement three SDK interfaces through JNI, and lets
 * Java call managed implementations of those same interfaces. There is one invoker per interface:
 * a UI context that answers string and style queries, a device-management session, and a form
 * session. Each invoker checks during construction that the handle really implements its Java
 * interface. It then holds a global reference to the object's runtime class, which method lookups
 * and ThresholdClass use until Dispose frees it. Outgoing calls resolve each method ID once and
 * cache it per instance, turn managed arguments into JNI local references, call through Handle,
 * and release those references in finally blocks. Incoming calls arrive through lazily created
 * static delegates that map the Java receiver back to its managed peer and wrap the arguments
 * without taking ownership of them.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Org.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Com.TS.Mobile.Sdk
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIContext']"
    [global::Android.Runtime.Register("com/ts/mobile/sdk/UIContext", DoNotGenerateAcw = true)]
    internal class IUIContextInvoker : Java.Lang.Object, IUIContext
    {
        /// <summary>
        /// Global reference to the concrete Java class of the wrapped object, not the interface
        /// class. The constructor takes it and Dispose releases it, after which it is zero. Every
        /// GetMethodID call in this invoker looks methods up on this class.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// The Java interface class registered in _members, shared by all instances and not owned
        /// by this invoker. Validate uses it for the instance check.
        /// </summary>
        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the base object the static member table built for the Java interface, so all
        /// instances share one lookup cache.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the per-instance runtime class held in class_ref rather than the interface
        /// class; this is zero once Dispose has run.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// This is the managed type given to the XAPeerMembers constructor at the bottom of the
        /// class, which is this invoker type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Returns the managed peer for a JNI handle through the runtime's object map. transfer
        /// tells it whether the caller's reference is consumed or left alone.
        /// </summary>
        public static IUIContext? GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IUIContext> (handle, transfer);
        }

        /// <summary>
        /// Called as the argument to the base constructor, so it runs before any wrapper state
        /// exists. A handle whose object is not an instance of com.ts.mobile.sdk.UIContext fails
        /// here with InvalidCastException, and the message names the object's actual Java class.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.ts.mobile.sdk.UIContext"));
            return handle;
        }

        /// <summary>
        /// Releases the class reference before base disposal. Zeroing the field afterwards means a
        /// second Dispose finds zero and skips the delete, so the same global reference is never
        /// freed twice.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// GetObjectClass returns a local reference that is valid only in the current JNI frame. It
        /// is promoted to a global reference for class_ref, and the local one is deleted at once so
        /// it does not occupy the local-reference table.
        /// </summary>
        public IUIContextInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Delegate for Java calls of formatString on a managed implementation. It is kept in a
        /// static field so the delegate stays reachable for as long as native code may invoke it.
        /// </summary>
        static Delegate? cb_formatString_Ljava_lang_String_Ljava_util_List_;
        /// <summary>
        /// Creates the delegate on the first request and returns the same instance afterwards.
        /// JNINativeWrapper wraps n_FormatString_Ljava_lang_String_Ljava_util_List_ so that managed
        /// exceptions are marshalled rather than crossing the native boundary raw.
        /// </summary>
        static Delegate GetFormatString_Ljava_lang_String_Ljava_util_List_Handler ()
        {
            if (cb_formatString_Ljava_lang_String_Ljava_util_List_ == null)
                cb_formatString_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_FormatString_Ljava_lang_String_Ljava_util_List_);
            return cb_formatString_Ljava_lang_String_Ljava_util_List_;
        }

        /// <summary>
        /// Runs when Java calls formatString on an object backed by managed code. The receiver
        /// handle becomes its managed IUIContext. The String and List arguments are wrapped with
        /// DoNotTransfer because Java still owns those references. The managed result goes back to
        /// Java as a new local string reference.
        /// </summary>
        static IntPtr n_FormatString_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IUIContext? __this = global::Java.Lang.Object.GetObject<IUIContext>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<string>? p1 = global::Android.Runtime.JavaList<string?>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.NewString (__this.FormatString (p0, p1));
            return __ret;
        }

        /// <summary>
        /// Delegate for Java calls of getString, created once and then reused, like the
        /// formatString delegate above.
        /// </summary>
        static Delegate? cb_getString_Ljava_lang_String_;
        static Delegate GetGetString_Ljava_lang_String_Handler ()
        {
            if (cb_getString_Ljava_lang_String_ == null)
                cb_getString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetString_Ljava_lang_String_);
            return cb_getString_Ljava_lang_String_;
        }

        /// <summary>
        /// Maps the receiver and its single String argument to managed values without taking
        /// ownership, calls the managed GetString, and returns the result as a new Java string
        /// local reference.
        /// </summary>
        static IntPtr n_GetString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IUIContext? __this = global::Java.Lang.Object.GetObject<IUIContext>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.NewString (__this.GetString (p0));
            return __ret;
        }

        /// <summary>
        /// Delegate for Java calls of getStyle. It uses the same one-pointer-argument,
        /// object-return marshal shape as getString.
        /// </summary>
        static Delegate? cb_getStyle_Ljava_util_List_;
        static Delegate GetGetStyle_Ljava_util_List_Handler ()
        {
            if (cb_getStyle_Ljava_util_List_ == null)
                cb_getStyle_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetStyle_Ljava_util_List_);
            return cb_getStyle_Ljava_util_List_;
        }

        /// <summary>
        /// The List argument is wrapped without taking ownership. ToLocalJniHandle turns the
        /// returned managed style into a local reference to its Java peer, and that reference
        /// becomes the return value seen by the Java caller.
        /// </summary>
        static IntPtr n_GetStyle_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IUIContext? __this = global::Java.Lang.Object.GetObject<IUIContext>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<string>? p0 = global::Android.Runtime.JavaList<string?>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.GetStyle (p0));
            return __ret;
        }

        /// <summary>
        /// Method IDs cached per invoker instance. Zero means the ID has not been resolved yet;
        /// each is filled on first use of its method and is tied to class_ref.
        /// </summary>
        IntPtr id_formatString_Ljava_lang_String_Ljava_util_List_;
        IntPtr id_getString_Ljava_lang_String_;
        IntPtr id_getStyle_Ljava_util_List_;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIContext']/method[@name='formatString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']"
        public unsafe string? FormatString (string? p0, global::System.Collections.Generic.IList<string?>? p1)
        {
            // Resolves the method ID on first use. The JNI signature, taking a String and a List
            // and returning a String, must match the Java declaration exactly, or the lookup
            // fails.
            if (id_formatString_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
                id_formatString_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "formatString", "(Ljava/lang/String;Ljava/util/List;)Ljava/lang/String;");
            // Both conversions create local references that this method owns. The finally block
            // deletes them whether the Java call returns or throws.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (p1);
            // The stack-allocated JValue array holds the arguments in Java parameter order: the
            // string in slot 0 and the list in slot 1.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            try {
                // TransferLocalRef makes GetString release the returned local reference after
                // reading it. Only the two argument references need explicit deletion.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_formatString_Ljava_lang_String_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIContext']/method[@name='getString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        public unsafe string? GetString (string? p0)
        {
            // Looked up once per instance with signature (String)String.
            if (id_getString_Ljava_lang_String_ == IntPtr.Zero)
                id_getString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getString", "(Ljava/lang/String;)Ljava/lang/String;");
            // Only the key string needs a new local reference, and the finally block deletes it
            // after the call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            try {
                // The returned local reference is consumed by GetString through TransferLocalRef.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getString_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIContext']/method[@name='getStyle' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
        public unsafe global::Com.TS.Mobile.Sdk.IUIStyle? GetStyle (global::System.Collections.Generic.IList<string?>? p0)
        {
            // The Java method returns a com/ts/mobile/sdk/UIStyle, so the signature's return part
            // names that interface.
            if (id_getStyle_Ljava_util_List_ == IntPtr.Zero)
                id_getStyle_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "getStyle", "(Ljava/util/List;)Lcom/ts/mobile/sdk/UIStyle;");
            // The managed list becomes a temporary Java list reference, which is released in
            // finally once the call completes.
            IntPtr native_p0 = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            try {
                // GetObject takes over the returned local reference and maps it to a managed
                // IUIStyle.
                return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IUIStyle>(JNIEnv.CallObjectMethod (Handle, id_getStyle_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Member table keyed by the interface's JNI name. It is built once for the type and feeds
        /// java_class_ref, JniPeerMembers and ThresholdType.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/UIContext", typeof (IUIContextInvoker));
    }
}

namespace Com.TS.Mobile.Sdk
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIDeviceManagementSession']"
    [global::Android.Runtime.Register("com/ts/mobile/sdk/UIDeviceManagementSession", DoNotGenerateAcw = true)]
    internal class IUIDeviceManagementSessionInvoker : Java.Lang.Object, IUIDeviceManagementSession
    {
        /// <summary>
        /// Global reference to the wrapped object's runtime class. It has the same lifecycle as in
        /// the UI context invoker: set in the constructor and zeroed in Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// The shared interface class for com/ts/mobile/sdk/UIDeviceManagementSession, used by the
        /// instance check.
        /// </summary>
        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Exposes the static member table shared by every device-management invoker.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The per-instance class reference, which is zero after disposal.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Resolves to this invoker type, as recorded in _members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Maps a handle to its managed IUIDeviceManagementSession, honouring the caller's
        /// ownership choice.
        /// </summary>
        public static IUIDeviceManagementSession? GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IUIDeviceManagementSession> (handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor and throws InvalidCastException, naming the actual Java
        /// class, for objects that do not implement com.ts.mobile.sdk.UIDeviceManagementSession.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.ts.mobile.sdk.UIDeviceManagementSession"));
            return handle;
        }

        /// <summary>
        /// Releases the class reference exactly once. Zeroing it lets repeated Dispose calls pass
        /// through harmlessly.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Promotes the runtime class to a global reference and drops the temporary local reference
        /// immediately.
        /// </summary>
        public IUIDeviceManagementSessionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Delegate for Java calls of endSession, kept static so native code can keep calling it.
        /// </summary>
        static Delegate? cb_endSession;
        /// <summary>
        /// Builds the delegate on first request with the no-argument, void-return marshal shape.
        /// </summary>
        static Delegate GetEndSessionHandler ()
        {
            if (cb_endSession == null)
                cb_endSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndSession);
            return cb_endSession;
        }

        /// <summary>
        /// There are no arguments and no return value, so the only conversion is from the receiver
        /// handle to its managed peer.
        /// </summary>
        static void n_EndSession (IntPtr jnienv, IntPtr native__this)
        {
            IUIDeviceManagementSession? __this = global::Java.Lang.Object.GetObject<IUIDeviceManagementSession>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EndSession ();
        }

        /// <summary>
        /// Delegate for Java calls of setSessionDevicesList.
        /// </summary>
        static Delegate? cb_setSessionDevicesList_Ljava_util_List_;
        static Delegate GetSetSessionDevicesList_Ljava_util_List_Handler ()
        {
            if (cb_setSessionDevicesList_Ljava_util_List_ == null)
                cb_setSessionDevicesList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSessionDevicesList_Ljava_util_List_);
            return cb_setSessionDevicesList_Ljava_util_List_;
        }

        /// <summary>
        /// The Java list is wrapped as a list of IManagedDevice without taking ownership. The
        /// managed implementation therefore sees the Java list through that wrapper.
        /// </summary>
        static void n_SetSessionDevicesList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_devices)
        {
            IUIDeviceManagementSession? __this = global::Java.Lang.Object.GetObject<IUIDeviceManagementSession>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<global::Com.TS.Mobile.Sdk.IManagedDevice?>? devices = global::Android.Runtime.JavaList<global::Com.TS.Mobile.Sdk.IManagedDevice?>.FromJniHandle (native_devices, JniHandleOwnership.DoNotTransfer);
            __this.SetSessionDevicesList (devices);
        }

        /// <summary>
        /// Delegate for Java calls of startSession with three object arguments.
        /// </summary>
        static Delegate? cb_startSession_Lcom_ts_mobile_sdk_DeviceManagementSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        static Delegate GetStartSession_Lcom_ts_mobile_sdk_DeviceManagementSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler ()
        {
            if (cb_startSession_Lcom_ts_mobile_sdk_DeviceManagementSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
                cb_startSession_Lcom_ts_mobile_sdk_DeviceManagementSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_StartSession_Lcom_ts_mobile_sdk_DeviceManagementSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
            return cb_startSession_Lcom_ts_mobile_sdk_DeviceManagementSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        }

        /// <summary>
        /// Each argument uses DoNotTransfer: the services object and the action are mapped to their
        /// managed peers, and the Map is wrapped as a string-keyed dictionary. The parameter order
        /// here is services, action, then client context.
        /// </summary>
        static void n_StartSession_Lcom_ts_mobile_sdk_DeviceManagementSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceManagementSessionServices, IntPtr native_actionContext, IntPtr native_clientContext)
        {
            IUIDeviceManagementSession? __this = global::Java.Lang.Object.GetObject<IUIDeviceManagementSession>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IDeviceManagementSessionServices? deviceManagementSessionServices = global::Java.Lang.Object.GetObject<IDeviceManagementSessionServices>(native_deviceManagementSessionServices, JniHandleOwnership.DoNotTransfer);
            IPolicyAction? actionContext = global::Java.Lang.Object.GetObject<IPolicyAction>(native_actionContext, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string?, Java.Lang.Object?>? clientContext = global::Android.Runtime.JavaDictionary<string?, Java.Lang.Object?>.FromJniHandle (native_clientContext, JniHandleOwnership.DoNotTransfer);
            __this.StartSession (deviceManagementSessionServices, actionContext, clientContext);
        }

        /// <summary>
        /// Per-instance method IDs, zero until each method is first called.
        /// </summary>
        IntPtr id_endSession;
        IntPtr id_setSessionDevicesList_Ljava_util_List_;
        IntPtr id_startSession_Lcom_ts_mobile_sdk_DeviceManagementSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIDeviceManagementSession']/method[@name='endSession' and count(parameter)=0]"
        public unsafe void EndSession ()
        {
            // Signature ()V: with no arguments, CallVoidMethod is used without an argument array.
            if (id_endSession == IntPtr.Zero)
                id_endSession = JNIEnv.GetMethodID (class_ref, "endSession", "()V");
            JNIEnv.CallVoidMethod (Handle, id_endSession);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIDeviceManagementSession']/method[@name='setSessionDevicesList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.ts.mobile.sdk.ManagedDevice&gt;']]"
        public unsafe void SetSessionDevicesList (global::System.Collections.Generic.IList<global::Com.TS.Mobile.Sdk.IManagedDevice?>? devices)
        {
            // The list parameter's element type is not part of the JNI signature, which names only
            // java/util/List.
            if (id_setSessionDevicesList_Ljava_util_List_ == IntPtr.Zero)
                id_setSessionDevicesList_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setSessionDevicesList", "(Ljava/util/List;)V");
            // The device list is turned into a new local reference, which finally deletes even if
            // Java throws.
            IntPtr native_devices = global::Android.Runtime.JavaList<global::Com.TS.Mobile.Sdk.IManagedDevice?>.ToLocalJniHandle (devices);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_devices);
            try {
                JNIEnv.CallVoidMethod (Handle, id_setSessionDevicesList_Ljava_util_List_, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_devices);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIDeviceManagementSession']/method[@name='startSession' and count(parameter)=3 and parameter[1][@type='com.ts.mobile.sdk.DeviceManagementSessionServices'] and parameter[2][@type='com.ts.mobile.sdk.PolicyAction'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
        public unsafe void StartSession (global::Com.TS.Mobile.Sdk.IDeviceManagementSessionServices? deviceManagementSessionServices, global::Com.TS.Mobile.Sdk.IPolicyAction? actionContext, global::System.Collections.Generic.IDictionary<string?, Java.Lang.Object?>? clientContext)
        {
            // The signature names the three parameter types in Java order, and the method returns
            // void.
            if (id_startSession_Lcom_ts_mobile_sdk_DeviceManagementSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
                id_startSession_Lcom_ts_mobile_sdk_DeviceManagementSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "startSession", "(Lcom/ts/mobile/sdk/DeviceManagementSessionServices;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V");
            // Only the Map becomes a new local reference and is deleted afterwards. The two SDK
            // objects pass their existing peer handles, which their wrappers still own, so they
            // must not be deleted here.
            IntPtr native_clientContext = global::Android.Runtime.JavaDictionary<string?, Java.Lang.Object?>.ToLocalJniHandle (clientContext);
            JValue* __args = stackalloc JValue [3];
            // A null argument becomes IntPtr.Zero, which Java receives as null. For example,
            // calling with actionContext null leaves slot 1 at zero while slots 0 and 2 carry real
            // references.
            __args [0] = new JValue (deviceManagementSessionServices == null ? IntPtr.Zero : ((global::Java.Lang.Object) deviceManagementSessionServices).Handle);
            __args [1] = new JValue (actionContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) actionContext).Handle);
            __args [2] = new JValue (native_clientContext);
            try {
                JNIEnv.CallVoidMethod (Handle, id_startSession_Lcom_ts_mobile_sdk_DeviceManagementSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_clientContext);
            }
        }

        /// <summary>
        /// Member table for com/ts/mobile/sdk/UIDeviceManagementSession, behind this invoker's
        /// class lookup and threshold type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/UIDeviceManagementSession", typeof (IUIDeviceManagementSessionInvoker));
    }
}

namespace Com.TS.Mobile.Sdk
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIFormSession']"
    [global::Android.Runtime.Register("com/ts/mobile/sdk/UIFormSession", DoNotGenerateAcw = true)]
    internal class IUIFormSessionInvoker : Java.Lang.Object, IUIFormSession
    {
        /// <summary>
        /// Global reference to the runtime class of the wrapped form session, released and zeroed
        /// by Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Interface class for com/ts/mobile/sdk/UIFormSession, used for the instance check in
        /// Validate.
        /// </summary>
        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Static member table shared by all form-session invokers.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The per-instance class, zero after Dispose.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Resolves to this invoker type, taken from _members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Returns the managed IUIFormSession for a handle, following the given ownership transfer.
        /// </summary>
        public static IUIFormSession? GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IUIFormSession> (handle, transfer);
        }

        /// <summary>
        /// Rejects handles that do not implement com.ts.mobile.sdk.UIFormSession before the base
        /// constructor runs.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.ts.mobile.sdk.UIFormSession"));
            return handle;
        }

        /// <summary>
        /// The guard and the zeroing keep a repeated Dispose from deleting the global reference a
        /// second time.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Keeps a global reference to the runtime class and frees the local reference at once.
        /// </summary>
        public IUIFormSessionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Delegate for Java calls of endSession on a managed form session.
        /// </summary>
        static Delegate? cb_endSession;
        static Delegate GetEndSessionHandler ()
        {
            if (cb_endSession == null)
                cb_endSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndSession);
            return cb_endSession;
        }

        /// <summary>
        /// Only the receiver is converted, since endSession takes and returns nothing.
        /// </summary>
        static void n_EndSession (IntPtr jnienv, IntPtr native__this)
        {
            IUIFormSession? __this = global::Java.Lang.Object.GetObject<IUIFormSession>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EndSession ();
        }

        /// <summary>
        /// Delegate for Java calls of onContinue with a JSONObject.
        /// </summary>
        static Delegate? cb_onContinue_Lorg_json_JSONObject_;
        static Delegate GetOnContinue_Lorg_json_JSONObject_Handler ()
        {
            if (cb_onContinue_Lorg_json_JSONObject_ == null)
                cb_onContinue_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnContinue_Lorg_json_JSONObject_);
            return cb_onContinue_Lorg_json_JSONObject_;
        }

        /// <summary>
        /// The JSONObject argument is mapped to its managed wrapper without taking the reference,
        /// which remains Java's.
        /// </summary>
        static void n_OnContinue_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IUIFormSession? __this = global::Java.Lang.Object.GetObject<IUIFormSession>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Json.JSONObject? p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnContinue (p0);
        }

        /// <summary>
        /// Delegate for Java calls of onError. It has the same shape as onContinue.
        /// </summary>
        static Delegate? cb_onError_Lorg_json_JSONObject_;
        static Delegate GetOnError_Lorg_json_JSONObject_Handler ()
        {
            if (cb_onError_Lorg_json_JSONObject_ == null)
                cb_onError_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Lorg_json_JSONObject_);
            return cb_onError_Lorg_json_JSONObject_;
        }

        /// <summary>
        /// Converts the receiver and the JSONObject payload, then forwards them to the managed
        /// OnError.
        /// </summary>
        static void n_OnError_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IUIFormSession? __this = global::Java.Lang.Object.GetObject<IUIFormSession>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Json.JSONObject? p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnError (p0);
        }

        /// <summary>
        /// Delegate for Java calls of promiseFormInput, which takes no arguments and returns an
        /// object.
        /// </summary>
        static Delegate? cb_promiseFormInput;
        static Delegate GetPromiseFormInputHandler ()
        {
            if (cb_promiseFormInput == null)
                cb_promiseFormInput = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PromiseFormInput);
            return cb_promiseFormInput;
        }

        /// <summary>
        /// The managed result is returned to Java as a local reference to its PromiseFuture peer.
        /// </summary>
        static IntPtr n_PromiseFormInput (IntPtr jnienv, IntPtr native__this)
        {
            IUIFormSession? __this = global::Java.Lang.Object.GetObject<IUIFormSession>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.PromiseFormInput ());
        }

        /// <summary>
        /// Delegate for Java calls of startSession with a Map and a PolicyAction.
        /// </summary>
        static Delegate? cb_startSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_;
        static Delegate GetStartSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_Handler ()
        {
            if (cb_startSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_ == null)
                cb_startSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_StartSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_);
            return cb_startSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_;
        }

        /// <summary>
        /// The parameter order is client context first and then the action, the reverse of the
        /// trailing pair in the device-management startSession.
        /// </summary>
        static void n_StartSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientContext, IntPtr native_actionContext)
        {
            IUIFormSession? __this = global::Java.Lang.Object.GetObject<IUIFormSession>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string?, Java.Lang.Object?>? clientContext = global::Android.Runtime.JavaDictionary<string?, Java.Lang.Object?>.FromJniHandle (native_clientContext, JniHandleOwnership.DoNotTransfer);
            global::Com.TS.Mobile.Sdk.IPolicyAction? actionContext = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IPolicyAction>(native_actionContext, JniHandleOwnership.DoNotTransfer);
            __this.StartSession (clientContext, actionContext);
        }

        /// <summary>
        /// Per-instance method IDs for the five form-session methods, each resolved on the first
        /// call.
        /// </summary>
        IntPtr id_endSession;
        IntPtr id_onContinue_Lorg_json_JSONObject_;
        IntPtr id_onError_Lorg_json_JSONObject_;
        IntPtr id_promiseFormInput;
        IntPtr id_startSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIFormSession']/method[@name='endSession' and count(parameter)=0]"
        public unsafe void EndSession ()
        {
            // Signature ()V, so the call needs no argument array.
            if (id_endSession == IntPtr.Zero)
                id_endSession = JNIEnv.GetMethodID (class_ref, "endSession", "()V");
            JNIEnv.CallVoidMethod (Handle, id_endSession);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIFormSession']/method[@name='onContinue' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
        public unsafe void OnContinue (global::Org.Json.JSONObject? p0)
        {
            // Resolved once against the concrete class with signature (JSONObject)void.
            if (id_onContinue_Lorg_json_JSONObject_ == IntPtr.Zero)
                id_onContinue_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "onContinue", "(Lorg/json/JSONObject;)V");
            // No new local references are created here: the JSONObject's existing handle is passed
            // directly, so no try/finally is needed.
            JValue* __args = stackalloc JValue [1];
            // A null payload is sent as IntPtr.Zero, which Java sees as null.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (Handle, id_onContinue_Lorg_json_JSONObject_, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIFormSession']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
        public unsafe void OnError (global::Org.Json.JSONObject? p0)
        {
            // Looked up once per instance.
            if (id_onError_Lorg_json_JSONObject_ == IntPtr.Zero)
                id_onError_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lorg/json/JSONObject;)V");
            // As in OnContinue, the payload's own handle is passed, so there is nothing to release
            // afterwards.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (Handle, id_onError_Lorg_json_JSONObject_, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIFormSession']/method[@name='promiseFormInput' and count(parameter)=0]"
        public unsafe global::Com.TS.Mobile.Sdk.Util.PromiseFuture? PromiseFormInput ()
        {
            // The return type in the signature is com/ts/mobile/sdk/util/PromiseFuture.
            if (id_promiseFormInput == IntPtr.Zero)
                id_promiseFormInput = JNIEnv.GetMethodID (class_ref, "promiseFormInput", "()Lcom/ts/mobile/sdk/util/PromiseFuture;");
            // TransferLocalRef hands the returned local reference to the PromiseFuture wrapper, so
            // no explicit delete follows.
            return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.Util.PromiseFuture>(JNIEnv.CallObjectMethod (Handle, id_promiseFormInput), JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIFormSession']/method[@name='startSession' and count(parameter)=2 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;'] and parameter[2][@type='com.ts.mobile.sdk.PolicyAction']]"
        public unsafe void StartSession (global::System.Collections.Generic.IDictionary<string?, Java.Lang.Object?>? clientContext, global::Com.TS.Mobile.Sdk.IPolicyAction? actionContext)
        {
            // The signature lists the Map before the PolicyAction, matching the Java declaration.
            if (id_startSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_ == IntPtr.Zero)
                id_startSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_ = JNIEnv.GetMethodID (class_ref, "startSession", "(Ljava/util/Map;Lcom/ts/mobile/sdk/PolicyAction;)V");
            // Only the dictionary becomes a new local reference, and finally frees it after the
            // call.
            IntPtr native_clientContext = global::Android.Runtime.JavaDictionary<string?, Java.Lang.Object?>.ToLocalJniHandle (clientContext);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_clientContext);
            // The action passes its existing peer handle, or zero for null, and is not deleted
            // here.
            __args [1] = new JValue (actionContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) actionContext).Handle);
            try {
                JNIEnv.CallVoidMethod (Handle, id_startSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_clientContext);
            }
        }

        /// <summary>
        /// Member table for com/ts/mobile/sdk/UIFormSession, supplying the interface class and
        /// threshold type for this invoker.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/UIFormSession", typeof (IUIFormSessionInvoker));
    }
}
