/*
 * Mirrors the Java enum AuthenticationErrorCode as a sealed managed class derived from
 * Java.Lang.Enum. Each named constant is read from the Java class's static field on every access
 * and then wrapped. ValueOf and Values call the Java enum's static lookup methods. Every member
 * goes through the one static _members table, bound to the Java class by its JNI name. Instances
 * are built from Java handles through the internal constructor.
 */
using System;
using Android.Runtime;

namespace Com.TS.Mobile.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='AuthenticationErrorCode']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/AuthenticationErrorCode", DoNotGenerateAcw = true)]
	public sealed class AuthenticationErrorCode : global::Java.Lang.Enum {

		/// <summary>
		/// Binds this managed type to com/ts/mobile/sdk/AuthenticationErrorCode; every static field
		/// read and static call below is resolved through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/ts/mobile/sdk/AuthenticationErrorCode", typeof (AuthenticationErrorCode));

		[global::Android.Runtime.Register ("ApplicationGeneratedRecoverableError")]
		public static global::Com.TS.Mobile.Sdk.AuthenticationErrorCode ApplicationGeneratedRecoverableError {
			get {
				// The field key is the Java field name, a dot, then its type descriptor. Here that
				// is ApplicationGeneratedRecoverableError followed by
				// Lcom/ts/mobile/sdk/AuthenticationErrorCode;.
				const string __id = "ApplicationGeneratedRecoverableError.Lcom/ts/mobile/sdk/AuthenticationErrorCode;";
				// Performs a JNI static field read on every access of the property, returning a
				// local reference.
				var __ret = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef lets the wrapper take over the local reference and release it,
				// so repeated reads do not pile up local references.
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticationErrorCode> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DeviceNotFound")]
		public static global::Com.TS.Mobile.Sdk.AuthenticationErrorCode DeviceNotFound {
			get {
				const string __id = "DeviceNotFound.Lcom/ts/mobile/sdk/AuthenticationErrorCode;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticationErrorCode> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("InvalidIdToken")]
		public static global::Com.TS.Mobile.Sdk.AuthenticationErrorCode InvalidIdToken {
			get {
				// The field name in the key must match the Java constant's spelling exactly,
				// including case, or the field lookup fails when this getter runs.
				const string __id = "InvalidIdToken.Lcom/ts/mobile/sdk/AuthenticationErrorCode;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticationErrorCode> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("UserNotFound")]
		public static global::Com.TS.Mobile.Sdk.AuthenticationErrorCode UserNotFound {
			get {
				const string __id = "UserNotFound.Lcom/ts/mobile/sdk/AuthenticationErrorCode;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticationErrorCode> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI class handle; the new modifier hides the base class's member of the same name,
		/// so code in this type reaches AuthenticationErrorCode rather than java.lang.Enum.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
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
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so code outside this assembly cannot make instances; wrappers are built here
		/// from Java handles by GetObject and GetArray.
		/// </summary>
		internal AuthenticationErrorCode (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='AuthenticationErrorCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/AuthenticationErrorCode;", "")]
		public static unsafe global::Com.TS.Mobile.Sdk.AuthenticationErrorCode ValueOf (global::Java.Lang.Integer enumInt)
		{
			const string __id = "valueOf.(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/AuthenticationErrorCode;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null Integer is passed as a null Java reference; the Java valueOf decides what
				// happens with it.
				__args [0] = new global::Java.Interop.JniArgumentValue ((enumInt == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) enumInt).Handle);
				// Static call with no receiver object; a null Java result becomes a null return.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticationErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps enumInt's wrapper alive until the Java call returns.
				global::System.GC.KeepAlive (enumInt);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='AuthenticationErrorCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/AuthenticationErrorCode;", "")]
		public static unsafe global::Com.TS.Mobile.Sdk.AuthenticationErrorCode ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/ts/mobile/sdk/AuthenticationErrorCode;";
			// Creates a Java string copy of name as a local reference that this method owns and
			// must delete.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticationErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleted in finally, so the reference is freed even when the Java valueOf throws,
				// as a Java enum's valueOf does for a name matching no constant.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='AuthenticationErrorCode']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/ts/mobile/sdk/AuthenticationErrorCode;", "")]
		public static unsafe global::Com.TS.Mobile.Sdk.AuthenticationErrorCode[] Values ()
		{
			const string __id = "values.()[Lcom/ts/mobile/sdk/AuthenticationErrorCode;";
				// values takes no arguments, so a null argument pointer is passed.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a new managed array of wrappers, in the Java
				// array's order, and releases the Java array reference.
				return (global::Com.TS.Mobile.Sdk.AuthenticationErrorCode[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.TS.Mobile.Sdk.AuthenticationErrorCode));
		}

	}
}
