/*
 * Exposes a Java fingerprint prompt object to C#. Each member's Register attribute ties it to a
 * Java method of com/ts/mobile/sdk/FingerprintPromptController, so calls made here cross into
 * Java. A managed class implementing the interface can also be called from Java, through the
 * handler named in the connector string.
 */
using System;
using Android.Runtime;

namespace Com.TS.Mobile.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='FingerprintPromptController']"
	[Register ("com/ts/mobile/sdk/FingerprintPromptController", "", "Com.TS.Mobile.Sdk.IFingerprintPromptControllerInvoker")]
	public interface IFingerprintPromptController : global::Android.Runtime.IJavaObject {
		
		[global::Android.Runtime.Register ("hide", "()V", "GetHideHandler:Com.TS.Mobile.Sdk.IFingerprintPromptControllerInvoker, Syvaren.Sdk.Droid.Binding")]
		void Hide ();
		
		/// <summary>
		/// The listener is an IFingerprintPromptControllerListener, whose only callback is
		/// OnCancel.
		/// </summary>
		[global::Android.Runtime.Register ("setListener", "(Lcom/ts/mobile/sdk/FingerprintPromptControllerListener;)V", "GetSetListener_Lcom_ts_mobile_sdk_FingerprintPromptControllerListener_Handler:Com.TS.Mobile.Sdk.IFingerprintPromptControllerInvoker, Syvaren.Sdk.Droid.Binding")]
		void SetListener (global::Com.TS.Mobile.Sdk.IFingerprintPromptControllerListener listener);
		
		/// <summary>
		/// isError is a boxed Java Boolean, so it can be null as well as true or false; the JNI
		/// signature "(Ljava/lang/String;Ljava/lang/Boolean;)V" fixes both parameter types.
		/// </summary>
		[global::Android.Runtime.Register ("setPrompt", "(Ljava/lang/String;Ljava/lang/Boolean;)V", "GetSetPrompt_Ljava_lang_String_Ljava_lang_Boolean_Handler:Com.TS.Mobile.Sdk.IFingerprintPromptControllerInvoker, Syvaren.Sdk.Droid.Binding")]
		void SetPrompt (string prompt, global::Java.Lang.Boolean isError);
		
		[global::Android.Runtime.Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler:Com.TS.Mobile.Sdk.IFingerprintPromptControllerInvoker, Syvaren.Sdk.Droid.Binding")]
		void SetTitle (string title);
		
		/// <summary>
		/// Returns a boxed Java Boolean rather than a C# bool, so callers must allow for null.
		/// </summary>
		[global::Android.Runtime.Register ("shouldReportOsLockAsSpecificError", "()Ljava/lang/Boolean;", "GetShouldReportOsLockAsSpecificErrorHandler:Com.TS.Mobile.Sdk.IFingerprintPromptControllerInvoker, Syvaren.Sdk.Droid.Binding")]
		global::Java.Lang.Boolean ShouldReportOsLockAsSpecificError ();
		
		[global::Android.Runtime.Register ("show", "()V", "GetShowHandler:Com.TS.Mobile.Sdk.IFingerprintPromptControllerInvoker, Syvaren.Sdk.Droid.Binding")]
		void Show ();
	}
}
