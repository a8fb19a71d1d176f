/*
 * Declares the .NET view of a Java authenticator UI session. Each member is tied by a Register
 * attribute to a Java method name and JNI signature, and to a handler on
 * IUIAuthenticatorSessionInvoker that carries calls between the two runtimes. PromiseInput and
 * PromiseRecoveryForError return a PromiseFuture rather than a value.
 */
using System.Collections.Generic;
using Android.Runtime;
using Com.TS.Mobile.Sdk.Util;

namespace Com.TS.Mobile.Sdk
{
	/// <summary>
	/// The third string names the Invoker type that wraps a Java object implementing this interface
	/// when no .NET class does. JavaTypeParameters records the Java generic parameter ResponseType,
	/// which this non-generic C# interface cannot express.
	/// </summary>
	[Android.Runtime.Register("com/ts/mobile/sdk/UIAuthenticatorSession", "", "Com.TS.Mobile.Sdk.IUIAuthenticatorSessionInvoker")]
	[Java.Interop.JavaTypeParameters(new string[] {"ResponseType extends com.ts.mobile.sdk.InputResponseType"})]
	public interface IUIAuthenticatorSession: IJavaObject, Java.Interop.IJavaPeerable
	{
    	[Android.Runtime.Register("changeSessionModeToRegistrationAfterExpiration", "()V", "GetChangeSessionModeToRegistrationAfterExpirationHandler:Com.TS.Mobile.Sdk.IUIAuthenticatorSessionInvoker, Syvaren.Sdk.Droid.Binding")]
		void ChangeSessionModeToRegistrationAfterExpiration ();

		[Android.Runtime.Register("endSession", "()V", "GetEndSessionHandler:Com.TS.Mobile.Sdk.IUIAuthenticatorSessionInvoker, Syvaren.Sdk.Droid.Binding")]
		void EndSession ();

		[Android.Runtime.Register("promiseInput", "()Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetPromiseInputHandler:Com.TS.Mobile.Sdk.IUIAuthenticatorSessionInvoker, Syvaren.Sdk.Droid.Binding")]
		PromiseFuture PromiseInput ();

		// validRecoveries crosses to Java as a java.util.List, as the Ljava/util/List; part of the
		// signature requires.
		[Android.Runtime.Register("promiseRecoveryForError", "(Lcom/ts/mobile/sdk/AuthenticationError;Ljava/util/List;Lcom/ts/mobile/sdk/AuthenticationErrorRecovery;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetPromiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_Handler:Com.TS.Mobile.Sdk.IUIAuthenticatorSessionInvoker, Syvaren.Sdk.Droid.Binding")]
		PromiseFuture PromiseRecoveryForError (AuthenticationError error, IList<AuthenticationErrorRecovery> validRecoveries, AuthenticationErrorRecovery defaultRecovery);

		// clientContext crosses as a java.util.Map, so its values must already be Java objects.
		[Android.Runtime.Register ("startSession", "(Lcom/ts/mobile/sdk/AuthenticatorDescription;Lcom/ts/mobile/sdk/AuthenticatorSessionMode;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V", "GetStartSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler:Com.TS.Mobile.Sdk.IUIAuthenticatorSessionInvoker, Syvaren.Sdk.Droid.Binding")]
		void StartSession (IAuthenticatorDescription description, AuthenticatorSessionMode mode, IPolicyAction actionContext, IDictionary<string, Java.Lang.Object> clientContext);
	}
}
