/*
 * Declares the single callback a fingerprint prompt listener receives: OnCancel maps to the Java
 * method onCancel with signature "()V", taking nothing and returning nothing.
 */
using Android.Runtime;

namespace Com.TS.Mobile.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='FingerprintPromptControllerListener']"
	[Register ("com/ts/mobile/sdk/FingerprintPromptControllerListener", "", "Com.TS.Mobile.Sdk.IFingerprintPromptControllerListenerInvoker")]
	public interface IFingerprintPromptControllerListener : global::Android.Runtime.IJavaObject {
		
		[global::Android.Runtime.Register ("onCancel", "()V", "GetOnCancelHandler:Com.TS.Mobile.Sdk.IFingerprintPromptControllerListenerInvoker, Syvaren.Sdk.Droid.Binding")]
		void OnCancel ();
	}
}
