using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.TS.Mobile.Sdk;
using Com.TS.Mobile.Sdk.Util;
using Java.Lang;
using Object = Java.Lang.Object;

namespace Com.TS.Mobile.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='ApprovalManagementSessionServices']"
	[Register ("com/ts/mobile/sdk/ApprovalManagementSessionServices", "", "Com.TS.Mobile.Sdk.IApprovalManagementSessionServicesInvoker")]
	public interface IApprovalManagementSessionServices : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// This interface mirrors the Java ApprovalManagementSessionServices interface. Calls on
		/// Java instances pass through IApprovalManagementSessionServicesInvoker in the
		/// Syvaren.Sdk.Droid.Binding assembly, and every connector string must keep those exact
		/// names. Approve, Deny and RequestRefreshApprovals all return a PromiseFuture, so the
		/// caller reads the outcome from that object rather than from the call itself.
		/// FinishSession returns nothing. The clientContext passed to Approve is marshalled as a
		/// java.util.Map with string keys. The approval and context parameters are nullable, so
		/// null is passed through to Java unchanged.
		/// </summary>
		IUIContext UiContext {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='ApprovalManagementSessionServices']/method[@name='getUiContext' and count(parameter)=0]"
			[Register ("getUiContext", "()Lcom/ts/mobile/sdk/UIContext;", "GetGetUiContextHandler:Com.TS.Mobile.Sdk.IApprovalManagementSessionServicesInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='ApprovalManagementSessionServices']/method[@name='approve' and count(parameter)=2 and parameter[1][@type='com.ts.mobile.sdk.ManagedMobileApproval'] and parameter[2][@type='java.util.Map']]"
		[Register ("approve", "(Lcom/ts/mobile/sdk/ManagedMobileApproval;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetApprove_Lcom_ts_mobile_sdk_ManagedMobileApproval_Ljava_util_Map_Handler:Com.TS.Mobile.Sdk.IApprovalManagementSessionServicesInvoker, Syvaren.Sdk.Droid.Binding")]
		Com.TS.Mobile.Sdk.Util.PromiseFuture Approve (IManagedMobileApproval? approval, IDictionary<string, Java.Lang.Object>? clientContext);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='ApprovalManagementSessionServices']/method[@name='deny' and count(parameter)=1 and parameter[1][@type='com.ts.mobile.sdk.ManagedMobileApproval']]"
		[Register ("deny", "(Lcom/ts/mobile/sdk/ManagedMobileApproval;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetDeny_Lcom_ts_mobile_sdk_ManagedMobileApproval_Handler:Com.TS.Mobile.Sdk.IApprovalManagementSessionServicesInvoker, Syvaren.Sdk.Droid.Binding")]
		Com.TS.Mobile.Sdk.Util.PromiseFuture Deny (IManagedMobileApproval? approval);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='ApprovalManagementSessionServices']/method[@name='finishSession' and count(parameter)=0]"
		[Register ("finishSession", "()V", "GetFinishSessionHandler:Com.TS.Mobile.Sdk.IApprovalManagementSessionServicesInvoker, Syvaren.Sdk.Droid.Binding")]
		void FinishSession ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='ApprovalManagementSessionServices']/method[@name='requestRefreshApprovals' and count(parameter)=0]"
		[Register ("requestRefreshApprovals", "()Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetRequestRefreshApprovalsHandler:Com.TS.Mobile.Sdk.IApprovalManagementSessionServicesInvoker, Syvaren.Sdk.Droid.Binding")]
		Com.TS.Mobile.Sdk.Util.PromiseFuture RequestRefreshApprovals ();

	}

}
