/*
 * Gives the runtime a concrete class for wrapping Java objects typed as the abstract
 * FingerprintInput, such as those Create and CreateFallbackEnabledPrompt return. It adds no
 * behaviour of its own: every property call goes to the Java object through the inherited members,
 * and construction only adopts an existing handle.
 */
using System.Runtime.Versioning;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using System.ComponentModel;

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.TS.Mobile.Sdk {
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/FingerprintInput", DoNotGenerateAcw=true)]
	internal class FingerprintInputInvoker : global::Com.TS.Mobile.Sdk.FingerprintInput {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/FingerprintInput", typeof (FingerprintInputInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts a handle with the given ownership; no Java object is created.
		/// </summary>
		public FingerprintInputInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		
	}
}
