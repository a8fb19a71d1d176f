/*
 * Binds the Java interface com/ts/mobile/sdk/TotpChallengeFormat, the form of a TOTP challenge
 * (TotpChallenge.Format).
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.TS.Mobile.Sdk {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='TotpChallengeFormat']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/TotpChallengeFormat", "", "Com.TS.Mobile.Sdk.ITotpChallengeFormatInvoker")]
	public interface ITotpChallengeFormat : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
