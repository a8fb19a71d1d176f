/*
 * Describes an action that a Java policy asks the app to perform: its type string, alternate
 * label, pseudo-action flag, UI context and a list of escape options. EscapeOptions returns the
 * whole list, while EscapeOptionById asks the Java side for one option by its string id. All
 * members are read-only.
 */
using System;
using Android.Runtime;

namespace Com.TS.Mobile.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='PolicyAction']"
	[Register ("com/ts/mobile/sdk/PolicyAction", "", "Com.TS.Mobile.Sdk.IPolicyActionInvoker")]
	public interface IPolicyAction : global::Android.Runtime.IJavaObject {
		
		string ActionType {
			[global::Android.Runtime.Register ("getActionType", "()Ljava/lang/String;", "GetGetActionTypeHandler:Com.TS.Mobile.Sdk.IPolicyActionInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}
		
		string AltLabel {
			[global::Android.Runtime.Register ("getAltLabel", "()Ljava/lang/String;", "GetGetAltLabelHandler:Com.TS.Mobile.Sdk.IPolicyActionInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}
		
		global::System.Collections.Generic.IList<global::Com.TS.Mobile.Sdk.IActionEscapeOption> EscapeOptions {
			[global::Android.Runtime.Register ("getEscapeOptions", "()Ljava/util/List;", "GetGetEscapeOptionsHandler:Com.TS.Mobile.Sdk.IPolicyActionInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}
		
		/// <summary>
		/// The Java getter is getIsPseudoAction and it returns a boxed Boolean, so the value can be
		/// null as well as true or false.
		/// </summary>
		global::Java.Lang.Boolean IsPseudoAction {
			[global::Android.Runtime.Register ("getIsPseudoAction", "()Ljava/lang/Boolean;", "GetGetIsPseudoActionHandler:Com.TS.Mobile.Sdk.IPolicyActionInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}
		
		/// <summary>
		/// ITotpGenerationSessionServices.UiContext returns this same IUIContext type.
		/// </summary>
		global::Com.TS.Mobile.Sdk.IUIContext UiContext {
			[global::Android.Runtime.Register ("getUiContext", "()Lcom/ts/mobile/sdk/UIContext;", "GetGetUiContextHandler:Com.TS.Mobile.Sdk.IPolicyActionInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='PolicyAction']/method[@name='escapeOptionById' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("escapeOptionById", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/ActionEscapeOption;", "GetEscapeOptionById_Ljava_lang_String_Handler:Com.TS.Mobile.Sdk.IPolicyActionInvoker, Syvaren.Sdk.Droid.Binding")]
		global::Com.TS.Mobile.Sdk.IActionEscapeOption EscapeOptionById (string p0);
	}
}
