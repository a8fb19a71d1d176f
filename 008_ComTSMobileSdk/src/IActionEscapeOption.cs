/*
 * Exposes the Java interface com/ts/mobile/sdk/ActionEscapeOption to managed code as three
 * read-only properties. Each property's Register attribute links it to a Java getter, and calls on
 * Java-side instances go through the invoker type that the interface attribute names.
 */
using System;
using Android.Runtime;

namespace Com.TS.Mobile.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='ActionEscapeOption']"
	[Register ("com/ts/mobile/sdk/ActionEscapeOption", "", "Com.TS.Mobile.Sdk.IActionEscapeOptionInvoker")]
	public interface IActionEscapeOption : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// The signature ()Ljava/lang/String; means the Java getter takes no arguments and returns
		/// a string.
		/// </summary>
		string DisplayName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='ActionEscapeOption']/method[@name='getDisplayName' and count(parameter)=0]"
			[Register ("getDisplayName", "()Ljava/lang/String;", "GetGetDisplayNameHandler:Com.TS.Mobile.Sdk.IActionEscapeOptionInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}

		/// <summary>
		/// The connector string must name a handler that exists on the invoker type in that
		/// assembly.
		/// </summary>
		string Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='ActionEscapeOption']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler:Com.TS.Mobile.Sdk.IActionEscapeOptionInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}

		/// <summary>
		/// Here the return type in the signature is the Java class
		/// com/ts/mobile/sdk/ActionEscapeOptionPresentation rather than a string.
		/// </summary>
		ActionEscapeOptionPresentation Presentation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='ActionEscapeOption']/method[@name='getPresentation' and count(parameter)=0]"
			[Register ("getPresentation", "()Lcom/ts/mobile/sdk/ActionEscapeOptionPresentation;", "GetGetPresentationHandler:Com.TS.Mobile.Sdk.IActionEscapeOptionInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}

	}
}
