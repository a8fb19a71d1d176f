/*
 * Wraps a Java com/ts/mobile/sdk/AuthenticationResult (what a completed journey gives back) that has
 * no managed peer; each getter calls the Java method of the object's own class.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Org.Json;

namespace Com.TS.Mobile.Sdk {

	/// <summary>
	/// DoNotGenerateAcw means no Java-side wrapper class is made for this type; it only wraps Java
	/// instances that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/AuthenticationResult", DoNotGenerateAcw=true)]
	internal class IAuthenticationResultInvoker : global::Java.Lang.Object, IAuthenticationResult {

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor; the
		/// three getters resolve their method IDs against it, and Dispose frees it.
		/// </summary>
		IntPtr class_ref;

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
		/// Returns a managed IAuthenticationResult for handle; transfer says whether the caller's
		/// reference passes to the wrapper.
		/// </summary>
		public static IAuthenticationResult GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAuthenticationResult> (handle, transfer);
		}

		/// <summary>
		/// Called as the argument to the base constructor, so a handle that is not an
		/// AuthenticationResult throws InvalidCastException with its real class name before the
		/// object is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ts.mobile.sdk.AuthenticationResult"));
			return handle;
		}

		/// <summary>
		/// Clearing class_ref after DeleteGlobalRef makes a second Dispose skip the delete; the
		/// base call then releases the object reference.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAuthenticationResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one and freed at once, so
			// class_ref outlives the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getData;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_GetData once and caches it in cb_getData; later calls return
		/// the same instance, which the static field keeps reachable.
		/// </summary>
		static Delegate GetGetDataHandler ()
		{
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetData);
			return cb_getData;
		}

		/// <summary>
		/// Looks up the managed implementation for native__this without taking ownership of that
		/// reference, and returns its Data as a new local reference.
		/// </summary>
		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			IAuthenticationResult __this = global::Java.Lang.Object.GetObject<IAuthenticationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Data);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for getData, getDeviceId and getToken are cached per instance; IntPtr.Zero
		/// means not resolved yet.
		/// </summary>
		IntPtr id_getData;
		static Delegate cb_getDeviceId;
#pragma warning disable 0169
		static Delegate GetGetDeviceIdHandler ()
		{
			if (cb_getDeviceId == null)
				cb_getDeviceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceId);
			return cb_getDeviceId;
		}

		static IntPtr n_GetDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			IAuthenticationResult __this = global::Java.Lang.Object.GetObject<IAuthenticationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java string and returns a local
			// reference to it for the Java caller.
			return JNIEnv.NewString (__this.DeviceId);
		}
#pragma warning restore 0169

		IntPtr id_getDeviceId;
		static Delegate cb_getToken;
#pragma warning disable 0169
		static Delegate GetGetTokenHandler ()
		{
			if (cb_getToken == null)
				cb_getToken = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetToken);
			return cb_getToken;
		}

		static IntPtr n_GetToken (IntPtr jnienv, IntPtr native__this)
		{
			IAuthenticationResult __this = global::Java.Lang.Object.GetObject<IAuthenticationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Token crosses back to Java the same way as DeviceId, as a newly created Java string.
			return JNIEnv.NewString (__this.Token);
		}
#pragma warning restore 0169

		IntPtr id_getToken;
		public unsafe global::Org.Json.JSONObject Data {
			get {
				// "()Lorg/json/JSONObject;" is the JNI form of a no-argument method returning
				// org.json.JSONObject; the lookup runs only on the first read.
				if (id_getData == IntPtr.Zero)
					id_getData = JNIEnv.GetMethodID (class_ref, "getData", "()Lorg/json/JSONObject;");
				// The returned local reference is handed to GetObject with TransferLocalRef, so
				// the wrapper owns and releases it.
				var __rm = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallObjectMethod (Handle, id_getData), JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
		}

		public unsafe string DeviceId {
			get {
				if (id_getDeviceId == IntPtr.Zero)
					id_getDeviceId = JNIEnv.GetMethodID (class_ref, "getDeviceId", "()Ljava/lang/String;");
				// GetString copies the Java string into a .NET string and, with TransferLocalRef,
				// deletes the local reference afterwards.
				var __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDeviceId), JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
		}

		public unsafe string Token {
			get {
				if (id_getToken == IntPtr.Zero)
					id_getToken = JNIEnv.GetMethodID (class_ref, "getToken", "()Ljava/lang/String;");
				// Same lookup and conversion as DeviceId, for getToken.
				var __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getToken), JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
		}

		/// <summary>
		/// Ties the JNI name com/ts/mobile/sdk/AuthenticationResult to this invoker type;
		/// java_class_ref, JniPeerMembers and ThresholdType read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/AuthenticationResult", typeof (IAuthenticationResultInvoker));
	}
}
