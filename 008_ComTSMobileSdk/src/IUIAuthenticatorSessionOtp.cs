/*
 * Declares the target-based authenticator session variant whose extra Java method,
 * setGeneratedOtp, passes an IOtpFormat and an IOtpTarget, dispatched through
 * IUIAuthenticatorSessionOtpInvoker.
 */
using Com.TS.Mobile.Sdk.Util;

namespace Com.TS.Mobile.Sdk
{
    [Android.Runtime.Register("com/ts/mobile/sdk/UIAuthenticatorSessionOtp", "", "Com.TS.Mobile.Sdk.IUIAuthenticatorSessionOtpInvoker")]
	public interface IUIAuthenticatorSessionOtp: IUIAuthenticatorSessionTargetBased
	{
		[Android.Runtime.Register("setGeneratedOtp", "(Lcom/ts/mobile/sdk/OtpFormat;Lcom/ts/mobile/sdk/OtpTarget;)V", "GetSetGeneratedOtp_Lcom_ts_mobile_sdk_OtpFormat_Lcom_ts_mobile_sdk_OtpTarget_Handler:Com.TS.Mobile.Sdk.IUIAuthenticatorSessionOtpInvoker, Syvaren.Sdk.Droid.Binding")]
		void SetGeneratedOtp(IOtpFormat format, IOtpTarget target);
	}
}
