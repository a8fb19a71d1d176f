using System;
using Android.Runtime;
using Java.Interop;

namespace Com.TS.Mobile.Sdk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='FingerprintPromptController']"
	[Register ("com/ts/mobile/sdk/FingerprintPromptController", DoNotGenerateAcw=true)]
	public partial interface IFingerprintPromptController : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='FingerprintPromptController']/method[@name='hide' and count(parameter)=0]"
		[Register ("hide", "()V", "GetHideHandler")]
		void Hide ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='FingerprintPromptController']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='com.ts.mobile.sdk.FingerprintPromptControllerListener']]"
		[Register ("setListener", "(Lcom/ts/mobile/sdk/FingerprintPromptControllerListener;)V", "GetSetListener_Lcom_ts_mobile_sdk_FingerprintPromptControllerListener_Handler")]
		void SetListener (Com.TS.Mobile.Sdk.IFingerprintPromptControllerListener listener);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='FingerprintPromptController']/method[@name='setPrompt' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Boolean']]"
		[Register ("setPrompt", "(Ljava/lang/String;Ljava/lang/Boolean;)V", "GetSetPrompt_Ljava_lang_String_Ljava_lang_Boolean_Handler")]
		void SetPrompt (string prompt, Java.Lang.Boolean isError);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='FingerprintPromptController']/method[@name='setTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
		void SetTitle (string title);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='FingerprintPromptController']/method[@name='shouldReportOsLockAsSpecificError' and count(parameter)=0]"
		[Register ("shouldReportOsLockAsSpecificError", "()Ljava/lang/Boolean;", "GetShouldReportOsLockAsSpecificErrorHandler")]
		Java.Lang.Boolean ShouldReportOsLockAsSpecificError ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='FingerprintPromptController']/method[@name='show' and count(parameter)=0]"
		[Register ("show", "()V", "GetShowHandler")]
		void Show ();

	}

}
