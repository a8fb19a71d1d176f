/*
 * Declares the C# interface for a Java session that configures authenticators, so managed code can
 * call the Java object through a bound peer. Each member has a Register attribute that gives the
 * Java method name, its JNI signature and a connector string naming a handler on the Invoker type.
 * Authenticators that are registered, reregistered, unregistered or made default are passed as
 * IConfigurableAuthenticator peers. The three calls that take a map also send a client context
 * dictionary, which crosses to Java as java.util.Map. Every operation except FinishSession and the
 * UiContext getter returns a PromiseFuture, so the caller gets its outcome from that object and
 * not as a direct value.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.TS.Mobile.Sdk
{
	/// <summary>
	/// The Register attribute binds this interface to the Java type
	/// com/ts/mobile/sdk/AuthenticationConfigurationSessionServices. Its second argument is empty
	/// because a type has no JNI method signature, and its third names the Invoker class the
	/// runtime uses to wrap a Java instance that reaches C# without a managed peer. In each
	/// member's JNI signature, the part in parentheses lists the Java parameter types and the part
	/// after it gives the return type. For RegisterAuthenticator,
	/// (Lcom/ts/mobile/sdk/ConfigurableAuthenticator;Ljava/util/Map;) is the authenticator followed
	/// by the context map, and Lcom/ts/mobile/sdk/util/PromiseFuture; is the returned object.
	/// FinishSession's ()V means no arguments and no return value. If a Java name or signature
	/// string changes, the member no longer matches its Java method.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/AuthenticationConfigurationSessionServices", "", "Com.TS.Mobile.Sdk.IAuthenticationConfigurationSessionServicesInvoker")]
	public interface IAuthenticationConfigurationSessionServices : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='AuthenticationConfigurationSessionServices']/method[@name='getUiContext' and count(parameter)=0]"
		global::Com.TS.Mobile.Sdk.IUIContext UiContext { [Register("getUiContext", "()Lcom/ts/mobile/sdk/UIContext;", "GetGetUiContextHandler:Com.TS.Mobile.Sdk.IAuthenticationConfigurationSessionServicesInvoker, Syvaren.Sdk.Droid.Binding")] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='AuthenticationConfigurationSessionServices']/method[@name='finishSession' and count(parameter)=0]"
		[Register("finishSession", "()V", "GetFinishSessionHandler:Com.TS.Mobile.Sdk.IAuthenticationConfigurationSessionServicesInvoker, Syvaren.Sdk.Droid.Binding")]
		void FinishSession();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='AuthenticationConfigurationSessionServices']/method[@name='registerAuthenticator' and count(parameter)=2 and parameter[1][@type='com.ts.mobile.sdk.ConfigurableAuthenticator'] and parameter[2][@type='java.util.Map&lt;String, java.lang.Object&gt;']]"
		[Register("registerAuthenticator", "(Lcom/ts/mobile/sdk/ConfigurableAuthenticator;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetRegisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_Handler:Com.TS.Mobile.Sdk.IAuthenticationConfigurationSessionServicesInvoker, Syvaren.Sdk.Droid.Binding")]
		global::Com.TS.Mobile.Sdk.Util.PromiseFuture RegisterAuthenticator(global::Com.TS.Mobile.Sdk.IConfigurableAuthenticator authenticator, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> clientContext);
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='AuthenticationConfigurationSessionServices']/method[@name='reregisterAuthenticator' and count(parameter)=2 and parameter[1][@type='com.ts.mobile.sdk.ConfigurableAuthenticator'] and parameter[2][@type='java.util.Map&lt;String, java.lang.Object&gt;']]"
		[Register("reregisterAuthenticator", "(Lcom/ts/mobile/sdk/ConfigurableAuthenticator;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetReregisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_Handler:Com.TS.Mobile.Sdk.IAuthenticationConfigurationSessionServicesInvoker, Syvaren.Sdk.Droid.Binding")]
		global::Com.TS.Mobile.Sdk.Util.PromiseFuture ReregisterAuthenticator(global::Com.TS.Mobile.Sdk.IConfigurableAuthenticator authenticator, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> clientContext);
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='AuthenticationConfigurationSessionServices']/method[@name='setDefaultAuthenticator' and count(parameter)=1 and parameter[1][@type='com.ts.mobile.sdk.ConfigurableAuthenticator']]"
		[Register("setDefaultAuthenticator", "(Lcom/ts/mobile/sdk/ConfigurableAuthenticator;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetSetDefaultAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Handler:Com.TS.Mobile.Sdk.IAuthenticationConfigurationSessionServicesInvoker, Syvaren.Sdk.Droid.Binding")]
		global::Com.TS.Mobile.Sdk.Util.PromiseFuture SetDefaultAuthenticator(global::Com.TS.Mobile.Sdk.IConfigurableAuthenticator authenticator);
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='AuthenticationConfigurationSessionServices']/method[@name='unregisterAuthenticator' and count(parameter)=2 and parameter[1][@type='com.ts.mobile.sdk.ConfigurableAuthenticator'] and parameter[2][@type='java.util.Map&lt;String, java.lang.Object&gt;']]"
		[Register("unregisterAuthenticator", "(Lcom/ts/mobile/sdk/ConfigurableAuthenticator;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetUnregisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_Handler:Com.TS.Mobile.Sdk.IAuthenticationConfigurationSessionServicesInvoker, Syvaren.Sdk.Droid.Binding")]
		global::Com.TS.Mobile.Sdk.Util.PromiseFuture UnregisterAuthenticator(global::Com.TS.Mobile.Sdk.IConfigurableAuthenticator authenticator, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> clientContext);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='AuthenticationConfigurationSessionServices']/method[@name='requestRefreshAuthenticators' and count(parameter)=0]"
		[Register("requestRefreshAuthenticators", "()Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetRequestRefreshAuthenticatorsHandler:Com.TS.Mobile.Sdk.IAuthenticationConfigurationSessionServicesInvoker, Syvaren.Sdk.Droid.Binding")]
		global::Com.TS.Mobile.Sdk.Util.PromiseFuture RequestRefreshAuthenticators();
	} // Com.TS.Mobile.Sdk.IAuthenticationConfigurationSessionServices	
}
