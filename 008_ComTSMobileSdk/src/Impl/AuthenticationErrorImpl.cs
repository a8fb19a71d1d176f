/*
 * Wraps a Java authentication-error class so managed code can create instances, call its methods
 * and read its typed properties through JNI, and so Java code can call back into managed
 * overrides. Every call goes through the single static _members table, which pairs the Java class
 * name with this managed type. Managed-to-Java calls marshal arguments into a stack-allocated
 * JniArgumentValue array, invoke the Java method by its name-and-signature string, and wrap the
 * returned local reference. Java-to-managed calls arrive through the n_ methods, which each
 * Get...Handler turns into a delegate once and caches in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;
using AndroidNative = global::Android;

namespace Com.TS.Mobile.Sdk.Impl {
	/// <summary>
	/// DoNotGenerateAcw=true tells the build not to emit a Java callable wrapper for this type,
	/// because the Java class registered under this name already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/impl/AuthenticationErrorImpl", DoNotGenerateAcw=true)]
	public class AuthenticationErrorImpl : AuthenticationError {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ts.mobile.sdk.impl']/class[@name='AuthenticationErrorImpl']"
		[global::Android.Runtime.Register ("class_ref", "com.ts.mobile.sdk.impl.AuthenticationErrorImpl", "")]
		internal static new IntPtr class_ref {
			get {
				// Returns the JNI handle of the Java class held by _members, the same handle
				// ThresholdClass returns.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>A <see cref="global::Java.Interop.JniPeerMembers"/> instance that provides access to the members of peer instances.</summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Overriding this lets the base binding classes dispatch calls through this type's
			// member table instead of the base type's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, identifies the Java class and managed type this binding
			// stands for, which the base classes use to tell this bound type from managed
			// subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists: the handle is adopted as
		/// transfer says and no Java constructor runs.
		/// </summary>
		protected AuthenticationErrorImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ts.mobile.sdk.impl']/class[@name='AuthenticationErrorImpl']/constructor[@name='AuthenticationErrorImpl' and count(parameter)=2 and parameter[1][@type='com.ts.mobile.sdk.AuthenticationErrorCode'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/ts/mobile/sdk/AuthenticationErrorCode;Ljava/lang/String;)V", "")]
		public unsafe AuthenticationErrorImpl (global::Com.TS.Mobile.Sdk.AuthenticationErrorCode? _code, string _message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor taking (AuthenticationErrorCode, String) and
			// returning void; StartCreateInstance and FinishCreateInstance both get it so they
			// target the same constructor.
			const string __id = "(Lcom/ts/mobile/sdk/AuthenticationErrorCode;Ljava/lang/String;)V";

			// Handle is non-zero only if a Java object is already bound to this peer; returning
			// here avoids creating a second Java instance.
			if (((global::Java.Lang.Throwable) this).Handle != IntPtr.Zero)
				return;

			// Creates a JNI local reference to a Java copy of the message; local references are a
			// limited resource, so it is deleted in the finally block.
			IntPtr native__message = JNIEnv.NewString (_message);
			try {
				// The stack-allocated array lives only for this call, which is why every JNI call
				// that reads it stays inside this block.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null code is sent to Java as a null reference (IntPtr.Zero) instead of
				// throwing.
				__args [0] = new JniArgumentValue (_code == null ? IntPtr.Zero : ((global::Java.Lang.Object) _code).Handle);
				__args [1] = new JniArgumentValue (native__message);
				// StartCreateInstance allocates the Java object for the runtime type of this, so a
				// managed subclass gets its own Java type; SetHandle binds this peer and takes
				// over the local reference before FinishCreateInstance completes construction, so
				// the peer is already bound if the constructor calls back into managed overrides.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs whether or not creation threw; KeepAlive keeps _code reachable so its
				// wrapper is not finalized while Java may still be using its raw handle.
				JNIEnv.DeleteLocalRef (native__message);
				global::System.GC.KeepAlive (_code);
			}
		}

		/// <summary>
		/// Cached Java-to-managed delegate for addErrorData; it stays null until the handler below
		/// first builds it.
		/// </summary>
		static Delegate cb_addErrorData_Ljava_lang_String_Ljava_lang_Object_;
		#pragma warning disable 0169
		static Delegate GetAddErrorData_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			// Built lazily and then reused; JNINativeWrapper.CreateDelegate wraps n_AddErrorData
			// so managed exceptions are handled at the JNI boundary.
			if (cb_addErrorData_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_addErrorData_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddErrorData_Ljava_lang_String_Ljava_lang_Object_);
			return cb_addErrorData_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Entry point when Java calls addErrorData on an object whose managed type overrides
		/// AddErrorData: it finds or creates managed wrappers for this, the key and the data
		/// without taking ownership of Java's references (DoNotTransfer), then calls the virtual
		/// method.
		/// </summary>
		static void n_AddErrorData_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native__key, IntPtr native__data)
		{
			AuthenticationErrorImpl __this = global::Java.Lang.Object.GetObject<AuthenticationErrorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? _key = Android.Runtime.JNIEnv.GetString (native__key, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? _data = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__data, JniHandleOwnership.DoNotTransfer)!;
			__this.AddErrorData (_key, _data);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk.impl']/class[@name='AuthenticationErrorImpl']/method[@name='addErrorData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("addErrorData", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetAddErrorData_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe void AddErrorData (string _key, global::Java.Lang.Object _data)
		{
			// The key becomes a Java string local reference that is freed in finally; a null data
			// is sent as Java null.
			IntPtr native__key = JNIEnv.NewString (_key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native__key);
				__args [1] = new JniArgumentValue (_data == null ? IntPtr.Zero : ((global::Java.Lang.Object) _data).Handle);
				// The member table makes a virtual Java call for a plain instance and a
				// non-virtual one when this is a managed subclass, so a subclass calling
				// base.AddErrorData does not loop back into its own override.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addErrorData.(Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native__key);
				// Keeps the data wrapper alive until the Java call has finished with its raw
				// handle.
				global::System.GC.KeepAlive (_data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk.impl']/class[@name='AuthenticationErrorImpl']/method[@name='create' and count(parameter)=3 and parameter[1][@type='com.ts.mobile.sdk.AuthenticationErrorCode'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register ("create", "(Lcom/ts/mobile/sdk/AuthenticationErrorCode;Ljava/lang/String;Lorg/json/JSONObject;)Lcom/ts/mobile/sdk/AuthenticationError;", "")]
		public static unsafe global::Com.TS.Mobile.Sdk.AuthenticationError? Create (global::Com.TS.Mobile.Sdk.AuthenticationErrorCode? code, string message, global::Org.Json.JSONObject? data)
		{
			// Calls the static Java create factory; a null code or data is passed to Java as null,
			// and the result comes back as an AuthenticationError wrapper.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (code == null ? IntPtr.Zero : ((global::Java.Lang.Object) code).Handle);
				__args [1] = new JniArgumentValue (native_message);
				__args [2] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Lcom/ts/mobile/sdk/AuthenticationErrorCode;Ljava/lang/String;Lorg/json/JSONObject;)Lcom/ts/mobile/sdk/AuthenticationError;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// releases it; a Java null comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticationError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
				// Only the raw handles of code and data went into the argument array, so both
				// wrappers are kept alive until the static call returns.
				GC.KeepAlive (code);
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk.impl']/class[@name='AuthenticationErrorImpl']/method[@name='createApplicationGeneratedCommunicationErrorImpl' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register ("createApplicationGeneratedCommunicationErrorImpl", "(Ljava/lang/String;Lorg/json/JSONObject;)Lcom/ts/mobile/sdk/AuthenticationError;", "")]
		public static unsafe global::Com.TS.Mobile.Sdk.AuthenticationError? CreateApplicationGeneratedCommunicationErrorImpl (string message, global::Org.Json.JSONObject? data)
		{
			// Uses the same marshalling as Create, but no error-code argument is passed, only the
			// message and the optional JSON data.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createApplicationGeneratedCommunicationErrorImpl.(Ljava/lang/String;Lorg/json/JSONObject;)Lcom/ts/mobile/sdk/AuthenticationError;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticationError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk.impl']/class[@name='AuthenticationErrorImpl']/method[@name='createApplicationGeneratedGeneralErrorImpl' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register ("createApplicationGeneratedGeneralErrorImpl", "(Ljava/lang/String;Lorg/json/JSONObject;)Lcom/ts/mobile/sdk/AuthenticationError;", "")]
		public static unsafe global::Com.TS.Mobile.Sdk.AuthenticationError? CreateApplicationGeneratedGeneralErrorImpl (string message, global::Org.Json.JSONObject? data)
		{
			// Has the same shape as CreateApplicationGeneratedCommunicationErrorImpl; only the
			// Java method name in the signature string differs.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createApplicationGeneratedGeneralErrorImpl.(Ljava/lang/String;Lorg/json/JSONObject;)Lcom/ts/mobile/sdk/AuthenticationError;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticationError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Cached callback for getPublicBooleanProperty; the four property getters below follow the
		/// same cache, handler and n_ pattern as addErrorData.
		/// </summary>
		static Delegate cb_getPublicBooleanProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_;
#pragma warning disable 0169
		static Delegate GetGetPublicBooleanProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_Handler ()
		{
			if (cb_getPublicBooleanProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_ == null)
				cb_getPublicBooleanProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPublicBooleanProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_);
			return cb_getPublicBooleanProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_;
		}

		/// <summary>
		/// Hands the Java caller a new local reference to the Boolean that the managed method
		/// returns; a null result becomes a zero handle, which Java sees as null.
		/// </summary>
		static IntPtr n_GetPublicBooleanProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_property)
		{
			AuthenticationErrorImpl __this = global::Java.Lang.Object.GetObject<AuthenticationErrorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.TS.Mobile.Sdk.AuthenticationErrorProperty? property = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticationErrorProperty> (native_property, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.GetPublicBooleanProperty (property));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk.impl']/class[@name='AuthenticationErrorImpl']/method[@name='getPublicBooleanProperty' and count(parameter)=1 and parameter[1][@type='com.ts.mobile.sdk.AuthenticationErrorProperty']]"
		[global::Android.Runtime.Register ("getPublicBooleanProperty", "(Lcom/ts/mobile/sdk/AuthenticationErrorProperty;)Ljava/lang/Boolean;", "GetGetPublicBooleanProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_Handler")]
		public override unsafe global::Java.Lang.Boolean GetPublicBooleanProperty (global::Com.TS.Mobile.Sdk.AuthenticationErrorProperty? property)
		{
			// The Java method returns a boxed Boolean object, not a primitive, so the result is a
			// wrapper that can also stand for a Java null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (property == null ? IntPtr.Zero : ((global::Java.Lang.Object) property).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPublicBooleanProperty.(Lcom/ts/mobile/sdk/AuthenticationErrorProperty;)Ljava/lang/Boolean;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (property);
			}
		}

		static Delegate cb_getPublicNumberProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_;
#pragma warning disable 0169
		static Delegate GetGetPublicNumberProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_Handler ()
		{
			if (cb_getPublicNumberProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_ == null)
				cb_getPublicNumberProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPublicNumberProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_);
			return cb_getPublicNumberProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_;
		}

		/// <summary>
		/// Works like the Boolean handler, but for the getter that returns an Integer object.
		/// </summary>
		static IntPtr n_GetPublicNumberProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_property)
		{
			AuthenticationErrorImpl __this = global::Java.Lang.Object.GetObject<AuthenticationErrorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.TS.Mobile.Sdk.AuthenticationErrorProperty? property = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticationErrorProperty> (native_property, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.GetPublicNumberProperty (property));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk.impl']/class[@name='AuthenticationErrorImpl']/method[@name='getPublicNumberProperty' and count(parameter)=1 and parameter[1][@type='com.ts.mobile.sdk.AuthenticationErrorProperty']]"
		[global::Android.Runtime.Register ("getPublicNumberProperty", "(Lcom/ts/mobile/sdk/AuthenticationErrorProperty;)Ljava/lang/Integer;", "GetGetPublicNumberProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_Handler")]
		public override unsafe global::Java.Lang.Integer GetPublicNumberProperty (global::Com.TS.Mobile.Sdk.AuthenticationErrorProperty? property)
		{
			// The value is read from Java on every call; nothing is cached on the managed side.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (property == null ? IntPtr.Zero : ((global::Java.Lang.Object) property).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPublicNumberProperty.(Lcom/ts/mobile/sdk/AuthenticationErrorProperty;)Ljava/lang/Integer;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (property);
			}
		}

		static Delegate cb_getPublicStringProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_;
#pragma warning disable 0169
		static Delegate GetGetPublicStringProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_Handler ()
		{
			if (cb_getPublicStringProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_ == null)
				cb_getPublicStringProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPublicStringProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_);
			return cb_getPublicStringProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_;
		}

		static IntPtr n_GetPublicStringProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_property)
		{
			AuthenticationErrorImpl __this = global::Java.Lang.Object.GetObject<AuthenticationErrorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.TS.Mobile.Sdk.AuthenticationErrorProperty? property = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticationErrorProperty> (native_property, JniHandleOwnership.DoNotTransfer);
			// The managed method returns a .NET string, so a fresh Java string is made with
			// NewString instead of ToLocalJniHandle.
			var __ret = JNIEnv.NewString (__this.GetPublicStringProperty (property));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk.impl']/class[@name='AuthenticationErrorImpl']/method[@name='getPublicStringProperty' and count(parameter)=1 and parameter[1][@type='com.ts.mobile.sdk.AuthenticationErrorProperty']]"
		[global::Android.Runtime.Register ("getPublicStringProperty", "(Lcom/ts/mobile/sdk/AuthenticationErrorProperty;)Ljava/lang/String;", "GetGetPublicStringProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_Handler")]
		public override unsafe string GetPublicStringProperty (global::Com.TS.Mobile.Sdk.AuthenticationErrorProperty? property)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (property == null ? IntPtr.Zero : ((global::Java.Lang.Object) property).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPublicStringProperty.(Lcom/ts/mobile/sdk/AuthenticationErrorProperty;)Ljava/lang/String;", this, __args);
				// GetString copies the Java string into a managed string, and TransferLocalRef
				// makes it free the returned local reference.
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (property);
			}
		}

		static Delegate cb_getPublicSymbolicProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_;
#pragma warning disable 0169
		static Delegate GetGetPublicSymbolicProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_Handler ()
		{
			if (cb_getPublicSymbolicProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_ == null)
				cb_getPublicSymbolicProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPublicSymbolicProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_);
			return cb_getPublicSymbolicProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_;
		}

		static IntPtr n_GetPublicSymbolicProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_property)
		{
			AuthenticationErrorImpl __this = global::Java.Lang.Object.GetObject<AuthenticationErrorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.TS.Mobile.Sdk.AuthenticationErrorProperty? property = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticationErrorProperty> (native_property, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.GetPublicSymbolicProperty (property));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk.impl']/class[@name='AuthenticationErrorImpl']/method[@name='getPublicSymbolicProperty' and count(parameter)=1 and parameter[1][@type='com.ts.mobile.sdk.AuthenticationErrorProperty']]"
		[global::Android.Runtime.Register ("getPublicSymbolicProperty", "(Lcom/ts/mobile/sdk/AuthenticationErrorProperty;)Lcom/ts/mobile/sdk/AuthenticationErrorPropertySymbol;", "GetGetPublicSymbolicProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_Handler")]
		public override unsafe global::Com.TS.Mobile.Sdk.AuthenticationErrorPropertySymbol? GetPublicSymbolicProperty (global::Com.TS.Mobile.Sdk.AuthenticationErrorProperty? property)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (property == null ? IntPtr.Zero : ((global::Java.Lang.Object) property).Handle);
				// The result is a bound SDK type, so GetObject either finds the managed wrapper
				// already tied to that Java object or creates a new one.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPublicSymbolicProperty.(Lcom/ts/mobile/sdk/AuthenticationErrorProperty;)Lcom/ts/mobile/sdk/AuthenticationErrorPropertySymbol;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticationErrorPropertySymbol> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (property);
			}
		}

		/// <summary>
		/// Cached delegate used when Java calls toString on an instance of a managed subclass.
		/// </summary>
		static Delegate cb_toString;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString == null)
				cb_toString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
			return cb_toString;
		}

		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.TS.Mobile.Sdk.Impl.AuthenticationErrorImpl __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.Impl.AuthenticationErrorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed ToString result into a new Java string local reference for the
			// caller.
			return JNIEnv.NewString (__this.ToString ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk.impl']/class[@name='AuthenticationErrorImpl']/method[@name='toString' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
		public override unsafe string ToString ()
		{
			// The method takes no arguments, so null is passed for the argument array; the Java
			// string result is copied into a managed string and its local reference released.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Pairs the JNI class name with this managed type; every member above makes its JNI calls
		/// through this single table, so the name must match the class's Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/impl/AuthenticationErrorImpl", typeof (global::Com.TS.Mobile.Sdk.Impl.AuthenticationErrorImpl));

	}
}
