using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.TS.Mobile.Sdk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='DeviceManagementSessionServices']"
	[Register ("com/ts/mobile/sdk/DeviceManagementSessionServices", DoNotGenerateAcw=true)]
	public partial interface IDeviceManagementSessionServices : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='DeviceManagementSessionServices']/method[@name='getUiContext' and count(parameter)=0]"
		[Register ("getUiContext", "()Lcom/ts/mobile/sdk/UIContext;", "GetGetUiContextHandler")]
		Com.TS.Mobile.Sdk.IUIContext UiContext { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='DeviceManagementSessionServices']/method[@name='finishSession' and count(parameter)=0]"
		[Register ("finishSession", "()V", "GetFinishSessionHandler")]
		void FinishSession ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='DeviceManagementSessionServices']/method[@name='removeCurrentDeviceAndFinishSession' and count(parameter)=1 and parameter[1][@type='java.util.Map<java.lang.String, java.lang.Object>']]"
		[Register ("removeCurrentDeviceAndFinishSession", "(Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetRemoveCurrentDeviceAndFinishSession_Ljava_util_Map_Handler")]
		Com.TS.Mobile.Sdk.Util.PromiseFuture RemoveCurrentDeviceAndFinishSession (global::System.Collections.Generic.IDictionary<string, Java.Lang.Object> clientContext);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='DeviceManagementSessionServices']/method[@name='removeDevice' and count(parameter)=2 and parameter[1][@type='com.ts.mobile.sdk.ManagedDevice'] and parameter[2][@type='java.util.Map<java.lang.String, java.lang.Object>']]"
		[Register ("removeDevice", "(Lcom/ts/mobile/sdk/ManagedDevice;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetRemoveDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_util_Map_Handler")]
		Com.TS.Mobile.Sdk.Util.PromiseFuture RemoveDevice (Com.TS.Mobile.Sdk.IManagedDevice device, global::System.Collections.Generic.IDictionary<string, Java.Lang.Object> clientContext);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='DeviceManagementSessionServices']/method[@name='renameDevice' and count(parameter)=3 and parameter[1][@type='com.ts.mobile.sdk.ManagedDevice'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Map<java.lang.String, java.lang.Object>']]"
		[Register ("renameDevice", "(Lcom/ts/mobile/sdk/ManagedDevice;Ljava/lang/String;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetRenameDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_lang_String_Ljava_util_Map_Handler")]
		Com.TS.Mobile.Sdk.Util.PromiseFuture RenameDevice (Com.TS.Mobile.Sdk.IManagedDevice device, string newName, global::System.Collections.Generic.IDictionary<string, Java.Lang.Object> clientContext);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='DeviceManagementSessionServices']/method[@name='requestRefreshDevices' and count(parameter)=0]"
		[Register ("requestRefreshDevices", "()Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetRequestRefreshDevicesHandler")]
		Com.TS.Mobile.Sdk.Util.PromiseFuture RequestRefreshDevices ();

	}

}
