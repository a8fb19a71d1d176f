/*
 * Supplies a concrete managed peer for Java objects of com/ts/mobile/sdk/ClientCryptoSettings. The
 * constructor adopts an existing JNI handle under the given ownership mode, and member calls
 * resolve through this class's own static peer-members table.
 */
#pragma warning disable 1591

namespace Com.TS.Mobile.Sdk {
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/ClientCryptoSettings", DoNotGenerateAcw=true)]
	internal class ClientCryptoSettingsInvoker : global::Com.TS.Mobile.Sdk.ClientCryptoSettings {
		public ClientCryptoSettingsInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Built once per type and returned by both overrides below, so every bound member call
		/// from an invoker instance looks up methods on the same Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/ts/mobile/sdk/ClientCryptoSettings", typeof (ClientCryptoSettingsInvoker));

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
