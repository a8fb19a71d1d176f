/*
 * Binds the generic abstract Java class com/ts/mobile/sdk/TargetBasedAuthenticatorInput. Its two
 * type parameters are erased to Java.Lang.Object and a plain IList in the managed signatures, so
 * callers must supply objects whose Java types are an InputResponseType and AuthenticatorTargets,
 * and managed code never checks this. Managed code reaches Java through the AuthenticatorInput and
 * SelectedTargets properties and the static Create* factories. In the other direction, each
 * property accessor names a connector that lazily builds and caches a delegate, and Java then
 * calls a managed override through the matching n_* callback.
 */
using System;
using System.Collections;
using Android.Runtime;
using Java.Interop;

namespace Com.TS.Mobile.Sdk
{
    [global::Android.Runtime.Register ("com/ts/mobile/sdk/TargetBasedAuthenticatorInput", DoNotGenerateAcw=true)]
    [global::Java.Interop.JavaTypeParameters (new string [] {"ConcreteAuthenticatorInputType extends com.ts.mobile.sdk.InputResponseType","TargetType extends com.ts.mobile.sdk.AuthenticatorTarget"})]
    public abstract partial class TargetBasedAuthenticatorInput : global::Com.TS.Mobile.Sdk.InputResponseType {
        // Member cache for this Java class. Every descriptor string below is looked up through it.
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/TargetBasedAuthenticatorInput", typeof (TargetBasedAuthenticatorInput));

        // Hides the base class_ref and returns this class's own JNI handle.
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic",
            Justification = "Invoker requirement.")]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic",
            Justification = "Invoker requirement.")]
        protected override IntPtr ThresholdClass {
            // Paired with ThresholdType so the runtime can tell exactly this class from a managed
            // subclass that overrides the virtual properties.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic",
            Justification = "Invoker requirement.")]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        // Wraps an existing Java object and never allocates one.
        protected TargetBasedAuthenticatorInput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Cached delegate for the Java getAuthenticatorInput callback. It stays null until the
        // connector first runs.
        static Delegate cb_getAuthenticatorInput;
#pragma warning disable 0169
        // Connector named in the getter's Register attribute. It builds the delegate on the first
        // call and returns the cached one after that.
        static Delegate GetGetAuthenticatorInputHandler ()
        {
            if (cb_getAuthenticatorInput == null)
                cb_getAuthenticatorInput = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAuthenticatorInput);
            return cb_getAuthenticatorInput;
        }

        // Java calls this when a managed subclass overrides AuthenticatorInput. The peer lookup
        // uses DoNotTransfer because native__this is borrowed from the caller and must not be
        // deleted.
        static IntPtr n_GetAuthenticatorInput (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.TS.Mobile.Sdk.TargetBasedAuthenticatorInput __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.TargetBasedAuthenticatorInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a fresh local reference that JNI hands back to the Java caller. A null
            // property value becomes a Java null.
            return JNIEnv.ToLocalJniHandle (__this.AuthenticatorInput);
        }
#pragma warning restore 0169

        // Cached delegate for the setAuthenticatorInput callback, created on first use by the
        // connector below.
        static Delegate cb_setAuthenticatorInput_Lcom_ts_mobile_sdk_InputResponseType_;
#pragma warning disable 0169
        static Delegate GetSetAuthenticatorInput_Lcom_ts_mobile_sdk_InputResponseType_Handler ()
        {
            if (cb_setAuthenticatorInput_Lcom_ts_mobile_sdk_InputResponseType_ == null)
                cb_setAuthenticatorInput_Lcom_ts_mobile_sdk_InputResponseType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAuthenticatorInput_Lcom_ts_mobile_sdk_InputResponseType_);
            return cb_setAuthenticatorInput_Lcom_ts_mobile_sdk_InputResponseType_;
        }

        // Java-to-managed path for setAuthenticatorInput. Both incoming handles are borrowed, so
        // neither peer lookup takes ownership.
        static void n_SetAuthenticatorInput_Lcom_ts_mobile_sdk_InputResponseType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_authenticatorInput)
        {
            global::Com.TS.Mobile.Sdk.TargetBasedAuthenticatorInput __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.TargetBasedAuthenticatorInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object authenticatorInput = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_authenticatorInput, JniHandleOwnership.DoNotTransfer);
            // This assignment dispatches to the managed override of the setter.
            __this.AuthenticatorInput = authenticatorInput;
        }
