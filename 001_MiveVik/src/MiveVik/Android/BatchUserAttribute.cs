/*
 * A managed handle to a Java user attribute class. It is used as the value type of the attribute
 * map that the fetch listener invoker passes between Java and .NET. It has no members beyond JNI
 * class lookup and wrapping.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace MiveVik.Android {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.batch.android']/class[@name='BatchUserAttribute']"
	[global::Android.Runtime.Register ("com/batch/android/BatchUserAttribute", DoNotGenerateAcw=true)]
	public class BatchUserAttribute : global::Java.Lang.Object {
		/// <summary>
		/// Caches the JNI class for the registered name, shared by all instances, and maps it to
		/// this C# type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/batch/android/BatchUserAttribute", typeof (BatchUserAttribute));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType point at this bound class, which the base uses to
		/// decide between virtual and non-virtual calls.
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
		/// Used when a Java map value is turned into a managed object. transfer says whether the
		/// local or global reference passes to the wrapper.
		/// </summary>
		protected BatchUserAttribute (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
