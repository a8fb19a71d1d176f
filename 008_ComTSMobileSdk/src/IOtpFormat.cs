/*
 * Binds the Java interface com/ts/mobile/sdk/OtpFormat, the form a one-time password takes
 * (IMobileApproveOtp.Format, IUIAuthenticatorSessionOtp.SetGeneratedOtp). IOtpFormatExternal
 * extends it with the format's own data.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.TS.Mobile.Sdk {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='OtpFormat']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/OtpFormat", "", "Com.TS.Mobile.Sdk.IOtpFormatInvoker")]
	public interface IOtpFormat : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
