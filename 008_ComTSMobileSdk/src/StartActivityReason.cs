/*
 * Exposes the Java enum com/ts/mobile/sdk/StartActivityReason to managed code as a sealed peer
 * class. Every member goes through the shared static _members table. ValueOf and Values call the
 * enum's static Java methods, and FidoAuthentication reads one of its static fields. Each returned
 * handle is wrapped in a managed peer that takes over the local reference. Only the runtime
 * creates instances, from existing Java handles, because the only constructor is internal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.TS.Mobile.Sdk
{
    [global::Android.Runtime.Register ("com/ts/mobile/sdk/StartActivityReason", DoNotGenerateAcw=true)]
    public sealed partial class StartActivityReason : global::Java.Lang.Enum {
        /// <summary>
        /// Caches the JNI class lookup and member IDs for the Java enum. Every call below resolves
        /// through it using "name.descriptor" keys, which must match the Java signatures exactly or
        /// the lookup fails at run time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/StartActivityReason", typeof (StartActivityReason));

        /// <summary>
        /// JNI handle of the Java enum class, taken from the cached peer type instead of a fresh
        /// class lookup.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic",
            Justification = "Invoker requirement.")]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Hands the inherited Java.Lang.Enum plumbing this class's member table, so inherited
            // calls resolve against this Java class and not the base enum.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic",
            Justification = "Invoker requirement.")]
        protected override IntPtr ThresholdClass {
            // The runtime uses this handle and ThresholdType together to compare an instance's
            // actual type with this class when it chooses how to dispatch.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic",
            Justification = "Invoker requirement.")]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java enum constant. The transfer argument says whether the peer takes
        /// over the given reference or only borrows it.
        /// </summary>
        internal StartActivityReason (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/StartActivityReason;", "")]
        public static unsafe global::Com.TS.Mobile.Sdk.StartActivityReason ValueOf (global::Java.Lang.Integer enumInt)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
                // A null Integer is passed to Java as a null reference.
                __args [0] = new JniArgumentValue (enumInt == null ? IntPtr.Zero : ((global::Java.Lang.Object) enumInt).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/StartActivityReason;", __args);
                // TransferLocalRef gives the returned local reference to the peer, so it is not
                // deleted here.
                return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.StartActivityReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the Integer wrapper, and with it the Java object its handle points to,
                // alive until the JNI call has returned.
                GC.KeepAlive (enumInt);
            }
        }

        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/StartActivityReason;", "")]
        public static unsafe global::Com.TS.Mobile.Sdk.StartActivityReason ValueOf (string name)
        {
            // Creates a Java string local reference that must be released. The finally block
            // deletes it even when the Java call throws.
            IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/ts/mobile/sdk/StartActivityReason;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.StartActivityReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
            }
        }

        [global::Android.Runtime.Register ("values", "()[Lcom/ts/mobile/sdk/StartActivityReason;", "")]
        public static unsafe global::Com.TS.Mobile.Sdk.StartActivityReason[] Values ()
        {
            // GetArray copies the returned Java array into a managed array of peers and releases
            // the array's local reference.
            return (global::Com.TS.Mobile.Sdk.StartActivityReason[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/ts/mobile/sdk/StartActivityReason;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.TS.Mobile.Sdk.StartActivityReason));
        }

        [global::Android.Runtime.Register ("FidoAuthentication")]
        public static global::Com.TS.Mobile.Sdk.StartActivityReason FidoAuthentication {
            get {
                // Every read fetches the Java static field again and wraps the constant it holds.
                return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.StartActivityReason> (_members.StaticFields.GetObjectValue ("FidoAuthentication.Lcom/ts/mobile/sdk/StartActivityReason;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

    }
}
