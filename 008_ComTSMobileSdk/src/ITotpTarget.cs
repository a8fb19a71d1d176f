/*
 * An IAuthenticatorTarget for TOTP codes that adds only the target device's details, read through
 * the Java getter getDeviceDetails.
 */
using Android.Runtime;

namespace Com.TS.Mobile.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='TotpTarget']"
	[Register ("com/ts/mobile/sdk/TotpTarget", "", "Com.TS.Mobile.Sdk.ITotpTargetInvoker")]
	public interface ITotpTarget : global::Com.TS.Mobile.Sdk.IAuthenticatorTarget {
		
		global::Com.TS.Mobile.Sdk.ITargetDeviceDetails DeviceDetails {
			[global::Android.Runtime.Register ("getDeviceDetails", "()Lcom/ts/mobile/sdk/TargetDeviceDetails;", "GetGetDeviceDetailsHandler:Com.TS.Mobile.Sdk.ITotpTargetInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}
	}
}
