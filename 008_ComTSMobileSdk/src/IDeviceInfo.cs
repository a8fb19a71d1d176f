/*
 * Exposes what the Java side reports about one device as read-only properties: the hardware id,
 * model, name, OS type and version, registration time, last access time, last access location and
 * its attributes, status and use count. Every member is a getter whose Register attribute binds it
 * to a Java method, so each property read is a call into the Java object and not a cached field.
 */
using System;
using Android.Locations;
using Android.Runtime;
using Java.Lang;
using Java.Util;

namespace Com.TS.Mobile.Sdk
{
	/// <summary>
	/// Bound to com/ts/mobile/sdk/DeviceInfo, with IDeviceInfoInvoker named as the wrapper for Java
	/// instances that reach C#. An implementation is a Java peer that holds a handle, which it
	/// releases when disposed.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/DeviceInfo", "", "Com.TS.Mobile.Sdk.IDeviceInfoInvoker")]
	public interface IDeviceInfo : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='DeviceInfo']/method[@name='getDeviceHwId' and count(parameter)=0]"
		string DeviceHwId {
			// DeviceHwId returns java.lang.String and surfaces as a C# string, as do Model, Name,
			// OsType and OsVersion.
			[Register ("getDeviceHwId", "()Ljava/lang/String;", "GetGetDeviceHwIdHandler:Com.TS.Mobile.Sdk.IDeviceInfoInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='DeviceInfo']/method[@name='getIsCurrent' and count(parameter)=0]"
		global::Java.Lang.Boolean IsCurrent {
			// IsCurrent is a boxed Java Boolean, so it can be null and needs a null check before
			// BooleanValue() is read.
			[Register ("getIsCurrent", "()Ljava/lang/Boolean;", "GetGetIsCurrentHandler:Com.TS.Mobile.Sdk.IDeviceInfoInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='DeviceInfo']/method[@name='getLastAccess' and count(parameter)=0]"
		global::Java.Util.Calendar LastAccess {
			// LastAccess is a Java.Util.Calendar and not a .NET DateTime. To convert it, read
			// TimeInMillis, which counts milliseconds since the Unix epoch.
			[Register ("getLastAccess", "()Ljava/util/Calendar;", "GetGetLastAccessHandler:Com.TS.Mobile.Sdk.IDeviceInfoInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='DeviceInfo']/method[@name='getLastAccessLocation' and count(parameter)=0]"
		global::Android.Locations.Location LastAccessLocation {
			// LastAccessLocation returns the platform's Android.Locations.Location type. The next
			// property, LastAccessLocationAttributes, returns a separate ILocationAttributes peer.
			[Register ("getLastAccessLocation", "()Landroid/location/Location;", "GetGetLastAccessLocationHandler:Com.TS.Mobile.Sdk.IDeviceInfoInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='DeviceInfo']/method[@name='getLastAccessLocationAttributes' and count(parameter)=0]"
		global::Com.TS.Mobile.Sdk.ILocationAttributes LastAccessLocationAttributes {
			[Register ("getLastAccessLocationAttributes", "()Lcom/ts/mobile/sdk/LocationAttributes;", "GetGetLastAccessLocationAttributesHandler:Com.TS.Mobile.Sdk.IDeviceInfoInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='DeviceInfo']/method[@name='getModel' and count(parameter)=0]"
		string Model {
			[Register ("getModel", "()Ljava/lang/String;", "GetGetModelHandler:Com.TS.Mobile.Sdk.IDeviceInfoInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='DeviceInfo']/method[@name='getName' and count(parameter)=0]"
		string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Com.TS.Mobile.Sdk.IDeviceInfoInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='DeviceInfo']/method[@name='getOsType' and count(parameter)=0]"
		string OsType {
			[Register ("getOsType", "()Ljava/lang/String;", "GetGetOsTypeHandler:Com.TS.Mobile.Sdk.IDeviceInfoInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='DeviceInfo']/method[@name='getOsVersion' and count(parameter)=0]"
		string OsVersion {
			[Register ("getOsVersion", "()Ljava/lang/String;", "GetGetOsVersionHandler:Com.TS.Mobile.Sdk.IDeviceInfoInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='DeviceInfo']/method[@name='getRegistered' and count(parameter)=0]"
		global::Java.Util.Calendar Registered {
			// Registered here is a Calendar time. IAuthenticatorDescription has a property with
			// the same name that is a boxed Boolean.
			[Register ("getRegistered", "()Ljava/util/Calendar;", "GetGetRegisteredHandler:Com.TS.Mobile.Sdk.IDeviceInfoInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='DeviceInfo']/method[@name='getStatus' and count(parameter)=0]"
		global::Com.TS.Mobile.Sdk.DeviceStatus Status {
			// Status returns the bound DeviceStatus type from this namespace, per its
			// ()Lcom/ts/mobile/sdk/DeviceStatus; signature.
			[Register ("getStatus", "()Lcom/ts/mobile/sdk/DeviceStatus;", "GetGetStatusHandler:Com.TS.Mobile.Sdk.IDeviceInfoInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='DeviceInfo']/method[@name='getUseCount' and count(parameter)=0]"
		global::Java.Lang.Integer UseCount {
			// UseCount is a boxed java.lang.Integer and not an int, so it can be null. Read
			// IntValue() only after a null check.
			[Register ("getUseCount", "()Ljava/lang/Integer;", "GetGetUseCountHandler:Com.TS.Mobile.Sdk.IDeviceInfoInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}
	}
}
