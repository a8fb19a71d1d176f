/*
 * Concrete internal type for wrapping Java ApprovalPolicyInvocationOptions objects that have no C#
 * subclass, since the abstract base can't be instantiated.
 */
using Android.Runtime;
using Com.TS.Mobile.Sdk;
using System;

namespace Com.TS.Mobile.Sdk
{ // Native Type Name: ApprovalPolicyInvocationOptions
    [Register("com/ts/mobile/sdk/ApprovalPolicyInvocationOptions", DoNotGenerateAcw = true)]
    internal class ApprovalPolicyInvocationOptionsInvoker : ApprovalPolicyInvocationOptions
    {
        /// <summary>
        /// Registers the same Java class name under the invoker type, so the overrides below report
        /// the invoker while ThresholdClass comes from the base.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/ts/mobile/sdk/ApprovalPolicyInvocationOptions", typeof(ApprovalPolicyInvocationOptionsInvoker));

        #region Constructors

        /// <summary>
        /// Passes the handle and ownership straight to the base's wrapping constructor, so no Java
        /// object is created here.
        /// </summary>
        public ApprovalPolicyInvocationOptionsInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }
        #endregion

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }
    }
}
