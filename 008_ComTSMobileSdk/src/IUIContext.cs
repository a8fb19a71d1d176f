/*
 * Declares the Java-bound UI context. Its members look up a string, format a string with a list of
 * string arguments, and return an IUIStyle for a list of strings, with calls from .NET going
 * through IUIContextInvoker.
 */
using System.Collections.Generic;
using Android.Runtime;

namespace Com.TS.Mobile.Sdk
{
    [Android.Runtime.Register("com/ts/mobile/sdk/UIContext", "", "Com.TS.Mobile.Sdk.IUIContextInvoker")]
	public interface IUIContext: IJavaObject, Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// The format string, its arguments and the result all cross the boundary as Java strings.
		/// </summary>
		[Android.Runtime.Register("formatString", "(Ljava/lang/String;Ljava/util/List;)Ljava/lang/String;", "GetFormatString_Ljava_lang_String_Ljava_util_List_Handler:Com.TS.Mobile.Sdk.IUIContextInvoker, Syvaren.Sdk.Droid.Binding")]
		string FormatString(string p0, IList<string> p1);

		[Android.Runtime.Register("getString", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Handler:Com.TS.Mobile.Sdk.IUIContextInvoker, Syvaren.Sdk.Droid.Binding")]
		string GetString(string p0);

		[Android.Runtime.Register("getStyle", "(Ljava/util/List;)Lcom/ts/mobile/sdk/UIStyle;", "GetGetStyle_Ljava_util_List_Handler:Com.TS.Mobile.Sdk.IUIContextInvoker, Syvaren.Sdk.Droid.Binding")]
		IUIStyle GetStyle(IList<string> p0);
	}
}
