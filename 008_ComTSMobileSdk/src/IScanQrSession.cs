using System;
using Android.Runtime;

namespace Com.TS.Mobile.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='ScanQrSession']"
	[Register ("com/ts/mobile/sdk/ScanQrSession", "", "Com.TS.Mobile.Sdk.IScanQrSessionInvoker")]
	public interface IScanQrSession : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='ScanQrSession']/method[@name='endSession' and count(parameter)=0]"
		[global::Android.Runtime.Register ("endSession", "()V", "GetEndSessionHandler:Com.TS.Mobile.Sdk.IScanQrSessionInvoker, Syvaren.Sdk.Droid.Binding")]
		void EndSession ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='ScanQrSession']/method[@name='getScanQrResponse' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.ts.mobile.sdk.QrCodeFormat']]"
		[global::Android.Runtime.Register ("getScanQrResponse", "(Ljava/lang/String;Lcom/ts/mobile/sdk/QrCodeFormat;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetGetScanQrResponse_Ljava_lang_String_Lcom_ts_mobile_sdk_QrCodeFormat_Handler:Com.TS.Mobile.Sdk.IScanQrSessionInvoker, Syvaren.Sdk.Droid.Binding")]
		global::Com.TS.Mobile.Sdk.Util.PromiseFuture GetScanQrResponse (string instructions, global::Com.TS.Mobile.Sdk.QrCodeFormat qrCodeFormat);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='ScanQrSession']/method[@name='startSession' and count(parameter)=2 and parameter[1][@type='java.util.Map'] and parameter[2][@type='com.ts.mobile.sdk.PolicyAction']]"
		[global::Android.Runtime.Register ("startSession", "(Ljava/util/Map;Lcom/ts/mobile/sdk/PolicyAction;)V", "GetStartSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_Handler:Com.TS.Mobile.Sdk.IScanQrSessionInvoker, Syvaren.Sdk.Droid.Binding")]
		void StartSession (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> clientContext, global::Com.TS.Mobile.Sdk.IPolicyAction actionContext);
	}
}
