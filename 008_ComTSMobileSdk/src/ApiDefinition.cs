/*
 * Wraps two Java classes and one Java enum from the authentication toolkit so .NET code can call
 * them and also subclass them. Each wrapper keeps one static member table keyed by its Java class
 * name, and every call looks up its Java method or field by a "name.signature" id, turns arguments
 * into JNI handles, invokes, and converts the returned local reference back into a managed peer or
 * string. Calls also run the other way: when Java calls a getter or setter on an object whose
 * managed subclass overrides it, the call reaches a static n_ callback, whose delegate is built
 * lazily by the Get...Handler method named in the Register attribute. Local references made for
 * arguments are deleted in finally blocks, and object arguments are kept alive until the Java call
 * returns.
 */
using System;

using Android.App;
using Android.Content;
using Android.Media;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

using Com.TS.Mobile;
using Com.TS.Mobile.Sdk;

using Java.Interop;
using Java.IO;
using Java.Lang;

namespace Com.TS.Mobile.Sdk {
	/// <summary>
	/// Managed peer of the abstract Java class com/ts/mobile/sdk/ControlRequest; DoNotGenerateAcw
	/// tells the build not to emit a Java wrapper class for this type, because the Java class
	/// already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/ControlRequest", DoNotGenerateAcw=true)]
	public abstract class ControlRequest : global::Java.Lang.Object {
		/// <summary>
		/// Cached delegate for Java-to-managed calls of getRequestType; it stays null until the
		/// runtime first asks for the handler.
		/// </summary>
		static Delegate cb_getRequestType;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the RequestType getter, which is how the runtime
		/// finds it; the first call builds the delegate and later calls return the cached one.
		/// </summary>
		static Delegate GetGetRequestTypeHandler ()
		{
			if (cb_getRequestType == null)
				cb_getRequestType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequestType);
			return cb_getRequestType;
		}

