/*
 * Lets managed code call a Java object that implements
 * com/ts/mobile/sdk/DeviceManagementSessionServices, and lets Java call into managed
 * implementations of the same interface. Calls from C# go through the public members. Each looks
 * up its JNI method ID once against class_ref, the global reference to the object's runtime class
 * taken in the constructor. It then turns arguments into JNI references and wraps the returned
 * reference. Calls from Java arrive at the static n_ methods, which the Get...Handler methods wrap
 * in delegates built once and kept in static fields. These unwrap the borrowed arguments, call the
 * managed object and hand back a new local reference. Dispose releases class_ref.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.TS.Mobile.Sdk {
	/// <summary>
	/// Ties this invoker to the Java interface name; DoNotGenerateAcw means no Java class is
	/// generated for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/DeviceManagementSessionServices", DoNotGenerateAcw=true)]
	internal class IDeviceManagementSessionServicesInvoker : Java.Lang.Object, IDeviceManagementSessionServices {

		/// <summary>
		/// Handle of the interface's own class, taken from the shared peer members; only Validate
		/// uses it, while method lookups use the per-object class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are what Java.Lang.Object resolves members against;
		/// here they are the wrapped object's concrete Java class and this invoker's managed type.
		/// </summary>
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
		/// One table shared by every instance, keyed by the Java interface name and naming this
		/// invoker as the managed peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/DeviceManagementSessionServices", typeof (IDeviceManagementSessionServicesInvoker));
		/// <summary>
		/// Global reference to the wrapped object's runtime class; set in the constructor, searched
		/// by every GetMethodID below, and released and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for handle; transfer decides whether the caller's reference is
		/// taken over or left with the caller.
		/// </summary>
		public static IDeviceManagementSessionServices GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IDeviceManagementSessionServices> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor sees the handle. A Java object that does not implement
		/// the interface makes it throw InvalidCastException, so no wrapper is made, and the
		/// message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ts.mobile.sdk.DeviceManagementSessionServices"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes it, so a second Dispose skips the delete,
		/// then lets the base release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDeviceManagementSessionServicesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, valid only until the current native frame
			// returns. Promoting it to a global one keeps it for the wrapper's life, and the local
			// is deleted at once so it does not take up the local-reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for n_GetUiContext, built on the first request and shared by all instances.
		/// </summary>
		static Delegate cb_getUiContext;
#pragma warning disable 0169
		/// <summary>
		/// Initialization is lazy and unlocked: two first calls at once may each build a delegate
		/// and the last one stored wins, but both wrap the same method.
		/// </summary>
		static Delegate GetGetUiContextHandler ()
		{
			if (cb_getUiContext == null)
				cb_getUiContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUiContext);
			return cb_getUiContext;
		}

		/// <summary>
		/// Java-to-managed entry for getUiContext. DoNotTransfer is used because the JNI caller
		/// owns native__this, and ToLocalJniHandle returns a new local reference for Java to own.
		/// </summary>
		static IntPtr n_GetUiContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.TS.Mobile.Sdk.IDeviceManagementSessionServices __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IDeviceManagementSessionServices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UiContext);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache, zero until the first call.
		/// </summary>
		IntPtr id_getUiContext;
		public Com.TS.Mobile.Sdk.IUIContext UiContext {
			get {
				// The signature ()Lcom/ts/mobile/sdk/UIContext; means no arguments and a UIContext
				// result. TransferLocalRef lets the returned wrapper take over the local reference
				// that CallObjectMethod made.
				if (id_getUiContext == IntPtr.Zero)
					id_getUiContext = JNIEnv.GetMethodID (class_ref, "getUiContext", "()Lcom/ts/mobile/sdk/UIContext;");
				return global::Java.Lang.Object.GetObject<Com.TS.Mobile.Sdk.IUIContext> (JNIEnv.CallObjectMethod  (Handle, id_getUiContext), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_finishSession;
#pragma warning disable 0169
		static Delegate GetFinishSessionHandler ()
		{
			if (cb_finishSession == null)
				cb_finishSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FinishSession);
			return cb_finishSession;
		}

		/// <summary>
		/// Unwraps the Java receiver into its managed peer and calls FinishSession on it; the
		/// method is void, so nothing goes back to Java.
		/// </summary>
		static void n_FinishSession (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.TS.Mobile.Sdk.IDeviceManagementSessionServices __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IDeviceManagementSessionServices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FinishSession ();
		}
#pragma warning restore 0169

		IntPtr id_finishSession;
		public void FinishSession ()
		{
			// The signature ()V has no arguments and no result, so CallVoidMethod is used and no
			// reference needs freeing.
			if (id_finishSession == IntPtr.Zero)
				id_finishSession = JNIEnv.GetMethodID (class_ref, "finishSession", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_finishSession);
		}

		static Delegate cb_removeCurrentDeviceAndFinishSession_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetRemoveCurrentDeviceAndFinishSession_Ljava_util_Map_Handler ()
		{
			if (cb_removeCurrentDeviceAndFinishSession_Ljava_util_Map_ == null)
				cb_removeCurrentDeviceAndFinishSession_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RemoveCurrentDeviceAndFinishSession_Ljava_util_Map_);
			return cb_removeCurrentDeviceAndFinishSession_Ljava_util_Map_;
		}

		/// <summary>
		/// The map arrives as a borrowed reference, so FromJniHandle wraps it with DoNotTransfer
		/// and leaves its deletion to the JNI caller.
		/// </summary>
		static IntPtr n_RemoveCurrentDeviceAndFinishSession_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientContext)
		{
			global::Com.TS.Mobile.Sdk.IDeviceManagementSessionServices __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IDeviceManagementSessionServices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, Java.Lang.Object> clientContext = Android.Runtime.JavaDictionary<string, Java.Lang.Object>.FromJniHandle (native_clientContext, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RemoveCurrentDeviceAndFinishSession (clientContext));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_removeCurrentDeviceAndFinishSession_Ljava_util_Map_;
		public unsafe Com.TS.Mobile.Sdk.Util.PromiseFuture RemoveCurrentDeviceAndFinishSession (global::System.Collections.Generic.IDictionary<string, Java.Lang.Object> clientContext)
		{
			if (id_removeCurrentDeviceAndFinishSession_Ljava_util_Map_ == IntPtr.Zero)
				id_removeCurrentDeviceAndFinishSession_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "removeCurrentDeviceAndFinishSession", "(Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			// The dictionary becomes a new local Java map reference. This method owns it and frees
			// it in the finally block, even when the call throws.
			IntPtr native_clientContext = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (clientContext);
			// One slot, because the signature (Ljava/util/Map;) takes one argument; the stack
			// array is gone once the method returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_clientContext);
			try {
				return global::Java.Lang.Object.GetObject<Com.TS.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod  (Handle, id_removeCurrentDeviceAndFinishSession_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientContext);
			}
		}

		static Delegate cb_removeDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetRemoveDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_util_Map_Handler ()
		{
			if (cb_removeDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_util_Map_ == null)
				cb_removeDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_RemoveDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_util_Map_);
			return cb_removeDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_util_Map_;
		}

		static IntPtr n_RemoveDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_device, IntPtr native_clientContext)
		{
			global::Com.TS.Mobile.Sdk.IDeviceManagementSessionServices __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IDeviceManagementSessionServices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both device and map are borrowed references, so they are wrapped with DoNotTransfer
			// and stay owned by the JNI caller.
			global::Com.TS.Mobile.Sdk.IManagedDevice device = global::Java.Lang.Object.GetObject<Com.TS.Mobile.Sdk.IManagedDevice> (native_device, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, Java.Lang.Object> clientContext = Android.Runtime.JavaDictionary<string, Java.Lang.Object>.FromJniHandle (native_clientContext, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RemoveDevice (device, clientContext));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_removeDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_util_Map_;
		public unsafe Com.TS.Mobile.Sdk.Util.PromiseFuture RemoveDevice (Com.TS.Mobile.Sdk.IManagedDevice device, global::System.Collections.Generic.IDictionary<string, Java.Lang.Object> clientContext)
		{
			if (id_removeDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_util_Map_ == IntPtr.Zero)
				id_removeDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "removeDevice", "(Lcom/ts/mobile/sdk/ManagedDevice;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			IntPtr native_clientContext = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (clientContext);
			// Two slots in signature order, ManagedDevice at 0 and Map at 1; swapping them would
			// pass the map where Java expects a device.
			JValue* __args = stackalloc JValue [2];
			// device goes in by its existing handle, so unlike native_clientContext it creates no
			// local reference and needs no delete.
			__args [0] = new JValue (device);
			__args [1] = new JValue (native_clientContext);
			try {
				return global::Java.Lang.Object.GetObject<Com.TS.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod  (Handle, id_removeDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientContext);
			}
		}

		static Delegate cb_renameDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetRenameDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_renameDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_renameDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_RenameDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_lang_String_Ljava_util_Map_);
			return cb_renameDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_lang_String_Ljava_util_Map_;
		}

		static IntPtr n_RenameDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_device, IntPtr native_newName, IntPtr native_clientContext)
		{
			global::Com.TS.Mobile.Sdk.IDeviceManagementSessionServices __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IDeviceManagementSessionServices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.TS.Mobile.Sdk.IManagedDevice device = global::Java.Lang.Object.GetObject<Com.TS.Mobile.Sdk.IManagedDevice> (native_device, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string without taking over its
			// reference.
			string newName = JNIEnv.GetString (native_newName, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, Java.Lang.Object> clientContext = Android.Runtime.JavaDictionary<string, Java.Lang.Object>.FromJniHandle (native_clientContext, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RenameDevice (device, newName, clientContext));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_renameDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_lang_String_Ljava_util_Map_;
		public unsafe Com.TS.Mobile.Sdk.Util.PromiseFuture RenameDevice (Com.TS.Mobile.Sdk.IManagedDevice device, string newName, global::System.Collections.Generic.IDictionary<string, Java.Lang.Object> clientContext)
		{
			if (id_renameDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_renameDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "renameDevice", "(Lcom/ts/mobile/sdk/ManagedDevice;Ljava/lang/String;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			// newName and clientContext each become a new local reference. Both are deleted in
			// finally, newName first, after CallObjectMethod returns or throws.
			IntPtr native_newName = JNIEnv.NewString (newName);
			IntPtr native_clientContext = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (clientContext);
			// Three slots matching (ManagedDevice, String, Map) in that order.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (device);
			__args [1] = new JValue (native_newName);
			__args [2] = new JValue (native_clientContext);
			try {
				return global::Java.Lang.Object.GetObject<Com.TS.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod  (Handle, id_renameDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_lang_String_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_newName);
				JNIEnv.DeleteLocalRef (native_clientContext);
			}
		}

		static Delegate cb_requestRefreshDevices;
#pragma warning disable 0169
		static Delegate GetRequestRefreshDevicesHandler ()
		{
			if (cb_requestRefreshDevices == null)
				cb_requestRefreshDevices = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RequestRefreshDevices);
			return cb_requestRefreshDevices;
		}

		/// <summary>
		/// Follows the same pattern as n_GetUiContext: no arguments, and the object result goes
		/// back as a fresh local reference.
		/// </summary>
		static IntPtr n_RequestRefreshDevices (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.TS.Mobile.Sdk.IDeviceManagementSessionServices __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IDeviceManagementSessionServices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RequestRefreshDevices ());
		}
#pragma warning restore 0169

		IntPtr id_requestRefreshDevices;
		public Com.TS.Mobile.Sdk.Util.PromiseFuture RequestRefreshDevices ()
		{
			// The signature ()Lcom/ts/mobile/sdk/util/PromiseFuture; takes no arguments, and the
			// PromiseFuture wrapper takes over the returned local reference.
			if (id_requestRefreshDevices == IntPtr.Zero)
				id_requestRefreshDevices = JNIEnv.GetMethodID (class_ref, "requestRefreshDevices", "()Lcom/ts/mobile/sdk/util/PromiseFuture;");
			return global::Java.Lang.Object.GetObject<Com.TS.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod  (Handle, id_requestRefreshDevices), JniHandleOwnership.TransferLocalRef);
		}

	}
}