#pragma warning restore 0169

        // Virtual so subclasses can override it. The Register attributes on the accessors tie each
        // one to its connector, so Java calls reach the override.
        public virtual unsafe global::Java.Lang.Object AuthenticatorInput {
            [global::Android.Runtime.Register ("getAuthenticatorInput", "()Lcom/ts/mobile/sdk/InputResponseType;", "GetGetAuthenticatorInputHandler")]
            get {
                // The virtual invoke checks this instance's runtime type. A managed override that
                // calls base therefore reaches the Java implementation instead of looping back
                // into itself.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAuthenticatorInput.()Lcom/ts/mobile/sdk/InputResponseType;", this, null);
                // TransferLocalRef hands the returned local reference to the peer, whether it is
                // newly made or already registered.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setAuthenticatorInput", "(Lcom/ts/mobile/sdk/InputResponseType;)V", "GetSetAuthenticatorInput_Lcom_ts_mobile_sdk_InputResponseType_Handler")]
            set {
                // The local reference is deleted in the finally block even if the Java setter
                // throws. KeepAlive holds the managed value alive until that point.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setAuthenticatorInput.(Lcom/ts/mobile/sdk/InputResponseType;)V", this, __args);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                    GC.KeepAlive (value);
                }
            }
        }

        // Cached delegate for the Java getSelectedTargets callback, built once by the connector
        // below.
        static Delegate cb_getSelectedTargets;
#pragma warning disable 0169
        static Delegate GetGetSelectedTargetsHandler ()
        {
            if (cb_getSelectedTargets == null)
                cb_getSelectedTargets = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSelectedTargets);
            return cb_getSelectedTargets;
        }

        // Java calls this when a managed subclass overrides SelectedTargets.
        static IntPtr n_GetSelectedTargets (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.TS.Mobile.Sdk.TargetBasedAuthenticatorInput __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.TargetBasedAuthenticatorInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed IList returned by the override into a Java list local reference
            // for the Java caller.
            return JavaList.ToLocalJniHandle (__this.SelectedTargets);
        }
#pragma warning restore 0169

        // Cached delegate for the setSelectedTargets callback.
        static Delegate cb_setSelectedTargets_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetSetSelectedTargets_Ljava_util_List_Handler ()
        {
            if (cb_setSelectedTargets_Ljava_util_List_ == null)
                cb_setSelectedTargets_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSelectedTargets_Ljava_util_List_);
            return cb_setSelectedTargets_Ljava_util_List_;
        }

        // Java-to-managed path for setSelectedTargets. The object handle and the list handle are
        // both borrowed from Java.
        static void n_SetSelectedTargets_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_selectedTargets)
        {
            global::Com.TS.Mobile.Sdk.TargetBasedAuthenticatorInput __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.TargetBasedAuthenticatorInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the borrowed Java list as an IList without taking ownership of its reference.
            global::System.Collections.IList selectedTargets = JavaList.FromJniHandle (native_selectedTargets, JniHandleOwnership.DoNotTransfer);
            __this.SelectedTargets = selectedTargets;
        }
