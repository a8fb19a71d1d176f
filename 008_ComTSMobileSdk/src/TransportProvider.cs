namespace Com.TS.Mobile.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='TransportProvider']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/TransportProvider", "", "Com.TS.Mobile.Sdk.ITransportProviderInvoker")]
	public interface ITransportProvider : global::Android.Runtime.IJavaObject {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='TransportProvider']/method[@name='sendRequest' and count(parameter)=1 and parameter[1][@type='com.ts.mobile.sdk.TransportRequest']]"
		[global::Android.Runtime.Register ("sendRequest", "(Lcom/ts/mobile/sdk/TransportRequest;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetSendRequest_Lcom_ts_mobile_sdk_TransportRequest_Handler:Com.TS.Mobile.Sdk.ITransportProviderInvoker, Syvaren.Sdk.Droid.Binding")]
		global::Com.TS.Mobile.Sdk.Util.PromiseFuture? SendRequest (global::Com.TS.Mobile.Sdk.TransportRequest? request);

	}
}
