/*
 * Binds the abstract Java class FingerprintInput, the fingerprint prompt's input, so C# can read
 * and set its prompt text, cancel and fallback button titles and fallback control request type.
 * Calls go out through the _members table as virtual Java calls. For a managed subclass, the cb_
 * delegates and n_ methods carry calls the other way: Java invokes an n_ method, which finds the
 * managed peer and runs the overridden property. Create and CreateFallbackEnabledPrompt call Java
 * factories and wrap what they return. Every Java string or array made here is freed in a finally
 * block, and managed wrappers passed as arguments are kept alive until the Java call returns.
 */
using System.Runtime.Versioning;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using System.ComponentModel;

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.TS.Mobile.Sdk {
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/FingerprintInput", DoNotGenerateAcw=true)]
	public abstract class FingerprintInput : global::Com.TS.Mobile.Sdk.InputResponseType {

		/// <summary>
		/// Reads and writes the Java static String field __tarsusInterfaceName directly; a read
		/// yields a new managed copy, not a live view of the field.
		/// </summary>
		[Register ("__tarsusInterfaceName")]
		public static string? TarsusInterfaceName {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("__tarsusInterfaceName.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The Java field holds its own reference once SetValue stores the string, so the
				// local reference made here can be freed right afterwards.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("__tarsusInterfaceName.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Binding table for this Java class, built once and shared by every instance, static and
		/// callback member here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/FingerprintInput", typeof (FingerprintInput));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, tells the base binding class which Java class and managed type this
		/// layer stands for; FingerprintInputInvoker supplies its own ThresholdType.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java object without creating one; FingerprintInputInvoker and
		/// subclasses built from a JNI handle come through here.
		/// </summary>
		protected FingerprintInput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates the Java object for a managed subclass, so Java sees an instance of that
		/// subclass and calls its overrides through the n_ callbacks.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe FingerprintInput () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this managed peer is already bound to a Java object, so the
			// method returns instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// The runtime type, not FingerprintInput, picks the Java class to instantiate;
			// SetHandle binds the new object before FinishCreateInstance runs the Java ()V
			// constructor on it.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Delegate for the Java-to-C# getter callback, cached so the marshalling wrapper is built
		/// once per process.
		/// </summary>
		static Delegate cb_getCancelButtonTitle;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the CancelButtonTitle getter; the runtime calls it to
		/// get the delegate it registers for a managed subclass.
		/// </summary>
		static Delegate GetGetCancelButtonTitleHandler ()
		{
			if (cb_getCancelButtonTitle == null)
				cb_getCancelButtonTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCancelButtonTitle);
			return cb_getCancelButtonTitle;
		}

		/// <summary>
		/// Runs when Java calls getCancelButtonTitle on a managed subclass: it finds the managed
		/// peer for native__this, reads the overridden property and returns a new local Java
		/// string.
		/// </summary>
		static IntPtr n_GetCancelButtonTitle (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the this reference belongs to the Java caller and must not be
			// freed here.
			global::Com.TS.Mobile.Sdk.FingerprintInput __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.FingerprintInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CancelButtonTitle);
		}
#pragma warning restore 0169

		static Delegate cb_setCancelButtonTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCancelButtonTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setCancelButtonTitle_Ljava_lang_String_ == null)
				cb_setCancelButtonTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCancelButtonTitle_Ljava_lang_String_);
			return cb_setCancelButtonTitle_Ljava_lang_String_;
		}

		static void n_SetCancelButtonTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cancelButtonTitle)
		{
			global::Com.TS.Mobile.Sdk.FingerprintInput __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.FingerprintInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is also only borrowed, so its text is copied into a managed string
			// without taking over the reference.
			var cancelButtonTitle = JNIEnv.GetString (native_cancelButtonTitle, JniHandleOwnership.DoNotTransfer);
			__this.CancelButtonTitle = cancelButtonTitle;
		}
