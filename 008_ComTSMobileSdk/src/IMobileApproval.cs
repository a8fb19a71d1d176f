/*
 * Reads a Java MobileApproval record: identifiers, title and details text, origin app and device,
 * status, location, custom JSON parameters and three Calendar timestamps. Every property is
 * get-only and bound by its Register attribute to a Java getter, and IsExpired is the only method,
 * asking the Java side for a boxed Boolean. Nested values come back as other bound types such as
 * ITargetDeviceDetails and MobileApprovalStatus, so a caller can walk from an approval to its
 * origin device without leaving C#.
 */
using System;
using Android.Runtime;

namespace Com.TS.Mobile.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='MobileApproval']"
	[Register ("com/ts/mobile/sdk/MobileApproval", "", "Com.TS.Mobile.Sdk.IMobileApprovalInvoker")]
	public interface IMobileApproval : global::Android.Runtime.IJavaObject {
		
		string ApprovalId {
			[global::Android.Runtime.Register ("getApprovalId", "()Ljava/lang/String;", "GetGetApprovalIdHandler:Com.TS.Mobile.Sdk.IMobileApprovalInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}
		
		/// <summary>
		/// Timestamps here are java.util.Calendar values, not DateTime, and nothing in this
		/// interface converts them.
		/// </summary>
		global::Java.Util.Calendar CreationTime {
			[global::Android.Runtime.Register ("getCreationTime", "()Ljava/util/Calendar;", "GetGetCreationTimeHandler:Com.TS.Mobile.Sdk.IMobileApprovalInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}
		
		/// <summary>
		/// Custom parameters come back as an org.json JSONObject, so reading them goes through the
		/// Android JSON API.
		/// </summary>
		global::Org.Json.JSONObject CustomParams {
			[global::Android.Runtime.Register ("getCustomParams", "()Lorg/json/JSONObject;", "GetGetCustomParamsHandler:Com.TS.Mobile.Sdk.IMobileApprovalInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}
		
		string Details {
			[global::Android.Runtime.Register ("getDetails", "()Ljava/lang/String;", "GetGetDetailsHandler:Com.TS.Mobile.Sdk.IMobileApprovalInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}
		
		global::Java.Util.Calendar ExpiresAt {
			[global::Android.Runtime.Register ("getExpiresAt", "()Ljava/util/Calendar;", "GetGetExpiresAtHandler:Com.TS.Mobile.Sdk.IMobileApprovalInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}
		
		global::Java.Util.Calendar FinishTime {
			[global::Android.Runtime.Register ("getFinishTime", "()Ljava/util/Calendar;", "GetGetFinishTimeHandler:Com.TS.Mobile.Sdk.IMobileApprovalInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}
		
		/// <summary>
		/// The location is the platform's Android.Locations.Location, not a type from this
		/// namespace.
		/// </summary>
		global::Android.Locations.Location Location {
			[global::Android.Runtime.Register ("getLocation", "()Landroid/location/Location;", "GetGetLocationHandler:Com.TS.Mobile.Sdk.IMobileApprovalInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}
		
		string OriginAppId {
			[global::Android.Runtime.Register ("getOriginAppId", "()Ljava/lang/String;", "GetGetOriginAppIdHandler:Com.TS.Mobile.Sdk.IMobileApprovalInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}
		
		/// <summary>
		/// This is the same ITargetDeviceDetails type that IMobileApproveTarget, IOtpTarget and
		/// ITotpTarget expose as DeviceDetails.
		/// </summary>
		global::Com.TS.Mobile.Sdk.ITargetDeviceDetails OriginDevice {
			[global::Android.Runtime.Register ("getOriginDevice", "()Lcom/ts/mobile/sdk/TargetDeviceDetails;", "GetGetOriginDeviceHandler:Com.TS.Mobile.Sdk.IMobileApprovalInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}
		
		string Source {
			[global::Android.Runtime.Register ("getSource", "()Ljava/lang/String;", "GetGetSourceHandler:Com.TS.Mobile.Sdk.IMobileApprovalInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}
		
		/// <summary>
		/// Status is an object of the bound class MobileApprovalStatus, as the signature
		/// "()Lcom/ts/mobile/sdk/MobileApprovalStatus;" shows.
		/// </summary>
		global::Com.TS.Mobile.Sdk.MobileApprovalStatus Status {
			[global::Android.Runtime.Register ("getStatus", "()Lcom/ts/mobile/sdk/MobileApprovalStatus;", "GetGetStatusHandler:Com.TS.Mobile.Sdk.IMobileApprovalInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}
		
		string Title {
			[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:Com.TS.Mobile.Sdk.IMobileApprovalInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='MobileApproval']/method[@name='isExpired' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isExpired", "()Ljava/lang/Boolean;", "GetIsExpiredHandler:Com.TS.Mobile.Sdk.IMobileApprovalInvoker, Syvaren.Sdk.Droid.Binding")]
		global::Java.Lang.Boolean IsExpired ();
	}
}
