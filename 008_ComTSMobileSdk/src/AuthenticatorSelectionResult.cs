/*
 * Wraps the Java class com/ts/mobile/sdk/AuthenticatorSelectionResult as a managed peer, so C#
 * code can build, read and change its selection results. Instance properties forward each get and
 * set to the matching Java getter or setter through the shared _members table. The static n_
 * callbacks and their cached delegates run the other way: Java calls them when a managed subclass
 * overrides a property. The static Create* factories call Java static methods and wrap the object
 * they return. Because the class is abstract, AuthenticatorSelectionResultInvoker is the concrete
 * type used to wrap Java instances that have no managed peer.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace Com.TS.Mobile.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='AuthenticatorSelectionResult']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/AuthenticatorSelectionResult", DoNotGenerateAcw=true)]
	public abstract class AuthenticatorSelectionResult : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI field ID for the static Java field. It stays IntPtr.Zero until the getter or
		/// setter first needs it, and both fill it the same way.
		/// </summary>
		static IntPtr __tarsusInterfaceName_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='AuthenticatorSelectionResult']/field[@name='__tarsusInterfaceName']"
		[Register ("__tarsusInterfaceName")]
		public static string TarsusInterfaceName {
			get {
				// The lookup runs only on first use, so later reads skip the costly
				// GetStaticFieldID call.
				if (__tarsusInterfaceName_jfieldId == IntPtr.Zero)
					__tarsusInterfaceName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "__tarsusInterfaceName", "Ljava/lang/String;");
				// GetStaticObjectField returns a local reference. TransferLocalRef lets GetString
				// release it once the Java string is converted to a C# string.
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, __tarsusInterfaceName_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Fills the cached ID as the getter does, but the write below goes through
				// _members using the "name.signature" key instead of this ID.
				if (__tarsusInterfaceName_jfieldId == IntPtr.Zero)
					__tarsusInterfaceName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "__tarsusInterfaceName", "Ljava/lang/String;");
				// Creates a local reference to a new Java string, which this setter owns until the
				// finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The JniObjectReference only wraps native_value. It does not take ownership
					// of it, which is why the local reference is deleted separately below.
					_members.StaticFields.SetValue ("__tarsusInterfaceName.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					// Runs even if SetValue throws, so the local string reference never leaks. The
					// Java field keeps its own reference to the string.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Shared JNI member table, bound to the Java class name and this managed type. Every
		/// instance and static call in this class resolves and caches its method IDs through it,
		/// using keys of the form "name.signature".
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/AuthenticatorSelectionResult", typeof (AuthenticatorSelectionResult));

		/// <summary>
		/// Raw JNI class handle that the JNIEnv static-field calls above need.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this class's member table, so inherited JNI plumbing
		/// resolves members against the right Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// binding stands for when it dispatches calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether this peer takes ownership
		/// of javaReference or leaves it with the caller.
		/// </summary>
		protected AuthenticatorSelectionResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='AuthenticatorSelectionResult']/constructor[@name='AuthenticatorSelectionResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AuthenticatorSelectionResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the peer was already bound to a Java object (for example,
			// when activated from Java), so no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass have its own generated Java class
				// instantiated. The Java class named here is abstract, so it cannot be
				// instantiated directly.
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the new local reference to this peer. TransferLocalRef makes the peer
				// responsible for releasing it.
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor only after the handle is bound, so any
				// callback into managed code during construction finds this peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate created once, on first request, and then reused for every native registration
		/// of getActionEscapeRequest.
		/// </summary>
		static Delegate cb_getActionEscapeRequest;
#pragma warning disable 0169
		static Delegate GetGetActionEscapeRequestHandler ()
		{
			if (cb_getActionEscapeRequest == null)
				cb_getActionEscapeRequest = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActionEscapeRequest);
			return cb_getActionEscapeRequest;
		}

		static IntPtr n_GetActionEscapeRequest (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java this. DoNotTransfer is used because JNI owns the
			// argument references during a native call.
			AuthenticatorSelectionResult __this = global::Java.Lang.Object.GetObject<AuthenticatorSelectionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local reference to the value's Java object. The JNI call frame
			// releases it when the native call returns.
			return JNIEnv.ToLocalJniHandle (__this.ActionEscapeRequest);
		}
#pragma warning restore 0169

		static Delegate cb_setActionEscapeRequest_Lcom_ts_mobile_sdk_ActionEscapeRequest_;
#pragma warning disable 0169
		static Delegate GetSetActionEscapeRequest_Lcom_ts_mobile_sdk_ActionEscapeRequest_Handler ()
		{
			if (cb_setActionEscapeRequest_Lcom_ts_mobile_sdk_ActionEscapeRequest_ == null)
				cb_setActionEscapeRequest_Lcom_ts_mobile_sdk_ActionEscapeRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetActionEscapeRequest_Lcom_ts_mobile_sdk_ActionEscapeRequest_);
			return cb_setActionEscapeRequest_Lcom_ts_mobile_sdk_ActionEscapeRequest_;
		}

		static void n_SetActionEscapeRequest_Lcom_ts_mobile_sdk_ActionEscapeRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_actionEscapeRequest)
		{
			AuthenticatorSelectionResult __this = global::Java.Lang.Object.GetObject<AuthenticatorSelectionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java argument without taking ownership, then assigns it through
			// the virtual property, so a managed override receives it.
			ActionEscapeRequest value = global::Java.Lang.Object.GetObject<ActionEscapeRequest> (native_actionEscapeRequest, JniHandleOwnership.DoNotTransfer);
			__this.ActionEscapeRequest = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors call the Java methods virtually, so an override written in Java or in a
		/// managed subclass is the one that runs.
		/// </summary>
		public virtual unsafe ActionEscapeRequest ActionEscapeRequest {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='AuthenticatorSelectionResult']/method[@name='getActionEscapeRequest' and count(parameter)=0]"
			[Register ("getActionEscapeRequest", "()Lcom/ts/mobile/sdk/ActionEscapeRequest;", "GetGetActionEscapeRequestHandler")]
			get {
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getActionEscapeRequest.()Lcom/ts/mobile/sdk/ActionEscapeRequest;", this, null);
				// TransferLocalRef lets the returned wrapper own and release the local reference
				// that the Java call produced.
				return global::Java.Lang.Object.GetObject<ActionEscapeRequest> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='AuthenticatorSelectionResult']/method[@name='setActionEscapeRequest' and count(parameter)=1 and parameter[1][@type='com.ts.mobile.sdk.ActionEscapeRequest']]"
			[Register ("setActionEscapeRequest", "(Lcom/ts/mobile/sdk/ActionEscapeRequest;)V", "GetSetActionEscapeRequest_Lcom_ts_mobile_sdk_ActionEscapeRequest_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed to Java as a Java null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setActionEscapeRequest.(Lcom/ts/mobile/sdk/ActionEscapeRequest;)V", this, __args);
				} finally {
					// Keeps the managed wrapper, and with it the Java object behind its handle,
					// from being collected before the Java call returns.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate behind the Java-to-managed getResultType callback, built on first
		/// request.
		/// </summary>
		static Delegate cb_getResultType;
#pragma warning disable 0169
		static Delegate GetGetResultTypeHandler ()
		{
			if (cb_getResultType == null)
				cb_getResultType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResultType);
			return cb_getResultType;
		}

		static IntPtr n_GetResultType (IntPtr jnienv, IntPtr native__this)
		{
			AuthenticatorSelectionResult __this = global::Java.Lang.Object.GetObject<AuthenticatorSelectionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the enum peer's Java object to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.ResultType);
		}
#pragma warning restore 0169

		static Delegate cb_setResultType_Lcom_ts_mobile_sdk_AuthenticatorSelectionResultType_;
#pragma warning disable 0169
		static Delegate GetSetResultType_Lcom_ts_mobile_sdk_AuthenticatorSelectionResultType_Handler ()
		{
			if (cb_setResultType_Lcom_ts_mobile_sdk_AuthenticatorSelectionResultType_ == null)
				cb_setResultType_Lcom_ts_mobile_sdk_AuthenticatorSelectionResultType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetResultType_Lcom_ts_mobile_sdk_AuthenticatorSelectionResultType_);
			return cb_setResultType_Lcom_ts_mobile_sdk_AuthenticatorSelectionResultType_;
		}

		static void n_SetResultType_Lcom_ts_mobile_sdk_AuthenticatorSelectionResultType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resultType)
		{
			AuthenticatorSelectionResult __this = global::Java.Lang.Object.GetObject<AuthenticatorSelectionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java enum argument is wrapped as its AuthenticatorSelectionResultType peer
			// before being assigned through the virtual property.
			AuthenticatorSelectionResultType value = global::Java.Lang.Object.GetObject<AuthenticatorSelectionResultType> (native_resultType, JniHandleOwnership.DoNotTransfer);
			__this.ResultType = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds which kind of result this is. Its values are the constants exposed by
		/// AuthenticatorSelectionResultType.
		/// </summary>
		public virtual unsafe AuthenticatorSelectionResultType ResultType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='AuthenticatorSelectionResult']/method[@name='getResultType' and count(parameter)=0]"
			[Register ("getResultType", "()Lcom/ts/mobile/sdk/AuthenticatorSelectionResultType;", "GetGetResultTypeHandler")]
			get {
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getResultType.()Lcom/ts/mobile/sdk/AuthenticatorSelectionResultType;", this, null);
				return global::Java.Lang.Object.GetObject<AuthenticatorSelectionResultType> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='AuthenticatorSelectionResult']/method[@name='setResultType' and count(parameter)=1 and parameter[1][@type='com.ts.mobile.sdk.AuthenticatorSelectionResultType']]"
			[Register ("setResultType", "(Lcom/ts/mobile/sdk/AuthenticatorSelectionResultType;)V", "GetSetResultType_Lcom_ts_mobile_sdk_AuthenticatorSelectionResultType_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The enum peer is cast to Java.Lang.Object to read its JNI handle, and null
					// is passed as a Java null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setResultType.(Lcom/ts/mobile/sdk/AuthenticatorSelectionResultType;)V", this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate behind the Java-to-managed getSelectedAuthenticationParameters callback.
		/// </summary>
		static Delegate cb_getSelectedAuthenticationParameters;
#pragma warning disable 0169
		static Delegate GetGetSelectedAuthenticationParametersHandler ()
		{
			if (cb_getSelectedAuthenticationParameters == null)
				cb_getSelectedAuthenticationParameters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelectedAuthenticationParameters);
			return cb_getSelectedAuthenticationParameters;
		}

		static IntPtr n_GetSelectedAuthenticationParameters (IntPtr jnienv, IntPtr native__this)
		{
			AuthenticatorSelectionResult __this = global::Java.Lang.Object.GetObject<AuthenticatorSelectionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed IList into a java.util.List local reference that Java can take
			// as the callback's return value.
			return global::Android.Runtime.JavaList<AuthenticationActionParameter>.ToLocalJniHandle (__this.SelectedAuthenticationParameters);
		}
#pragma warning restore 0169

		static Delegate cb_setSelectedAuthenticationParameters_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetSelectedAuthenticationParameters_Ljava_util_List_Handler ()
		{
			if (cb_setSelectedAuthenticationParameters_Ljava_util_List_ == null)
				cb_setSelectedAuthenticationParameters_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSelectedAuthenticationParameters_Ljava_util_List_);
			return cb_setSelectedAuthenticationParameters_Ljava_util_List_;
		}

		static void n_SetSelectedAuthenticationParameters_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_selectedAuthenticationParameters)
		{
			AuthenticatorSelectionResult __this = global::Java.Lang.Object.GetObject<AuthenticatorSelectionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Exposes the incoming java.util.List to the managed setter as an
			// IList<AuthenticationActionParameter> without taking ownership of its reference.
			global::System.Collections.Generic.IList<AuthenticationActionParameter> value = global::Android.Runtime.JavaList<AuthenticationActionParameter>.FromJniHandle (native_selectedAuthenticationParameters, JniHandleOwnership.DoNotTransfer);
			__this.SelectedAuthenticationParameters = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// The parameter list crosses the boundary as a java.util.List. The getter wraps it as a
		/// managed IList, and the setter turns a managed IList into a Java list.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<AuthenticationActionParameter> SelectedAuthenticationParameters {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='AuthenticatorSelectionResult']/method[@name='getSelectedAuthenticationParameters' and count(parameter)=0]"
			[Register ("getSelectedAuthenticationParameters", "()Ljava/util/List;", "GetGetSelectedAuthenticationParametersHandler")]
			get {
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSelectedAuthenticationParameters.()Ljava/util/List;", this, null);
				// Wraps the returned Java list as a managed IList and takes ownership of its local
				// reference.
				return global::Android.Runtime.JavaList<AuthenticationActionParameter>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='AuthenticatorSelectionResult']/method[@name='setSelectedAuthenticationParameters' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.ts.mobile.sdk.AuthenticationActionParameter&gt;']]"
			[Register ("setSelectedAuthenticationParameters", "(Ljava/util/List;)V", "GetSetSelectedAuthenticationParameters_Ljava_util_List_Handler")]
			set {
				// Built before the try block, so the finally block below can always delete this
				// local list reference, including when the Java call throws.
				IntPtr native_value = global::Android.Runtime.JavaList<AuthenticationActionParameter>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSelectedAuthenticationParameters.(Ljava/util/List;)V", this, __args);
				} finally {
					// Frees this setter's local reference; the Java object keeps whatever
					// reference it stored. The KeepAlive on the next line holds the managed list
					// until the call is done.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate behind the Java-to-managed getSelectedAuthenticator callback.
		/// </summary>
		static Delegate cb_getSelectedAuthenticator;
#pragma warning disable 0169
		static Delegate GetGetSelectedAuthenticatorHandler ()
		{
			if (cb_getSelectedAuthenticator == null)
				cb_getSelectedAuthenticator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelectedAuthenticator);
			return cb_getSelectedAuthenticator;
		}

		static IntPtr n_GetSelectedAuthenticator (IntPtr jnienv, IntPtr native__this)
		{
			AuthenticatorSelectionResult __this = global::Java.Lang.Object.GetObject<AuthenticatorSelectionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SelectedAuthenticator);
		}
#pragma warning restore 0169

		static Delegate cb_setSelectedAuthenticator_Lcom_ts_mobile_sdk_AuthenticatorDescription_;
#pragma warning disable 0169
		static Delegate GetSetSelectedAuthenticator_Lcom_ts_mobile_sdk_AuthenticatorDescription_Handler ()
		{
			if (cb_setSelectedAuthenticator_Lcom_ts_mobile_sdk_AuthenticatorDescription_ == null)
				cb_setSelectedAuthenticator_Lcom_ts_mobile_sdk_AuthenticatorDescription_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSelectedAuthenticator_Lcom_ts_mobile_sdk_AuthenticatorDescription_);
			return cb_setSelectedAuthenticator_Lcom_ts_mobile_sdk_AuthenticatorDescription_;
		}

		static void n_SetSelectedAuthenticator_Lcom_ts_mobile_sdk_AuthenticatorDescription_ (IntPtr jnienv, IntPtr native__this, IntPtr native_selectedAuthenticator)
		{
			AuthenticatorSelectionResult __this = global::Java.Lang.Object.GetObject<AuthenticatorSelectionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as IAuthenticatorDescription, the interface binding of the
			// Java AuthenticatorDescription type.
			IAuthenticatorDescription value = global::Java.Lang.Object.GetObject<IAuthenticatorDescription> (native_selectedAuthenticator, JniHandleOwnership.DoNotTransfer);
			__this.SelectedAuthenticator = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Typed as an interface, so the getter wraps the returned Java object through
		/// GetObject&lt;IAuthenticatorDescription&gt;, and the setter casts to Java.Lang.Object to
		/// reach the handle.
		/// </summary>
		public virtual unsafe IAuthenticatorDescription SelectedAuthenticator {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='AuthenticatorSelectionResult']/method[@name='getSelectedAuthenticator' and count(parameter)=0]"
			[Register ("getSelectedAuthenticator", "()Lcom/ts/mobile/sdk/AuthenticatorDescription;", "GetGetSelectedAuthenticatorHandler")]
			get {
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSelectedAuthenticator.()Lcom/ts/mobile/sdk/AuthenticatorDescription;", this, null);
				return global::Java.Lang.Object.GetObject<IAuthenticatorDescription> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='AuthenticatorSelectionResult']/method[@name='setSelectedAuthenticator' and count(parameter)=1 and parameter[1][@type='com.ts.mobile.sdk.AuthenticatorDescription']]"
			[Register ("setSelectedAuthenticator", "(Lcom/ts/mobile/sdk/AuthenticatorDescription;)V", "GetSetSelectedAuthenticator_Lcom_ts_mobile_sdk_AuthenticatorDescription_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null authenticator is sent to Java as a Java null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSelectedAuthenticator.(Lcom/ts/mobile/sdk/AuthenticatorDescription;)V", this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='AuthenticatorSelectionResult']/method[@name='createAbortRequest' and count(parameter)=0]"
		[Register ("createAbortRequest", "()Lcom/ts/mobile/sdk/AuthenticatorSelectionResult;", "")]
		public static unsafe AuthenticatorSelectionResult CreateAbortRequest ()
		{
			// The "name.signature" key under which _members looks up and caches the static method
			// ID.
			const string __id = "createAbortRequest.()Lcom/ts/mobile/sdk/AuthenticatorSelectionResult;";
			try {
				// Takes no arguments, so null is passed in place of an argument array.
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Wraps the Java result. Because this class is abstract, a result with no existing
				// managed peer is wrapped as AuthenticatorSelectionResultInvoker.
				return global::Java.Lang.Object.GetObject<AuthenticatorSelectionResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='AuthenticatorSelectionResult']/method[@name='createEscapeRequest' and count(parameter)=2 and parameter[1][@type='com.ts.mobile.sdk.ActionEscapeOption'] and parameter[2][@type='org.json.JSONObject']]"
		[Register ("createEscapeRequest", "(Lcom/ts/mobile/sdk/ActionEscapeOption;Lorg/json/JSONObject;)Lcom/ts/mobile/sdk/AuthenticatorSelectionResult;", "")]
		public static unsafe AuthenticatorSelectionResult CreateEscapeRequest (IActionEscapeOption actionEscape, global::Org.Json.JSONObject escapeParams)
		{
			const string __id = "createEscapeRequest.(Lcom/ts/mobile/sdk/ActionEscapeOption;Lorg/json/JSONObject;)Lcom/ts/mobile/sdk/AuthenticatorSelectionResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each argument is sent as its JNI handle, or as a Java null when it is null. The
				// Java side decides what a null escape option or parameter object means.
				__args [0] = new JniArgumentValue (actionEscape == null ? IntPtr.Zero : ((global::Java.Lang.Object) actionEscape).Handle);
				__args [1] = new JniArgumentValue (escapeParams == null ? IntPtr.Zero : ((global::Java.Lang.Object) escapeParams).Handle);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<AuthenticatorSelectionResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments are kept alive until after the static call, because only their
				// raw handles sit in the stack-allocated argument array.
				GC.KeepAlive (actionEscape);
				GC.KeepAlive (escapeParams);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='AuthenticatorSelectionResult']/method[@name='createParameterizedSelectionRequest' and count(parameter)=2 and parameter[1][@type='com.ts.mobile.sdk.AuthenticatorDescription'] and parameter[2][@type='java.util.List&lt;com.ts.mobile.sdk.AuthenticationActionParameter&gt;']]"
		[Register ("createParameterizedSelectionRequest", "(Lcom/ts/mobile/sdk/AuthenticatorDescription;Ljava/util/List;)Lcom/ts/mobile/sdk/AuthenticatorSelectionResult;", "")]
		public static unsafe AuthenticatorSelectionResult CreateParameterizedSelectionRequest (IAuthenticatorDescription selectedAuthenticator, global::System.Collections.Generic.IList<AuthenticationActionParameter> parameters)
		{
			const string __id = "createParameterizedSelectionRequest.(Lcom/ts/mobile/sdk/AuthenticatorDescription;Ljava/util/List;)Lcom/ts/mobile/sdk/AuthenticatorSelectionResult;";
			// Turns the managed list into a local Java list reference before the try block, so the
			// finally block always has a reference to delete.
			IntPtr native_parameters = global::Android.Runtime.JavaList<AuthenticationActionParameter>.ToLocalJniHandle (parameters);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (selectedAuthenticator == null ? IntPtr.Zero : ((global::Java.Lang.Object) selectedAuthenticator).Handle);
				// Argument order follows the registered JNI signature: authenticator first, then
				// the parameter list.
				__args [1] = new JniArgumentValue (native_parameters);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<AuthenticatorSelectionResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases only the local list reference. The result object returned above was
				// already wrapped with its own reference.
				JNIEnv.DeleteLocalRef (native_parameters);
				GC.KeepAlive (selectedAuthenticator);
				GC.KeepAlive (parameters);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='AuthenticatorSelectionResult']/method[@name='createSelectionRequest' and count(parameter)=1 and parameter[1][@type='com.ts.mobile.sdk.AuthenticatorDescription']]"
		[Register ("createSelectionRequest", "(Lcom/ts/mobile/sdk/AuthenticatorDescription;)Lcom/ts/mobile/sdk/AuthenticatorSelectionResult;", "")]
		public static unsafe AuthenticatorSelectionResult CreateSelectionRequest (IAuthenticatorDescription selectedAuthenticator)
		{
			const string __id = "createSelectionRequest.(Lcom/ts/mobile/sdk/AuthenticatorDescription;)Lcom/ts/mobile/sdk/AuthenticatorSelectionResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same conversion as the parameterized factory, but without a parameter list.
				__args [0] = new JniArgumentValue (selectedAuthenticator == null ? IntPtr.Zero : ((global::Java.Lang.Object) selectedAuthenticator).Handle);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<AuthenticatorSelectionResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (selectedAuthenticator);
			}
		}

	}

	/// <summary>
	/// Registered to the same Java class as the abstract base, so the runtime can create this
	/// concrete type whenever a Java AuthenticatorSelectionResult needs a managed wrapper.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/AuthenticatorSelectionResult", DoNotGenerateAcw=true)]
	internal class AuthenticatorSelectionResultInvoker : AuthenticatorSelectionResult {
		/// <summary>
		/// Only wraps existing Java references. It adds no behaviour, since the inherited accessors
		/// already make virtual JNI calls.
		/// </summary>
		public AuthenticatorSelectionResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Member table keyed to the invoker type, returned through the overrides below in place of
		/// the base class's table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/AuthenticatorSelectionResult", typeof (AuthenticatorSelectionResultInvoker));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}

}
