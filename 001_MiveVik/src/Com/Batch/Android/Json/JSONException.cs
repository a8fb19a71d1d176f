/*
 * A managed handle to a Java exception class so .NET code can receive, throw and hold its
 * instances. It has no members of its own and only supplies the class lookup and the wrapping
 * constructor that the Java.Lang.Exception base needs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Batch.Android.Json {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.batch.android.json']/class[@name='JSONException']"
	[global::Android.Runtime.Register ("com/batch/android/json/JSONException", DoNotGenerateAcw=true)]
	public class JSONException : global::Java.Lang.Exception {
		/// <summary>
		/// Built once per type and shared by every instance. It resolves the JNI class for the
		/// registered Java name and caches it, and it records this C# type as the managed peer.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/batch/android/json/JSONException", typeof (JSONException));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base uses ThresholdClass with ThresholdType to choose between virtual and
		/// non-virtual JNI dispatch. Here both point at this exact bound class.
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
		/// Called when an existing Java exception handle needs a managed wrapper. transfer says
		/// whether the wrapper takes over the reference or leaves it with the caller.
		/// </summary>
		protected JSONException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
