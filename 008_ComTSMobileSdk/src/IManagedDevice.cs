/*
 * Describes a managed device as seen from Java: its IDeviceInfo and the list of
 * DeviceManagementAction values available on it, both read-only.
 */
using Android.Runtime;

namespace Com.TS.Mobile.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='ManagedDevice']"
	[Register ("com/ts/mobile/sdk/ManagedDevice", "", "Com.TS.Mobile.Sdk.IManagedDeviceInvoker")]
	public interface IManagedDevice : global::Android.Runtime.IJavaObject {
		
		/// <summary>
		/// The Java getter returns a raw java/util/List, which is presented here as a typed IList
		/// of DeviceManagementAction.
		/// </summary>
		global::System.Collections.Generic.IList<global::Com.TS.Mobile.Sdk.DeviceManagementAction> AvailableActions {
			[global::Android.Runtime.Register ("getAvailableActions", "()Ljava/util/List;", "GetGetAvailableActionsHandler:Com.TS.Mobile.Sdk.IManagedDeviceInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}
		
		global::Com.TS.Mobile.Sdk.IDeviceInfo Info {
			[global::Android.Runtime.Register ("getInfo", "()Lcom/ts/mobile/sdk/DeviceInfo;", "GetGetInfoHandler:Com.TS.Mobile.Sdk.IManagedDeviceInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}
	}
}
