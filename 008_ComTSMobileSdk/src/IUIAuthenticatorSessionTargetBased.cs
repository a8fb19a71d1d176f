/*
 * Extends the authenticator session with a Java-bound setAvailableTargets method that takes a
 * non-generic list. It also records two Java generic parameters, MResponseType and TargetType,
 * which the C# interface cannot declare.
 */
using Com.TS.Mobile.Sdk.Util;

namespace Com.TS.Mobile.Sdk
{
	[Android.Runtime.Register("com/ts/mobile/sdk/UIAuthenticatorSessionTargetBased", "", "Com.TS.Mobile.Sdk.IUIAuthenticatorSessionTargetBasedInvoker")]
	[Java.Interop.JavaTypeParameters(new string[] { "MResponseType extends com.ts.mobile.sdk.InputResponseType", "TargetType extends com.ts.mobile.sdk.AuthenticatorTarget" })]
	public interface IUIAuthenticatorSessionTargetBased: IUIAuthenticatorSession
    {
		[Android.Runtime.Register("setAvailableTargets", "(Ljava/util/List;)V", "GetSetAvailableTargets_Ljava_util_List_Handler:Com.TS.Mobile.Sdk.IUIAuthenticatorSessionTargetBasedInvoker, Syvaren.Sdk.Droid.Binding")]
		void SetAvailableTargets(System.Collections.IList targets);
    }
}
