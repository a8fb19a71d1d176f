/*
 * Maps a Java challenge object, with a format and a string value, onto an abstract managed class
 * in both directions. Managed reads and writes of Format and Value call the Java getters and
 * setters over JNI. When a managed subclass overrides them, Java reaches the override through the
 * n_ callbacks, whose delegates the handler methods build once and keep in the static cb_ fields.
 * TarsusInterfaceName reads and writes a static Java string field. The invoker class wraps Java
 * objects of this abstract type.
 */
using System;
using System.Diagnostics;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.TS.Mobile.Sdk
{
    [Register ("com/ts/mobile/sdk/TotpChallenge", DoNotGenerateAcw = true)]
    public abstract class TotpChallenge : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/TotpChallenge", typeof (TotpChallenge));

        /// <summary>
        /// Kept in static fields so native code always calls a delegate that is still referenced.
        /// Each one is built on the first request from its handler method.
        /// </summary>
        static Delegate cb_getFormat;
        static Delegate cb_setFormat_Lcom_ts_mobile_sdk_TotpChallengeFormat_;
        static Delegate cb_getValue;
        static Delegate cb_setValue_Ljava_lang_String_;

        [Register ("__tarsusInterfaceName")]
        public static string TarsusInterfaceName {
            get {
                // TransferLocalRef lets GetString release the field's local reference once the
                // text has been copied out.
                var field = _members.StaticFields.GetObjectValue ("__tarsusInterfaceName.Ljava/lang/String;");
                return JNIEnv.GetString (field.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // The new Java string is a local reference owned here, and the finally block
                // deletes it whether or not the store throws.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.StaticFields.SetValue ("__tarsusInterfaceName.Ljava/lang/String;", new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Both threshold members name this binding's Java class and managed type. Virtual
            // calls use them to spot a managed subclass.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected TotpChallenge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe TotpChallenge () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Already bound when Java created the object first, so there is nothing more to
            // construct.
            if (Handle != IntPtr.Zero)
                return;

            var instance = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        static Delegate GetGetFormatHandler ()
        {
            // Created only on the first request; the wrapper catches a managed exception before
            // control returns to Java.
            if (cb_getFormat == null)
                cb_getFormat = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFormat));
            return cb_getFormat;
        }

        static IntPtr n_GetFormat (IntPtr jnienv, IntPtr native__this)
        {
            // native__this belongs to the Java caller for the whole call, so the lookup borrows it
            // with DoNotTransfer and does not take it over.
            var __this = Java.Lang.Object.GetObject<TotpChallenge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Hands Java a fresh local reference to the format object as the getter's result.
            return JNIEnv.ToLocalJniHandle (__this.Format);
        }

        static Delegate GetSetFormat_Lcom_ts_mobile_sdk_TotpChallengeFormat_Handler ()
        {
            if (cb_setFormat_Lcom_ts_mobile_sdk_TotpChallengeFormat_ == null)
                cb_setFormat_Lcom_ts_mobile_sdk_TotpChallengeFormat_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetFormat_Lcom_ts_mobile_sdk_TotpChallengeFormat_));
            return cb_setFormat_Lcom_ts_mobile_sdk_TotpChallengeFormat_;
        }

        static void n_SetFormat_Lcom_ts_mobile_sdk_TotpChallengeFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_format)
        {
            var __this = Java.Lang.Object.GetObject<TotpChallenge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument reference also stays with the caller. The managed setter then runs, and
            // for a subclass that may be its override.
            var format = Java.Lang.Object.GetObject<ITotpChallengeFormat> (native_format, JniHandleOwnership.DoNotTransfer);
            __this.Format = format;
        }

        public virtual unsafe ITotpChallengeFormat Format {
            // The third Register argument names the handler the runtime calls to get the
            // n_GetFormat delegate when a subclass overrides this getter.
            [Register ("getFormat", "()Lcom/ts/mobile/sdk/TotpChallengeFormat;", "GetGetFormatHandler")]
            get {
                // For a managed subclass, the threshold type turns this into a non-virtual call to
                // Java's own getFormat, so it does not loop back into the override.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFormat.()Lcom/ts/mobile/sdk/TotpChallengeFormat;", this, null);
                // The wrapper takes over the returned reference, and a Java null comes back as
                // null.
                return Java.Lang.Object.GetObject<ITotpChallengeFormat> (result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setFormat", "(Lcom/ts/mobile/sdk/TotpChallengeFormat;)V", "GetSetFormat_Lcom_ts_mobile_sdk_TotpChallengeFormat_Handler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A non-null value must derive from Java.Lang.Object for the cast to succeed;
                    // null is sent as a zero handle.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setFormat.(Lcom/ts/mobile/sdk/TotpChallengeFormat;)V", this, __args);
                } finally {
                    // Holds the value alive until Java has stored it, so its handle cannot be
                    // released mid-call.
                    GC.KeepAlive (value);
                }
            }
        }

        static Delegate GetGetValueHandler ()
        {
            if (cb_getValue == null)
                cb_getValue = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetValue));
            return cb_getValue;
        }

        static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<TotpChallenge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the managed string into a new Java string that Java receives as a local
            // reference.
            return JNIEnv.NewString (__this.Value);
        }

        static Delegate GetSetValue_Ljava_lang_String_Handler ()
        {
            if (cb_setValue_Ljava_lang_String_ == null)
                cb_setValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetValue_Ljava_lang_String_));
            return cb_setValue_Ljava_lang_String_;
        }

        static void n_SetValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            var __this = Java.Lang.Object.GetObject<TotpChallenge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java text into a managed string and leaves the reference with the caller.
            var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
            __this.Value = value;
        }

        public virtual unsafe string Value {
            [Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
            get {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getValue.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setValue", "(Ljava/lang/String;)V", "GetSetValue_Ljava_lang_String_Handler")]
            set {
                // The temporary Java string is passed as the only argument. The finally block
                // removes it after the call, even when the call throws.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setValue.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
    }

    [Register ("com/ts/mobile/sdk/TotpChallenge", DoNotGenerateAcw = true)]
    internal class TotpChallengeInvoker : TotpChallenge
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/TotpChallenge", typeof (TotpChallengeInvoker));

        public TotpChallengeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
    }
}
