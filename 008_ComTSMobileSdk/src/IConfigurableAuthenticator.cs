/*
 * Lets C# code read a configurable authenticator from Java: the actions it offers and its
 * description. The configuration session's register, reregister, unregister and set-default calls
 * take objects of this type.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;

namespace Com.TS.Mobile.Sdk
{
	/// <summary>
	/// AvailableActions comes from a java.util.List, per its ()Ljava/util/List; signature, and is
	/// exposed as an IList of AuthenticatorConfigurationAction.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/ConfigurableAuthenticator", "", "Com.TS.Mobile.Sdk.IConfigurableAuthenticatorInvoker")]
	public interface IConfigurableAuthenticator : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='ConfigurableAuthenticator']/method[@name='getAvailableActions' and count(parameter)=0]"
		IList<AuthenticatorConfigurationAction> AvailableActions { [Register("getAvailableActions", "()Ljava/util/List;", "GetGetAvailableActionsHandler:Com.TS.Mobile.Sdk.IConfigurableAuthenticatorInvoker, Syvaren.Sdk.Droid.Binding")] get; }
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='ConfigurableAuthenticator']/method[@name='getDescription' and count(parameter)=0]"
		global::Com.TS.Mobile.Sdk.IAuthenticatorDescription Description { [Register("getDescription", "()Lcom/ts/mobile/sdk/AuthenticatorDescription;", "GetGetDescriptionHandler:Com.TS.Mobile.Sdk.IConfigurableAuthenticatorInvoker, Syvaren.Sdk.Droid.Binding")] get; }
	} // Com.TS.Mobile.Sdk.IConfigurableAuthenticator
}