		/// <summary>
		/// Runs when Java calls getRequestType on an object backed by a managed subclass, so an
		/// overriding RequestType getter is honoured. The instance handle is only borrowed from the
		/// JNI frame, hence DoNotTransfer, and the result goes back to Java as a new local handle.
		/// </summary>
		static IntPtr n_GetRequestType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.TS.Mobile.Sdk.ControlRequest __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.ControlRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RequestType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java-to-managed calls of setRequestType, built on first request.
		/// </summary>
		static Delegate cb_setRequestType_Lcom_ts_mobile_sdk_ControlRequestType_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the getter handler, named from the setter's Register attribute.
		/// </summary>
		static Delegate GetSetRequestType_Lcom_ts_mobile_sdk_ControlRequestType_Handler ()
		{
			if (cb_setRequestType_Lcom_ts_mobile_sdk_ControlRequestType_ == null)
				cb_setRequestType_Lcom_ts_mobile_sdk_ControlRequestType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRequestType_Lcom_ts_mobile_sdk_ControlRequestType_);
			return cb_setRequestType_Lcom_ts_mobile_sdk_ControlRequestType_;
		}

		/// <summary>
		/// Both incoming handles belong to the Java caller, so each is wrapped without taking
		/// ownership before the possibly overridden setter runs.
		/// </summary>
		static void n_SetRequestType_Lcom_ts_mobile_sdk_ControlRequestType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestType)
		{
			global::Com.TS.Mobile.Sdk.ControlRequest __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.ControlRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.TS.Mobile.Sdk.ControlRequestType requestType = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.ControlRequestType> (native_requestType, JniHandleOwnership.DoNotTransfer);
			__this.RequestType = requestType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so that a managed subclass can override it; Java calls to the override then
		/// arrive through the n_ callbacks above.
		/// </summary>
		public virtual unsafe global::Com.TS.Mobile.Sdk.ControlRequestType RequestType {
			[Register ("getRequestType", "()Lcom/ts/mobile/sdk/ControlRequestType;", "GetGetRequestTypeHandler")]
			get {
				const string __id = "getRequestType.()Lcom/ts/mobile/sdk/ControlRequestType;";
				// Virtual invocation goes through Java dispatch, so an override in a Java subclass
				// of the object runs rather than the base method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it; the caller must not delete it again.
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.ControlRequestType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRequestType", "(Lcom/ts/mobile/sdk/ControlRequestType;)V", "GetSetRequestType_Lcom_ts_mobile_sdk_ControlRequestType_Handler")]
			set {
				const string __id = "setRequestType.(Lcom/ts/mobile/sdk/ControlRequestType;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper, and so its Java handle, reachable until the Java
					// call has returned.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Per-class table of Java method and field ids; every member of this class resolves its
		/// "name.signature" id through it, so the class name string has to match the Java class
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/ControlRequest", typeof (ControlRequest));

		/// <summary>
		/// Reads and writes the Java static field __tarsusInterfaceName on ControlRequest.
		/// </summary>
		[Register ("__tarsusInterfaceName")]
		public static string TarsusInterfaceName {
			get {
				const string __id = "__tarsusInterfaceName.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The field value comes back as a local reference, and TransferLocalRef lets the
				// string conversion release it.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "__tarsusInterfaceName.Ljava/lang/String;";
				// NewString makes a local reference to a new Java string; the static field keeps
				// its own reference, so the local one is deleted in finally even if the store
				// throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Raw handle of the Java class object, resolved through the member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the invocation machinery which Java class and
		/// managed type these members belong to, so calls made from a managed subclass are
		/// dispatched correctly.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer states whether this wrapper now owns
		/// the reference it is given.
		/// </summary>
		protected ControlRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java ControlRequest through its no-argument constructor, for use by
		/// managed subclasses.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe ControlRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set before this body runs means the Java object already exists, for example
			// when Java created it and the managed peer is being attached, so no second Java
			// object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The three steps must stay in this order: allocate the Java object for the actual
				// runtime type, bind its handle to this wrapper, then run the Java constructor, so
				// that callbacks made during construction already find this managed peer.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Calls the Java static factory create with the given request type and wraps the returned
		/// object; requestType is kept alive until the call ends, and null is passed to Java as a
		/// zero handle.
		/// </summary>
		[Register ("create", "(Lcom/ts/mobile/sdk/ControlRequestType;)Lcom/ts/mobile/sdk/ControlRequest;", "")]
		public static unsafe global::Com.TS.Mobile.Sdk.ControlRequest Create (global::Com.TS.Mobile.Sdk.ControlRequestType requestType)
		{
			const string __id = "create.(Lcom/ts/mobile/sdk/ControlRequestType;)Lcom/ts/mobile/sdk/ControlRequest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((requestType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestType).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.ControlRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (requestType);
			}
		}
	}



	/// <summary>
	/// Concrete subclass of the abstract ControlRequest, registered under the same Java class name,
	/// so a Java ControlRequest reference can be wrapped even though the base type cannot be
	/// instantiated.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/ControlRequest", DoNotGenerateAcw=true)]
	internal class ControlRequestInvoker : global::Com.TS.Mobile.Sdk.ControlRequest {

		/// <summary>
		/// Uses its own member table bound to the invoker type, so ThresholdType reports
		/// ControlRequestInvoker rather than the abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/ControlRequest", typeof (ControlRequestInvoker));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only constructor: it wraps an existing Java handle and never creates a Java object.
		/// </summary>
		public ControlRequestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	/// <summary>
	/// Managed view of the Java enum ControlRequestType, whose five constants name the control
	/// actions a ControlRequest can carry.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/ControlRequestType", DoNotGenerateAcw=true)]
	public sealed class ControlRequestType : global::Java.Lang.Enum {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/ControlRequestType", typeof (ControlRequestType));

		/// <summary>
		/// Each constant is read from the Java enum's static field of the same name on every access
		/// and wrapped as a managed peer; the other four constants work the same way.
		/// </summary>
		[Register ("AbortAuthentication")]
		public static global::Com.TS.Mobile.Sdk.ControlRequestType AbortAuthentication {
			get {
				const string __id = "AbortAuthentication.Lcom/ts/mobile/sdk/ControlRequestType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.ControlRequestType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CancelAuthenticator")]
		public static global::Com.TS.Mobile.Sdk.ControlRequestType CancelAuthenticator {
			get {
				const string __id = "CancelAuthenticator.Lcom/ts/mobile/sdk/ControlRequestType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.ControlRequestType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ChangeMethod")]
		public static global::Com.TS.Mobile.Sdk.ControlRequestType ChangeMethod {
			get {
				const string __id = "ChangeMethod.Lcom/ts/mobile/sdk/ControlRequestType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.ControlRequestType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("RetryAuthenticator")]
		public static global::Com.TS.Mobile.Sdk.ControlRequestType RetryAuthenticator {
			get {
				const string __id = "RetryAuthenticator.Lcom/ts/mobile/sdk/ControlRequestType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.ControlRequestType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SelectMethod")]
		public static global::Com.TS.Mobile.Sdk.ControlRequestType SelectMethod {
			get {
				const string __id = "SelectMethod.Lcom/ts/mobile/sdk/ControlRequestType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.ControlRequestType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw handle of the enum's Java class, resolved through the member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so .NET code can only obtain existing Java constants and cannot make new enum
		/// values.
		/// </summary>
		internal ControlRequestType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Calls the Java static valueOf that takes a boxed Integer; a null argument is passed as a
		/// zero handle and the argument is kept alive across the call.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/ControlRequestType;", "")]
		public static unsafe global::Com.TS.Mobile.Sdk.ControlRequestType ValueOf (global::Java.Lang.Integer enumInt)
		{
			const string __id = "valueOf.(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/ControlRequestType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((enumInt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enumInt).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.ControlRequestType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (enumInt);
			}
		}

		/// <summary>
		/// Looks a constant up by name through Java valueOf; the temporary Java string for name is
		/// deleted in finally whether or not the call throws.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/ControlRequestType;", "")]
		public static unsafe global::Com.TS.Mobile.Sdk.ControlRequestType ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/ts/mobile/sdk/ControlRequestType;";
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.ControlRequestType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Fetches all constants from Java values.
		/// </summary>
		[Register ("values", "()[Lcom/ts/mobile/sdk/ControlRequestType;", "")]
		public static unsafe global::Com.TS.Mobile.Sdk.ControlRequestType[] Values ()
		{
			const string __id = "values.()[Lcom/ts/mobile/sdk/ControlRequestType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The returned Java array is turned into a managed array of peers, and
				// TransferLocalRef releases the array's local reference once it has been copied.
				return (global::Com.TS.Mobile.Sdk.ControlRequestType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.TS.Mobile.Sdk.ControlRequestType));
			} finally {
			}
		}
	}

	/// <summary>
	/// Managed peer of the abstract Java class DeviceBiometricsInput, which carries four strings
	/// for a device biometric prompt: title, subtitle, prompt text and cancel button caption.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/DeviceBiometricsInput", DoNotGenerateAcw=true)]
	public abstract class DeviceBiometricsInput : global::Com.TS.Mobile.Sdk.InputResponseType {
		/// <summary>
		/// Cached delegate for Java-to-managed getCancelButtonTitle calls; the prompt, subtitle and
		/// title handlers below follow the same build-once pattern.
		/// </summary>
		static Delegate cb_getCancelButtonTitle;
#pragma warning disable 0169
		static Delegate GetGetCancelButtonTitleHandler ()
		{
			if (cb_getCancelButtonTitle == null)
				cb_getCancelButtonTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCancelButtonTitle);
			return cb_getCancelButtonTitle;
		}

		/// <summary>
		/// Runs when Java reads the cancel caption from a managed subclass; the managed string is
		/// returned to Java as a new Java string local reference.
		/// </summary>
		static IntPtr n_GetCancelButtonTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.TS.Mobile.Sdk.DeviceBiometricsInput __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.DeviceBiometricsInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		/// <summary>
		/// The incoming string handle is only borrowed from the Java caller, so it is read with
		/// DoNotTransfer and never deleted here.
		/// </summary>
		static void n_SetCancelButtonTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cancelButtonTitle)
		{
			global::Com.TS.Mobile.Sdk.DeviceBiometricsInput __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.DeviceBiometricsInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operator only silences the nullable warning; a Java null still
			// arrives as a null string.
			string cancelButtonTitle = JNIEnv.GetString (native_cancelButtonTitle, JniHandleOwnership.DoNotTransfer)!;
			__this.CancelButtonTitle = cancelButtonTitle;
		}
#pragma warning restore 0169

		static Delegate cb_getPrompt;
#pragma warning disable 0169
		static Delegate GetGetPromptHandler ()
		{
			if (cb_getPrompt == null)
				cb_getPrompt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrompt);
			return cb_getPrompt;
		}

		/// <summary>
		/// Same pattern as the cancel caption callback, serving Java reads of the prompt text from
		/// a managed subclass.
		/// </summary>
		static IntPtr n_GetPrompt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.TS.Mobile.Sdk.DeviceBiometricsInput __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.DeviceBiometricsInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		/// <summary>
		/// Converts the borrowed Java string without taking ownership, then invokes the possibly
		/// overridden Prompt setter.
		/// </summary>
		static void n_SetPrompt_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prompt)
		{
			global::Com.TS.Mobile.Sdk.DeviceBiometricsInput __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.DeviceBiometricsInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string prompt = JNIEnv.GetString (native_prompt, JniHandleOwnership.DoNotTransfer)!;
			__this.Prompt = prompt;
		}
#pragma warning restore 0169

		static Delegate cb_getSubtitle;
#pragma warning disable 0169
		static Delegate GetGetSubtitleHandler ()
		{
			if (cb_getSubtitle == null)
				cb_getSubtitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSubtitle);
			return cb_getSubtitle;
		}

		/// <summary>
		/// Serves Java reads of the subtitle from a managed override, returning a new Java string.
		/// </summary>
		static IntPtr n_GetSubtitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.TS.Mobile.Sdk.DeviceBiometricsInput __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.DeviceBiometricsInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Subtitle);
		}
