/*
 * Declares the Java-bound form session. StartSession takes a client context map and the policy
 * action, OnContinue and OnError each pass a JSONObject to Java, PromiseFormInput returns a
 * PromiseFuture, and EndSession ends the session. Each Register attribute ties a member to its
 * Java name, JNI signature and Invoker handler.
 */
using System.Collections.Generic;
using Android.Runtime;
using Com.TS.Mobile.Sdk.Util;
using Org.Json;

namespace Com.TS.Mobile.Sdk
{
    [Android.Runtime.Register("com/ts/mobile/sdk/UIFormSession", "", "Com.TS.Mobile.Sdk.IUIFormSessionInvoker")]
	public interface IUIFormSession: IJavaObject, Java.Interop.IJavaPeerable
	{
		[Android.Runtime.Register("endSession", "()V", "GetEndSessionHandler:Com.TS.Mobile.Sdk.IUIFormSessionInvoker, Syvaren.Sdk.Droid.Binding")]
		void EndSession();

		/// <summary>
		/// The payload crosses as an org.json.JSONObject, so it has to be an Android JSON object,
		/// not a .NET one.
		/// </summary>
		[Android.Runtime.Register("onContinue", "(Lorg/json/JSONObject;)V", "GetOnContinue_Lorg_json_JSONObject_Handler:Com.TS.Mobile.Sdk.IUIFormSessionInvoker, Syvaren.Sdk.Droid.Binding")]
		void OnContinue(JSONObject p0);

		[Android.Runtime.Register("onError", "(Lorg/json/JSONObject;)V", "GetOnError_Lorg_json_JSONObject_Handler:Com.TS.Mobile.Sdk.IUIFormSessionInvoker, Syvaren.Sdk.Droid.Binding")]
		void OnError(JSONObject p0);

		[Android.Runtime.Register("promiseFormInput", "()Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetPromiseFormInputHandler:Com.TS.Mobile.Sdk.IUIFormSessionInvoker, Syvaren.Sdk.Droid.Binding")]
		PromiseFuture PromiseFormInput();

		[Android.Runtime.Register("startSession", "(Ljava/util/Map;Lcom/ts/mobile/sdk/PolicyAction;)V", "GetStartSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_Handler:Com.TS.Mobile.Sdk.IUIFormSessionInvoker, Syvaren.Sdk.Droid.Binding")]
		void StartSession(IDictionary<string, Java.Lang.Object> clientContext, IPolicyAction actionContext);
	}
}
