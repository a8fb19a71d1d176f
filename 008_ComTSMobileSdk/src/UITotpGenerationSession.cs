using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.TS.Mobile.Sdk.Util;

namespace Com.TS.Mobile.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UITotpGenerationSession']"
	[Register ("com/ts/mobile/sdk/UITotpGenerationSession", "", "Com.TS.Mobile.Sdk.IUITotpGenerationSessionInvoker")]
	public interface IUITotpGenerationSession : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UITotpGenerationSession']/method[@name='endSession' and count(parameter)=0]"
		[Register ("endSession", "()V", "GetEndSessionHandler:Com.TS.Mobile.Sdk.IUITotpGenerationSessionInvoker, Syvaren.Sdk.Droid.Binding")]
		void EndSession ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UITotpGenerationSession']/method[@name='promiseChallengeInput' and count(parameter)=0]"
		[Register ("promiseChallengeInput", "()Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetPromiseChallengeInputHandler:Com.TS.Mobile.Sdk.IUITotpGenerationSessionInvoker, Syvaren.Sdk.Droid.Binding")]
		PromiseFuture PromiseChallengeInput ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UITotpGenerationSession']/method[@name='setMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setMessage", "(Ljava/lang/String;)V", "GetSetMessage_Ljava_lang_String_Handler:Com.TS.Mobile.Sdk.IUITotpGenerationSessionInvoker, Syvaren.Sdk.Droid.Binding")]
		void SetMessage (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UITotpGenerationSession']/method[@name='setTotpCode' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='java.lang.Integer']]"
		[Register ("setTotpCode", "(Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;)V", "GetSetTotpCode_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Handler:Com.TS.Mobile.Sdk.IUITotpGenerationSessionInvoker, Syvaren.Sdk.Droid.Binding")]
		void SetTotpCode (string code, Java.Lang.Integer ttlSeconds, Java.Lang.Integer remainingSeconds);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UITotpGenerationSession']/method[@name='startSession' and count(parameter)=3 and parameter[1][@type='com.ts.mobile.sdk.TotpGenerationSessionServices'] and parameter[2][@type='com.ts.mobile.sdk.PolicyAction'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("startSession", "(Lcom/ts/mobile/sdk/TotpGenerationSessionServices;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V", "GetStartSession_Lcom_ts_mobile_sdk_TotpGenerationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler:Com.TS.Mobile.Sdk.IUITotpGenerationSessionInvoker, Syvaren.Sdk.Droid.Binding")]
		void StartSession (ITotpGenerationSessionServices totpGenerationSessionServices, IPolicyAction actionContext, IDictionary<string, Java.Lang.Object> clientContext);
	}
}
