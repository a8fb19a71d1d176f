/*
 * Controls a TOTP code generation session from C#. UiContext supplies the session's UI context,
 * while StartCodeGeneration and FinishSession call the Java methods startCodeGeneration and
 * finishSession. Both methods take no arguments and return nothing, per their "()V" signatures.
 */
using Android.Runtime;

namespace Com.TS.Mobile.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='TotpGenerationSessionServices']"
	[Register ("com/ts/mobile/sdk/TotpGenerationSessionServices", "", "Com.TS.Mobile.Sdk.ITotpGenerationSessionServicesInvoker")]
	public interface ITotpGenerationSessionServices : global::Android.Runtime.IJavaObject {
		
		/// <summary>
		/// Returns the same IUIContext type that IPolicyAction.UiContext exposes.
		/// </summary>
		global::Com.TS.Mobile.Sdk.IUIContext UiContext {
			[global::Android.Runtime.Register ("getUiContext", "()Lcom/ts/mobile/sdk/UIContext;", "GetGetUiContextHandler:Com.TS.Mobile.Sdk.ITotpGenerationSessionServicesInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='TotpGenerationSessionServices']/method[@name='finishSession' and count(parameter)=0]"
		[global::Android.Runtime.Register ("finishSession", "()V", "GetFinishSessionHandler:Com.TS.Mobile.Sdk.ITotpGenerationSessionServicesInvoker, Syvaren.Sdk.Droid.Binding")]
		void FinishSession ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='TotpGenerationSessionServices']/method[@name='startCodeGeneration' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startCodeGeneration", "()V", "GetStartCodeGenerationHandler:Com.TS.Mobile.Sdk.ITotpGenerationSessionServicesInvoker, Syvaren.Sdk.Droid.Binding")]
		void StartCodeGeneration ();
	}
}
