/*
 * Describes a request to generate a time-based one-time code: the user id, the kind of user
 * handle, the generator name and a challenge string. Unlike the other interfaces here, every
 * property has both a getter and a setter, each bound to its own Java method. A request can
 * therefore be filled in from C# and read back.
 */
using System;
using Android.Runtime;

namespace Com.TS.Mobile.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='TotpGenerationRequest']"
	[Register ("com/ts/mobile/sdk/TotpGenerationRequest", "", "Com.TS.Mobile.Sdk.ITotpGenerationRequestInvoker")]
	public interface ITotpGenerationRequest : global::Android.Runtime.IJavaObject {
		
		string Challenge {
			[global::Android.Runtime.Register ("getChallenge", "()Ljava/lang/String;", "GetGetChallengeHandler:Com.TS.Mobile.Sdk.ITotpGenerationRequestInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
			// Each set accessor carries its own Register attribute, because the Java getter and
			// setter are separate methods with separate handlers.
			[global::Android.Runtime.Register ("setChallenge", "(Ljava/lang/String;)V", "GetSetChallenge_Ljava_lang_String_Handler:Com.TS.Mobile.Sdk.ITotpGenerationRequestInvoker, Syvaren.Sdk.Droid.Binding")]
			set;
		}
		
		string GeneratorName {
			[global::Android.Runtime.Register ("getGeneratorName", "()Ljava/lang/String;", "GetGetGeneratorNameHandler:Com.TS.Mobile.Sdk.ITotpGenerationRequestInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
			[global::Android.Runtime.Register ("setGeneratorName", "(Ljava/lang/String;)V", "GetSetGeneratorName_Ljava_lang_String_Handler:Com.TS.Mobile.Sdk.ITotpGenerationRequestInvoker, Syvaren.Sdk.Droid.Binding")]
			set;
		}
		
		/// <summary>
		/// UserHandleType is a bound class, so the setter passes a Java object reference rather
		/// than a C# enum value.
		/// </summary>
		global::Com.TS.Mobile.Sdk.UserHandleType UserHandleType {
			[global::Android.Runtime.Register ("getUserHandleType", "()Lcom/ts/mobile/sdk/UserHandleType;", "GetGetUserHandleTypeHandler:Com.TS.Mobile.Sdk.ITotpGenerationRequestInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
			[global::Android.Runtime.Register ("setUserHandleType", "(Lcom/ts/mobile/sdk/UserHandleType;)V", "GetSetUserHandleType_Lcom_ts_mobile_sdk_UserHandleType_Handler:Com.TS.Mobile.Sdk.ITotpGenerationRequestInvoker, Syvaren.Sdk.Droid.Binding")]
			set;
		}
		
		string UserId {
			[global::Android.Runtime.Register ("getUserId", "()Ljava/lang/String;", "GetGetUserIdHandler:Com.TS.Mobile.Sdk.ITotpGenerationRequestInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
			[global::Android.Runtime.Register ("setUserId", "(Ljava/lang/String;)V", "GetSetUserId_Ljava_lang_String_Handler:Com.TS.Mobile.Sdk.ITotpGenerationRequestInvoker, Syvaren.Sdk.Droid.Binding")]
			set;
		}
	}
}
