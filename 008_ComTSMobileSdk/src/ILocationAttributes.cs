/*
 * Gives read-only access to the city, country and state strings of a Java LocationAttributes
 * object. Each property has only a getter, bound through its Register attribute to the matching
 * Java get method, so no value can be set from C#.
 */
using System;
using Android.Runtime;

namespace Com.TS.Mobile.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='LocationAttributes']"
	[Register ("com/ts/mobile/sdk/LocationAttributes", "", "Com.TS.Mobile.Sdk.ILocationAttributesInvoker")]
	public interface ILocationAttributes : global::Android.Runtime.IJavaObject {
		
		string City {
			[global::Android.Runtime.Register ("getCity", "()Ljava/lang/String;", "GetGetCityHandler:Com.TS.Mobile.Sdk.ILocationAttributesInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}
		
		string Country {
			[global::Android.Runtime.Register ("getCountry", "()Ljava/lang/String;", "GetGetCountryHandler:Com.TS.Mobile.Sdk.ILocationAttributesInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}
		
		string State {
			[global::Android.Runtime.Register ("getState", "()Ljava/lang/String;", "GetGetStateHandler:Com.TS.Mobile.Sdk.ILocationAttributesInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}
	}
}
