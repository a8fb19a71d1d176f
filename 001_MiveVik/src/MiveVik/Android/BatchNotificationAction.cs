/*
 * A managed handle to a Java notification action class, with no members beyond what
 * Java.Lang.Object needs to find the class and wrap existing instances. It can appear as a value
 * passed between Java and .NET code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace MiveVik.Android {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.batch.android']/class[@name='BatchNotificationAction']"
	[global::Android.Runtime.Register ("com/batch/android/BatchNotificationAction", DoNotGenerateAcw=true)]
	public class BatchNotificationAction : global::Java.Lang.Object {
		/// <summary>
		/// The single, static source of this type's JNI class handle. Both class_ref and
		/// ThresholdClass read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/batch/android/BatchNotificationAction", typeof (BatchNotificationAction));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning the shared _members lets base-class JNI helpers resolve fields and methods
		/// against this Java class rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
		/// Only reachable from the runtime or subclasses. It wraps a Java instance that already
		/// exists, and transfer governs ownership of its reference.
		/// </summary>
		protected BatchNotificationAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
