/*
 * Wraps the abstract Java ActionEscapeRequest, which holds an escape option and a JSON object of
 * escape parameters, and lets C# subclasses stand in for it on the Java side. Calls from C# go
 * through _members to the Java getters and setters. Java calls on a C# subclass enter through the
 * static n_ methods, which look up the managed peer and run the virtual EscapeOption or
 * EscapeParameters property. The Get...Handler methods build and cache the delegates for those
 * entry points, and the Register attributes on the property accessors name them.
 */
using Android.Runtime;
using Com.TS.Mobile.Sdk;
using Java.Interop;
using Org.Json;
using System;

namespace Com.TS.Mobile.Sdk
{ // Native Type Name: ActionEscapeRequest
    [Register("com/ts/mobile/sdk/ActionEscapeRequest", DoNotGenerateAcw = true)]
    public abstract class ActionEscapeRequest : Java.Lang.Object
    {
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/ts/mobile/sdk/ActionEscapeRequest", typeof(ActionEscapeRequest));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        #region Constructors

        /// <summary>
        /// Wraps an existing Java object. ActionEscapeRequestInvoker reaches it for Java instances
        /// that have no C# subclass.
        /// </summary>
        protected ActionEscapeRequest(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe ActionEscapeRequest() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already set, this object is already tied to a Java instance and no
            // new one is made.
            if (Handle != IntPtr.Zero)
                return;
            // Passes GetType() so the Java object is created for the runtime type of this
            // instance, which for a C# subclass is its own Java class.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The handle has to be set before FinishCreateInstance, which runs the no-argument
            // Java constructor against this object.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        #endregion

        #region Public Members
        #region Event Handlers - GetXXX / SetXXX
        /// <summary>
        /// The getter converts the static Java string field to a C# string and frees the returned
        /// reference. The setter stores a new Java string in that field.
        /// </summary>
        [Register("__tarsusInterfaceName")]
        public static string TarsusInterfaceName
        {
            get {
                return JNIEnv.GetString(_members.StaticFields.GetObjectValue("__tarsusInterfaceName.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var native_value = JNIEnv.NewString(value);
                try {
                    // The raw local reference is only wrapped for SetValue. It stays owned here
                    // and is deleted in finally, even if the write throws.
                    _members.StaticFields.SetValue("__tarsusInterfaceName.Ljava/lang/String;", new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }
        /// <summary>
        /// Cached delegate for the Java-to-C# getEscapeOption entry point. It is built on first
        /// request and reused after that.
        /// </summary>
        static Delegate cb_getEscapeOption;
#pragma warning disable 0169
        /// <summary>
        /// Found by name from the Register attribute on the EscapeOption getter rather than called
        /// from C#, which is why unused-member warnings are off around it. It creates the wrapped
        /// delegate once.
        /// </summary>
        static Delegate GetGetEscapeOptionHandler()
        {
            if (cb_getEscapeOption == null)
                cb_getEscapeOption = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetEscapeOption);
            return cb_getEscapeOption;
        }

        /// <summary>
        /// Entry point for Java calls of getEscapeOption. DoNotTransfer is used because
        /// native__this still belongs to the JNI caller.
        /// </summary>
        static IntPtr n_GetEscapeOption(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.TS.Mobile.Sdk.ActionEscapeRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads through the virtual property so that a C# override answers. It returns a new
            // local reference for Java to own, and a null option becomes a zero handle.
            return JNIEnv.ToLocalJniHandle(__this.EscapeOption);
        }
#pragma warning restore 0169

        static Delegate cb_setEscapeOption_Lcom_ts_mobile_sdk_ActionEscapeOption_;
#pragma warning disable 0169
        /// <summary>
        /// Named by the Register attribute on the EscapeOption setter. It lazily creates and caches
        /// the delegate for the entry point below.
        /// </summary>
        static Delegate GetSetEscapeOption_Lcom_ts_mobile_sdk_ActionEscapeOption_Handler()
        {
            if (cb_setEscapeOption_Lcom_ts_mobile_sdk_ActionEscapeOption_ == null)
                cb_setEscapeOption_Lcom_ts_mobile_sdk_ActionEscapeOption_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetEscapeOption_Lcom_ts_mobile_sdk_ActionEscapeOption_);
            return cb_setEscapeOption_Lcom_ts_mobile_sdk_ActionEscapeOption_;
        }

        /// <summary>
        /// Entry point for Java calls of setEscapeOption. The argument is wrapped without taking
        /// over its reference, since the caller still owns it.
        /// </summary>
        static void n_SetEscapeOption_Lcom_ts_mobile_sdk_ActionEscapeOption_(IntPtr jnienv, IntPtr native__this, IntPtr native_escapeOption)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.TS.Mobile.Sdk.ActionEscapeRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var escapeOption = global::Java.Lang.Object.GetObject<Com.TS.Mobile.Sdk.IActionEscapeOption>(native_escapeOption, JniHandleOwnership.DoNotTransfer);
            // Assigning through the virtual property lets a C# override receive the value.
            __this.EscapeOption = escapeOption;
        }

#pragma warning restore 0169

        /// <summary>
        /// Getter and setter call the Java getEscapeOption and setEscapeOption. A C# override of
        /// this property is what Java reaches through the entry points above.
        /// </summary>
        public virtual unsafe IActionEscapeOption EscapeOption
        {
            [Register("getEscapeOption", "()Lcom/ts/mobile/sdk/ActionEscapeOption;", "GetGetEscapeOptionHandler")]
            get {
                const string __id = "getEscapeOption.()Lcom/ts/mobile/sdk/ActionEscapeOption;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Wraps the result as IActionEscapeOption and releases its local reference. A Java
                // null gives null.
                return global::Java.Lang.Object.GetObject<IActionEscapeOption>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setEscapeOption", "(Lcom/ts/mobile/sdk/ActionEscapeOption;)V", "GetSetEscapeOption_Lcom_ts_mobile_sdk_ActionEscapeOption_Handler")]
            set {
                const string __id = "setEscapeOption.(Lcom/ts/mobile/sdk/ActionEscapeOption;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // Casting to Java.Lang.Object to read the handle means an IActionEscapeOption
                    // implementation that isn't a Java.Lang.Object throws InvalidCastException
                    // here. A null value is sent as a Java null.
                    __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                } finally {
                    // Keeps value reachable until Java returns, so its handle stays valid during
                    // the call.
                    GC.KeepAlive(value);
                }
            }
        }

        static Delegate cb_getEscapeParameters;
#pragma warning disable 0169
        /// <summary>
        /// Same lazy creation and caching as the EscapeOption handlers, here for
        /// getEscapeParameters.
        /// </summary>
        static Delegate GetGetEscapeParametersHandler()
        {
            if (cb_getEscapeParameters == null)
                cb_getEscapeParameters = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetEscapeParameters);
            return cb_getEscapeParameters;
        }

        /// <summary>
        /// Entry point for Java calls of getEscapeParameters. It resolves the peer without taking
        /// the caller's reference and returns a fresh local handle, or zero for null.
        /// </summary>
        static IntPtr n_GetEscapeParameters(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.TS.Mobile.Sdk.ActionEscapeRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.EscapeParameters);
        }
#pragma warning restore 0169

        static Delegate cb_setEscapeParameters_Lorg_json_JSONObject_;
#pragma warning disable 0169
        static Delegate GetSetEscapeParameters_Lorg_json_JSONObject_Handler()
        {
            if (cb_setEscapeParameters_Lorg_json_JSONObject_ == null)
                cb_setEscapeParameters_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetEscapeParameters_Lorg_json_JSONObject_);
            return cb_setEscapeParameters_Lorg_json_JSONObject_;
        }

