/*
 * Declares the C# interface for a Java session that manages devices. It can remove or rename an
 * IManagedDevice, remove the current device and finish the session in one call, request a device
 * refresh, end the session, and read the UI context. The removal, rename and refresh calls return
 * a PromiseFuture, so their outcome has to be read from that object. FinishSession returns
 * nothing. Calls that take a client context pass an IDictionary<string, Java.Lang.Object>, which
 * the JNI signatures show crossing to Java as java.util.Map.
 */
using System;
using Android.Runtime;
using Java.Lang;
using System.Collections.Generic;

namespace Com.TS.Mobile.Sdk
{
	/// <summary>
	/// Its shape matches IAuthenticationConfigurationSessionServices: both have UiContext,
	/// FinishSession and a refresh request returning PromiseFuture, but here the targets are
	/// devices and not authenticators. Each connector names a handler on
	/// IDeviceManagementSessionServicesInvoker, and the runtime finds the handler by that string.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/DeviceManagementSessionServices", "", "Com.TS.Mobile.Sdk.IDeviceManagementSessionServicesInvoker")]
	public interface IDeviceManagementSessionServices : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='DeviceManagementSessionServices']/method[@name='getUiContext' and count(parameter)=0]"
		global::Com.TS.Mobile.Sdk.IUIContext UiContext {
			// In RenameDevice's signature,
			// (Lcom/ts/mobile/sdk/ManagedDevice;Ljava/lang/String;Ljava/util/Map;) fixes the
			// argument order as device, new name, then context map.
			// RemoveCurrentDeviceAndFinishSession takes only the map and no device argument.
			[Register ("getUiContext", "()Lcom/ts/mobile/sdk/UIContext;", "GetGetUiContextHandler:Com.TS.Mobile.Sdk.IDeviceManagementSessionServicesInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='DeviceManagementSessionServices']/method[@name='finishSession' and count(parameter)=0]"
		[Register ("finishSession", "()V", "GetFinishSessionHandler:Com.TS.Mobile.Sdk.IDeviceManagementSessionServicesInvoker, Syvaren.Sdk.Droid.Binding")]
		void FinishSession ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='DeviceManagementSessionServices']/method[@name='removeCurrentDeviceAndFinishSession' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;String, java.lang.Object&gt;']]"
		[Register ("removeCurrentDeviceAndFinishSession", "(Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetRemoveCurrentDeviceAndFinishSession_Ljava_util_Map_Handler:Com.TS.Mobile.Sdk.IDeviceManagementSessionServicesInvoker, Syvaren.Sdk.Droid.Binding")]
		global::Com.TS.Mobile.Sdk.Util.PromiseFuture RemoveCurrentDeviceAndFinishSession (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> clientContext);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='DeviceManagementSessionServices']/method[@name='removeDevice' and count(parameter)=2 and parameter[1][@type='com.ts.mobile.sdk.ManagedDevice'] and parameter[2][@type='java.util.Map&lt;String, java.lang.Object&gt;']]"
		[Register ("removeDevice", "(Lcom/ts/mobile/sdk/ManagedDevice;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetRemoveDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_util_Map_Handler:Com.TS.Mobile.Sdk.IDeviceManagementSessionServicesInvoker, Syvaren.Sdk.Droid.Binding")]
		global::Com.TS.Mobile.Sdk.Util.PromiseFuture RemoveDevice (global::Com.TS.Mobile.Sdk.IManagedDevice device, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> clientContext);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='DeviceManagementSessionServices']/method[@name='renameDevice' and count(parameter)=3 and parameter[1][@type='com.ts.mobile.sdk.ManagedDevice'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Map&lt;String, java.lang.Object&gt;']]"
		[Register ("renameDevice", "(Lcom/ts/mobile/sdk/ManagedDevice;Ljava/lang/String;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetRenameDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_lang_String_Ljava_util_Map_Handler:Com.TS.Mobile.Sdk.IDeviceManagementSessionServicesInvoker, Syvaren.Sdk.Droid.Binding")]
		global::Com.TS.Mobile.Sdk.Util.PromiseFuture RenameDevice (global::Com.TS.Mobile.Sdk.IManagedDevice device, string newName, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> clientContext);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='DeviceManagementSessionServices']/method[@name='requestRefreshDevices' and count(parameter)=0]"
		[Register ("requestRefreshDevices", "()Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetRequestRefreshDevicesHandler:Com.TS.Mobile.Sdk.IDeviceManagementSessionServicesInvoker, Syvaren.Sdk.Droid.Binding")]
		global::Com.TS.Mobile.Sdk.Util.PromiseFuture RequestRefreshDevices ();
	}
}
