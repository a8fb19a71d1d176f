/*
 * Reads the details of one device: its alias, id, model, OS type and version, when it was last
 * accessed, and whether it is the current device. All properties are read-only Java getters, and
 * Describe asks the Java object for a single descriptive string. Mobile approvals and the OTP,
 * TOTP and mobile-approve targets all hand out this type.
 */
using System;
using Android.Runtime;

namespace Com.TS.Mobile.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='TargetDeviceDetails']"
	[Register ("com/ts/mobile/sdk/TargetDeviceDetails", "", "Com.TS.Mobile.Sdk.ITargetDeviceDetailsInvoker")]
	public interface ITargetDeviceDetails : global::Android.Runtime.IJavaObject {
		
		string Alias {
			[global::Android.Runtime.Register ("getAlias", "()Ljava/lang/String;", "GetGetAliasHandler:Com.TS.Mobile.Sdk.ITargetDeviceDetailsInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}
		
		string DeviceId {
			[global::Android.Runtime.Register ("getDeviceId", "()Ljava/lang/String;", "GetGetDeviceIdHandler:Com.TS.Mobile.Sdk.ITargetDeviceDetailsInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}
		
		/// <summary>
		/// IsCurrent is a boxed Java Boolean and may be null, so callers need a null check before
		/// treating it as a C# bool.
		/// </summary>
		global::Java.Lang.Boolean IsCurrent {
			[global::Android.Runtime.Register ("getIsCurrent", "()Ljava/lang/Boolean;", "GetGetIsCurrentHandler:Com.TS.Mobile.Sdk.ITargetDeviceDetailsInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}
		
		/// <summary>
		/// LastAccessed is a java.util.Calendar, not a DateTime.
		/// </summary>
		global::Java.Util.Calendar LastAccessed {
			[global::Android.Runtime.Register ("getLastAccessed", "()Ljava/util/Calendar;", "GetGetLastAccessedHandler:Com.TS.Mobile.Sdk.ITargetDeviceDetailsInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}
		
		string Model {
			[global::Android.Runtime.Register ("getModel", "()Ljava/lang/String;", "GetGetModelHandler:Com.TS.Mobile.Sdk.ITargetDeviceDetailsInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}
		
		/// <summary>
		/// OS type and version are plain strings; nothing here parses or checks them.
		/// </summary>
		string OsType {
			[global::Android.Runtime.Register ("getOsType", "()Ljava/lang/String;", "GetGetOsTypeHandler:Com.TS.Mobile.Sdk.ITargetDeviceDetailsInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}
		
		string OsVersion {
			[global::Android.Runtime.Register ("getOsVersion", "()Ljava/lang/String;", "GetGetOsVersionHandler:Com.TS.Mobile.Sdk.ITargetDeviceDetailsInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='TargetDeviceDetails']/method[@name='describe' and count(parameter)=0]"
		[global::Android.Runtime.Register ("describe", "()Ljava/lang/String;", "GetDescribeHandler:Com.TS.Mobile.Sdk.ITargetDeviceDetailsInvoker, Syvaren.Sdk.Droid.Binding")]
		string Describe ();
	}
}
