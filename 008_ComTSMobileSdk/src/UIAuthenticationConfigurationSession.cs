namespace Com.TS.Mobile.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='UIAuthenticationConfigurationSession']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/UIAuthenticationConfigurationSession", "", "Com.TS.Mobile.Sdk.IUIAuthenticationConfigurationSessionInvoker")]
	public interface IUIAuthenticationConfigurationSession : global::Android.Runtime.IJavaObject {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='UIAuthenticationConfigurationSession']/method[@name='endSession' and count(parameter)=0]"
		[global::Android.Runtime.Register ("endSession", "()V", "GetEndSessionHandler:Com.TS.Mobile.Sdk.IUIAuthenticationConfigurationSessionInvoker, Syvaren.Sdk.Droid.Binding")]
		void EndSession ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='UIAuthenticationConfigurationSession']/method[@name='setAuthenticatorsList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.ts.mobile.sdk.ConfigurableAuthenticator&gt;']]"
		[global::Android.Runtime.Register ("setAuthenticatorsList", "(Ljava/util/List;)V", "GetSetAuthenticatorsList_Ljava_util_List_Handler:Com.TS.Mobile.Sdk.IUIAuthenticationConfigurationSessionInvoker, Syvaren.Sdk.Droid.Binding")]
		void SetAuthenticatorsList (global::System.Collections.Generic.IList<global::Com.TS.Mobile.Sdk.IConfigurableAuthenticator> authenticators);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='UIAuthenticationConfigurationSession']/method[@name='startSession' and count(parameter)=3 and parameter[1][@type='com.ts.mobile.sdk.AuthenticationConfigurationSessionServices'] and parameter[2][@type='com.ts.mobile.sdk.PolicyAction'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[global::Android.Runtime.Register ("startSession", "(Lcom/ts/mobile/sdk/AuthenticationConfigurationSessionServices;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V", "GetStartSession_Lcom_ts_mobile_sdk_AuthenticationConfigurationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler:Com.TS.Mobile.Sdk.IUIAuthenticationConfigurationSessionInvoker, Syvaren.Sdk.Droid.Binding")]
		void StartSession (global::Com.TS.Mobile.Sdk.IAuthenticationConfigurationSessionServices authenticationConfigurationSessionServices, global::Com.TS.Mobile.Sdk.IPolicyAction actionContext, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? clientContext);

	}
}
