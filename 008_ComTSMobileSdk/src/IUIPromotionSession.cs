/*
 * Binds a Java session interface offering start and end calls plus two prompt methods that each
 * return a PromiseFuture. IUIHandler.CreateRegistrationPromotionSession returns this type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.TS.Mobile.Sdk {

	[global::Android.Runtime.Register ("com/ts/mobile/sdk/UIPromotionSession", "", "Com.TS.Mobile.Sdk.IUIPromotionSessionInvoker")]
	public interface IUIPromotionSession : IJavaObject, IDisposable, IJavaPeerable
		 {
	
		/// <summary>
		/// Takes no arguments; the signature ()V means nothing is passed or returned.
		/// </summary>
		[Register ("endSession", "()V", "GetEndSessionHandler:Com.TS.Mobile.Sdk.IUIPromotionSessionInvoker, Syvaren.Sdk.Droid.Binding")]
		void EndSession ();
	
		/// <summary>
		/// Takes the same four display strings as IUIHandler.GetConfirmationInput, but without the
		/// action or map.
		/// </summary>
		[Register ("promptIntroduction", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetPromptIntroduction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.TS.Mobile.Sdk.IUIPromotionSessionInvoker, Syvaren.Sdk.Droid.Binding")]
		global::Com.TS.Mobile.Sdk.Util.PromiseFuture PromptIntroduction (string title, string text, string continueText, string cancelText);
	
		/// <summary>
		/// options is a java.util.List of AuthenticatorDescription, bound as
		/// IList&lt;IAuthenticatorDescription&gt;.
		/// </summary>
		[Register ("setPromotedAuthenticators", "(Ljava/util/List;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetSetPromotedAuthenticators_Ljava_util_List_Handler:Com.TS.Mobile.Sdk.IUIPromotionSessionInvoker, Syvaren.Sdk.Droid.Binding")]
		global::Com.TS.Mobile.Sdk.Util.PromiseFuture SetPromotedAuthenticators (IList<global::Com.TS.Mobile.Sdk.IAuthenticatorDescription> options);
	
		/// <summary>
		/// The map comes first and the IPolicyAction second, the reverse of IUIHandler methods that
		/// take both; the JNI signature fixes this order.
		/// </summary>
		[Register ("startSession", "(Ljava/util/Map;Lcom/ts/mobile/sdk/PolicyAction;)V", "GetStartSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_Handler:Com.TS.Mobile.Sdk.IUIPromotionSessionInvoker, Syvaren.Sdk.Droid.Binding")]
		void StartSession (IDictionary<string, Java.Lang.Object> clientContext, global::Com.TS.Mobile.Sdk.IPolicyAction actionContext);
	
	}
}
