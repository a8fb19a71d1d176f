/*
 * Binds the abstract Java class com/ts/mobile/sdk/TransportResponse, the answer to a
 * TransportRequest; TransportResponseImpl is its concrete class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.TS.Mobile.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='TransportResponse']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/TransportResponse", DoNotGenerateAcw=true)]
	public abstract class TransportResponse : global::Java.Lang.Object {

		/// <summary>
		/// Lookup table for com/ts/mobile/sdk/TransportResponse, keyed to this type. No Java
		/// methods are bound here, so it backs only identity and the base class's JNI calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/TransportResponse", typeof (TransportResponse));

		/// <summary>
		/// Class handle for com/ts/mobile/sdk/TransportResponse, taken from _members each time it
		/// is read.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Java.Lang.Object's member lookups at TransportResponse rather than at
		/// java/lang/Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java.Lang.Object consults these two properties for the Java class and managed type this
		/// binding stands for.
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
		/// Wrapping constructor the runtime uses for an existing Java response; transfer says
		/// whether the wrapper takes ownership of the reference.
		/// </summary>
		protected TransportResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// The runtime instantiates this for a Java TransportResponse with no managed subclass of its
	/// own, because the abstract base cannot be created.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/TransportResponse", DoNotGenerateAcw=true)]
	internal class TransportResponseInvoker : TransportResponse {

		public TransportResponseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Keyed to the invoker type, so its ManagedPeerType is TransportResponseInvoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/TransportResponse", typeof (TransportResponseInvoker));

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
