/*
 * Wraps a Java object implementing com/ts/mobile/sdk/FingerprintPromptController for managed
 * callers, and routes Java calls on managed implementations back into C#. The public methods find
 * their JNI method ID on first use against class_ref, the global reference to the object's runtime
 * class made in the constructor. They pass arguments as JValue slots and free any local references
 * they create. Java calls enter the static n_ methods, which the Get...Handler methods wrap in
 * delegates cached in static fields; these unwrap the borrowed arguments and call the managed
 * peer. Dispose deletes class_ref.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.TS.Mobile.Sdk {
	/// <summary>
	/// Ties this invoker to the Java interface name; DoNotGenerateAcw means no Java class is
	/// generated for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/FingerprintPromptController", DoNotGenerateAcw=true)]
	internal class IFingerprintPromptControllerInvoker : Java.Lang.Object, IFingerprintPromptController {

		/// <summary>
		/// Interface class handle from the shared peer members; only Validate uses it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Peer-member table shared by all instances of this invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/FingerprintPromptController", typeof (IFingerprintPromptControllerInvoker));
		/// <summary>
		/// Global reference to the wrapped object's concrete class. Every GetMethodID below
		/// searches it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		public static IFingerprintPromptController GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IFingerprintPromptController> (handle, transfer);
		}

		/// <summary>
		/// Checked before the base constructor runs. A Java object that does not implement
		/// FingerprintPromptController throws InvalidCastException naming its actual class, and no
		/// wrapper is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ts.mobile.sdk.FingerprintPromptController"));
			return handle;
		}

		/// <summary>
		/// Frees and zeroes the class reference before base disposal, so a repeated Dispose does
		/// not delete it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFingerprintPromptControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it outlives the current JNI
			// frame, then deleted so local references do not pile up.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static delegate, built on the first request by GetHideHandler and reused by every
		/// instance.
		/// </summary>
		static Delegate cb_hide;
#pragma warning disable 0169
		static Delegate GetHideHandler ()
		{
			if (cb_hide == null)
				cb_hide = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Hide);
			return cb_hide;
		}

		/// <summary>
		/// Entry from Java: finds the managed peer for the borrowed receiver without taking its
		/// reference, then calls Hide on it.
		/// </summary>
		static void n_Hide (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.TS.Mobile.Sdk.IFingerprintPromptController __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IFingerprintPromptController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Hide ();
		}
#pragma warning restore 0169

		IntPtr id_hide;
		public void Hide ()
		{
			// The signature ()V takes nothing and returns nothing, so CallVoidMethod runs with no
			// argument array.
			if (id_hide == IntPtr.Zero)
				id_hide = JNIEnv.GetMethodID (class_ref, "hide", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_hide);
		}

		static Delegate cb_setListener_Lcom_ts_mobile_sdk_FingerprintPromptControllerListener_;
#pragma warning disable 0169
		static Delegate GetSetListener_Lcom_ts_mobile_sdk_FingerprintPromptControllerListener_Handler ()
		{
			if (cb_setListener_Lcom_ts_mobile_sdk_FingerprintPromptControllerListener_ == null)
				cb_setListener_Lcom_ts_mobile_sdk_FingerprintPromptControllerListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetListener_Lcom_ts_mobile_sdk_FingerprintPromptControllerListener_);
			return cb_setListener_Lcom_ts_mobile_sdk_FingerprintPromptControllerListener_;
		}

		static void n_SetListener_Lcom_ts_mobile_sdk_FingerprintPromptControllerListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.TS.Mobile.Sdk.IFingerprintPromptController __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IFingerprintPromptController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener reference belongs to the JNI caller, so it is wrapped with
			// DoNotTransfer.
			global::Com.TS.Mobile.Sdk.IFingerprintPromptControllerListener listener = global::Java.Lang.Object.GetObject<Com.TS.Mobile.Sdk.IFingerprintPromptControllerListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetListener (listener);
		}
#pragma warning restore 0169

		IntPtr id_setListener_Lcom_ts_mobile_sdk_FingerprintPromptControllerListener_;
		public unsafe void SetListener (Com.TS.Mobile.Sdk.IFingerprintPromptControllerListener listener)
		{
			if (id_setListener_Lcom_ts_mobile_sdk_FingerprintPromptControllerListener_ == IntPtr.Zero)
				id_setListener_Lcom_ts_mobile_sdk_FingerprintPromptControllerListener_ = JNIEnv.GetMethodID (class_ref, "setListener", "(Lcom/ts/mobile/sdk/FingerprintPromptControllerListener;)V");
			// listener is passed by its existing handle, so no local reference is created and
			// nothing is freed afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener);
			JNIEnv.CallVoidMethod  (Handle, id_setListener_Lcom_ts_mobile_sdk_FingerprintPromptControllerListener_, __args);
		}

		static Delegate cb_setPrompt_Ljava_lang_String_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetSetPrompt_Ljava_lang_String_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setPrompt_Ljava_lang_String_Ljava_lang_Boolean_ == null)
				cb_setPrompt_Ljava_lang_String_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetPrompt_Ljava_lang_String_Ljava_lang_Boolean_);
			return cb_setPrompt_Ljava_lang_String_Ljava_lang_Boolean_;
		}

		static void n_SetPrompt_Ljava_lang_String_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prompt, IntPtr native_isError)
		{
			global::Com.TS.Mobile.Sdk.IFingerprintPromptController __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IFingerprintPromptController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string prompt = JNIEnv.GetString (native_prompt, JniHandleOwnership.DoNotTransfer);
			// isError is a boxed java.lang.Boolean, not a primitive, which matches
			// Ljava/lang/Boolean; in the signature, so it stays an object reference through the
			// call.
			Java.Lang.Boolean isError = global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (native_isError, JniHandleOwnership.DoNotTransfer);
			__this.SetPrompt (prompt, isError);
		}
#pragma warning restore 0169

		IntPtr id_setPrompt_Ljava_lang_String_Ljava_lang_Boolean_;
		public unsafe void SetPrompt (string prompt, Java.Lang.Boolean isError)
		{
			if (id_setPrompt_Ljava_lang_String_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setPrompt_Ljava_lang_String_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setPrompt", "(Ljava/lang/String;Ljava/lang/Boolean;)V");
			// Only the prompt string becomes a new local reference, since isError goes in by its
			// own handle; so native_prompt is the only reference deleted in finally.
			IntPtr native_prompt = JNIEnv.NewString (prompt);
			// Two slots in signature order, String at 0 and Boolean at 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_prompt);
			__args [1] = new JValue (isError);
			try {
				JNIEnv.CallVoidMethod  (Handle, id_setPrompt_Ljava_lang_String_Ljava_lang_Boolean_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_prompt);
			}
		}

		static Delegate cb_setTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
		{
			global::Com.TS.Mobile.Sdk.IFingerprintPromptController __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IFingerprintPromptController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			__this.SetTitle (title);
		}
#pragma warning restore 0169

		IntPtr id_setTitle_Ljava_lang_String_;
		public unsafe void SetTitle (string title)
		{
			if (id_setTitle_Ljava_lang_String_ == IntPtr.Zero)
				id_setTitle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTitle", "(Ljava/lang/String;)V");
			// The title's local reference is freed in finally, whether setTitle returns or throws.
			IntPtr native_title = JNIEnv.NewString (title);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_title);
			try {
				JNIEnv.CallVoidMethod  (Handle, id_setTitle_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_title);
			}
		}

		static Delegate cb_shouldReportOsLockAsSpecificError;
#pragma warning disable 0169
		static Delegate GetShouldReportOsLockAsSpecificErrorHandler ()
		{
			if (cb_shouldReportOsLockAsSpecificError == null)
				cb_shouldReportOsLockAsSpecificError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ShouldReportOsLockAsSpecificError);
			return cb_shouldReportOsLockAsSpecificError;
		}

		/// <summary>
		/// Returns the Boolean result to Java as a new local reference that the caller owns.
		/// </summary>
		static IntPtr n_ShouldReportOsLockAsSpecificError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.TS.Mobile.Sdk.IFingerprintPromptController __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IFingerprintPromptController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ShouldReportOsLockAsSpecificError ());
		}
#pragma warning restore 0169

		IntPtr id_shouldReportOsLockAsSpecificError;
		public Java.Lang.Boolean ShouldReportOsLockAsSpecificError ()
		{
			// The signature ()Ljava/lang/Boolean; yields an object result. It is wrapped with
			// TransferLocalRef, so the returned Java.Lang.Boolean takes over the reference.
			if (id_shouldReportOsLockAsSpecificError == IntPtr.Zero)
				id_shouldReportOsLockAsSpecificError = JNIEnv.GetMethodID (class_ref, "shouldReportOsLockAsSpecificError", "()Ljava/lang/Boolean;");
			return global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_shouldReportOsLockAsSpecificError), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_show;
#pragma warning disable 0169
		static Delegate GetShowHandler ()
		{
			if (cb_show == null)
				cb_show = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Show);
			return cb_show;
		}

		/// <summary>
		/// Same route as n_Hide, ending in Show on the managed peer.
		/// </summary>
		static void n_Show (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.TS.Mobile.Sdk.IFingerprintPromptController __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IFingerprintPromptController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Show ();
		}
#pragma warning restore 0169

		IntPtr id_show;
		public void Show ()
		{
			// The method ID is looked up once per instance against class_ref and reused on later
			// calls.
			if (id_show == IntPtr.Zero)
				id_show = JNIEnv.GetMethodID (class_ref, "show", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_show);
		}

	}
}