#pragma warning restore 0169

		public virtual unsafe string? CancelButtonTitle {
			[Register ("getCancelButtonTitle", "()Ljava/lang/String;", "GetGetCancelButtonTitleHandler")]
			get {
				// The Java method is dispatched virtually, so the Java object's own class decides
				// the result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCancelButtonTitle.()Ljava/lang/String;", this, null);
				// TransferLocalRef lets GetString free the returned local reference once the text
				// is copied out.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCancelButtonTitle", "(Ljava/lang/String;)V", "GetSetCancelButtonTitle_Ljava_lang_String_Handler")]
			set {
				// The temporary Java string lives only for this call and is freed in finally, even
				// when the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCancelButtonTitle.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback pair for FallbackButtonTitle, built the same way as the CancelButtonTitle pair
		/// and named in that property's Register attributes.
		/// </summary>
		static Delegate cb_getFallbackButtonTitle;
#pragma warning disable 0169
		static Delegate GetGetFallbackButtonTitleHandler ()
		{
			if (cb_getFallbackButtonTitle == null)
				cb_getFallbackButtonTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFallbackButtonTitle);
			return cb_getFallbackButtonTitle;
		}

		static IntPtr n_GetFallbackButtonTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.TS.Mobile.Sdk.FingerprintInput __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.FingerprintInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FallbackButtonTitle);
		}
#pragma warning restore 0169

		static Delegate cb_setFallbackButtonTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFallbackButtonTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setFallbackButtonTitle_Ljava_lang_String_ == null)
				cb_setFallbackButtonTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFallbackButtonTitle_Ljava_lang_String_);
			return cb_setFallbackButtonTitle_Ljava_lang_String_;
		}

		static void n_SetFallbackButtonTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fallbackButtonTitle)
		{
			global::Com.TS.Mobile.Sdk.FingerprintInput __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.FingerprintInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var fallbackButtonTitle = JNIEnv.GetString (native_fallbackButtonTitle, JniHandleOwnership.DoNotTransfer);
			__this.FallbackButtonTitle = fallbackButtonTitle;
		}
#pragma warning restore 0169

		public virtual unsafe string? FallbackButtonTitle {
			[Register ("getFallbackButtonTitle", "()Ljava/lang/String;", "GetGetFallbackButtonTitleHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFallbackButtonTitle.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFallbackButtonTitle", "(Ljava/lang/String;)V", "GetSetFallbackButtonTitle_Ljava_lang_String_Handler")]
			set {
				// Same lifetime rule as the cancel title: the Java copy of value is freed once
				// setFallbackButtonTitle returns or throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setFallbackButtonTitle.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getFallbackControlRequestType;
#pragma warning disable 0169
		static Delegate GetGetFallbackControlRequestTypeHandler ()
		{
			if (cb_getFallbackControlRequestType == null)
				cb_getFallbackControlRequestType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFallbackControlRequestType);
			return cb_getFallbackControlRequestType;
		}

		static IntPtr n_GetFallbackControlRequestType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.TS.Mobile.Sdk.FingerprintInput __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.FingerprintInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A JNI return value must be a reference the caller can own, so ToLocalJniHandle makes
			// a new local reference to the enum's Java object.
			return JNIEnv.ToLocalJniHandle (__this.FallbackControlRequestType);
		}
#pragma warning restore 0169

		static Delegate cb_setFallbackControlRequestType_Lcom_ts_mobile_sdk_ControlRequestType_;
#pragma warning disable 0169
		static Delegate GetSetFallbackControlRequestType_Lcom_ts_mobile_sdk_ControlRequestType_Handler ()
		{
			if (cb_setFallbackControlRequestType_Lcom_ts_mobile_sdk_ControlRequestType_ == null)
				cb_setFallbackControlRequestType_Lcom_ts_mobile_sdk_ControlRequestType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFallbackControlRequestType_Lcom_ts_mobile_sdk_ControlRequestType_);
			return cb_setFallbackControlRequestType_Lcom_ts_mobile_sdk_ControlRequestType_;
		}

		static void n_SetFallbackControlRequestType_Lcom_ts_mobile_sdk_ControlRequestType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fallbackControlRequestType)
		{
			global::Com.TS.Mobile.Sdk.FingerprintInput __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.FingerprintInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The borrowed enum reference is wrapped without ownership, since Java still holds it.
			var fallbackControlRequestType = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.ControlRequestType> (native_fallbackControlRequestType, JniHandleOwnership.DoNotTransfer)!;
			__this.FallbackControlRequestType = fallbackControlRequestType;
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.TS.Mobile.Sdk.ControlRequestType FallbackControlRequestType {
			[Register ("getFallbackControlRequestType", "()Lcom/ts/mobile/sdk/ControlRequestType;", "GetGetFallbackControlRequestTypeHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFallbackControlRequestType.()Lcom/ts/mobile/sdk/ControlRequestType;", this, null);
				// The wrapper takes over the returned local reference, so nothing else has to free
				// it.
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.ControlRequestType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFallbackControlRequestType", "(Lcom/ts/mobile/sdk/ControlRequestType;)V", "GetSetFallbackControlRequestType_Lcom_ts_mobile_sdk_ControlRequestType_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a Java null; otherwise the wrapper's handle is
					// passed, and the KeepAlive in finally keeps that wrapper alive until the call
					// ends.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setFallbackControlRequestType.(Lcom/ts/mobile/sdk/ControlRequestType;)V", this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback pair for Prompt, named in the Register attributes on the Prompt getter and
		/// setter.
		/// </summary>
		static Delegate cb_getPrompt;
#pragma warning disable 0169
		static Delegate GetGetPromptHandler ()
		{
			if (cb_getPrompt == null)
				cb_getPrompt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrompt);
			return cb_getPrompt;
		}

		static IntPtr n_GetPrompt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.TS.Mobile.Sdk.FingerprintInput __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.FingerprintInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Prompt);
		}
