/*
 * Wraps a Java authenticator target that exposes a single string description.
 */
using System;
using Android.Runtime;

namespace Com.TS.Mobile.Sdk
{
	/// <summary>
	/// Description maps to getDescription with signature ()Ljava/lang/String;, so the Java string
	/// reaches the caller as a C# string.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/AuthenticatorTarget", "", "Com.TS.Mobile.Sdk.IAuthenticatorTargetInvoker")]
	public interface IAuthenticatorTarget : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='AuthenticatorTarget']/method[@name='getDescription' and count(parameter)=0]"
		string Description { [Register("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler:Com.TS.Mobile.Sdk.IAuthenticatorTargetInvoker, Syvaren.Sdk.Droid.Binding")] get; }
	} // Com.TS.Mobile.Sdk.IAuthenticatorTarget	
}
