/*
 * Exposes the five constants of the Java enum com/batch/android/LoggerLevel as static properties
 * of a managed wrapper type. Each property looks up its Java static field by name and JNI type
 * descriptor through the shared _members table, then wraps the returned reference in a LoggerLevel
 * peer. Nothing is cached on the managed side, so every read crosses into Java again. The class is
 * sealed and its only constructor is internal, so instances come only from the runtime wrapping
 * Java objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace MiveVik.Android;

// Metadata.xml XPath class reference: path="/api/package[@name='com.batch.android']/class[@name='LoggerLevel']"
[global::Android.Runtime.Register ("com/batch/android/LoggerLevel", DoNotGenerateAcw = true)]
public sealed class LoggerLevel : global::Java.Lang.Enum
{
	/// <summary>
	/// One peer-member table for the whole type. It names the same Java class as the Register
	/// attribute above, and every field lookup and threshold override below resolves through it.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/batch/android/LoggerLevel", typeof (LoggerLevel));

	// Metadata.xml XPath field reference: path="/api/package[@name='com.batch.android']/class[@name='LoggerLevel']/field[@name='VERBOSE']"
	[global::Android.Runtime.Register ("VERBOSE")]
	public static global::MiveVik.Android.LoggerLevel Verbose {
		get {
			// The id joins the Java field name and its JNI type descriptor with a dot. If either
			// part does not match the Java class, the field lookup fails at run time.
			const string __id = "VERBOSE.Lcom/batch/android/LoggerLevel;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			// TransferLocalRef hands the local reference from the field read to the wrapper, which
			// then takes over releasing it. The trailing ! only silences the nullable warning.
			return global::Java.Lang.Object.GetObject<global::MiveVik.Android.LoggerLevel> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.batch.android']/class[@name='LoggerLevel']/field[@name='DEBUG']"
	[global::Android.Runtime.Register ("DEBUG")]
	public static global::MiveVik.Android.LoggerLevel Debug {
		get {
			const string __id = "DEBUG.Lcom/batch/android/LoggerLevel;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			// Same steps as Verbose, reading the DEBUG field; each read returns a wrapper for the
			// current Java value.
			return global::Java.Lang.Object.GetObject<global::MiveVik.Android.LoggerLevel> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.batch.android']/class[@name='LoggerLevel']/field[@name='INFO']"
	[global::Android.Runtime.Register ("INFO")]
	public static global::MiveVik.Android.LoggerLevel Info {
		get {
			const string __id = "INFO.Lcom/batch/android/LoggerLevel;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::MiveVik.Android.LoggerLevel> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.batch.android']/class[@name='LoggerLevel']/field[@name='WARN']"
	[global::Android.Runtime.Register ("WARN")]
	public static global::MiveVik.Android.LoggerLevel Warn {
		get {
			const string __id = "WARN.Lcom/batch/android/LoggerLevel;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::MiveVik.Android.LoggerLevel> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.batch.android']/class[@name='LoggerLevel']/field[@name='ERROR']"
	[global::Android.Runtime.Register ("ERROR")]
	public static global::MiveVik.Android.LoggerLevel Error {
		get {
			const string __id = "ERROR.Lcom/batch/android/LoggerLevel;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			// Same steps as Verbose, for ERROR; the descriptor keeps the field typed as
			// LoggerLevel itself.
			return global::Java.Lang.Object.GetObject<global::MiveVik.Android.LoggerLevel> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Raw JNI handle of the Java class, read from _members on each call. The new keyword hides the
	/// inherited member of the same name, so this type reports its own class.
	/// </summary>
	internal new static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Lets the base Java-object code resolve members through this type's table. The attributes
		// only hide it from the debugger and from editor completion.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		// Reports the Java class handle of this table. Together with ThresholdType it ties the
		// wrapper to the Java class named in Register.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// The managed type registered with _members, which is LoggerLevel itself.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when the runtime wraps an existing Java reference. The transfer argument says whether
	/// the new peer takes ownership of javaReference or leaves it with the caller.
	/// </summary>
	internal LoggerLevel (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{}
}
