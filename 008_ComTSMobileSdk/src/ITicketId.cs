/*
 * Holds a ticket identifier: its string Value, an alternative representation of that value, and a
 * TicketIdFormat describing its format, all read-only.
 */
using System;
using Android.Runtime;

namespace Com.TS.Mobile.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='TicketId']"
	[Register ("com/ts/mobile/sdk/TicketId", "", "Com.TS.Mobile.Sdk.ITicketIdInvoker")]
	public interface ITicketId : global::Android.Runtime.IJavaObject {
		
		/// <summary>
		/// TicketIdFormat is a bound class, per the signature
		/// "()Lcom/ts/mobile/sdk/TicketIdFormat;".
		/// </summary>
		global::Com.TS.Mobile.Sdk.TicketIdFormat Format {
			[global::Android.Runtime.Register ("getFormat", "()Lcom/ts/mobile/sdk/TicketIdFormat;", "GetGetFormatHandler:Com.TS.Mobile.Sdk.ITicketIdInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}
		
		string Value {
			[global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler:Com.TS.Mobile.Sdk.ITicketIdInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}
		
		string ValueAltRepresentation {
			[global::Android.Runtime.Register ("getValueAltRepresentation", "()Ljava/lang/String;", "GetGetValueAltRepresentationHandler:Com.TS.Mobile.Sdk.ITicketIdInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}
	}
}
