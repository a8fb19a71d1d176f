/*
 * Wraps the Java class TransportHeaderImpl, a concrete TransportHeader subclass that adds no
 * members of its own here. Unlike the abstract wrappers, it needs no invoker. Its protected
 * constructor wraps an existing Java object, and its public constructor creates a new one for the
 * runtime type of the instance.
 */
using Android.Runtime;
using Com.TS.Mobile.Sdk;
using Java.Interop;
using System;

namespace Com.TS.Sdkhost.Impl
{ // Native Type Name: TransportHeaderImpl 
    [Register("com/ts/sdkhost/impl/TransportHeaderImpl", DoNotGenerateAcw = true)]
    public class TransportHeaderImpl : TransportHeader
    {
        /// <summary>
        /// All JNI lookups for this class go through this table, keyed by the Java class name.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/ts/sdkhost/impl/TransportHeaderImpl", typeof(TransportHeaderImpl));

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

        /// <summary>
        /// Wrapping constructor for an existing Java reference. transfer decides whether this
        /// wrapper takes that reference over.
        /// </summary>
        protected TransportHeaderImpl(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe TransportHeaderImpl() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java object exists, so none is created.
            if (Handle != IntPtr.Zero)
                return;
            // Creates the Java object for GetType(), so a C# subclass gets its own Java class. The
            // handle is set before FinishCreateInstance runs the Java constructor against it.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
