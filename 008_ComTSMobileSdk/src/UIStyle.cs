using System;
using Android.Runtime;

namespace Com.TS.Mobile.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIStyle']"
	[Register ("com/ts/mobile/sdk/UIStyle", "", "Com.TS.Mobile.Sdk.IUIStyleInvoker")]
	public interface IUIStyle : IJavaObject {
		
		ITSColor BackgroundColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIStyle']/method[@name='getBackgroundColor' and count(parameter)=0]"
			[Register ("getBackgroundColor", "()Lcom/ts/mobile/sdk/TSColor;", "GetGetBackgroundColorHandler:Com.TS.Mobile.Sdk.IUIStyleInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}
		Java.Lang.Boolean FontBold {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIStyle']/method[@name='getFontBold' and count(parameter)=0]"
			[Register ("getFontBold", "()Ljava/lang/Boolean;", "GetGetFontBoldHandler:Com.TS.Mobile.Sdk.IUIStyleInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}
		string FontName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIStyle']/method[@name='getFontName' and count(parameter)=0]"
			[Register ("getFontName", "()Ljava/lang/String;", "GetGetFontNameHandler:Com.TS.Mobile.Sdk.IUIStyleInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}
		Java.Lang.Integer FontSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIStyle']/method[@name='getFontSize' and count(parameter)=0]"
			[Register ("getFontSize", "()Ljava/lang/Integer;", "GetGetFontSizeHandler:Com.TS.Mobile.Sdk.IUIStyleInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}
		ITSColor IconColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIStyle']/method[@name='getIconColor' and count(parameter)=0]"
			[Register ("getIconColor", "()Lcom/ts/mobile/sdk/TSColor;", "GetGetIconColorHandler:Com.TS.Mobile.Sdk.IUIStyleInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}
		string ImageUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIStyle']/method[@name='getImageUrl' and count(parameter)=0]"
			[Register ("getImageUrl", "()Ljava/lang/String;", "GetGetImageUrlHandler:Com.TS.Mobile.Sdk.IUIStyleInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}
		ITSColor LineColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIStyle']/method[@name='getLineColor' and count(parameter)=0]"
			[Register ("getLineColor", "()Lcom/ts/mobile/sdk/TSColor;", "GetGetLineColorHandler:Com.TS.Mobile.Sdk.IUIStyleInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}
		Java.Lang.Boolean MaskInput {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIStyle']/method[@name='getMaskInput' and count(parameter)=0]"
			[Register ("getMaskInput", "()Ljava/lang/Boolean;", "GetGetMaskInputHandler:Com.TS.Mobile.Sdk.IUIStyleInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}
		ITSColor TintColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIStyle']/method[@name='getTintColor' and count(parameter)=0]"
			[Register ("getTintColor", "()Lcom/ts/mobile/sdk/TSColor;", "GetGetTintColorHandler:Com.TS.Mobile.Sdk.IUIStyleInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}
	}
}
