/*
 * Mirrors the Java enum AuthenticationErrorProperty, whose constants are the keys passed to
 * AuthenticationErrorInvoker's GetPublicBooleanProperty, GetPublicNumberProperty,
 * GetPublicStringProperty and GetPublicSymbolicProperty. Each constant getter reads the Java
 * static field on every access and wraps it. ValueOf turns an Integer or a name into a constant,
 * and Values lists all constants; both are static Java calls routed through the shared _members
 * table. The four getters differ only in the Java return type they convert. The Java side decides
 * which kind of value belongs to a given key.
 */
using System;
using Android.Runtime;

namespace Com.TS.Mobile.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='AuthenticationErrorProperty']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/AuthenticationErrorProperty", DoNotGenerateAcw = true)]
	public sealed class AuthenticationErrorProperty : global::Java.Lang.Enum {

		/// <summary>
		/// Ties this managed type to com/ts/mobile/sdk/AuthenticationErrorProperty; all field reads
		/// and static calls below resolve through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/ts/mobile/sdk/AuthenticationErrorProperty", typeof (AuthenticationErrorProperty));

		[global::Android.Runtime.Register ("AuthenticationErrorFailingActionType")]
		public static global::Com.TS.Mobile.Sdk.AuthenticationErrorProperty AuthenticationErrorFailingActionType {
			get {
				// The key is AuthenticationErrorFailingActionType, a dot, then the field's type
				// descriptor Lcom/ts/mobile/sdk/AuthenticationErrorProperty;.
				const string __id = "AuthenticationErrorFailingActionType.Lcom/ts/mobile/sdk/AuthenticationErrorProperty;";
				// Reads the Java static field anew each time the property is read; cache the
				// result locally when passing the same key to several getters.
				var __ret = _members.StaticFields.GetObjectValue (__id);
				// The wrapper takes over the local reference returned by the field read and
				// releases it.
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticationErrorProperty> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("AuthenticationErrorReason")]
		public static global::Com.TS.Mobile.Sdk.AuthenticationErrorProperty AuthenticationErrorReason {
			get {
				const string __id = "AuthenticationErrorReason.Lcom/ts/mobile/sdk/AuthenticationErrorProperty;";
				// Names in AuthenticationErrorPropertySymbol that start with
				// AuthenticationErrorReason share this constant's name as their prefix.
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticationErrorProperty> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("AuthenticatorExternalConfigErrorReason")]
		public static global::Com.TS.Mobile.Sdk.AuthenticationErrorProperty AuthenticatorExternalConfigErrorReason {
			get {
				const string __id = "AuthenticatorExternalConfigErrorReason.Lcom/ts/mobile/sdk/AuthenticationErrorProperty;";
				// Names in AuthenticationErrorPropertySymbol that start with
				// AuthenticatorExternalConfigErrorReason share this constant's name as their
				// prefix.
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticationErrorProperty> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("AuthenticatorInvalidInputErrorDescription")]
		public static global::Com.TS.Mobile.Sdk.AuthenticationErrorProperty AuthenticatorInvalidInputErrorDescription {
			get {
				const string __id = "AuthenticatorInvalidInputErrorDescription.Lcom/ts/mobile/sdk/AuthenticationErrorProperty;";
				// Names in AuthenticationErrorPropertySymbol that start with
				// AuthenticatorInvalidInputErrorDescription share this constant's name as their
				// prefix.
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticationErrorProperty> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("InvalidIdTokenErrorReason")]
		public static global::Com.TS.Mobile.Sdk.AuthenticationErrorProperty InvalidIdTokenErrorReason {
			get {
				const string __id = "InvalidIdTokenErrorReason.Lcom/ts/mobile/sdk/AuthenticationErrorProperty;";
				// Names in AuthenticationErrorPropertySymbol that start with
				// InvalidIdTokenErrorReason share this constant's name as their prefix.
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticationErrorProperty> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("UserRecordDeleted")]
		public static global::Com.TS.Mobile.Sdk.AuthenticationErrorProperty UserRecordDeleted {
			get {
				const string __id = "UserRecordDeleted.Lcom/ts/mobile/sdk/AuthenticationErrorProperty;";
				// Unlike the keys above, no name in AuthenticationErrorPropertySymbol starts with
				// UserRecordDeleted, and no name in AuthenticationErrorCode does either.
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticationErrorProperty> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new global::System.IntPtr class_ref {
			get {
				// Raw JNI class handle; the new modifier hides the base class's class_ref so this
				// type refers to AuthenticationErrorProperty rather than java.lang.Enum.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class this type's table, so inherited Java.Lang.Enum members resolve
			// against this Java class.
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
		/// Internal, so code outside this assembly cannot make instances; keys come from the static
		/// getters, ValueOf or Values.
		/// </summary>
		internal AuthenticationErrorProperty (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='AuthenticationErrorProperty']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/AuthenticationErrorProperty;", "")]
		public static unsafe global::Com.TS.Mobile.Sdk.AuthenticationErrorProperty ValueOf (global::Java.Lang.Integer enumInt)
		{
			const string __id = "valueOf.(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/AuthenticationErrorProperty;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null Integer goes to Java as a null reference and is not checked on the
				// managed side.
				__args [0] = new global::Java.Interop.JniArgumentValue ((enumInt == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) enumInt).Handle);
				// Static call with no receiver object; the Java result is returned as a local
				// reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A null Java result comes back as null rather than throwing here.
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticationErrorProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (enumInt);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='AuthenticationErrorProperty']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/AuthenticationErrorProperty;", "")]
		public static unsafe global::Com.TS.Mobile.Sdk.AuthenticationErrorProperty ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/ts/mobile/sdk/AuthenticationErrorProperty;";
			// Java copy of name as a local reference owned by this method.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticationErrorProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed in finally, so the local reference is released whether valueOf returns or
				// throws, as a Java enum's valueOf does for an unknown name.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='AuthenticationErrorProperty']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/ts/mobile/sdk/AuthenticationErrorProperty;", "")]
		public static unsafe global::Com.TS.Mobile.Sdk.AuthenticationErrorProperty[] Values ()
		{
			const string __id = "values.()[Lcom/ts/mobile/sdk/AuthenticationErrorProperty;";
				// No argument buffer is needed because values takes none.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Each call builds a new managed array holding every constant of the Java enum, in
				// the Java array's order; the Java array reference is released.
				return (global::Com.TS.Mobile.Sdk.AuthenticationErrorProperty[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.TS.Mobile.Sdk.AuthenticationErrorProperty));
		}

	}
}
