/*
 * Binds the abstract Java class com/ts/mobile/sdk/AuthenticationActionParameter, one parameter
 * suggested for, or chosen with, an authenticator (IAuthenticationOption, AuthenticatorSelectionResult).
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.TS.Mobile.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='AuthenticationActionParameter']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/AuthenticationActionParameter", DoNotGenerateAcw=true)]
	public abstract class AuthenticationActionParameter : global::Java.Lang.Object {

		/// <summary>
		/// Table keyed to the abstract type. The class handle and threshold values below all come
		/// from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/AuthenticationActionParameter", typeof (AuthenticationActionParameter));

		/// <summary>
		/// Raw JNI handle of the Java class, read from _members on every access.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object code this type's table for resolving members.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType both come from _members, so they always describe
			// the same Java class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor here takes an existing Java reference. Managed code therefore gets
		/// instances by wrapping objects handed over from Java, not by creating new ones.
		/// </summary>
		protected AuthenticationActionParameter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// Concrete type registered under the same Java name. The runtime can build it when a Java
	/// object of this abstract class arrives without a managed subclass.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/AuthenticationActionParameter", DoNotGenerateAcw=true)]
	internal class AuthenticationActionParameterInvoker : AuthenticationActionParameter {

		/// <summary>
		/// Forwards to the protected base constructor; transfer decides whether this wrapper
		/// releases handle.
		/// </summary>
		public AuthenticationActionParameterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Separate table keyed to the invoker, so its ManagedPeerType is the invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/AuthenticationActionParameter", typeof (AuthenticationActionParameterInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the invoker type instead of the abstract base type.
			get { return _members.ManagedPeerType; }
		}
	}
}
