/*
 * Binds the abstract Java class com/ts/mobile/sdk/PushRequestPayload, a push request as the SDK
 * reads it from its JSON form (ISyvarenSDKXm.PushRequestPayloadFromJSON).
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.TS.Mobile.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='PushRequestPayload']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/PushRequestPayload", DoNotGenerateAcw=true)]
	public abstract class PushRequestPayload : global::Java.Lang.Object {

		/// <summary>
		/// Member cache for com/ts/mobile/sdk/PushRequestPayload. Subclasses keep their own caches,
		/// so this one covers only this Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/PushRequestPayload", typeof (PushRequestPayload));

		/// <summary>
		/// Unlike the subclasses, it has no new modifier because Java.Lang.Object has no class_ref
		/// to hide here; MobileApprovePushRequestPayload hides this one with its own.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Tells the runtime to resolve lookups made through this instance against this Java
			// class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class reported to the runtime for telling this bound type apart from managed
			// subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered in _members above; the invoker reports its own type
			// instead.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected wrapping constructor; there is no public constructor, so managed code obtains
		/// instances from Java and not by construction.
		/// </summary>
		protected PushRequestPayload (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// Concrete wrapper the runtime creates when Java passes a PushRequestPayload whose exact
	/// subtype has no more specific binding.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/PushRequestPayload", DoNotGenerateAcw=true)]
	internal class PushRequestPayloadInvoker : PushRequestPayload {

		/// <summary>
		/// Adopts the given handle according to transfer; it creates no Java object.
		/// </summary>
		public PushRequestPayloadInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Separate cache keyed to the invoker's type, so that ManagedPeerType names the invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/PushRequestPayload", typeof (PushRequestPayloadInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the invoker type; the ThresholdClass inherited from the base still names
			// PushRequestPayload.
			get { return _members.ManagedPeerType; }
		}
	}
}
