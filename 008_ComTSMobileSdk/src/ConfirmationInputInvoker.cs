/*
 * Gives the runtime a concrete ConfirmationInput to wrap Java instances of the abstract class. It
 * only adopts an existing handle and swaps in a peer-members table keyed to the invoker type, so
 * the inherited property getters and setters call the Java methods virtually.
 */
#pragma warning disable 1591

namespace Com.TS.Mobile.Sdk {
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/ConfirmationInput", DoNotGenerateAcw=true)]
	internal class ConfirmationInputInvoker : global::Com.TS.Mobile.Sdk.ConfirmationInput {
		public ConfirmationInputInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Kept separate from the base class table so that ThresholdType names the invoker.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/ts/mobile/sdk/ConfirmationInput", typeof (ConfirmationInputInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}
	}
}
