/*
 * Declares the mobile-approve variant of the target-based authenticator session. It adds one
 * Java-bound method that takes a list of IMobileApproveTarget and an IMobileApproveOtp, with its
 * handler on IUIAuthenticatorSessionMobileApproveInvoker.
 */
using System.Collections.Generic;
using Com.TS.Mobile.Sdk.Util;

namespace Com.TS.Mobile.Sdk
{
	[Android.Runtime.Register("com/ts/mobile/sdk/UIAuthenticatorSessionMobileApprove", "", "Com.TS.Mobile.Sdk.IUIAuthenticatorSessionMobileApproveInvoker")]
	public interface IUIAuthenticatorSessionMobileApprove: IUIAuthenticatorSessionTargetBased
	{
		[Android.Runtime.Register("setCreatedApprovalInfo", "(Ljava/util/List;Lcom/ts/mobile/sdk/MobileApproveOtp;)V", "GetSetCreatedApprovalInfo_Ljava_util_List_Lcom_ts_mobile_sdk_MobileApproveOtp_Handler:Com.TS.Mobile.Sdk.IUIAuthenticatorSessionMobileApproveInvoker, Syvaren.Sdk.Droid.Binding")]
		void SetCreatedApprovalInfo(System.Collections.Generic.IList<IMobileApproveTarget> targets, IMobileApproveOtp otp);
	}
}
