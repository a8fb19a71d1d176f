/*
 * Binds a Java future type that, besides the standard Future contract it extends, lets callers
 * register listeners, along with the listener interface those callbacks go to. Each Register
 * attribute maps a .NET member to its Java name and JNI signature, and names an invoker type used
 * to wrap Java-side instances. The Java type parameters V and E appear only as metadata, so values
 * cross the boundary as Java.Lang.Object and callers must cast them.
 */
using System;
using Android.Runtime;
using Java.Util.Concurrent;

namespace Com.TS.Mobile.Sdk.Util
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ts.mobile.sdk.util']/interface[@name='ObservableFuture']"
	[Register ("com/ts/mobile/sdk/util/ObservableFuture", "", "Com.TS.Mobile.Sdk.Util.IObservableFutureInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string[] {"V","E"})]
	public interface IObservableFuture : IFuture {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk.util']/interface[@name='ObservableFuture']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='com.ts.mobile.sdk.util.ObservableFuture.Listener&lt;V, E&gt;']]"
		[Register ("addListener", "(Lcom/ts/mobile/sdk/util/ObservableFuture$Listener;)V", "GetAddListener_Lcom_ts_mobile_sdk_util_ObservableFuture_Listener_Handler:Com.TS.Mobile.Sdk.Util.IObservableFutureInvoker, Syvaren.Sdk.Droid.Binding")]
		void AddListener (IObservableFutureListener p0);
	}

	/// <summary>
	/// The nested Java type ObservableFuture$Listener is bound here as a separate .NET interface.
	/// OnComplete takes a V value and OnReject takes an E value, but both use the erased signature
	/// "(Ljava/lang/Object;)V".
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/util/ObservableFuture$Listener", "", "Com.TS.Mobile.Sdk.Util.IObservableFutureListenerInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string[] {"V","E"})]
	public interface IObservableFutureListener : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk.util']/interface[@name='ObservableFuture.Listener']/method[@name='onComplete' and count(parameter)=1 and parameter[1][@type='V']]"
		[Register ("onComplete", "(Ljava/lang/Object;)V", "GetOnComplete_Ljava_lang_Object_Handler:Com.TS.Mobile.Sdk.Util.IObservableFutureListenerInvoker, Syvaren.Sdk.Droid.Binding")]
		void OnComplete (global::Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk.util']/interface[@name='ObservableFuture.Listener']/method[@name='onReject' and count(parameter)=1 and parameter[1][@type='E']]"
		[Register ("onReject", "(Ljava/lang/Object;)V", "GetOnReject_Ljava_lang_Object_Handler:Com.TS.Mobile.Sdk.Util.IObservableFutureListenerInvoker, Syvaren.Sdk.Droid.Binding")]
		void OnReject (global::Java.Lang.Object p0);
	}
}
