using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.TS.Mobile.Sdk.Util;

namespace Com.TS.Mobile.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UITicketWaitSession']"
	[Register ("com/ts/mobile/sdk/UITicketWaitSession", "", "Com.TS.Mobile.Sdk.IUITicketWaitSessionInvoker")]
	public interface IUITicketWaitSession : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UITicketWaitSession']/method[@name='endSession' and count(parameter)=0]"
		[Register ("endSession", "()V", "GetEndSessionHandler:Com.TS.Mobile.Sdk.IUITicketWaitSessionInvoker, Syvaren.Sdk.Droid.Binding")]
		void EndSession ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UITicketWaitSession']/method[@name='promiseInput' and count(parameter)=0]"
		[Register ("promiseInput", "()Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetPromiseInputHandler:Com.TS.Mobile.Sdk.IUITicketWaitSessionInvoker, Syvaren.Sdk.Droid.Binding")]
		PromiseFuture PromiseInput ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UITicketWaitSession']/method[@name='setWaitingTicket' and count(parameter)=1 and parameter[1][@type='com.ts.mobile.sdk.TicketWaitingInformation']]"
		[Register ("setWaitingTicket", "(Lcom/ts/mobile/sdk/TicketWaitingInformation;)V", "GetSetWaitingTicket_Lcom_ts_mobile_sdk_TicketWaitingInformation_Handler:Com.TS.Mobile.Sdk.IUITicketWaitSessionInvoker, Syvaren.Sdk.Droid.Binding")]
		void SetWaitingTicket (ITicketWaitingInformation ticketWaitInfo);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UITicketWaitSession']/method[@name='startSession' and count(parameter)=2 and parameter[1][@type='com.ts.mobile.sdk.PolicyAction'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("startSession", "(Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V", "GetStartSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler:Com.TS.Mobile.Sdk.IUITicketWaitSessionInvoker, Syvaren.Sdk.Droid.Binding")]
		void StartSession (IPolicyAction actionContext, IDictionary<string, Java.Lang.Object> clientContext);
	}
}
