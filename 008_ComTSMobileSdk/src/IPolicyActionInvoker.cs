/*
 * Wraps a Java com/ts/mobile/sdk/PolicyAction so managed code can read its action type, alternate
 * label, escape options, pseudo-action flag and UI context, and fetch one escape option by id.
 * Construction validates the handle and keeps a global reference to the object's runtime class, on
 * which each member resolves its Java method once and caches the ID. The static n_ callbacks serve
 * the reverse direction: they find the managed peer behind a Java handle and convert its strings,
 * list, Boolean or objects into new JNI references. EscapeOptionById alone passes an argument, and
 * it frees the Java string it builds for it.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;

namespace Com.TS.Mobile.Sdk
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='PolicyAction']"
    [global::Android.Runtime.Register("com/ts/mobile/sdk/PolicyAction", DoNotGenerateAcw = true)]
    internal class IPolicyActionInvoker : Java.Lang.Object, IPolicyAction
    {
        /// <summary>
        /// Global reference to the concrete class of the wrapped object, owned by this instance and
        /// deleted in Dispose.
        /// </summary>
        IntPtr class_ref;

        static IntPtr java_class_ref
        {
            // Interface class handle, used only by Validate; it belongs to the static _members,
            // not to instances.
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
            // Reports the object's runtime class, held in class_ref, rather than the interface
            // class.
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Returns the managed peer for a JNI handle, reusing an existing one or creating one;
        /// transfer says whether the caller's reference is handed over.
        /// </summary>
        public static IPolicyAction? GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IPolicyAction> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            // Fails with InvalidCastException, naming the actual Java class, when the object is
            // not a PolicyAction; this runs before the base constructor keeps the handle.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.ts.mobile.sdk.PolicyAction"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // The check and the zeroing that follows stop a repeated Dispose from deleting
            // class_ref twice; base.Dispose still runs each time.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IPolicyActionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // The local class reference is promoted to a global one so it outlives the current JNI
            // frame, and the local one is then deleted to free its slot.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate? cb_getActionType;
        static Delegate GetGetActionTypeHandler ()
        {
            // The JNI-callable delegate is created lazily and cached; the other cb_ fields follow
            // the same pattern.
            if (cb_getActionType == null)
                cb_getActionType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActionType);
            return cb_getActionType;
        }

        static IntPtr n_GetActionType (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer: the this reference belongs to the Java caller, so looking up the peer
            // must not release it.
            IPolicyAction? __this = global::Java.Lang.Object.GetObject<IPolicyAction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the managed ActionType into a new Java string returned as a local reference.
            return JNIEnv.NewString (__this.ActionType);
        }

        static Delegate? cb_getAltLabel;
        static Delegate GetGetAltLabelHandler ()
        {
            if (cb_getAltLabel == null)
                cb_getAltLabel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAltLabel);
            return cb_getAltLabel;
        }

        static IntPtr n_GetAltLabel (IntPtr jnienv, IntPtr native__this)
        {
            IPolicyAction? __this = global::Java.Lang.Object.GetObject<IPolicyAction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.AltLabel);
        }

        static Delegate? cb_getEscapeOptions;
        static Delegate GetGetEscapeOptionsHandler ()
        {
            if (cb_getEscapeOptions == null)
                cb_getEscapeOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEscapeOptions);
            return cb_getEscapeOptions;
        }

        static IntPtr n_GetEscapeOptions (IntPtr jnienv, IntPtr native__this)
        {
            IPolicyAction? __this = global::Java.Lang.Object.GetObject<IPolicyAction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JavaList converts the managed list of IActionEscapeOption into a Java list handle
            // for the caller.
            return global::Android.Runtime.JavaList<global::Com.TS.Mobile.Sdk.IActionEscapeOption>.ToLocalJniHandle (__this.EscapeOptions);
        }

        static Delegate? cb_getIsPseudoAction;
        static Delegate GetGetIsPseudoActionHandler ()
        {
            if (cb_getIsPseudoAction == null)
                cb_getIsPseudoAction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIsPseudoAction);
            return cb_getIsPseudoAction;
        }

        static IntPtr n_GetIsPseudoAction (IntPtr jnienv, IntPtr native__this)
        {
            IPolicyAction? __this = global::Java.Lang.Object.GetObject<IPolicyAction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // IsPseudoAction is already a Java.Lang.Boolean object, so it is returned as an object
            // reference rather than a jboolean.
            return JNIEnv.ToLocalJniHandle (__this.IsPseudoAction);
        }

        static Delegate? cb_getUiContext;
        static Delegate GetGetUiContextHandler ()
        {
            if (cb_getUiContext == null)
                cb_getUiContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUiContext);
            return cb_getUiContext;
        }

        static IntPtr n_GetUiContext (IntPtr jnienv, IntPtr native__this)
        {
            IPolicyAction? __this = global::Java.Lang.Object.GetObject<IPolicyAction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // UiContext goes back as a new local reference to the managed IUIContext object.
            return JNIEnv.ToLocalJniHandle (__this.UiContext);
        }

        static Delegate? cb_escapeOptionById_Ljava_lang_String_;
        static Delegate GetEscapeOptionById_Ljava_lang_String_Handler ()
        {
            if (cb_escapeOptionById_Ljava_lang_String_ == null)
                cb_escapeOptionById_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_EscapeOptionById_Ljava_lang_String_);
            return cb_escapeOptionById_Ljava_lang_String_;
        }

        static IntPtr n_EscapeOptionById_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IPolicyAction? __this = global::Java.Lang.Object.GetObject<IPolicyAction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The string argument is only read, so DoNotTransfer leaves its local reference with
            // the Java caller.
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.EscapeOptionById (p0));
        }

        /// <summary>
        /// Each method ID is zero until its member first runs; they are per instance because each
        /// is resolved on this object's class_ref.
        /// </summary>
        IntPtr id_getActionType;
        IntPtr id_getAltLabel;
        IntPtr id_getEscapeOptions;
        IntPtr id_getIsPseudoAction;
        IntPtr id_getUiContext;
        IntPtr id_escapeOptionById_Ljava_lang_String_;

        public unsafe string? ActionType {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='PolicyAction']/method[@name='getActionType' and count(parameter)=0]"
            get {
                if (id_getActionType == IntPtr.Zero)
                    id_getActionType = JNIEnv.GetMethodID (class_ref, "getActionType", "()Ljava/lang/String;");
                // GetString with TransferLocalRef copies the result into a managed string and
                // releases the local reference.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getActionType), JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe string? AltLabel {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='PolicyAction']/method[@name='getAltLabel' and count(parameter)=0]"
            get {
                if (id_getAltLabel == IntPtr.Zero)
                    id_getAltLabel = JNIEnv.GetMethodID (class_ref, "getAltLabel", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAltLabel), JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe global::System.Collections.Generic.IList<global::Com.TS.Mobile.Sdk.IActionEscapeOption>? EscapeOptions {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='PolicyAction']/method[@name='getEscapeOptions' and count(parameter)=0]"
            get {
                if (id_getEscapeOptions == IntPtr.Zero)
                    id_getEscapeOptions = JNIEnv.GetMethodID (class_ref, "getEscapeOptions", "()Ljava/util/List;");
                // getEscapeOptions returns a raw java.util.List; FromJniHandle wraps it as an
                // IList whose elements are exposed as IActionEscapeOption on the managed side.
                return global::Android.Runtime.JavaList<global::Com.TS.Mobile.Sdk.IActionEscapeOption>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getEscapeOptions), JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe global::Java.Lang.Boolean? IsPseudoAction {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='PolicyAction']/method[@name='getIsPseudoAction' and count(parameter)=0]"
            get {
                if (id_getIsPseudoAction == IntPtr.Zero)
                    id_getIsPseudoAction = JNIEnv.GetMethodID (class_ref, "getIsPseudoAction", "()Ljava/lang/Boolean;");
                // The return is a boxed java.lang.Boolean, so the wrapper can be null as well as
                // true or false.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(JNIEnv.CallObjectMethod (Handle, id_getIsPseudoAction), JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe global::Com.TS.Mobile.Sdk.IUIContext? UiContext {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='PolicyAction']/method[@name='getUiContext' and count(parameter)=0]"
            get {
                if (id_getUiContext == IntPtr.Zero)
                    id_getUiContext = JNIEnv.GetMethodID (class_ref, "getUiContext", "()Lcom/ts/mobile/sdk/UIContext;");
                // The UIContext local reference is handed to the returned wrapper, which takes
                // over its release.
                return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IUIContext>(JNIEnv.CallObjectMethod (Handle, id_getUiContext), JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='PolicyAction']/method[@name='escapeOptionById' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        public unsafe global::Com.TS.Mobile.Sdk.IActionEscapeOption? EscapeOptionById (string? p0)
        {
            if (id_escapeOptionById_Ljava_lang_String_ == IntPtr.Zero)
                id_escapeOptionById_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "escapeOptionById", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/ActionEscapeOption;");
            // The argument becomes a Java string local reference, which the finally block deletes
            // whether the call returns or throws.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // One JValue slot on the stack holds the single argument, so no heap allocation is
            // needed for the call.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            try {
                // TransferLocalRef passes the returned option's reference to its wrapper, so only
                // native_p0 needs explicit cleanup.
                return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IActionEscapeOption>(JNIEnv.CallObjectMethod (Handle, id_escapeOptionById_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Static peer metadata keyed by the PolicyAction class name, read by java_class_ref,
        /// JniPeerMembers and ThresholdType.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/PolicyAction", typeof (IPolicyActionInvoker));
    }
}
