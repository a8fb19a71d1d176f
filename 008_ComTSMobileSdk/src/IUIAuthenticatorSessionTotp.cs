/*
 * Declares the target-based session variant with two more Java-bound methods, one taking a
 * TotpChallenge and one taking a list of ITotpTarget, both routed through
 * IUIAuthenticatorSessionTotpInvoker.
 */
using Com.TS.Mobile.Sdk.Util;

namespace Com.TS.Mobile.Sdk
{
	[Android.Runtime.Register("com/ts/mobile/sdk/UIAuthenticatorSessionTotp", "", "Com.TS.Mobile.Sdk.IUIAuthenticatorSessionTotpInvoker")]
	public interface IUIAuthenticatorSessionTotp: IUIAuthenticatorSessionTargetBased
	{
		[Android.Runtime.Register("setChallenge", "(Lcom/ts/mobile/sdk/TotpChallenge;)V", "GetSetChallenge_Lcom_ts_mobile_sdk_TotpChallenge_Handler:Com.TS.Mobile.Sdk.IUIAuthenticatorSessionTotpInvoker, Syvaren.Sdk.Droid.Binding")]
		void SetChallenge(TotpChallenge challenge);

		/// <summary>
		/// The list crosses to Java as a java.util.List, as the signature requires.
		/// </summary>
		[Android.Runtime.Register("setTargetDevices", "(Ljava/util/List;)V", "GetSetTargetDevices_Ljava_util_List_Handler:Com.TS.Mobile.Sdk.IUIAuthenticatorSessionTotpInvoker, Syvaren.Sdk.Droid.Binding")]
		void SetTargetDevices(System.Collections.Generic.IList<ITotpTarget> targets);
	}
}
