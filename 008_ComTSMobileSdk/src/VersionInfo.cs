using System;
using Android.Runtime;

namespace Com.TS.Mobile.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='VersionInfo']"
	[Register ("com/ts/mobile/sdk/VersionInfo", "", "Com.TS.Mobile.Sdk.IVersionInfoInvoker")]
	public interface IVersionInfo : IJavaObject {
		
		Java.Lang.Integer ApiLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='VersionInfo']/method[@name='getApiLevel' and count(parameter)=0]"
			[Register ("getApiLevel", "()Ljava/lang/Integer;", "GetGetApiLevelHandler:Com.TS.Mobile.Sdk.IVersionInfoInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}
		string PlatformName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='VersionInfo']/method[@name='getPlatformName' and count(parameter)=0]"
			[Register ("getPlatformName", "()Ljava/lang/String;", "GetGetPlatformNameHandler:Com.TS.Mobile.Sdk.IVersionInfoInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}
		string SdkVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='VersionInfo']/method[@name='getSdkVersion' and count(parameter)=0]"
			[Register ("getSdkVersion", "()Ljava/lang/String;", "GetGetSdkVersionHandler:Com.TS.Mobile.Sdk.IVersionInfoInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}
		string TarsusVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='VersionInfo']/method[@name='getTarsusVersion' and count(parameter)=0]"
			[Register ("getTarsusVersion", "()Ljava/lang/String;", "GetGetTarsusVersionHandler:Com.TS.Mobile.Sdk.IVersionInfoInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}
	}
}
