/*
 * Binds the abstract Java class com/ts/mobile/sdk/AuthenticationError, the error the SDK hands to
 * managed code (rejected futures, ended control flows). It is a Java exception type, so the peer
 * derives from Java.Lang.Throwable and Message comes from the Java side. ErrorCode and Data read
 * the Java getters; Data hides System.Exception.Data, which holds nothing of the SDK's. The four
 * public-property getters are abstract: AuthenticationErrorInvoker wraps Java objects of a class
 * with no managed counterpart, and their connectors below let Java reach managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.TS.Mobile.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='AuthenticationError']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/AuthenticationError", DoNotGenerateAcw=true)]
	public abstract class AuthenticationError : global::Java.Lang.Throwable {

		/// <summary>
		/// Table keyed to the abstract class. Every getter below resolves its Java method through
		/// it by name and JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/AuthenticationError", typeof (AuthenticationError));

		/// <summary>
		/// JNI handle of the Java class, read from _members on each call.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands Throwable's base code this type's table, so member calls resolve against
			// AuthenticationError.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, ties this wrapper to the Java class named in Register.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor shown. Subclasses pass an existing Java reference, and transfer
		/// says whether this peer takes ownership of it.
		/// </summary>
		protected AuthenticationError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached connector delegate for getErrorCode. It stays null until GetGetErrorCodeHandler
		/// first runs.
		/// </summary>
		static Delegate cb_getErrorCode;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on ErrorCode. The first call wraps n_GetErrorCode
		/// through JNINativeWrapper, and later calls return that same cached delegate.
		/// </summary>
		static Delegate GetGetErrorCodeHandler ()
		{
			if (cb_getErrorCode == null)
				cb_getErrorCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetErrorCode);
			return cb_getErrorCode;
		}

		/// <summary>
		/// Callback Java reaches for getErrorCode. native__this is the Java object whose managed
		/// peer is looked up before the property is read.
		/// </summary>
		static IntPtr n_GetErrorCode (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference belongs to the JNI call and must not be
			// released by this peer.
			global::Com.TS.Mobile.Sdk.AuthenticationError __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticationError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ErrorCode is virtual, so this reaches a managed override. ToLocalJniHandle turns the
			// result into a new local reference for Java to receive.
			return JNIEnv.ToLocalJniHandle (__this.ErrorCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual rather than abstract. Without an override the getter asks Java; with one, Java
		/// calls back into managed code through n_GetErrorCode.
		/// </summary>
		public virtual unsafe global::Com.TS.Mobile.Sdk.AuthenticationErrorCode ErrorCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='AuthenticationError']/method[@name='getErrorCode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getErrorCode", "()Lcom/ts/mobile/sdk/AuthenticationErrorCode;", "GetGetErrorCodeHandler")]
			get {
				// Virtual dispatch on the Java object's real class, so a Java subclass's
				// getErrorCode is honoured.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getErrorCode.()Lcom/ts/mobile/sdk/AuthenticationErrorCode;", this, null);
				// TransferLocalRef lets the wrapper release the returned local reference. A null
				// Java result gives a null ErrorCode.
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticationErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached connector for getData, filled on first use by GetGetDataHandler.
		/// </summary>
		static Delegate cb_getData;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as GetGetErrorCodeHandler, wrapping n_GetData instead.
		/// </summary>
		static Delegate GetGetDataHandler ()
		{
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetData);
			return cb_getData;
		}

		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			// Receiver stays owned by the JNI call, hence DoNotTransfer.
			global::Com.TS.Mobile.Sdk.AuthenticationError __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticationError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed Data, which may be an override, and returns it to Java as a fresh
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.Data);
		}
#pragma warning restore 0169

		/// <summary>
		/// The SDK's data about the error; null when the error carries none.
		/// </summary>
		public new virtual unsafe global::Org.Json.JSONObject Data {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='AuthenticationError']/method[@name='getData' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getData", "()Lorg/json/JSONObject;", "GetGetDataHandler")]
			get {
				// The signature string must match the Register attribute above, or the Java method
				// is not found.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getData.()Lorg/json/JSONObject;", this, null);
				// The returned local reference is handed to the JSONObject wrapper to release.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached connector for getPublicBooleanProperty. The matching abstract method has no body
		/// here, so Java reaches a managed override only through this delegate.
		/// </summary>
		static Delegate cb_getPublicBooleanProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_;
#pragma warning disable 0169
		/// <summary>
		/// The cast picks a delegate shape with one extra object-reference argument and an
		/// object-reference result, matching the Java signature.
		/// </summary>
		static Delegate GetGetPublicBooleanProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_Handler ()
		{
			if (cb_getPublicBooleanProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_ == null)
				cb_getPublicBooleanProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPublicBooleanProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_);
			return cb_getPublicBooleanProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_;
		}

		/// <summary>
		/// Both the receiver and the AuthenticationErrorProperty argument are turned into managed
		/// peers before the abstract method is called.
		/// </summary>
		static IntPtr n_GetPublicBooleanProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.TS.Mobile.Sdk.AuthenticationError __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticationError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference also stays owned by the caller, so DoNotTransfer applies here
			// too.
			global::Com.TS.Mobile.Sdk.AuthenticationErrorProperty p0 = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticationErrorProperty> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Java.Lang.Boolean is a Java object, so the result goes back as a local reference
			// rather than as a primitive.
			return JNIEnv.ToLocalJniHandle (__this.GetPublicBooleanProperty (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='AuthenticationError']/method[@name='getPublicBooleanProperty' and count(parameter)=1 and parameter[1][@type='com.ts.mobile.sdk.AuthenticationErrorProperty']]"
		[global::Android.Runtime.Register ("getPublicBooleanProperty", "(Lcom/ts/mobile/sdk/AuthenticationErrorProperty;)Ljava/lang/Boolean;", "GetGetPublicBooleanProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_Handler")]
		public abstract global::Java.Lang.Boolean GetPublicBooleanProperty (global::Com.TS.Mobile.Sdk.AuthenticationErrorProperty p0);

		/// <summary>
		/// Cached connector for getPublicNumberProperty, built on first request.
		/// </summary>
		static Delegate cb_getPublicNumberProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_;
#pragma warning disable 0169
		static Delegate GetGetPublicNumberProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_Handler ()
		{
			// Same one-time creation as the other handlers, wrapping
			// n_GetPublicNumberProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_.
			if (cb_getPublicNumberProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_ == null)
				cb_getPublicNumberProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPublicNumberProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_);
			return cb_getPublicNumberProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_;
		}

		static IntPtr n_GetPublicNumberProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.TS.Mobile.Sdk.AuthenticationError __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticationError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The property key is converted without taking ownership of the caller's reference.
			global::Com.TS.Mobile.Sdk.AuthenticationErrorProperty p0 = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticationErrorProperty> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java.Lang.Integer result returns to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetPublicNumberProperty (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='AuthenticationError']/method[@name='getPublicNumberProperty' and count(parameter)=1 and parameter[1][@type='com.ts.mobile.sdk.AuthenticationErrorProperty']]"
		[global::Android.Runtime.Register ("getPublicNumberProperty", "(Lcom/ts/mobile/sdk/AuthenticationErrorProperty;)Ljava/lang/Integer;", "GetGetPublicNumberProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_Handler")]
		public abstract global::Java.Lang.Integer GetPublicNumberProperty (global::Com.TS.Mobile.Sdk.AuthenticationErrorProperty p0);

		/// <summary>
		/// Cached connector for getPublicStringProperty.
		/// </summary>
		static Delegate cb_getPublicStringProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_;
#pragma warning disable 0169
		static Delegate GetGetPublicStringProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_Handler ()
		{
			// Wraps the string callback once and reuses the result on later requests.
			if (cb_getPublicStringProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_ == null)
				cb_getPublicStringProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPublicStringProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_);
			return cb_getPublicStringProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_;
		}

		static IntPtr n_GetPublicStringProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.TS.Mobile.Sdk.AuthenticationError __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticationError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Looks up the managed peer for the key argument, leaving ownership with Java.
			global::Com.TS.Mobile.Sdk.AuthenticationErrorProperty p0 = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticationErrorProperty> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A managed string has no Java handle. NewString therefore builds a java.lang.String
			// local reference for Java instead of calling ToLocalJniHandle.
			return JNIEnv.NewString (__this.GetPublicStringProperty (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='AuthenticationError']/method[@name='getPublicStringProperty' and count(parameter)=1 and parameter[1][@type='com.ts.mobile.sdk.AuthenticationErrorProperty']]"
		[global::Android.Runtime.Register ("getPublicStringProperty", "(Lcom/ts/mobile/sdk/AuthenticationErrorProperty;)Ljava/lang/String;", "GetGetPublicStringProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_Handler")]
		public abstract string GetPublicStringProperty (global::Com.TS.Mobile.Sdk.AuthenticationErrorProperty p0);

		/// <summary>
		/// Cached connector for getPublicSymbolicProperty.
		/// </summary>
		static Delegate cb_getPublicSymbolicProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_;
#pragma warning disable 0169
		static Delegate GetGetPublicSymbolicProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_Handler ()
		{
			// Same one-time creation, wrapping the symbolic-property callback.
			if (cb_getPublicSymbolicProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_ == null)
				cb_getPublicSymbolicProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPublicSymbolicProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_);
			return cb_getPublicSymbolicProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_;
		}

		static IntPtr n_GetPublicSymbolicProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.TS.Mobile.Sdk.AuthenticationError __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticationError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the property key under the same ownership rule as the other callbacks.
			global::Com.TS.Mobile.Sdk.AuthenticationErrorProperty p0 = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticationErrorProperty> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The AuthenticationErrorPropertySymbol result is a Java object, so it returns as a
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetPublicSymbolicProperty (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='AuthenticationError']/method[@name='getPublicSymbolicProperty' and count(parameter)=1 and parameter[1][@type='com.ts.mobile.sdk.AuthenticationErrorProperty']]"
		[global::Android.Runtime.Register ("getPublicSymbolicProperty", "(Lcom/ts/mobile/sdk/AuthenticationErrorProperty;)Lcom/ts/mobile/sdk/AuthenticationErrorPropertySymbol;", "GetGetPublicSymbolicProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_Handler")]
		public abstract global::Com.TS.Mobile.Sdk.AuthenticationErrorPropertySymbol GetPublicSymbolicProperty (global::Com.TS.Mobile.Sdk.AuthenticationErrorProperty p0);
	}
}
