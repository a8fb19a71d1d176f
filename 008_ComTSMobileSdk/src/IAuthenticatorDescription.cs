/*
 * Describes one authenticator as seen from Java: its id, name, type and registration status, plus
 * flags for default, enabled, expired, locked, registered and supported on device, and an escape
 * option for credential recovery. Every member is a getter, and the Register mapping on each
 * accessor turns a read into a call on the Java object. Other interfaces here hand out this
 * description, through IAuthenticationOption.Authenticator and
 * IConfigurableAuthenticator.Description.
 */
using System;
using Android.Runtime;

namespace Com.TS.Mobile.Sdk
{
	/// <summary>
	/// Six of the flags have the type Java.Lang.Boolean, the boxed java/lang/Boolean from their
	/// ()Ljava/lang/Boolean; signatures, and not C# bool. Because they are reference types they can
	/// hold null, so a caller has to check for null before calling BooleanValue(). A null is not
	/// the same as false. RegistrationStatus and Type return bound Java types from this namespace,
	/// and CredentialRecoveryEscapeOption returns an IActionEscapeOption peer.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/AuthenticatorDescription", "", "Com.TS.Mobile.Sdk.IAuthenticatorDescriptionInvoker")]
	public interface IAuthenticatorDescription : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='AuthenticatorDescription']/method[@name='getAuthenticatorId' and count(parameter)=0]"
		string AuthenticatorId { [Register("getAuthenticatorId", "()Ljava/lang/String;", "GetGetAuthenticatorIdHandler:Com.TS.Mobile.Sdk.IAuthenticatorDescriptionInvoker, Syvaren.Sdk.Droid.Binding")] get; }
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='AuthenticatorDescription']/method[@name='getCredentialRecoveryEscapeOption' and count(parameter)=0]"
		global::Com.TS.Mobile.Sdk.IActionEscapeOption CredentialRecoveryEscapeOption { [Register("getCredentialRecoveryEscapeOption", "()Lcom/ts/mobile/sdk/ActionEscapeOption;", "GetGetCredentialRecoveryEscapeOptionHandler:Com.TS.Mobile.Sdk.IAuthenticatorDescriptionInvoker, Syvaren.Sdk.Droid.Binding")] get; }
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='AuthenticatorDescription']/method[@name='getDefaultAuthenticator' and count(parameter)=0]"
		global::Java.Lang.Boolean DefaultAuthenticator { [Register("getDefaultAuthenticator", "()Ljava/lang/Boolean;", "GetGetDefaultAuthenticatorHandler:Com.TS.Mobile.Sdk.IAuthenticatorDescriptionInvoker, Syvaren.Sdk.Droid.Binding")] get; }
	
		/// <summary>
		/// Enabled maps to the Java getter getEnabled with signature ()Ljava/lang/Boolean;, so like
		/// the other flags it can yield null. Its connector names GetGetEnabledHandler on
		/// IAuthenticatorDescriptionInvoker, and the runtime looks the handler up by that exact
		/// name.
		/// </summary>
		global::Java.Lang.Boolean Enabled { [Register("getEnabled", "()Ljava/lang/Boolean;", "GetGetEnabledHandler:Com.TS.Mobile.Sdk.IAuthenticatorDescriptionInvoker, Syvaren.Sdk.Droid.Binding")] get; }
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='AuthenticatorDescription']/method[@name='getExpired' and count(parameter)=0]"
		global::Java.Lang.Boolean Expired { [Register("getExpired", "()Ljava/lang/Boolean;", "GetGetExpiredHandler:Com.TS.Mobile.Sdk.IAuthenticatorDescriptionInvoker, Syvaren.Sdk.Droid.Binding")] get; }
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='AuthenticatorDescription']/method[@name='getLocked' and count(parameter)=0]"
		global::Java.Lang.Boolean Locked { [Register("getLocked", "()Ljava/lang/Boolean;", "GetGetLockedHandler:Com.TS.Mobile.Sdk.IAuthenticatorDescriptionInvoker, Syvaren.Sdk.Droid.Binding")] get; }
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='AuthenticatorDescription']/method[@name='getName' and count(parameter)=0]"
		string Name { [Register("getName", "()Ljava/lang/String;", "GetGetNameHandler:Com.TS.Mobile.Sdk.IAuthenticatorDescriptionInvoker, Syvaren.Sdk.Droid.Binding")] get; }
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='AuthenticatorDescription']/method[@name='getRegistered' and count(parameter)=0]"
		global::Java.Lang.Boolean Registered { [Register("getRegistered", "()Ljava/lang/Boolean;", "GetGetRegisteredHandler:Com.TS.Mobile.Sdk.IAuthenticatorDescriptionInvoker, Syvaren.Sdk.Droid.Binding")] get; }
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='AuthenticatorDescription']/method[@name='getRegistrationStatus' and count(parameter)=0]"
		global::Com.TS.Mobile.Sdk.AuthenticatorRegistrationStatus RegistrationStatus { [Register("getRegistrationStatus", "()Lcom/ts/mobile/sdk/AuthenticatorRegistrationStatus;", "GetGetRegistrationStatusHandler:Com.TS.Mobile.Sdk.IAuthenticatorDescriptionInvoker, Syvaren.Sdk.Droid.Binding")] get; }
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='AuthenticatorDescription']/method[@name='getSupportedOnDevice' and count(parameter)=0]"
		global::Java.Lang.Boolean SupportedOnDevice { [Register("getSupportedOnDevice", "()Ljava/lang/Boolean;", "GetGetSupportedOnDeviceHandler:Com.TS.Mobile.Sdk.IAuthenticatorDescriptionInvoker, Syvaren.Sdk.Droid.Binding")] get; }
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='AuthenticatorDescription']/method[@name='getType' and count(parameter)=0]"
		global::Com.TS.Mobile.Sdk.AuthenticatorType Type { [Register("getType", "()Lcom/ts/mobile/sdk/AuthenticatorType;", "GetGetTypeHandler:Com.TS.Mobile.Sdk.IAuthenticatorDescriptionInvoker, Syvaren.Sdk.Droid.Binding")] get; }

	} // Com.TS.Mobile.Sdk.IAuthenticatorDescription	
}
