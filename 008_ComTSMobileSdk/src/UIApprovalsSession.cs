namespace Com.TS.Mobile.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='UIApprovalsSession']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/UIApprovalsSession", "", "Com.TS.Mobile.Sdk.IUIApprovalsSessionInvoker")]
	public interface IUIApprovalsSession : global::Android.Runtime.IJavaObject {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='UIApprovalsSession']/method[@name='endSession' and count(parameter)=0]"
		[global::Android.Runtime.Register ("endSession", "()V", "GetEndSessionHandler:Com.TS.Mobile.Sdk.IUIApprovalsSessionInvoker, Syvaren.Sdk.Droid.Binding")]
		void EndSession ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='UIApprovalsSession']/method[@name='setSessionApprovalsList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.ts.mobile.sdk.ManagedMobileApproval&gt;']]"
		[global::Android.Runtime.Register ("setSessionApprovalsList", "(Ljava/util/List;)V", "GetSetSessionApprovalsList_Ljava_util_List_Handler:Com.TS.Mobile.Sdk.IUIApprovalsSessionInvoker, Syvaren.Sdk.Droid.Binding")]
		void SetSessionApprovalsList (global::System.Collections.Generic.IList<global::Com.TS.Mobile.Sdk.IManagedMobileApproval> approvals);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='UIApprovalsSession']/method[@name='startSession' and count(parameter)=3 and parameter[1][@type='com.ts.mobile.sdk.ApprovalManagementSessionServices'] and parameter[2][@type='com.ts.mobile.sdk.PolicyAction'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[global::Android.Runtime.Register ("startSession", "(Lcom/ts/mobile/sdk/ApprovalManagementSessionServices;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V", "GetStartSession_Lcom_ts_mobile_sdk_ApprovalManagementSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler:Com.TS.Mobile.Sdk.IUIApprovalsSessionInvoker, Syvaren.Sdk.Droid.Binding")]
		void StartSession (global::Com.TS.Mobile.Sdk.IApprovalManagementSessionServices approvalManagementSessionServices, global::Com.TS.Mobile.Sdk.IPolicyAction actionContext, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? clientContext);

	}
}
