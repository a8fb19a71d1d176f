/*
 * Lets managed code read the details of a Java AuthenticationError object whose concrete Java
 * class has no managed counterpart. Each of the four getters takes an AuthenticationErrorProperty
 * key and puts its Java handle into a one-slot JNI argument buffer. It calls the Java method
 * through the shared _members table and turns the returned reference into a managed Boolean,
 * Integer, string or AuthenticationErrorPropertySymbol. The instance keeps no state of its own
 * beyond the Java handle held by its base class.
 */
using System;
using Android.Runtime;

namespace Com.TS.Mobile.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='AuthenticationError']"
	[global::Android.Runtime.Register("com/ts/mobile/sdk/AuthenticationError", DoNotGenerateAcw = true)]
	internal class AuthenticationErrorInvoker : global::Com.TS.Mobile.Sdk.AuthenticationError {

		/// <summary>
		/// One lookup table for the Java class, shared by every instance; all four getters find
		/// their Java method through it, using the name-and-signature keys below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/ts/mobile/sdk/AuthenticationError", typeof (AuthenticationErrorInvoker));

		/// <summary>
		/// Takes an existing Java handle; transfer tells the base constructor whether it must
		/// release the incoming reference after taking its own.
		/// </summary>
		public AuthenticationErrorInvoker (global::System.IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class this type's shared table, so base-class JNI calls resolve
			// against com/ts/mobile/sdk/AuthenticationError.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type bound to _members, so base-class code that compares an
			// instance's type against its threshold sees this class.
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("getPublicBooleanProperty", "(Lcom/ts/mobile/sdk/AuthenticationErrorProperty;)Ljava/lang/Boolean;", "GetGetPublicBooleanProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_Handler")]
		public override unsafe global::Java.Lang.Boolean GetPublicBooleanProperty (global::Com.TS.Mobile.Sdk.AuthenticationErrorProperty p0)
		{
			// The key is the Java method name, a dot, then its JNI signature: one
			// AuthenticationErrorProperty argument returning java.lang.Boolean.
			const string __id = "getPublicBooleanProperty.(Lcom/ts/mobile/sdk/AuthenticationErrorProperty;)Ljava/lang/Boolean;";
			try {
				// One argument slot on the stack, which is why the method is marked unsafe.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null key is passed as a null Java reference rather than rejected here; the
				// Java getter decides what that means.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Dispatches virtually on the Java object, so the implementation in its concrete
				// Java class runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned local reference to the wrapper, which
				// releases it; a null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the key's wrapper reachable until the Java call has returned, so its Java
				// reference cannot be released by finalization mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("getPublicNumberProperty", "(Lcom/ts/mobile/sdk/AuthenticationErrorProperty;)Ljava/lang/Integer;", "GetGetPublicNumberProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_Handler")]
		public override unsafe global::Java.Lang.Integer GetPublicNumberProperty (global::Com.TS.Mobile.Sdk.AuthenticationErrorProperty p0)
		{
			const string __id = "getPublicNumberProperty.(Lcom/ts/mobile/sdk/AuthenticationErrorProperty;)Ljava/lang/Integer;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The value arrives as a boxed Java Integer rather than an int, so callers must
				// allow for null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("getPublicStringProperty", "(Lcom/ts/mobile/sdk/AuthenticationErrorProperty;)Ljava/lang/String;", "GetGetPublicStringProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_Handler")]
		public override unsafe string GetPublicStringProperty (global::Com.TS.Mobile.Sdk.AuthenticationErrorProperty p0)
		{
			const string __id = "getPublicStringProperty.(Lcom/ts/mobile/sdk/AuthenticationErrorProperty;)Ljava/lang/String;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Unlike the other getters, the Java string is copied into a managed string and
				// its reference is released.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("getPublicSymbolicProperty", "(Lcom/ts/mobile/sdk/AuthenticationErrorProperty;)Lcom/ts/mobile/sdk/AuthenticationErrorPropertySymbol;", "GetGetPublicSymbolicProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_Handler")]
		public override unsafe global::Com.TS.Mobile.Sdk.AuthenticationErrorPropertySymbol GetPublicSymbolicProperty (global::Com.TS.Mobile.Sdk.AuthenticationErrorProperty p0)
		{
			const string __id = "getPublicSymbolicProperty.(Lcom/ts/mobile/sdk/AuthenticationErrorProperty;)Lcom/ts/mobile/sdk/AuthenticationErrorPropertySymbol;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The result is a Java enum value of type AuthenticationErrorPropertySymbol that
				// can be compared with that class's static constants.
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticationErrorPropertySymbol> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
