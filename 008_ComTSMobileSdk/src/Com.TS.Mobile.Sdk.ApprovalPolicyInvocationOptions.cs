/*
 * Wraps the abstract Java ApprovalPolicyInvocationOptions, a JourneyInvocationOptions subclass
 * whose only member here is a static Java string field exposed as TarsusInterfaceName. A C#
 * instance either wraps an existing Java object through the protected constructor or creates a new
 * one through the public constructor. The public constructor builds the Java object for the
 * runtime type of the instance.
 */
using Android.Runtime;
using Com.TS.Mobile.Sdk;
using Java.Interop;
using System;

namespace Com.TS.Mobile.Sdk
{ // Native Type Name: ApprovalPolicyInvocationOptions
    [Register("com/ts/mobile/sdk/ApprovalPolicyInvocationOptions", DoNotGenerateAcw = true)]
    public abstract class ApprovalPolicyInvocationOptions : JourneyInvocationOptions
    {
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/ts/mobile/sdk/ApprovalPolicyInvocationOptions", typeof(ApprovalPolicyInvocationOptions));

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
        /// Wraps an existing Java object, as ApprovalPolicyInvocationOptionsInvoker does. transfer
        /// decides whether the reference is taken over.
        /// </summary>
        protected ApprovalPolicyInvocationOptions(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe ApprovalPolicyInvocationOptions() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already set, this object is already tied to a Java instance and
            // nothing new is created.
            if (Handle != IntPtr.Zero)
                return;
            // StartCreateInstance makes the Java object for GetType(), and SetHandle takes over
            // its local reference. FinishCreateInstance then runs the no-argument Java
            // constructor, which needs the handle to be set first.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        #endregion

        #region Public Members
        #region Event Handlers - GetXXX / SetXXX
        /// <summary>
        /// The getter reads the static field on each access and frees the returned reference. The
        /// setter makes a Java string, stores it, and deletes the local reference in finally, even
        /// if the store fails.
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
                    _members.StaticFields.SetValue("__tarsusInterfaceName.Ljava/lang/String;", new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }
        #endregion
        #endregion
    }
}
