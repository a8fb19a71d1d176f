using System;
using Android.Runtime;

namespace Com.TS.Mobile.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UserInfo']"
	[Register ("com/ts/mobile/sdk/UserInfo", "", "Com.TS.Mobile.Sdk.IUserInfoInvoker")]
	public interface IUserInfo : IJavaObject {
		
		Java.Lang.Boolean DeviceBound {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UserInfo']/method[@name='getDeviceBound' and count(parameter)=0]"
			[Register ("getDeviceBound", "()Ljava/lang/Boolean;", "GetGetDeviceBoundHandler:Com.TS.Mobile.Sdk.IUserInfoInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}
		string DisplayName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UserInfo']/method[@name='getDisplayName' and count(parameter)=0]"
			[Register ("getDisplayName", "()Ljava/lang/String;", "GetGetDisplayNameHandler:Com.TS.Mobile.Sdk.IUserInfoInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}
		Java.Lang.Boolean HasLoggedIn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UserInfo']/method[@name='getHasLoggedIn' and count(parameter)=0]"
			[Register ("getHasLoggedIn", "()Ljava/lang/Boolean;", "GetGetHasLoggedInHandler:Com.TS.Mobile.Sdk.IUserInfoInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}
		string UserHandle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UserInfo']/method[@name='getUserHandle' and count(parameter)=0]"
			[Register ("getUserHandle", "()Ljava/lang/String;", "GetGetUserHandleHandler:Com.TS.Mobile.Sdk.IUserInfoInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}
		UserHandleType UserHandleType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UserInfo']/method[@name='getUserHandleType' and count(parameter)=0]"
			[Register ("getUserHandleType", "()Lcom/ts/mobile/sdk/UserHandleType;", "GetGetUserHandleTypeHandler:Com.TS.Mobile.Sdk.IUserInfoInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}
	}
}
