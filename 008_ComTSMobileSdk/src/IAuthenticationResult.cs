/*
 * Presents the outcome of an authentication from the Java side through three getters: a JSON data
 * object, a device id string and a token string.
 */
using System;
using Android.Runtime;
using Org.Json;

namespace Com.TS.Mobile.Sdk
{
	/// <summary>
	/// Data comes back as Org.Json.JSONObject, the binding of the org/json/JSONObject type named in
	/// its signature. DeviceId and Token are java.lang.String on the Java side and surface as C#
	/// strings. None of the three takes arguments, and each read calls into the Java object.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/AuthenticationResult", "", "Com.TS.Mobile.Sdk.IAuthenticationResultInvoker")]
	public interface IAuthenticationResult : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='AuthenticationResult']/method[@name='getData' and count(parameter)=0]"
		global::Org.Json.JSONObject Data { [Register("getData", "()Lorg/json/JSONObject;", "GetGetDataHandler:Com.TS.Mobile.Sdk.IAuthenticationResultInvoker, Syvaren.Sdk.Droid.Binding")] get; }
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='AuthenticationResult']/method[@name='getDeviceId' and count(parameter)=0]"
		string DeviceId { [Register("getDeviceId", "()Ljava/lang/String;", "GetGetDeviceIdHandler:Com.TS.Mobile.Sdk.IAuthenticationResultInvoker, Syvaren.Sdk.Droid.Binding")] get; }
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='AuthenticationResult']/method[@name='getToken' and count(parameter)=0]"
		string Token { [Register("getToken", "()Ljava/lang/String;", "GetGetTokenHandler:Com.TS.Mobile.Sdk.IAuthenticationResultInvoker, Syvaren.Sdk.Droid.Binding")] get; }

	} // Com.TS.Mobile.Sdk.IAuthenticationResult	
}