#pragma warning restore 0169

        // Exposed as an untyped IList, so managed code does not check the element types.
        public virtual unsafe global::System.Collections.IList SelectedTargets {
            [global::Android.Runtime.Register ("getSelectedTargets", "()Ljava/util/List;", "GetGetSelectedTargetsHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSelectedTargets.()Ljava/util/List;", this, null);
                // The returned Java list is wrapped as an IList that takes over the local
                // reference.
                return JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setSelectedTargets", "(Ljava/util/List;)V", "GetSetSelectedTargets_Ljava_util_List_Handler")]
            set {
                // Converts the managed list to a Java list local reference, which the finally
                // block frees after the call.
                IntPtr native_value = JavaList.ToLocalJniHandle (value);
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setSelectedTargets.(Ljava/util/List;)V", this, __args);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                    GC.KeepAlive (value);
                }
            }
        }

        [global::Android.Runtime.Register ("createAuthenticatorInput", "(Lcom/ts/mobile/sdk/InputResponseType;)Lcom/ts/mobile/sdk/TargetBasedAuthenticatorInput;", "")]
        [global::Java.Interop.JavaTypeParameters (new string [] {"ConcreteAuthenticatorInputType extends com.ts.mobile.sdk.InputResponseType","TargetType extends com.ts.mobile.sdk.AuthenticatorTarget"})]
        public static unsafe global::Com.TS.Mobile.Sdk.TargetBasedAuthenticatorInput CreateAuthenticatorInput (global::Java.Lang.Object authenticatorInput)
        {
            // The descriptor requires an InputResponseType, so an object of another Java type
            // fails in the Java call and not here.
            IntPtr native_authenticatorInput = JNIEnv.ToLocalJniHandle (authenticatorInput);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_authenticatorInput);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createAuthenticatorInput.(Lcom/ts/mobile/sdk/InputResponseType;)Lcom/ts/mobile/sdk/TargetBasedAuthenticatorInput;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.TargetBasedAuthenticatorInput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_authenticatorInput);
                GC.KeepAlive (authenticatorInput);
            }
        }

        [global::Android.Runtime.Register ("createTargetSelectionRequest", "(Lcom/ts/mobile/sdk/AuthenticatorTarget;)Lcom/ts/mobile/sdk/TargetBasedAuthenticatorInput;", "")]
        [global::Java.Interop.JavaTypeParameters (new string [] {"ConcreteAuthenticatorInputType extends com.ts.mobile.sdk.InputResponseType","TargetType extends com.ts.mobile.sdk.AuthenticatorTarget"})]
        public static unsafe global::Com.TS.Mobile.Sdk.TargetBasedAuthenticatorInput CreateTargetSelectionRequest (global::Java.Lang.Object target)
        {
            // Single-target factory. The argument must be a Java AuthenticatorTarget, as the
            // descriptor requires, and its local reference is freed in the finally block.
            IntPtr native_target = JNIEnv.ToLocalJniHandle (target);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_target);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createTargetSelectionRequest.(Lcom/ts/mobile/sdk/AuthenticatorTarget;)Lcom/ts/mobile/sdk/TargetBasedAuthenticatorInput;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.TargetBasedAuthenticatorInput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_target);
                GC.KeepAlive (target);
            }
        }

        [global::Android.Runtime.Register ("createTargetsSelectionRequest", "(Ljava/util/List;)Lcom/ts/mobile/sdk/TargetBasedAuthenticatorInput;", "")]
        [global::Java.Interop.JavaTypeParameters (new string [] {"ConcreteAuthenticatorInputType extends com.ts.mobile.sdk.InputResponseType","TargetType extends com.ts.mobile.sdk.AuthenticatorTarget"})]
        public static unsafe global::Com.TS.Mobile.Sdk.TargetBasedAuthenticatorInput CreateTargetsSelectionRequest (global::System.Collections.IList targets)
        {
            // Multi-target factory. The managed list becomes a java.util.List local reference for
            // the call and is released afterwards.
            IntPtr native_targets = JavaList.ToLocalJniHandle (targets);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_targets);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createTargetsSelectionRequest.(Ljava/util/List;)Lcom/ts/mobile/sdk/TargetBasedAuthenticatorInput;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.TargetBasedAuthenticatorInput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_targets);
                GC.KeepAlive (targets);
            }
        }

        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe TargetBasedAuthenticatorInput () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java object exists, so construction stops
            // here.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // GetType() makes the allocation use the Java type registered for the concrete
                // managed subclass.
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // The handle is bound before the Java constructor runs, so Java callbacks into the
                // overridden properties during construction can find this peer.
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        [global::Android.Runtime.Register ("__tarsusInterfaceName")]
        public static string TarsusInterfaceName {
            get {
                // Reads the Java static field on each access and releases the returned string
                // reference.
                return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("__tarsusInterfaceName.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
            }

            set {
                // The local string reference is deleted after SetValue, even if the write fails.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.StaticFields.SetValue ("__tarsusInterfaceName.Ljava/lang/String;", new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

    }

    [global::Android.Runtime.Register ("com/ts/mobile/sdk/TargetBasedAuthenticatorInput", DoNotGenerateAcw=true)]
    internal partial class TargetBasedAuthenticatorInputInvoker : TargetBasedAuthenticatorInput {
        /// <summary>
        /// Member table keyed to the invoker type, used for JNI calls on Java instances that have
        /// no managed subclass.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/TargetBasedAuthenticatorInput", typeof (TargetBasedAuthenticatorInputInvoker));

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic",
            Justification = "Invoker requirement.")]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic",
            Justification = "Invoker requirement.")]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime calls this when wrapping a Java TargetBasedAuthenticatorInput whose class
        /// has no managed subclass.
        /// </summary>
        public TargetBasedAuthenticatorInputInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

    }
}
