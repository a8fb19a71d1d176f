/*
 * Carries a one-time code for mobile approval: its string Value, an IOtpFormat describing it, and
 * a QR alternative representation string. All three are read-only Java getters.
 */
using System;
using Android.Runtime;

namespace Com.TS.Mobile.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='MobileApproveOtp']"
	[Register ("com/ts/mobile/sdk/MobileApproveOtp", "", "Com.TS.Mobile.Sdk.IMobileApproveOtpInvoker")]
	public interface IMobileApproveOtp : global::Android.Runtime.IJavaObject {
		
		/// <summary>
		/// The format may be any IOtpFormat; IOtpFormatExternal is one subtype, and it adds a JSON
		/// Data payload.
		/// </summary>
		global::Com.TS.Mobile.Sdk.IOtpFormat Format {
			[global::Android.Runtime.Register ("getFormat", "()Lcom/ts/mobile/sdk/OtpFormat;", "GetGetFormatHandler:Com.TS.Mobile.Sdk.IMobileApproveOtpInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}
		
		string QrAlternativeRepresentation {
			[global::Android.Runtime.Register ("getQrAlternativeRepresentation", "()Ljava/lang/String;", "GetGetQrAlternativeRepresentationHandler:Com.TS.Mobile.Sdk.IMobileApproveOtpInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}
		
		string Value {
			[global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler:Com.TS.Mobile.Sdk.IMobileApproveOtpInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}
	}
}
