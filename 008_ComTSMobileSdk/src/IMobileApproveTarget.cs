/*
 * Extends IAuthenticatorTarget with the details of the device a mobile approval targets, read
 * through the Java getter getDeviceDetails.
 */
using Android.Runtime;

namespace Com.TS.Mobile.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='MobileApproveTarget']"
	[Register ("com/ts/mobile/sdk/MobileApproveTarget", "", "Com.TS.Mobile.Sdk.IMobileApproveTargetInvoker")]
	public interface IMobileApproveTarget : global::Com.TS.Mobile.Sdk.IAuthenticatorTarget {
		
		global::Com.TS.Mobile.Sdk.ITargetDeviceDetails DeviceDetails {
			[global::Android.Runtime.Register ("getDeviceDetails", "()Lcom/ts/mobile/sdk/TargetDeviceDetails;", "GetGetDeviceDetailsHandler:Com.TS.Mobile.Sdk.IMobileApproveTargetInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}
	}
}
