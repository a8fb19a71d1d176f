/*
 * An IAuthenticatorTarget for one-time codes, adding the OtpChannel the code goes through and the
 * target's ITargetDeviceDetails, both read-only.
 */
using Android.Runtime;

namespace Com.TS.Mobile.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='OtpTarget']"
	[Register ("com/ts/mobile/sdk/OtpTarget", "", "Com.TS.Mobile.Sdk.IOtpTargetInvoker")]
	public interface IOtpTarget : global::Com.TS.Mobile.Sdk.IAuthenticatorTarget {
		
		/// <summary>
		/// OtpChannel is a bound class type, going by the signature
		/// "()Lcom/ts/mobile/sdk/OtpChannel;".
		/// </summary>
		global::Com.TS.Mobile.Sdk.OtpChannel Channel {
			[global::Android.Runtime.Register ("getChannel", "()Lcom/ts/mobile/sdk/OtpChannel;", "GetGetChannelHandler:Com.TS.Mobile.Sdk.IOtpTargetInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}
		
		global::Com.TS.Mobile.Sdk.ITargetDeviceDetails DeviceDetails {
			[global::Android.Runtime.Register ("getDeviceDetails", "()Lcom/ts/mobile/sdk/TargetDeviceDetails;", "GetGetDeviceDetailsHandler:Com.TS.Mobile.Sdk.IOtpTargetInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}
	}
}
