/*
 * Gives the abstract ActionEscapeRequest a concrete internal type. This lets a Java
 * ActionEscapeRequest with no C# subclass still be wrapped and used through the base class's
 * properties.
 */
using Android.Runtime;
using System;
using Org.Json;

namespace Com.TS.Mobile.Sdk
{ // Native Type Name: ActionEscapeRequest
    [Register("com/ts/mobile/sdk/ActionEscapeRequest", DoNotGenerateAcw = true)]
    internal class ActionEscapeRequestInvoker : ActionEscapeRequest
    {
        /// <summary>
        /// Keyed to the invoker type, so JniPeerMembers and ThresholdType report the invoker.
        /// ThresholdClass is inherited and names the same Java class.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/ts/mobile/sdk/ActionEscapeRequest", typeof(ActionEscapeRequestInvoker));

        #region Constructors

        public ActionEscapeRequestInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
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
