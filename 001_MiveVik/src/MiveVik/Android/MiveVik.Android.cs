using System;
using System.Collections.Generic;

using Android.Runtime;

internal delegate char _JniMarshal_PPC_C (IntPtr jnienv, IntPtr klass, char p0);
/// <summary>
/// Takes an int and a double and returns a double. Each parameter list must line up exactly with
/// the native method it is bound to.
/// </summary>
internal delegate double _JniMarshal_PPID_D (IntPtr jnienv, IntPtr klass, int p0, double p1);
/// <summary>
/// The "L" return means the result is a JNI object reference passed as IntPtr, not a managed
/// object, so the caller has to wrap it.
/// </summary>
internal delegate IntPtr _JniMarshal_PPID_L (IntPtr jnienv, IntPtr klass, int p0, double p1);
/// <summary>
/// Takes an int and a long and returns a long, matching a Java method that uses int and long.
/// </summary>
internal delegate long _JniMarshal_PPIJ_J (IntPtr jnienv, IntPtr klass, int p0, long p1);
/// <summary>
/// Same parameters as the long-returning delegate above, but returns a JNI object reference as
/// IntPtr.
/// </summary>
internal delegate IntPtr _JniMarshal_PPIJ_L (IntPtr jnienv, IntPtr klass, int p0, long p1);
/// <summary>
/// Takes a single int and returns a double.
/// </summary>
internal delegate double _JniMarshal_PPI_D (IntPtr jnienv, IntPtr klass, int p0);

namespace MiveVik.Android {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.batch.android']/interface[@name='BatchAttributesFetchListener']"
	[global::Android.Runtime.Register ("com/batch/android/BatchAttributesFetchListener", "", "MiveVik.Android.IBatchAttributesFetchListenerInvoker")]
	public interface IBatchAttributesFetchListener : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android']/interface[@name='BatchAttributesFetchListener']/method[@name='onError' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onError", "()V", "GetOnErrorHandler:MiveVik.Android.IBatchAttributesFetchListenerInvoker, MiveVik.Android")]
		void OnError ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android']/interface[@name='BatchAttributesFetchListener']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, com.batch.android.BatchUserAttribute&gt;']]"
		[global::Android.Runtime.Register ("onSuccess", "(Ljava/util/Map;)V", "GetOnSuccess_Ljava_util_Map_Handler:MiveVik.Android.IBatchAttributesFetchListenerInvoker, MiveVik.Android")]
		void OnSuccess (System.Collections.Generic.IDictionary<string /* not exported in the XML file */, BatchUserAttribute /* not exported in the XML file */> p0);
	}

	/// <summary>
	/// This is the only listener here whose OnError returns a value. The JNI descriptor declares a
	/// BatchOptOutResultListener$ErrorPolicy return, so the error policy chosen by the
	/// implementation is handed back to Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/batch/android/BatchOptOutResultListener", "", "MiveVik.Android.IBatchOptOutResultListenerInvoker")]
	public interface IBatchOptOutResultListener : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android']/interface[@name='BatchOptOutResultListener']/method[@name='onError' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onError", "()Lcom/batch/android/BatchOptOutResultListener$ErrorPolicy;", "GetOnErrorHandler:MiveVik.Android.IBatchOptOutResultListenerInvoker, MiveVik.Android")]
		BatchOptOutResultListenerErrorPolicy OnError ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android']/interface[@name='BatchOptOutResultListener']/method[@name='onSuccess' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onSuccess", "()V", "GetOnSuccessHandler:MiveVik.Android.IBatchOptOutResultListenerInvoker, MiveVik.Android")]
		void OnSuccess ();
	}

	/// <summary>
	/// The JNI descriptor only says java.util.Map, so JNI does not check the string keys or the
	/// collection-of-string values. Both onSuccess handlers use the same handler name, and the
	/// invoker type after the colon tells them apart.
	/// </summary>
	[global::Android.Runtime.Register ("com/batch/android/BatchTagCollectionsFetchListener", "", "MiveVik.Android.IBatchTagCollectionsFetchListenerInvoker")]
	public interface IBatchTagCollectionsFetchListener : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android']/interface[@name='BatchTagCollectionsFetchListener']/method[@name='onError' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onError", "()V", "GetOnErrorHandler:MiveVik.Android.IBatchTagCollectionsFetchListenerInvoker, MiveVik.Android")]
		void OnError ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android']/interface[@name='BatchTagCollectionsFetchListener']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.util.Collection&lt;java.lang.String&gt;&gt;']]"
		[global::Android.Runtime.Register ("onSuccess", "(Ljava/util/Map;)V", "GetOnSuccess_Ljava_util_Map_Handler:MiveVik.Android.IBatchTagCollectionsFetchListenerInvoker, MiveVik.Android")]
		void OnSuccess (System.Collections.Generic.IDictionary<string /* not exported in the XML file */, System.Collections.Generic.ICollection<string> /* not exported in the XML file */> p0);
	}

	/// <summary>
	/// All five levels use the same (String, String, Throwable) descriptor. Each Register name must
	/// match the Java method name exactly, or that level is not bound.
	/// </summary>
	[global::Android.Runtime.Register ("com/batch/android/LoggerDelegate", "", "MiveVik.Android.ILoggerDelegateInvoker")]
	public interface ILoggerDelegate : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android']/interface[@name='LoggerDelegate']/method[@name='debug' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("debug", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetDebug_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:MiveVik.Android.ILoggerDelegateInvoker, MiveVik.Android")]
		void Debug (string p0, string p1, global::Java.Lang.Throwable p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android']/interface[@name='LoggerDelegate']/method[@name='error' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("error", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetError_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:MiveVik.Android.ILoggerDelegateInvoker, MiveVik.Android")]
		void Error (string p0, string p1, global::Java.Lang.Throwable p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android']/interface[@name='LoggerDelegate']/method[@name='info' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("info", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:MiveVik.Android.ILoggerDelegateInvoker, MiveVik.Android")]
		void Info (string p0, string p1, global::Java.Lang.Throwable p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android']/interface[@name='LoggerDelegate']/method[@name='verbose' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("verbose", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetVerbose_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:MiveVik.Android.ILoggerDelegateInvoker, MiveVik.Android")]
		void Verbose (string p0, string p1, global::Java.Lang.Throwable p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android']/interface[@name='LoggerDelegate']/method[@name='warn' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("warn", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetWarn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:MiveVik.Android.ILoggerDelegateInvoker, MiveVik.Android")]
		void Warn (string p0, string p1, global::Java.Lang.Throwable p2);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.batch.android']/interface[@name='PushUserActionSource']"
	[global::Android.Runtime.Register ("com/batch/android/PushUserActionSource", "", "MiveVik.Android.IPushUserActionSourceInvoker")]
	public interface IPushUserActionSource : global::MiveVik.Android.IUserActionSource, global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android']/interface[@name='PushUserActionSource']/method[@name='getPushBundle' and count(parameter)=0]"
		global::Android.OS.Bundle PushBundle {
			// The registration sits on the getter because Java exposes getPushBundle as a method,
			// and the managed property maps onto it.
			[global::Android.Runtime.Register ("getPushBundle", "()Landroid/os/Bundle;", "GetGetPushBundleHandler:MiveVik.Android.IPushUserActionSourceInvoker, MiveVik.Android")] get;
		}

	}
}
