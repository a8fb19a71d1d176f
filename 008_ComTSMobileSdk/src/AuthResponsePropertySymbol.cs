/*
 * Mirrors the Java enum AuthenticationErrorPropertySymbol, whose values are what
 * AuthenticationErrorInvoker.GetPublicSymbolicProperty returns. Callers compare such a value with
 * the static constants here to learn the symbolic reason behind an error. Each constant getter
 * reads the Java static field on every access and wraps the returned local reference. ValueOf and
 * Values reach the Java enum's static methods through the same _members table. Constant names
 * begin with the name of a key in AuthenticationErrorProperty, such as AuthenticationErrorReason
 * or InvalidIdTokenErrorReason.
 */
using System;
using Android.Runtime;

namespace Com.TS.Mobile.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='AuthenticationErrorPropertySymbol']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/AuthenticationErrorPropertySymbol", DoNotGenerateAcw = true)]
	public sealed class AuthenticationErrorPropertySymbol : global::Java.Lang.Enum {

		/// <summary>
		/// Binds this managed type to com/ts/mobile/sdk/AuthenticationErrorPropertySymbol; every
		/// field key and method key below is looked up in this class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/ts/mobile/sdk/AuthenticationErrorPropertySymbol", typeof (AuthenticationErrorPropertySymbol));
		
		[global::Android.Runtime.Register ("AuthenticationErrorReasonAttestationReverificationFailed")]
		public static global::Com.TS.Mobile.Sdk.AuthenticationErrorPropertySymbol AuthenticationErrorReasonAttestationReverificationFailed {
			get {
				// The key is the full constant name, a dot, then the descriptor
				// Lcom/ts/mobile/sdk/AuthenticationErrorPropertySymbol;; any spelling or case
				// change breaks the lookup when the getter runs.
				const string __id = "AuthenticationErrorReasonAttestationReverificationFailed.Lcom/ts/mobile/sdk/AuthenticationErrorPropertySymbol;";
				// A JNI static field read on every access; cache the result when checking one
				// symbol against many constants.
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticationErrorPropertySymbol> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("AuthenticationErrorReasonCredentialFiltered")]
		public static global::Com.TS.Mobile.Sdk.AuthenticationErrorPropertySymbol AuthenticationErrorReasonCredentialFiltered {
			get {
				const string __id = "AuthenticationErrorReasonCredentialFiltered.Lcom/ts/mobile/sdk/AuthenticationErrorPropertySymbol;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef lets the wrapper take over and release the field's local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticationErrorPropertySymbol> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("AuthenticatorExternalConfigErrorReasonBiometricsNotEnrolled")]
		public static global::Com.TS.Mobile.Sdk.AuthenticationErrorPropertySymbol AuthenticatorExternalConfigErrorReasonBiometricsNotEnrolled {
			get {
				// Shares its prefix with the key AuthenticatorExternalConfigErrorReason, as do the
				// three constants after it.
				const string __id = "AuthenticatorExternalConfigErrorReasonBiometricsNotEnrolled.Lcom/ts/mobile/sdk/AuthenticationErrorPropertySymbol;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticationErrorPropertySymbol> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("AuthenticatorExternalConfigErrorReasonBiometricsOsLockPermanent")]
		public static global::Com.TS.Mobile.Sdk.AuthenticationErrorPropertySymbol AuthenticatorExternalConfigErrorReasonBiometricsOsLockPermanent {
			get {
				// OsLockPermanent and the OsLockTemporary constant below are separate Java fields;
				// the field name in the key alone decides which one is read.
				const string __id = "AuthenticatorExternalConfigErrorReasonBiometricsOsLockPermanent.Lcom/ts/mobile/sdk/AuthenticationErrorPropertySymbol;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticationErrorPropertySymbol> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("AuthenticatorExternalConfigErrorReasonBiometricsOsLockTemporary")]
		public static global::Com.TS.Mobile.Sdk.AuthenticationErrorPropertySymbol AuthenticatorExternalConfigErrorReasonBiometricsOsLockTemporary {
			get {
				const string __id = "AuthenticatorExternalConfigErrorReasonBiometricsOsLockTemporary.Lcom/ts/mobile/sdk/AuthenticationErrorPropertySymbol;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticationErrorPropertySymbol> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("AuthenticatorExternalConfigErrorReasonGeneratedKeyIsNotSecure")]
		public static global::Com.TS.Mobile.Sdk.AuthenticationErrorPropertySymbol AuthenticatorExternalConfigErrorReasonGeneratedKeyIsNotSecure {
			get {
				// Same read-and-wrap pattern; only the field name in the key differs from the
				// constants above.
				const string __id = "AuthenticatorExternalConfigErrorReasonGeneratedKeyIsNotSecure.Lcom/ts/mobile/sdk/AuthenticationErrorPropertySymbol;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticationErrorPropertySymbol> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("AuthenticatorInvalidInputErrorDescriptionTotpIncorrectCheckDigit")]
		public static global::Com.TS.Mobile.Sdk.AuthenticationErrorPropertySymbol AuthenticatorInvalidInputErrorDescriptionTotpIncorrectCheckDigit {
			get {
				// Shares its prefix with the key AuthenticatorInvalidInputErrorDescription; it is
				// the only constant here with that prefix.
				const string __id = "AuthenticatorInvalidInputErrorDescriptionTotpIncorrectCheckDigit.Lcom/ts/mobile/sdk/AuthenticationErrorPropertySymbol;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticationErrorPropertySymbol> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("InvalidIdTokenErrorReasonBadToken")]
		public static global::Com.TS.Mobile.Sdk.AuthenticationErrorPropertySymbol InvalidIdTokenErrorReasonBadToken {
			get {
				// Shares its prefix with the key InvalidIdTokenErrorReason, as does the
				// ExpiredToken constant below.
				const string __id = "InvalidIdTokenErrorReasonBadToken.Lcom/ts/mobile/sdk/AuthenticationErrorPropertySymbol;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticationErrorPropertySymbol> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("InvalidIdTokenErrorReasonExpiredToken")]
		public static global::Com.TS.Mobile.Sdk.AuthenticationErrorPropertySymbol InvalidIdTokenErrorReasonExpiredToken {
			get {
				const string __id = "InvalidIdTokenErrorReasonExpiredToken.Lcom/ts/mobile/sdk/AuthenticationErrorPropertySymbol;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				// Wrapping takes over the local reference, so reading this constant repeatedly
				// does not build up JNI local references.
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticationErrorPropertySymbol> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new global::System.IntPtr class_ref {
			get {
				// Raw JNI class handle; new hides the base class's class_ref so this type refers
				// to AuthenticationErrorPropertySymbol.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			// Returns the same class handle as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type bound to _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so code outside this assembly cannot make instances; symbols arrive from Java
		/// handles through these getters, ValueOf, Values or GetPublicSymbolicProperty.
		/// </summary>
		internal AuthenticationErrorPropertySymbol (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='AuthenticationErrorPropertySymbol']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/AuthenticationErrorPropertySymbol;", "")]
		public static unsafe global::Com.TS.Mobile.Sdk.AuthenticationErrorPropertySymbol ValueOf (global::Java.Lang.Integer enumInt)
		{
			const string __id = "valueOf.(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/AuthenticationErrorPropertySymbol;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null Integer is passed through as a null Java reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((enumInt == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) enumInt).Handle);
				// Static Java call with no receiver object; a null result becomes a null return.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticationErrorPropertySymbol> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (enumInt);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='AuthenticationErrorPropertySymbol']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/AuthenticationErrorPropertySymbol;", "")]
		public static unsafe global::Com.TS.Mobile.Sdk.AuthenticationErrorPropertySymbol ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/ts/mobile/sdk/AuthenticationErrorPropertySymbol;";
			// Local reference to a Java copy of name, owned here and deleted below.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticationErrorPropertySymbol> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java valueOf throws, as a Java enum's valueOf does for an
				// unknown name, so the string reference is never left behind.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='AuthenticationErrorPropertySymbol']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/ts/mobile/sdk/AuthenticationErrorPropertySymbol;", "")]
		public static unsafe global::Com.TS.Mobile.Sdk.AuthenticationErrorPropertySymbol[] Values ()
		{
			const string __id = "values.()[Lcom/ts/mobile/sdk/AuthenticationErrorPropertySymbol;";
				// values takes no arguments, so a null argument pointer is passed.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a new managed array of wrappers, in the Java
				// array's order, and releases the Java array reference.
				return (global::Com.TS.Mobile.Sdk.AuthenticationErrorPropertySymbol[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.TS.Mobile.Sdk.AuthenticationErrorPropertySymbol));
		}

	}
}
