/*
 * Pairs one IMobileApproval with the MobileApprovalAction values that can be taken on it; both are
 * read-only getters bound to Java methods.
 */
using Android.Runtime;

namespace Com.TS.Mobile.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='ManagedMobileApproval']"
	[Register ("com/ts/mobile/sdk/ManagedMobileApproval", "", "Com.TS.Mobile.Sdk.IManagedMobileApprovalInvoker")]
	public interface IManagedMobileApproval : global::Android.Runtime.IJavaObject {
		
		global::Com.TS.Mobile.Sdk.IMobileApproval Approval {
			[global::Android.Runtime.Register ("getApproval", "()Lcom/ts/mobile/sdk/MobileApproval;", "GetGetApprovalHandler:Com.TS.Mobile.Sdk.IManagedMobileApprovalInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}
		
		/// <summary>
		/// The JNI signature returns an untyped java/util/List, and the element type
		/// MobileApprovalAction is given only by this C# declaration.
		/// </summary>
		global::System.Collections.Generic.IList<global::Com.TS.Mobile.Sdk.MobileApprovalAction> AvailableActions {
			[global::Android.Runtime.Register ("getAvailableActions", "()Ljava/util/List;", "GetGetAvailableActionsHandler:Com.TS.Mobile.Sdk.IManagedMobileApprovalInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}
	}
}
