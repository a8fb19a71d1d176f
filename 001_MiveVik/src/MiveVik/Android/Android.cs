/*
 * Exposes a Java enum to managed code as a sealed wrapper class that only marshals calls. Each
 * static member builds a JNI member id of the form "name.signature" and passes it to the shared
 * _members table. That table looks up the Java static method or field and invokes or reads it.
 * Returned Java references are wrapped with TransferLocalRef, so the wrapper takes ownership of
 * the local reference. The four constant properties read their Java field again on every access
 * instead of caching a wrapper.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Java.Lang;

namespace MiveVik.Android {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.batch.android']/class[@name='BatchNotificationSource']"
	[global::Android.Runtime.Register ("com/batch/android/BatchNotificationSource", DoNotGenerateAcw=true)]
	public sealed class BatchNotificationSource : global::Java.Lang.Enum {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android']/class[@name='BatchNotificationSource']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/batch/android/BatchNotificationSource;", "")]
		public static unsafe BatchNotificationSource ValueOf (string name)
		{
			// The id joins the Java method name and its JNI signature with a dot; if either
			// disagrees with the Java class, the lookup fails at run time.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/batch/android/BatchNotificationSource;";
			// The managed string is copied into a new Java string local reference, which the
			// finally block deletes whether the call succeeds or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// One stack slot is enough because valueOf takes exactly one parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Java's valueOf compares constant names exactly, so a name such as "campaign" in
				// lower case matches no constant and the Java exception propagates out of this
				// call.
				return global::Java.Lang.Object.GetObject<BatchNotificationSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android']/class[@name='BatchNotificationSource']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/batch/android/BatchNotificationSource;", "")]
		public static unsafe BatchNotificationSource[] Values ()
		{
			const string __id = "values.()[Lcom/batch/android/BatchNotificationSource;";
			// The Java array comes back as a local reference; GetArray takes ownership of it and
			// converts it into a managed array of wrappers.
			return (BatchNotificationSource[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (BatchNotificationSource));
		}

		[Register ("CAMPAIGN")]
		public static global::MiveVik.Android.BatchNotificationSource Campaign {
			get {
				const string __id = "CAMPAIGN.Lcom/batch/android/BatchNotificationSource;";
				// Static field ids use the form "name.type", and the field's declared type here is
				// this enum class itself.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::MiveVik.Android.BatchNotificationSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TRANSACTIONAL")]
		public static global::MiveVik.Android.BatchNotificationSource Transactional {
			get {
				const string __id = "TRANSACTIONAL.Lcom/batch/android/BatchNotificationSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::MiveVik.Android.BatchNotificationSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TRIGGER")]
		public static global::MiveVik.Android.BatchNotificationSource Trigger {
			get {
				const string __id = "TRIGGER.Lcom/batch/android/BatchNotificationSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::MiveVik.Android.BatchNotificationSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("UNKNOWN")]
		public static global::MiveVik.Android.BatchNotificationSource Unknown {
			get {
				const string __id = "UNKNOWN.Lcom/batch/android/BatchNotificationSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::MiveVik.Android.BatchNotificationSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared by every member of the class; it binds the JNI class name to this managed type so
		/// all method and field lookups resolve against that Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/batch/android/BatchNotificationSource", typeof (BatchNotificationSource));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Raw JNI handle of the Java class, for other code in the same assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps an existing Java reference; transfer decides whether the new wrapper owns that
		/// handle.
		/// </summary>
		internal BatchNotificationSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
