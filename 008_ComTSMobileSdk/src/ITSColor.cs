/*
 * Wraps a Java color object whose only member is the color as a hex string, read through
 * getHexValue.
 */
using System;
using Android.Runtime;

namespace Com.TS.Mobile.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='TSColor']"
	[Register ("com/ts/mobile/sdk/TSColor", "", "Com.TS.Mobile.Sdk.ITSColorInvoker")]
	public interface ITSColor : global::Android.Runtime.IJavaObject {
		
		string HexValue {
			[global::Android.Runtime.Register ("getHexValue", "()Ljava/lang/String;", "GetGetHexValueHandler:Com.TS.Mobile.Sdk.ITSColorInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}
	}
}
