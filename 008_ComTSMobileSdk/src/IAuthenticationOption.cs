/*
 * Exposes a Java authentication option to C# as a read-only interface that pairs an authenticator
 * description with a list of suggested action parameters. A Register attribute routes each getter
 * to its Java method.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.TS.Mobile.Sdk
{
	/// <summary>
	/// SuggestedParameters turns the java.util.List named in its ()Ljava/util/List; signature into
	/// an IList of AuthenticationActionParameter. Authenticator returns another bound peer,
	/// IAuthenticatorDescription.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/AuthenticationOption", "", "Com.TS.Mobile.Sdk.IAuthenticationOptionInvoker")]
	public interface IAuthenticationOption : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='AuthenticationOption']/method[@name='getAuthenticator' and count(parameter)=0]"
		global::Com.TS.Mobile.Sdk.IAuthenticatorDescription Authenticator { [Register("getAuthenticator", "()Lcom/ts/mobile/sdk/AuthenticatorDescription;", "GetGetAuthenticatorHandler:Com.TS.Mobile.Sdk.IAuthenticationOptionInvoker, Syvaren.Sdk.Droid.Binding")] get; }
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='AuthenticationOption']/method[@name='getSuggestedParameters' and count(parameter)=0]"
		global::System.Collections.Generic.IList<global::Com.TS.Mobile.Sdk.AuthenticationActionParameter> SuggestedParameters { [Register("getSuggestedParameters", "()Ljava/util/List;", "GetGetSuggestedParametersHandler:Com.TS.Mobile.Sdk.IAuthenticationOptionInvoker, Syvaren.Sdk.Droid.Binding")] get; }
	} // Com.TS.Mobile.Sdk.IAuthenticationOption	
}
