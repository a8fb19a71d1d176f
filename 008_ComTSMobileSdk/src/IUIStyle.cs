using Android.Runtime;

namespace Com.TS.Mobile.Sdk
{
    [Android.Runtime.Register("com/ts/mobile/sdk/UIStyle", DoNotGenerateAcw = true)]
	public partial interface IUIStyle: IJavaObject
	{
	}
}
