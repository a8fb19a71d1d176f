/*
 * Binds the abstract Java class com/ts/mobile/sdk/ConfirmationInput in both directions. C# calls
 * to UserChoice, ActionEscapeRequest, the static factories and the parameterless constructor are
 * forwarded to Java through the shared _members table. Java calls to the getters and setters reach
 * managed code through the connector methods named in the Register attributes. Each connector
 * lazily builds and caches a delegate to an n_ method, which wraps the Java receiver as its
 * managed peer and invokes the virtual property, so a C# subclass that overrides a property also
 * answers Java callers.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.TS.Mobile.Sdk {
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/ConfirmationInput", DoNotGenerateAcw=true)]
	public abstract class ConfirmationInput : global::Java.Lang.Object {

		/// <summary>
		/// The getter reads the Java static string field and converts it to a C# string, taking
		/// over the local reference. The setter writes the field on the Java class itself, so every
		/// Java caller sees the new value.
		/// </summary>
		[global::Android.Runtime.Register ("__tarsusInterfaceName")]
		public static string TarsusInterfaceName {
			get { return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("__tarsusInterfaceName.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The temporary Java string is a local reference owned here. SetValue stores it in
				// the field, and the local reference is then deleted in finally while the field
				// still holds the string.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("__tarsusInterfaceName.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// InvokeVirtual* calls compare the object's runtime type with this type. A managed
		/// subclass that calls the base member reaches the Java implementation non-virtually, so an
		/// override that calls base doesn't loop back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object; subclasses and the invoker use it when the runtime hands
		/// over a handle with the given ownership.
		/// </summary>
		protected ConfirmationInput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached connector delegate, built on first request so that wrapping cost is paid once per
		/// type, not once per call.
		/// </summary>
		static Delegate cb_getActionEscapeRequest;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the getter's Register attribute. CreateDelegate wraps
		/// n_GetActionEscapeRequest so that exceptions thrown in managed code are caught at the JNI
		/// boundary.
		/// </summary>
		static Delegate GetGetActionEscapeRequestHandler ()
		{
			if (cb_getActionEscapeRequest == null)
				cb_getActionEscapeRequest = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActionEscapeRequest);
			return cb_getActionEscapeRequest;
		}

		/// <summary>
		/// Called from Java with a borrowed receiver handle, hence DoNotTransfer. The property's
		/// value is returned to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetActionEscapeRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.TS.Mobile.Sdk.ConfirmationInput __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.ConfirmationInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		/// <summary>
		/// Both handles are borrowed from the Java caller, so neither wrapper takes ownership. The
		/// value then goes through the virtual setter, reaching a managed override if one exists.
		/// </summary>
		static void n_SetActionEscapeRequest_Lcom_ts_mobile_sdk_ActionEscapeRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_actionEscapeRequest)
		{
			global::Com.TS.Mobile.Sdk.ConfirmationInput __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.ConfirmationInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.TS.Mobile.Sdk.ActionEscapeRequest value = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.ActionEscapeRequest> (native_actionEscapeRequest, JniHandleOwnership.DoNotTransfer);
			__this.ActionEscapeRequest = value;
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.TS.Mobile.Sdk.ActionEscapeRequest ActionEscapeRequest {
			[global::Android.Runtime.Register ("getActionEscapeRequest", "()Lcom/ts/mobile/sdk/ActionEscapeRequest;", "GetGetActionEscapeRequestHandler")]
			get {
				// Calls getActionEscapeRequest on the Java object and takes over the returned
				// local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getActionEscapeRequest.()Lcom/ts/mobile/sdk/ActionEscapeRequest;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.ActionEscapeRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setActionEscapeRequest", "(Lcom/ts/mobile/sdk/ActionEscapeRequest;)V", "GetSetActionEscapeRequest_Lcom_ts_mobile_sdk_ActionEscapeRequest_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java sees as null.
					__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setActionEscapeRequest.(Lcom/ts/mobile/sdk/ActionEscapeRequest;)V", this, __args);
				} finally {
					// Keeps value alive until Java has received the argument, so its handle isn't
					// released mid-call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getUserChoice;
#pragma warning disable 0169
		static Delegate GetGetUserChoiceHandler ()
		{
			if (cb_getUserChoice == null)
				cb_getUserChoice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserChoice);
			return cb_getUserChoice;
		}

		static IntPtr n_GetUserChoice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.TS.Mobile.Sdk.ConfirmationInput __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.ConfirmationInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UserChoice);
		}
#pragma warning restore 0169

		static Delegate cb_setUserChoice_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetUserChoice_Ljava_lang_Integer_Handler ()
		{
			if (cb_setUserChoice_Ljava_lang_Integer_ == null)
				cb_setUserChoice_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserChoice_Ljava_lang_Integer_);
			return cb_setUserChoice_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Same pattern as the escape request. The choice crosses as a boxed Java Integer object
		/// handle, so it can be null rather than only a number.
		/// </summary>
		static void n_SetUserChoice_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userChoice)
		{
			global::Com.TS.Mobile.Sdk.ConfirmationInput __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.ConfirmationInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer value = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_userChoice, JniHandleOwnership.DoNotTransfer);
			__this.UserChoice = value;
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Lang.Integer UserChoice {
			[global::Android.Runtime.Register ("getUserChoice", "()Ljava/lang/Integer;", "GetGetUserChoiceHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUserChoice.()Ljava/lang/Integer;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setUserChoice", "(Ljava/lang/Integer;)V", "GetSetUserChoice_Ljava_lang_Integer_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setUserChoice.(Ljava/lang/Integer;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Runs for C# subclasses. If the runtime is already wrapping an existing Java instance,
		/// Handle is set before the body runs and nothing more is done; otherwise a new Java object
		/// is created.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ConfirmationInput () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass create the Java class registered for
				// it rather than the abstract base. SetHandle comes before FinishCreateInstance so
				// that the Java constructor call has a peer to run against.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Static factory: the Java side builds the input from the Integer choice. A null choice is
		/// passed as Java null, and the result is taken over as a new wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("create", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/ConfirmationInput;", "")]
		public static unsafe global::Com.TS.Mobile.Sdk.ConfirmationInput Create (global::Java.Lang.Integer userChoice)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((userChoice == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) userChoice).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/ConfirmationInput;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.ConfirmationInput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (userChoice);
			}
		}

		/// <summary>
		/// Builds an input from an escape option plus JSON parameters. The option arrives as an
		/// interface and is cast to Java.Lang.Object to reach its handle, so it must be a
		/// Java-backed object or the cast throws.
		/// </summary>
		[global::Android.Runtime.Register ("createEscapeRequest", "(Lcom/ts/mobile/sdk/ActionEscapeOption;Lorg/json/JSONObject;)Lcom/ts/mobile/sdk/ConfirmationInput;", "")]
		public static unsafe global::Com.TS.Mobile.Sdk.ConfirmationInput CreateEscapeRequest (global::Com.TS.Mobile.Sdk.IActionEscapeOption actionEscape, global::Org.Json.JSONObject escapeParams)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((actionEscape == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) actionEscape).Handle);
				__args [1] = new JniArgumentValue ((escapeParams == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) escapeParams).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createEscapeRequest.(Lcom/ts/mobile/sdk/ActionEscapeOption;Lorg/json/JSONObject;)Lcom/ts/mobile/sdk/ConfirmationInput;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.ConfirmationInput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments are kept alive until the static call returns.
				global::System.GC.KeepAlive (actionEscape);
				global::System.GC.KeepAlive (escapeParams);
			}
		}

		/// <summary>
		/// Shared by every ConfirmationInput call; subclasses that override JniPeerMembers, such as
		/// the invoker, substitute their own table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/ts/mobile/sdk/ConfirmationInput", typeof (ConfirmationInput));
	}
}
