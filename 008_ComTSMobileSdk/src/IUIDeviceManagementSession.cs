/*
 * Declares the Java-bound device management session. It is started with an
 * IDeviceManagementSessionServices object, the policy action and a client context map, and
 * receives the device list as IManagedDevice items before EndSession. The handler for each method
 * is looked up on IUIDeviceManagementSessionInvoker.
 */
using System.Collections.Generic;
using Android.Runtime;

namespace Com.TS.Mobile.Sdk
{
	[Android.Runtime.Register("com/ts/mobile/sdk/UIDeviceManagementSession", "", "Com.TS.Mobile.Sdk.IUIDeviceManagementSessionInvoker")]
	public interface IUIDeviceManagementSession: IJavaObject, Java.Interop.IJavaPeerable
	{
		[Android.Runtime.Register("endSession", "()V", "GetEndSessionHandler:Com.TS.Mobile.Sdk.IUIDeviceManagementSessionInvoker, Syvaren.Sdk.Droid.Binding")]
		void EndSession();

		[Android.Runtime.Register("setSessionDevicesList", "(Ljava/util/List;)V", "GetSetSessionDevicesList_Ljava_util_List_Handler:Com.TS.Mobile.Sdk.IUIDeviceManagementSessionInvoker, Syvaren.Sdk.Droid.Binding")]
		void SetSessionDevicesList(IList<IManagedDevice> devices);
		
		/// <summary>
		/// clientContext crosses as a java.util.Map, so its values must already be Java objects.
		/// </summary>
		[Android.Runtime.Register("startSession", "(Lcom/ts/mobile/sdk/DeviceManagementSessionServices;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V", "GetStartSession_Lcom_ts_mobile_sdk_DeviceManagementSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler:Com.TS.Mobile.Sdk.IUIDeviceManagementSessionInvoker, Syvaren.Sdk.Droid.Binding")]
		void StartSession(IDeviceManagementSessionServices deviceManagementSessionServices, IPolicyAction actionContext, IDictionary<string, Java.Lang.Object> clientContext);
	}
}
