/*
 * Binds a Java session interface that extends the authenticator session with one call reporting an
 * input step and its step count.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.TS.Mobile.Sdk {
	/// <summary>
	/// The Java interface is generic over a response type and a step type; the C# binding drops
	/// them and records them here.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/UIMultiInputAuthenticationSession", "", "Com.TS.Mobile.Sdk.IUIMultiInputAuthenticationSessionInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"aResponseType extends com.ts.mobile.sdk.InputResponseType", "StepType extends com.ts.mobile.sdk.MultiInputStepDescription"})]
	public interface IUIMultiInputAuthenticationSession : IJavaObject, IDisposable, IJavaPeerable, global::Com.TS.Mobile.Sdk.IUIAuthenticatorSession {
	
		// Because of erasure, stepDescription is typed Java.Lang.Object and needs a cast to be
		// used as a step description; both step numbers are boxed Integers.
		[Register ("setInputStep", "(Ljava/lang/Integer;Ljava/lang/Integer;Lcom/ts/mobile/sdk/MultiInputStepDescription;)V", "GetSetInputStep_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_ts_mobile_sdk_MultiInputStepDescription_Handler:Com.TS.Mobile.Sdk.IUIMultiInputAuthenticationSessionInvoker, Syvaren.Sdk.Droid.Binding")]
		void SetInputStep (Java.Lang.Integer stepNumber, Java.Lang.Integer maxStepNumber, Java.Lang.Object stepDescription);
	
	}
}
