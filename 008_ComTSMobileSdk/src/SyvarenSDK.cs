/*
 * Exposes a Java class with two static entry points as an abstract managed peer type. Instance
 * asks Java for an object, and SetApplicationContext passes an Android Context to Java; both go
 * through the shared _members table, which resolves each Java member from its "name.signature"
 * string. The invoker subclass is the concrete type that wraps Java objects of this abstract
 * class.
 */
using System;
using System.Diagnostics;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.TS.Mobile.Sdk
{
    [Register ("com/ts/mobile/sdk/SyvarenSDK", DoNotGenerateAcw = true)]
    public abstract class SyvarenSDK : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/SyvarenSDK", typeof (SyvarenSDK));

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
            // Together with ThresholdType, this tells the base class which Java class and managed
            // type the binding stands for, so calls from a managed subclass can be told apart from
            // calls on a plain peer.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object handle; transfer decides whether this peer takes over that
        /// JNI reference.
        /// </summary>
        protected SyvarenSDK (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe SyvarenSDK () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means the peer is already bound to a Java object, so no second Java
            // instance is built.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() makes a managed subclass create its own Java class rather than
            // this one. The local reference goes to the peer before the Java constructor
            // completes.
            var instance = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Every read is a new static JNI call. The result is typed as ISyvarenSDKXm, not
        /// SyvarenSDK, and a Java null comes back as null.
        /// </summary>
        public static unsafe ISyvarenSDKXm Instance {
            [Register ("getInstance", "()Lcom/ts/mobile/sdk/SyvarenSDKXm;", "")]
            get {
                var result = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/ts/mobile/sdk/SyvarenSDKXm;", null);
                return Java.Lang.Object.GetObject<ISyvarenSDKXm> (result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("setApplicationContext", "(Landroid/content/Context;)V", "")]
        public static unsafe void SetApplicationContext (Android.Content.Context _context)
        {
            try {
                // One argument slot on the stack; a null context is sent as a zero handle, which
                // Java receives as null.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((_context == null) ? IntPtr.Zero : _context.Handle);
                _members.StaticMethods.InvokeVoidMethod ("setApplicationContext.(Landroid/content/Context;)V", __args);
            } finally {
                // Keeps the context reachable until Java returns, so its handle stays valid for
                // the whole call.
                GC.KeepAlive (_context);
            }
        }
    }

    /// <summary>
    /// Its own member table makes ThresholdType report this class, so calls made through a wrapped
    /// Java object dispatch virtually to the Java implementation.
    /// </summary>
    [Register ("com/ts/mobile/sdk/SyvarenSDK", DoNotGenerateAcw = true)]
    internal class SyvarenSDKInvoker : SyvarenSDK
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/SyvarenSDK", typeof (SyvarenSDKInvoker));

        public SyvarenSDKInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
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
