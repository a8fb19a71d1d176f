/*
 * Wraps the abstract Java class com/ts/mobile/sdk/SuspensionContext so managed code can subclass
 * it or receive instances created in Java. The public constructor allocates and constructs the
 * matching Java object. SuspensionContextInvoker gives the runtime a concrete type for wrapping
 * Java instances whose class has no managed subclass. Both classes keep their own member table for
 * the same Java class, and TarsusInterfaceName reads and writes a Java static string field through
 * the abstract class's table.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.TS.Mobile.Sdk
{
    [global::Android.Runtime.Register ("com/ts/mobile/sdk/SuspensionContext", DoNotGenerateAcw=true)]
    public abstract partial class SuspensionContext : global::Java.Lang.Object {
        /// <summary>
        /// Per-class JNI member cache. The "name.descriptor" keys used below must match the Java
        /// declarations.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/SuspensionContext", typeof (SuspensionContext));

        /// <summary>
        /// The new modifier hides the inherited class_ref, so this returns the SuspensionContext
        /// class handle.
        /// </summary>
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
            // Paired with ThresholdType so the runtime can tell an instance of exactly this class
            // from one of a managed subclass.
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
        /// Used when wrapping an existing Java object. No new Java instance is created, and
        /// transfer decides who owns the reference.
        /// </summary>
        protected SuspensionContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe SuspensionContext () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means a Java object exists for this peer, so none is
            // allocated.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Passing GetType() makes the allocation use the Java type registered for the
                // actual managed subclass, which is not always SuspensionContext.
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // The handle is bound before FinishCreateInstance runs the Java no-argument
                // constructor, so Java calls into this peer during construction can already find
                // it.
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        [global::Android.Runtime.Register ("__tarsusInterfaceName")]
        public static string TarsusInterfaceName {
            get {
                // Reads the Java static field on every access and converts it to a managed string,
                // releasing the local reference.
                return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("__tarsusInterfaceName.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
            }

            set {
                // The new local reference is deleted in the finally block after SetValue, whether
                // or not the write succeeds.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.StaticFields.SetValue ("__tarsusInterfaceName.Ljava/lang/String;", new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

    }

    [global::Android.Runtime.Register ("com/ts/mobile/sdk/SuspensionContext", DoNotGenerateAcw=true)]
    internal partial class SuspensionContextInvoker : SuspensionContext {
        /// <summary>
        /// The invoker's own member table is registered against the invoker type, so JNI calls made
        /// through a wrapped instance resolve with the invoker as the managed peer type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/SuspensionContext", typeof (SuspensionContextInvoker));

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
        /// The runtime calls this with a handle to an existing Java SuspensionContext whose class
        /// has no managed subclass.
        /// </summary>
        public SuspensionContextInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

    }
}