#pragma warning restore 0169

		static Delegate cb_setSubtitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSubtitle_Ljava_lang_String_Handler ()
		{
			if (cb_setSubtitle_Ljava_lang_String_ == null)
				cb_setSubtitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSubtitle_Ljava_lang_String_);
			return cb_setSubtitle_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed Java string and forwards it to the possibly overridden Subtitle
		/// setter.
		/// </summary>
		static void n_SetSubtitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subtitle)
		{
			global::Com.TS.Mobile.Sdk.DeviceBiometricsInput __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.DeviceBiometricsInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string subtitle = JNIEnv.GetString (native_subtitle, JniHandleOwnership.DoNotTransfer)!;
			__this.Subtitle = subtitle;
		}
#pragma warning restore 0169

		static Delegate cb_getTitle;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
			return cb_getTitle;
		}

		/// <summary>
		/// Serves Java reads of the title from a managed override, returning a new Java string.
		/// </summary>
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.TS.Mobile.Sdk.DeviceBiometricsInput __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.DeviceBiometricsInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		static Delegate cb_setTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed Java string and forwards it to the possibly overridden Title
		/// setter.
		/// </summary>
		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
		{
			global::Com.TS.Mobile.Sdk.DeviceBiometricsInput __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.DeviceBiometricsInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer)!;
			__this.Title = title;
		}