#pragma warning restore 0169

		static Delegate cb_setPrompt_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPrompt_Ljava_lang_String_Handler ()
		{
			if (cb_setPrompt_Ljava_lang_String_ == null)
				cb_setPrompt_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPrompt_Ljava_lang_String_);
			return cb_setPrompt_Ljava_lang_String_;
		}

		static void n_SetPrompt_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prompt)
		{
			global::Com.TS.Mobile.Sdk.FingerprintInput __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.FingerprintInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var prompt = JNIEnv.GetString (native_prompt, JniHandleOwnership.DoNotTransfer);
			__this.Prompt = prompt;
		}
#pragma warning restore 0169

		public virtual unsafe string? Prompt {
			[Register ("getPrompt", "()Ljava/lang/String;", "GetGetPromptHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPrompt.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPrompt", "(Ljava/lang/String;)V", "GetSetPrompt_Ljava_lang_String_Handler")]
			set {
				// The Java string made from value exists only for setPrompt and is released in
				// finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPrompt.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Calls Java's static create with only the prompt text; the button titles and fallback
		/// type are left to that Java factory. The result is wrapped as the registered managed type
		/// of its Java class, with FingerprintInputInvoker covering the abstract type.
		/// </summary>
		[Register ("create", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/FingerprintInput;", "")]
		public static unsafe global::Com.TS.Mobile.Sdk.FingerprintInput? Create (string? prompt)
		{
			IntPtr native_prompt = JNIEnv.NewString (prompt);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_prompt);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljava/lang/String;)Lcom/ts/mobile/sdk/FingerprintInput;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.FingerprintInput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_prompt);
			}
		}

		/// <summary>
		/// Example: CreateFallbackEnabledPrompt("Touch the sensor", "Use PIN", type) passes three
		/// arguments in signature order: prompt, fallback button title, then type's handle, or a
		/// Java null when type is null.
		/// </summary>
		[Register ("createFallbackEnabledPrompt", "(Ljava/lang/String;Ljava/lang/String;Lcom/ts/mobile/sdk/ControlRequestType;)Lcom/ts/mobile/sdk/FingerprintInput;", "")]
		public static unsafe global::Com.TS.Mobile.Sdk.FingerprintInput? CreateFallbackEnabledPrompt (string? prompt, string? fallbackButtonTitle, global::Com.TS.Mobile.Sdk.ControlRequestType? fallbackControlRequestType)
		{
			IntPtr native_prompt = JNIEnv.NewString (prompt);
			IntPtr native_fallbackButtonTitle = JNIEnv.NewString (fallbackButtonTitle);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_prompt);
				__args [1] = new JniArgumentValue (native_fallbackButtonTitle);
				__args [2] = new JniArgumentValue (fallbackControlRequestType == null ? IntPtr.Zero : ((global::Java.Lang.Object) fallbackControlRequestType).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createFallbackEnabledPrompt.(Ljava/lang/String;Ljava/lang/String;Lcom/ts/mobile/sdk/ControlRequestType;)Lcom/ts/mobile/sdk/FingerprintInput;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.FingerprintInput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees both local strings and keeps the enum wrapper alive until Java has
				// returned, whether or not the factory throws.
				JNIEnv.DeleteLocalRef (native_prompt);
				JNIEnv.DeleteLocalRef (native_fallbackButtonTitle);
				GC.KeepAlive (fallbackControlRequestType);
			}
		}
		
	}
}
