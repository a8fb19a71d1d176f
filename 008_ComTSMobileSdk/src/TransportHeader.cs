/*
 * Binds a Java name/value header object to an abstract managed class. Setting or reading Name and
 * Value from managed code calls the matching Java accessors through _members. Java calls into
 * managed overrides through the n_ callbacks, which convert JNI handles to managed strings and
 * back; their delegates are cached in cb_ fields on first use. TarsusInterfaceName reads and
 * writes a static Java string field, and the invoker class wraps Java objects of this abstract
 * type.
 */
using System;
using System.Diagnostics;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.TS.Mobile.Sdk
{
    [Register ("com/ts/mobile/sdk/TransportHeader", DoNotGenerateAcw = true)]
    public abstract class TransportHeader : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/TransportHeader", typeof (TransportHeader));

        /// <summary>
        /// One cached delegate per Java accessor, filled lazily by its handler and kept static so
        /// the native side holds a live target.
        /// </summary>
        static Delegate cb_getName;
        static Delegate cb_setName_Ljava_lang_String_;
        static Delegate cb_getValue;
        static Delegate cb_setValue_Ljava_lang_String_;

        [Register ("__tarsusInterfaceName")]
        public static string TarsusInterfaceName {
            get {
                // Converts the field to a managed string and frees the local reference in the same
                // step.
                var field = _members.StaticFields.GetObjectValue ("__tarsusInterfaceName.Ljava/lang/String;");
                return JNIEnv.GetString (field.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // The local reference made for the new string is deleted in finally after the
                // static field is updated.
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
            // These members identify the Java class and managed type of this binding, which the
            // base class compares against the runtime type of the instance.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when a Java object already exists and needs a managed wrapper.
        /// </summary>
        protected TransportHeader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe TransportHeader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already present when Java built the object before this constructor ran.
            if (Handle != IntPtr.Zero)
                return;

            // The runtime type picks the Java class to instantiate, so subclasses get their own
            // Java counterpart.
            var instance = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        static Delegate GetGetNameHandler ()
        {
            // Built once and reused, so every call from Java finds the same delegate.
            if (cb_getName == null)
                cb_getName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetName));
            return cb_getName;
        }

        static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
        {
            // Borrows the caller's reference with DoNotTransfer to find the managed object behind
            // it.
            var __this = Java.Lang.Object.GetObject<TransportHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java gets the managed Name back as a new local string reference.
            return JNIEnv.NewString (__this.Name);
        }

        static Delegate GetSetName_Ljava_lang_String_Handler ()
        {
            if (cb_setName_Ljava_lang_String_ == null)
                cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetName_Ljava_lang_String_));
            return cb_setName_Ljava_lang_String_;
        }

        static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
        {
            var __this = Java.Lang.Object.GetObject<TransportHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The incoming Java string is read without taking ownership of its reference.
            var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
            __this.Name = name;
        }

        public virtual unsafe string Name {
            // The runtime asks GetGetNameHandler for the callback only when a managed subclass
            // overrides this getter.
            [Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get {
                // A managed subclass gets a non-virtual call to the Java getName here, which keeps
                // the override from calling itself through Java.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
            set {
                // The Java copy of the name is a local reference, deleted in finally once setName
                // returns or throws.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setName.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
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
            var __this = Java.Lang.Object.GetObject<TransportHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed Value to Java as a fresh local string reference.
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
            var __this = Java.Lang.Object.GetObject<TransportHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The caller keeps the reference; only the text is copied into a managed string.
            var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
            __this.Value = value;
        }

        public virtual unsafe string Value {
            [Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
            get {
                // The returned string reference is consumed by GetString through TransferLocalRef.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getValue.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setValue", "(Ljava/lang/String;)V", "GetSetValue_Ljava_lang_String_Handler")]
            set {
                // Same pattern as the Name setter: a temporary Java string is passed and then
                // deleted in finally.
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

    /// <summary>
    /// Concrete wrapper for Java header objects. Its own member table reports this type as the
    /// threshold, so calls through it dispatch virtually on the Java side.
    /// </summary>
    [Register ("com/ts/mobile/sdk/TransportHeader", DoNotGenerateAcw = true)]
    internal class TransportHeaderInvoker : TransportHeader
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/TransportHeader", typeof (TransportHeaderInvoker));

        public TransportHeaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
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
