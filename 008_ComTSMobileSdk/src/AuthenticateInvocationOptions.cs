/*
 * Binds the abstract Java class com/ts/mobile/sdk/AuthenticateInvocationOptions, the options of
 * ISyvarenSDKXm.AuthenticateWithOptions.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.TS.Mobile.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='AuthenticateInvocationOptions']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/AuthenticateInvocationOptions", DoNotGenerateAcw=true)]
	public abstract class AuthenticateInvocationOptions : global::Com.TS.Mobile.Sdk.JourneyInvocationOptions {

		/// <summary>
		/// Table keyed to the abstract type. class_ref and the threshold overrides read the Java
		/// class handle and managed type from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/AuthenticateInvocationOptions", typeof (AuthenticateInvocationOptions));

		/// <summary>
		/// The new keyword hides the inherited member of the same name, so callers get this class's
		/// handle rather than the base class's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base class code this type's table, so member calls resolve against
			// AuthenticateInvocationOptions.
			get { return _members; }
		}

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
		/// Wraps an existing Java object. The invoker below calls it when the runtime meets a Java
		/// instance with no managed subclass.
		/// </summary>
		protected AuthenticateInvocationOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='AuthenticateInvocationOptions']/constructor[@name='AuthenticateInvocationOptions' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AuthenticateInvocationOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets a managed subclass get an instance of its own Java
				// class. The abstract Java class itself cannot be instantiated.
				JniObjectReference __r= _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle must be set before FinishCreateInstance, because that step runs the
				// Java constructor on this very object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the no-argument signature, matching the one given to
				// StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}

	[global::Android.Runtime.Register ("com/ts/mobile/sdk/AuthenticateInvocationOptions", DoNotGenerateAcw=true)]
	internal class AuthenticateInvocationOptionsInvoker : AuthenticateInvocationOptions {

		public AuthenticateInvocationOptionsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Keyed to the invoker type, so ThresholdType reports the invoker rather than the abstract
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/AuthenticateInvocationOptions", typeof (AuthenticateInvocationOptionsInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Member lookups on a wrapped object go through the invoker's own table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
