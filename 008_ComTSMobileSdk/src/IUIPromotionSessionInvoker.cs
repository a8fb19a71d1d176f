/*
 * Wraps a Java object that implements com/ts/mobile/sdk/UIPromotionSession so managed code can
 * call it through the IUIPromotionSession interface. It also supplies static entry points that let
 * Java call back into a managed implementation of the same interface. The constructor checks the
 * Java instance's type, then pins its concrete class with a global reference; the instance methods
 * use that reference to look up method IDs and cache them. Outgoing calls convert managed
 * arguments to JNI handles, invoke the Java method, wrap any result, and release the temporary
 * local references in a finally block. Incoming callbacks resolve the managed peer for the Java
 * receiver, convert the arguments to managed types, and forward to the interface member.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;

namespace Com.TS.Mobile.Sdk
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIPromotionSession']"
    [global::Android.Runtime.Register("com/ts/mobile/sdk/UIPromotionSession", DoNotGenerateAcw = true)]
    internal class IUIPromotionSessionInvoker : Java.Lang.Object, IUIPromotionSession
    {
        /// <summary>
        /// Global reference to the runtime Java class of the wrapped instance. It is created in the
        /// constructor and released in Dispose. Every GetMethodID lookup below resolves against it,
        /// so it must be non-zero before any interface member is called.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Class handle for the interface type itself, taken from _members. Validate tests
        /// instances against it. It differs from class_ref, which is the concrete class of one
        /// particular instance.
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
        /// Returns the managed object for a raw handle. The transfer argument decides whether the
        /// returned wrapper takes over the reference, as with TransferLocalRef, or leaves ownership
        /// with the caller, as with DoNotTransfer.
        /// </summary>
        public static IUIPromotionSession? GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IUIPromotionSession> (handle, transfer);
        }

        /// <summary>
        /// Runs as the argument to the base constructor, so a handle to an object that does not
        /// implement the interface is rejected before any wrapper state exists. The exception
        /// message names the object's actual Java class, taken from GetClassNameFromInstance.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.ts.mobile.sdk.UIPromotionSession"));
            return handle;
        }

        /// <summary>
        /// Releases the class global reference at most once: zeroing class_ref after the delete
        /// makes a second Dispose skip it. The base dispose handles the instance reference itself.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IUIPromotionSessionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference that stops being valid once the current JNI
            // frame ends. It is therefore promoted to a global reference that lasts as long as the
            // wrapper, and the local one is freed at once so it does not occupy a slot in the
            // local reference table.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Callback delegates are created on first request and cached in static fields, so all
        /// wrappers share one delegate per method. The _JniMarshal_ type fixes the native
        /// signature; PP_V means the env and receiver pointers in and a void return.
        /// </summary>
        static Delegate? cb_endSession;
        static Delegate GetEndSessionHandler ()
        {
            if (cb_endSession == null)
                cb_endSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndSession);
            return cb_endSession;
        }

        /// <summary>
        /// Entry point used when Java calls endSession on a managed implementation. The receiver
        /// handle is mapped to its managed peer with DoNotTransfer because the reference belongs to
        /// the calling frame, and the call is then forwarded.
        /// </summary>
        static void n_EndSession (IntPtr jnienv, IntPtr native__this)
        {
            IUIPromotionSession? __this = global::Java.Lang.Object.GetObject<IUIPromotionSession>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EndSession ();
        }

        static Delegate? cb_promptIntroduction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        static Delegate GetPromptIntroduction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_promptIntroduction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_promptIntroduction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_PromptIntroduction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_promptIntroduction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts all four Java string handles to managed strings without taking ownership of
        /// them, then calls the managed implementation. Its PromiseFuture is returned as a new
        /// local reference for the Java caller. This matches the PPLLLL_L marshal type: four object
        /// parameters and an object result.
        /// </summary>
        static IntPtr n_PromptIntroduction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title, IntPtr native_text, IntPtr native_continueText, IntPtr native_cancelText)
        {
            IUIPromotionSession? __this = global::Java.Lang.Object.GetObject<IUIPromotionSession>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
            string? text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
            string? continueText = JNIEnv.GetString (native_continueText, JniHandleOwnership.DoNotTransfer);
            string? cancelText = JNIEnv.GetString (native_cancelText, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.PromptIntroduction (title, text, continueText, cancelText));
        }

        static Delegate? cb_setPromotedAuthenticators_Ljava_util_List_;
        static Delegate GetSetPromotedAuthenticators_Ljava_util_List_Handler ()
        {
            if (cb_setPromotedAuthenticators_Ljava_util_List_ == null)
                cb_setPromotedAuthenticators_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPromotedAuthenticators_Ljava_util_List_);
            return cb_setPromotedAuthenticators_Ljava_util_List_;
        }

        /// <summary>
        /// The Java list handle becomes a managed IList of IAuthenticatorDescription through
        /// JavaList.FromJniHandle, with the caller keeping ownership of the handle. The
        /// PromiseFuture result goes back to Java as a local reference.
        /// </summary>
        static IntPtr n_SetPromotedAuthenticators_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
        {
            IUIPromotionSession? __this = global::Java.Lang.Object.GetObject<IUIPromotionSession>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<global::Com.TS.Mobile.Sdk.IAuthenticatorDescription>? options = global::Android.Runtime.JavaList<global::Com.TS.Mobile.Sdk.IAuthenticatorDescription>.FromJniHandle (native_options, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetPromotedAuthenticators (options));
        }

        static Delegate? cb_startSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_;
        static Delegate GetStartSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_Handler ()
        {
            if (cb_startSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_ == null)
                cb_startSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_StartSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_);
            return cb_startSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_;
        }

        /// <summary>
        /// Void callback with two object parameters (PPLL_V). The map becomes a managed
        /// string-keyed dictionary through JavaDictionary, and the policy action is resolved to its
        /// managed IPolicyAction peer. Neither conversion takes over the caller's references.
        /// </summary>
        static void n_StartSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientContext, IntPtr native_actionContext)
        {
            IUIPromotionSession? __this = global::Java.Lang.Object.GetObject<IUIPromotionSession>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? clientContext = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_clientContext, JniHandleOwnership.DoNotTransfer);
            global::Com.TS.Mobile.Sdk.IPolicyAction? actionContext = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IPolicyAction>(native_actionContext, JniHandleOwnership.DoNotTransfer);
            __this.StartSession (clientContext, actionContext);
        }

        /// <summary>
        /// Per-instance cache of method IDs, filled lazily on each method's first call; IntPtr.Zero
        /// means the ID has not been looked up yet. Lookups go through class_ref, the concrete
        /// class, so wrappers around objects of different classes keep separate IDs.
        /// </summary>
        IntPtr id_endSession;
        IntPtr id_promptIntroduction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        IntPtr id_setPromotedAuthenticators_Ljava_util_List_;
        IntPtr id_startSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIPromotionSession']/method[@name='endSession' and count(parameter)=0]"
        public unsafe void EndSession ()
        {
            // The descriptor ()V names a method with no parameters and a void return. If it does
            // not match the Java class, GetMethodID fails instead of binding some other method.
            if (id_endSession == IntPtr.Zero)
                id_endSession = JNIEnv.GetMethodID (class_ref, "endSession", "()V");
            JNIEnv.CallVoidMethod (Handle, id_endSession);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIPromotionSession']/method[@name='promptIntroduction' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
        public unsafe global::Com.TS.Mobile.Sdk.Util.PromiseFuture? PromptIntroduction (string? title, string? text, string? continueText, string? cancelText)
        {
            if (id_promptIntroduction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_promptIntroduction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "promptIntroduction", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
            // Each managed string is copied into a new Java string local reference. Nothing else
            // owns these four references, so the finally block below releases them.
            IntPtr native_title = JNIEnv.NewString (title);
            IntPtr native_text = JNIEnv.NewString (text);
            IntPtr native_continueText = JNIEnv.NewString (continueText);
            IntPtr native_cancelText = JNIEnv.NewString (cancelText);
            // The argument array lives on the stack, and its order must match the descriptor:
            // title, text, continueText and cancelText fill slots 0 to 3, mirroring the four
            // Ljava/lang/String; entries.
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (native_title);
            __args [1] = new JValue (native_text);
            __args [2] = new JValue (native_continueText);
            __args [3] = new JValue (native_cancelText);
            try {
                // TransferLocalRef hands the returned local reference to the PromiseFuture
                // wrapper, so it is not deleted here. The finally block runs whether the Java call
                // returns or throws, and frees only the argument strings.
                return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.Util.PromiseFuture>(JNIEnv.CallObjectMethod (Handle, id_promptIntroduction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_title);
                JNIEnv.DeleteLocalRef (native_text);
                JNIEnv.DeleteLocalRef (native_continueText);
                JNIEnv.DeleteLocalRef (native_cancelText);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIPromotionSession']/method[@name='setPromotedAuthenticators' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.ts.mobile.sdk.AuthenticatorDescription&gt;']]"
        public unsafe global::Com.TS.Mobile.Sdk.Util.PromiseFuture? SetPromotedAuthenticators (global::System.Collections.Generic.IList<global::Com.TS.Mobile.Sdk.IAuthenticatorDescription>? options)
        {
            if (id_setPromotedAuthenticators_Ljava_util_List_ == IntPtr.Zero)
                id_setPromotedAuthenticators_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setPromotedAuthenticators", "(Ljava/util/List;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
            // ToLocalJniHandle produces a Java list local reference for the managed list. This
            // method owns that reference and deletes it in the finally block after the call.
            IntPtr native_options = global::Android.Runtime.JavaList<global::Com.TS.Mobile.Sdk.IAuthenticatorDescription>.ToLocalJniHandle (options);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_options);
            try {
                return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.Util.PromiseFuture>(JNIEnv.CallObjectMethod (Handle, id_setPromotedAuthenticators_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_options);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIPromotionSession']/method[@name='startSession' and count(parameter)=2 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;'] and parameter[2][@type='com.ts.mobile.sdk.PolicyAction']]"
        public unsafe void StartSession (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? clientContext, global::Com.TS.Mobile.Sdk.IPolicyAction? actionContext)
        {
            if (id_startSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_ == IntPtr.Zero)
                id_startSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_ = JNIEnv.GetMethodID (class_ref, "startSession", "(Ljava/util/Map;Lcom/ts/mobile/sdk/PolicyAction;)V");
            // Only the map gets a new local reference that has to be deleted. The policy action is
            // passed by its existing Handle, which its wrapper owns, so it is not released here.
            IntPtr native_clientContext = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (clientContext);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_clientContext);
            // A null actionContext is sent as IntPtr.Zero, which Java receives as null. A non-null
            // implementation that is not a Java.Lang.Object makes this cast throw
            // InvalidCastException before any Java call is made.
            __args [1] = new JValue (actionContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) actionContext).Handle);
            try {
                JNIEnv.CallVoidMethod (Handle, id_startSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_clientContext);
            }
        }

        /// <summary>
        /// Binds the JNI class name com/ts/mobile/sdk/UIPromotionSession to this managed type;
        /// java_class_ref, JniPeerMembers and ThresholdType all read from it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/UIPromotionSession", typeof (IUIPromotionSessionInvoker));
    }
}
