/*
 * Bundles what is shown while waiting on a ticket: a title, body text and the ITicketId itself.
 * Each is a read-only getter on the Java object.
 */
using System;
using Android.Runtime;

namespace Com.TS.Mobile.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='TicketWaitingInformation']"
	[Register ("com/ts/mobile/sdk/TicketWaitingInformation", "", "Com.TS.Mobile.Sdk.ITicketWaitingInformationInvoker")]
	public interface ITicketWaitingInformation : global::Android.Runtime.IJavaObject {
		
		string Text {
			[global::Android.Runtime.Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler:Com.TS.Mobile.Sdk.ITicketWaitingInformationInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}
		
		/// <summary>
		/// Returns an ITicketId, so its Value, alternative representation and format are reachable
		/// from here.
		/// </summary>
		global::Com.TS.Mobile.Sdk.ITicketId TicketId {
			[global::Android.Runtime.Register ("getTicketId", "()Lcom/ts/mobile/sdk/TicketId;", "GetGetTicketIdHandler:Com.TS.Mobile.Sdk.ITicketWaitingInformationInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}
		
		string Title {
			[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:Com.TS.Mobile.Sdk.ITicketWaitingInformationInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}
	}
}
