/*
 * Exposes a Java enum to .NET as a sealed managed class. Each member looks up a Java field or
 * static method by a "name.signature" key in one shared JniPeerMembers table, makes the JNI call,
 * and wraps the returned local reference in a managed object. Cancel and Ignore read their Java
 * static field again on every access. ValueOf and Values call the enum's own static methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace MiveVik.Android;

/// <summary>
/// Register binds this type to the nested Java class named in it. DoNotGenerateAcw stops a Java
/// callable wrapper from being generated, so the Java class must already exist at run time.
/// </summary>
[global::Android.Runtime.Register ("com/batch/android/BatchOptOutResultListener$ErrorPolicy", DoNotGenerateAcw = true)]
public sealed class BatchOptOutResultListenerErrorPolicy : global::Java.Lang.Enum
{
	/// <summary>
	/// Every member of this class uses this table to resolve the Java class and its field and
	/// method IDs from their JNI names.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/batch/android/BatchOptOutResultListener$ErrorPolicy", typeof (BatchOptOutResultListenerErrorPolicy));

	// Metadata.xml XPath field reference: path="/api/package[@name='com.batch.android']/class[@name='BatchOptOutResultListener.ErrorPolicy']/field[@name='CANCEL']"
	[global::Android.Runtime.Register ("CANCEL")]
	public static global::MiveVik.Android.BatchOptOutResultListenerErrorPolicy Cancel {
		get {
			// The key is the Java field name, a dot, then the field's JNI type signature, so this
			// one names the static field CANCEL, whose type is this enum class.
			const string __id = "CANCEL.Lcom/batch/android/BatchOptOutResultListener$ErrorPolicy;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			// TransferLocalRef gives the wrapper ownership of the local reference returned by
			// GetObjectValue. The trailing ! only silences the nullable warning.
			return global::Java.Lang.Object.GetObject<global::MiveVik.Android.BatchOptOutResultListenerErrorPolicy> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.batch.android']/class[@name='BatchOptOutResultListener.ErrorPolicy']/field[@name='IGNORE']"
	[global::Android.Runtime.Register ("IGNORE")]
	public static global::MiveVik.Android.BatchOptOutResultListenerErrorPolicy Ignore {
		get {
			const string __id = "IGNORE.Lcom/batch/android/BatchOptOutResultListener$ErrorPolicy;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::MiveVik.Android.BatchOptOutResultListenerErrorPolicy> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}

	internal new static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// This is the only constructor, and it is internal, so code outside this assembly gets
	/// instances only through Cancel, Ignore, ValueOf or Values.
	/// </summary>
	internal BatchOptOutResultListenerErrorPolicy (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android']/class[@name='BatchOptOutResultListener.ErrorPolicy']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/batch/android/BatchOptOutResultListener$ErrorPolicy;", "")]
	public static unsafe global::MiveVik.Android.BatchOptOutResultListenerErrorPolicy ValueOf (string? name)
	{
		const string __id = "valueOf.(Ljava/lang/String;)Lcom/batch/android/BatchOptOutResultListener$ErrorPolicy;";
		// This local Java string is deleted in the finally block even if valueOf throws. Java's
		// valueOf returns the constant whose name matches exactly, so ValueOf("CANCEL") gives the
		// same constant as Cancel. A name that matches no constant makes Java throw
		// IllegalArgumentException.
		IntPtr native_name = JNIEnv.NewString (name);

		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::MiveVik.Android.BatchOptOutResultListenerErrorPolicy> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android']/class[@name='BatchOptOutResultListener.ErrorPolicy']/method[@name='values' and count(parameter)=0]"
	[global::Android.Runtime.Register ("values", "()[Lcom/batch/android/BatchOptOutResultListener$ErrorPolicy;", "")]
	public static unsafe global::MiveVik.Android.BatchOptOutResultListenerErrorPolicy[] Values ()
	{
		const string __id = "values.()[Lcom/batch/android/BatchOptOutResultListener$ErrorPolicy;";
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		// GetArray copies the Java array into a managed array of wrappers and takes ownership of
		// the array's local reference. Java's values() lists the constants in declaration order.
		return (global::MiveVik.Android.BatchOptOutResultListenerErrorPolicy[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::MiveVik.Android.BatchOptOutResultListenerErrorPolicy));
	}
}
