/*
 * Binds the abstract Java class com/ts/mobile/sdk/TransportRequest, the request the SDK hands to
 * an app's ITransportProvider to send.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.TS.Mobile.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='TransportRequest']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/TransportRequest", DoNotGenerateAcw=true)]
	public abstract class TransportRequest : global::Java.Lang.Object {

		/// <summary>
		/// Lookup table for com/ts/mobile/sdk/TransportRequest, keyed to this type. The class binds
		/// no Java methods, so the table serves only the type's identity and the base class's
		/// calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/TransportRequest", typeof (TransportRequest));

		/// <summary>
		/// JNI class handle, fetched from _members on every read.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base Java.Lang.Object resolve its JNI calls against TransportRequest instead of
		/// java/lang/Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell Java.Lang.Object which Java class and managed type
		/// this binding is declared for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java request; transfer decides whether the
		/// wrapper owns the incoming reference.
		/// </summary>
		protected TransportRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// Concrete class the runtime creates for a Java TransportRequest that has no managed subclass,
	/// since the abstract class itself cannot be instantiated.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/TransportRequest", DoNotGenerateAcw=true)]
	internal class TransportRequestInvoker : TransportRequest {

		public TransportRequestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// A separate table keyed to the invoker, so ThresholdType below reports
		/// TransportRequestInvoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/TransportRequest", typeof (TransportRequestInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
