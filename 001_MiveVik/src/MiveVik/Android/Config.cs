/*
 * Creates and configures a Java configuration object from .NET. The public constructor builds a
 * new Java instance from an API key string. Each setter passes one value to a Java setter and
 * wraps the Java object that setter returns, which allows calls to be chained. Boolean settings
 * cross as JNI booleans. The logger delegate and logger level cross as object handles, or as a
 * Java null when the argument is null.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace MiveVik.Android;

// Metadata.xml XPath class reference: path="/api/package[@name='com.batch.android']/class[@name='Config']"
[global::Android.Runtime.Register("com/batch/android/Config", DoNotGenerateAcw=true)]
public sealed class Config : global::Java.Lang.Object {

	/// <summary>
	/// Keyed by the Java class name, this table supplies the constructor ID for the public
	/// constructor and the method IDs for every setter.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/batch/android/Config", typeof (Config));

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
	/// Wraps a Java object that already exists, for example one returned by a setter when GetObject
	/// finds no managed wrapper for it yet.
	/// </summary>
	internal Config (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.batch.android']/class[@name='Config']/constructor[@name='Config' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
	public unsafe Config (string apikey) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Construction stops when this managed object already has a handle, so one managed object
		// never gets a second Java instance.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;
		// (Ljava/lang/String;)V is the JNI signature of a constructor taking one String and
		// returning void. Constructor keys have no name part, unlike the method keys below.
		const string __id = "(Ljava/lang/String;)V";
		// The API key is passed to Java as a local string reference, which finally deletes after
		// construction finishes or fails.
		IntPtr native_apikey = JNIEnv.NewString (apikey);

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_apikey);
			// The order of these three steps matters. StartCreateInstance yields the new Java
			// object for this runtime type. SetHandle binds it to this wrapper and takes over that
			// local reference. FinishCreateInstance completes construction with the same
			// arguments, so native_apikey must still be valid until it returns; that is why it is
			// deleted only in finally.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_apikey);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android']/class[@name='Config']/method[@name='setCanUseAdvancedDeviceInformation' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[global::Android.Runtime.Register ("setCanUseAdvancedDeviceInformation", "(Z)Lcom/batch/android/Config;", "")]
	public unsafe global::MiveVik.Android.Config SetCanUseAdvancedDeviceInformation (bool canUse)
	{
		// (Z) is a Java boolean parameter and the return type is the config class. For example,
		// SetCanUseAdvertisingID(false) passes a JNI false and returns a wrapper for the object
		// Java hands back.
		const string __id = "setCanUseAdvancedDeviceInformation.(Z)Lcom/batch/android/Config;";
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		__args [0] = new global::Java.Interop.JniArgumentValue (canUse);
		// The result is wrapped from whatever the Java setter returns rather than assumed to be
		// this, so chaining follows the Java object's own return value.
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
		return global::Java.Lang.Object.GetObject<global::MiveVik.Android.Config> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android']/class[@name='Config']/method[@name='setCanUseAdvertisingID' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[global::Android.Runtime.Register ("setCanUseAdvertisingID", "(Z)Lcom/batch/android/Config;", "")]
	public unsafe global::MiveVik.Android.Config SetCanUseAdvertisingID (bool canUse)
	{
		const string __id = "setCanUseAdvertisingID.(Z)Lcom/batch/android/Config;";
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		__args [0] = new global::Java.Interop.JniArgumentValue (canUse);
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
		return global::Java.Lang.Object.GetObject<global::MiveVik.Android.Config> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android']/class[@name='Config']/method[@name='setCanUseAndroidID' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[global::Android.Runtime.Register ("setCanUseAndroidID", "(Z)Lcom/batch/android/Config;", "")]
	public unsafe global::MiveVik.Android.Config SetCanUseAndroidID (bool canUse)
	{
		const string __id = "setCanUseAndroidID.(Z)Lcom/batch/android/Config;";
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		__args [0] = new global::Java.Interop.JniArgumentValue (canUse);
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
		return global::Java.Lang.Object.GetObject<global::MiveVik.Android.Config> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android']/class[@name='Config']/method[@name='setCanUseInstanceID' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[global::Android.Runtime.Register ("setCanUseInstanceID", "(Z)Lcom/batch/android/Config;", "")]
	public unsafe global::MiveVik.Android.Config SetCanUseInstanceID (bool canUse)
	{
		const string __id = "setCanUseInstanceID.(Z)Lcom/batch/android/Config;";
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		__args [0] = new global::Java.Interop.JniArgumentValue (canUse);
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
		return global::Java.Lang.Object.GetObject<global::MiveVik.Android.Config> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android']/class[@name='Config']/method[@name='setLoggerDelegate' and count(parameter)=1 and parameter[1][@type='com.batch.android.LoggerDelegate']]"
	[global::Android.Runtime.Register ("setLoggerDelegate", "(Lcom/batch/android/LoggerDelegate;)Lcom/batch/android/Config;", "")]
	public unsafe global::MiveVik.Android.Config SetLoggerDelegate (global::MiveVik.Android.ILoggerDelegate? @delegate)
	{
		const string __id = "setLoggerDelegate.(Lcom/batch/android/LoggerDelegate;)Lcom/batch/android/Config;";

		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null delegate is sent as a Java null. Otherwise the explicit cast requires the
			// ILoggerDelegate implementation to be a Java.Lang.Object, and any other
			// implementation throws InvalidCastException before the JNI call.
			__args [0] = new global::Java.Interop.JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::MiveVik.Android.Config> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Only the raw handle went to Java, so KeepAlive keeps the managed delegate reachable
			// until the call returns. Otherwise it could be collected mid-call.
			global::System.GC.KeepAlive (@delegate);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android']/class[@name='Config']/method[@name='setLoggerLevel' and count(parameter)=1 and parameter[1][@type='com.batch.android.LoggerLevel']]"
	[global::Android.Runtime.Register ("setLoggerLevel", "(Lcom/batch/android/LoggerLevel;)Lcom/batch/android/Config;", "")]
	public unsafe global::MiveVik.Android.Config SetLoggerLevel (global::MiveVik.Android.LoggerLevel? level)
	{
		const string __id = "setLoggerLevel.(Lcom/batch/android/LoggerLevel;)Lcom/batch/android/Config;";

		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The level is passed by its Java handle in the same way, with null mapped to a Java
			// null reference.
			__args [0] = new global::Java.Interop.JniArgumentValue ((level == null) ? IntPtr.Zero : ((global::Java.Lang.Object) level).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::MiveVik.Android.Config> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (level);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android']/class[@name='Config']/method[@name='setShouldAutomaticallyRegisterPush' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[global::Android.Runtime.Register ("setShouldAutomaticallyRegisterPush", "(Z)Lcom/batch/android/Config;", "")]
	public unsafe global::MiveVik.Android.Config SetShouldAutomaticallyRegisterPush (bool shouldAutomaticallyRegisterPush)
	{
		const string __id = "setShouldAutomaticallyRegisterPush.(Z)Lcom/batch/android/Config;";
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		// This boolean crosses as a JNI boolean in the single argument slot, like the other
		// boolean setters, and the Java object returned is wrapped for chaining.
		__args [0] = new global::Java.Interop.JniArgumentValue (shouldAutomaticallyRegisterPush);
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
		return global::Java.Lang.Object.GetObject<global::MiveVik.Android.Config> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
	}

}
