/*
 * Binds the abstract Java class com/ts/mobile/sdk/MobileApprovePushRequestPayload, the pushed
 * request an approvals session is started for.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.TS.Mobile.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='MobileApprovePushRequestPayload']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/MobileApprovePushRequestPayload", DoNotGenerateAcw=true)]
	public abstract class MobileApprovePushRequestPayload : global::Com.TS.Mobile.Sdk.PushRequestPayload {

		/// <summary>
		/// Member cache for the Java class. It is kept separate from the base's cache, so lookups
		/// made through this type resolve against com/ts/mobile/sdk/MobileApprovePushRequestPayload
		/// and not PushRequestPayload.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/MobileApprovePushRequestPayload", typeof (MobileApprovePushRequestPayload));

		/// <summary>
		/// The new modifier hides PushRequestPayload.class_ref, which would otherwise return the
		/// parent Java class's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Makes the runtime use this class's cache rather than the parent's cache for instance
			// calls.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this Java class to the runtime as the point at which a bound instance stops
			// and a managed subclass begins.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// For this abstract type the value is typeof(MobileApprovePushRequestPayload). The
			// invoker below overrides this value with its own type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The type is abstract and this constructor is protected, so a managed instance exists
		/// only as a subclass or as the invoker below, wrapping a Java object.
		/// </summary>
		protected MobileApprovePushRequestPayload (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/ts/mobile/sdk/MobileApprovePushRequestPayload", DoNotGenerateAcw=true)]
	internal class MobileApprovePushRequestPayloadInvoker : MobileApprovePushRequestPayload {

		/// <summary>
		/// The runtime calls this constructor with the received handle; ownership follows the
		/// transfer argument.
		/// </summary>
		public MobileApprovePushRequestPayloadInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Same Java class but typeof of the invoker, so ManagedPeerType names the invoker, not the
		/// abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/MobileApprovePushRequestPayload", typeof (MobileApprovePushRequestPayloadInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// It reports the invoker type while keeping the base's ThresholdClass, so calls still
			// resolve against the same Java class.
			get { return _members.ManagedPeerType; }
		}
	}
}
