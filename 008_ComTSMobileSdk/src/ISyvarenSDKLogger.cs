using System;
using Android.Runtime;

namespace Com.TS.Mobile.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='SyvarenSDKLogger']"
	[Register ("com/ts/mobile/sdk/SyvarenSDKLogger", "", "Com.TS.Mobile.Sdk.ISyvarenSDKLoggerInvoker")]
	public interface ISyvarenSDKLogger : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='SyvarenSDKLogger']/method[@name='log' and count(parameter)=3 and parameter[1][@type='com.ts.mobile.sdk.LogLevel'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("log", "(Lcom/ts/mobile/sdk/LogLevel;Ljava/lang/String;Ljava/lang/String;)V", "GetLog_Lcom_ts_mobile_sdk_LogLevel_Ljava_lang_String_Ljava_lang_String_Handler:Com.TS.Mobile.Sdk.ISyvarenSDKLoggerInvoker, Syvaren.Sdk.Droid.Binding")]
		void Log (global::Com.TS.Mobile.Sdk.LogLevel level, string category, string message);
	}
}