        /// <summary>
        /// Entry point for Java calls of setEscapeParameters. The JSONObject argument is wrapped
        /// with DoNotTransfer because the caller keeps its reference.
        /// </summary>
        static void n_SetEscapeParameters_Lorg_json_JSONObject_(IntPtr jnienv, IntPtr native__this, IntPtr native_escapeParameters)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.TS.Mobile.Sdk.ActionEscapeRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var escapeParameters = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject>(native_escapeParameters, JniHandleOwnership.DoNotTransfer);
            __this.EscapeParameters = escapeParameters;
        }

#pragma warning restore 0169

        /// <summary>
        /// Same pattern as EscapeOption, for the JSONObject read by getEscapeParameters and passed
        /// to setEscapeParameters.
        /// </summary>
        public virtual unsafe global::Org.Json.JSONObject EscapeParameters
        {
            [Register("getEscapeParameters", "()Lorg/json/JSONObject;", "GetGetEscapeParametersHandler")]
            get {
                const string __id = "getEscapeParameters.()Lorg/json/JSONObject;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setEscapeParameters", "(Lorg/json/JSONObject;)V", "GetSetEscapeParameters_Lorg_json_JSONObject_Handler")]
            set {
                const string __id = "setEscapeParameters.(Lorg/json/JSONObject;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null value is sent as a Java null argument.
                    __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                } finally {
                    GC.KeepAlive(value);
                }
            }
        }

        #endregion
        #endregion
    }
}