#pragma warning restore 0169

		/// <summary>
		/// Member table for DeviceBiometricsInput; its ids are resolved against this Java class,
		/// not against the base InputResponseType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/DeviceBiometricsInput", typeof (DeviceBiometricsInput));

		/// <summary>
		/// Reads and writes the Java static field __tarsusInterfaceName declared on
		/// DeviceBiometricsInput, a separate field from the one on ControlRequest.
		/// </summary>
		[Register ("__tarsusInterfaceName")]
		public static string TarsusInterfaceName {
			get {
				const string __id = "__tarsusInterfaceName.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "__tarsusInterfaceName.Ljava/lang/String;";
				// The temporary Java string is deleted in finally, because the static field keeps
				// its own reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Virtual string property mapped to getCancelButtonTitle and setCancelButtonTitle; the
		/// getter converts the returned Java string and releases its local reference.
		/// </summary>
		public virtual unsafe string CancelButtonTitle {
			[Register ("getCancelButtonTitle", "()Ljava/lang/String;", "GetGetCancelButtonTitleHandler")]
			get {
				const string __id = "getCancelButtonTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCancelButtonTitle", "(Ljava/lang/String;)V", "GetSetCancelButtonTitle_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCancelButtonTitle.(Ljava/lang/String;)V";
				// The setter makes a temporary Java string, passes it as the only argument and
				// deletes it in finally even if the Java call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Prompt text, handled exactly like CancelButtonTitle but mapped to getPrompt and
		/// setPrompt.
		/// </summary>
		public virtual unsafe string Prompt {
			[Register ("getPrompt", "()Ljava/lang/String;", "GetGetPromptHandler")]
			get {
				const string __id = "getPrompt.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPrompt", "(Ljava/lang/String;)V", "GetSetPrompt_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPrompt.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Subtitle, handled the same way through getSubtitle and setSubtitle.
		/// </summary>
		public virtual unsafe string Subtitle {
			[Register ("getSubtitle", "()Ljava/lang/String;", "GetGetSubtitleHandler")]
			get {
				const string __id = "getSubtitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSubtitle", "(Ljava/lang/String;)V", "GetSetSubtitle_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSubtitle.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Title, handled the same way through getTitle and setTitle.
		/// </summary>
		public virtual unsafe string Title {
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				const string __id = "getTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTitle.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw handle of the DeviceBiometricsInput Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this wrapper takes ownership of
		/// the reference.
		/// </summary>
		protected DeviceBiometricsInput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a Java object for the actual runtime type through the no-argument constructor,
		/// using the same start, bind, finish order as ControlRequest.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe DeviceBiometricsInput () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Builds an instance through the Java static factory create from the prompt text alone;
		/// what the other three fields hold afterwards is left to the Java factory.
		/// </summary>
		[Register ("create", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/DeviceBiometricsInput;", "")]
		public static unsafe global::Com.TS.Mobile.Sdk.DeviceBiometricsInput Create (string prompt)
		{
			const string __id = "create.(Ljava/lang/String;)Lcom/ts/mobile/sdk/DeviceBiometricsInput;";
			var native_prompt = JNIEnv.NewString (prompt);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_prompt);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.DeviceBiometricsInput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_prompt);
			}
		}

		/// <summary>
		/// Builds an instance through createFull from all four strings; argument order title,
		/// subtitle, prompt, cancel caption must match the four String parameters of the signature.
		/// </summary>
		[Register ("createFull", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/DeviceBiometricsInput;", "")]
		public static unsafe global::Com.TS.Mobile.Sdk.DeviceBiometricsInput CreateFull (string title, string subtitle, string prompt, string cancelButtonTitle)
		{
			const string __id = "createFull.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/DeviceBiometricsInput;";
			// All four Java strings are created before the try, so any of them that exists is
			// released in the finally block.
			var native_title = JNIEnv.NewString (title);
			var native_subtitle = JNIEnv.NewString (subtitle);
			var native_prompt = JNIEnv.NewString (prompt);
			var native_cancelButtonTitle = JNIEnv.NewString (cancelButtonTitle);
			try {
				// Four slots, indices 0 through 3, filled in signature order: slot 0 title, slot 1
				// subtitle, slot 2 prompt, slot 3 cancel caption.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_title);
				__args [1] = new JniArgumentValue (native_subtitle);
				__args [2] = new JniArgumentValue (native_prompt);
				__args [3] = new JniArgumentValue (native_cancelButtonTitle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.DeviceBiometricsInput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each temporary string is released whether the call succeeds or throws; the
				// returned object holds its own references to any strings it keeps.
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_subtitle);
				JNIEnv.DeleteLocalRef (native_prompt);
				JNIEnv.DeleteLocalRef (native_cancelButtonTitle);
			}
		}
	}
}
