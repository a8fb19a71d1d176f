/*
 * An IOtpFormat subtype that adds only a read-only JSON object, Data, fetched from the Java getter
 * getData.
 */
using Android.Runtime;

namespace Com.TS.Mobile.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='OtpFormatExternal']"
	[Register ("com/ts/mobile/sdk/OtpFormatExternal", "", "Com.TS.Mobile.Sdk.IOtpFormatExternalInvoker")]
	public interface IOtpFormatExternal : global::Com.TS.Mobile.Sdk.IOtpFormat {
		
		global::Org.Json.JSONObject Data {
			[global::Android.Runtime.Register ("getData", "()Lorg/json/JSONObject;", "GetGetDataHandler:Com.TS.Mobile.Sdk.IOtpFormatExternalInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}
	}
}
