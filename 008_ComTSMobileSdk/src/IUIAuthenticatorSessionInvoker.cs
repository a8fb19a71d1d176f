/*
 * Lets managed code call a Java object that implements com/ts/mobile/sdk/UIAuthenticatorSession
 * through IUIAuthenticatorSession, and lets Java call into a managed implementation. In the
 * outgoing direction, each public method looks up its JNI method ID against class_ref the first
 * time it runs. It then packs its arguments as JValues, calls through JNIEnv and wraps any
 * returned reference. In the incoming direction, each Get…Handler builds and caches a delegate
 * around an n_ method. That method finds the managed peer for the Java `this`, converts the
 * arguments and forwards the call to the interface method. Every outgoing call depends on
 * class_ref, which the constructor sets and Dispose clears.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.TS.Mobile.Sdk {
	/// <summary>
	/// Binds this class to the Java interface name. DoNotGenerateAcw tells the build not to emit a
	/// Java callable wrapper for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/UIAuthenticatorSession", DoNotGenerateAcw=true)]
	internal class IUIAuthenticatorSessionInvoker : global::Java.Lang.Object, global::Com.TS.Mobile.Sdk.IUIAuthenticatorSession {
		/// <summary>
		/// Peer member table keyed by the interface name. Its JniPeerType supplies the interface
		/// class used by Validate, and ManagedPeerType answers ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/UIAuthenticatorSession", typeof (IUIAuthenticatorSessionInvoker));

		/// <summary>
		/// Reference to the interface class, not the object's concrete class. It is used only for
		/// the instance-of check in Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete runtime class captured in the constructor, not the interface class
		/// from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's actual class, against which every GetMethodID
		/// lookup below is made. It is zero until the constructor body runs and again after
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for the handle, reusing an existing one or creating a new one.
		/// transfer states whether the caller's reference is handed over.
		/// </summary>
		public static global::Com.TS.Mobile.Sdk.IUIAuthenticatorSession GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IUIAuthenticatorSession> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor's argument, so a handle whose object does not implement the
		/// interface throws InvalidCastException before any peer exists. The message names the
		/// object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.ts.mobile.sdk.UIAuthenticatorSession"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference and zeroes it, so a second Dispose does not delete
		/// it twice. The cached method IDs are left as they are.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that would become invalid once the current JNI
		/// frame ends. It is promoted to a global one, and the local is deleted at once so local
		/// references do not pile up.
		/// </summary>
		public IUIAuthenticatorSessionInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate built on the first request and reused afterwards, so the runtime registers a
		/// single native callback per method.
		/// </summary>
		static Delegate cb_changeSessionModeToRegistrationAfterExpiration;
#pragma warning disable 0169
		/// <summary>
		/// The cast to _JniMarshal_PP_V matches the native entry's shape: JNI environment, `this`
		/// handle, no return value.
		/// </summary>
		static Delegate GetChangeSessionModeToRegistrationAfterExpirationHandler ()
		{
			if (cb_changeSessionModeToRegistrationAfterExpiration == null)
				cb_changeSessionModeToRegistrationAfterExpiration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ChangeSessionModeToRegistrationAfterExpiration);
			return cb_changeSessionModeToRegistrationAfterExpiration;
		}

		/// <summary>
		/// Called from Java. DoNotTransfer is used because the `this` reference belongs to the
		/// calling JNI frame and must not be released here.
		/// </summary>
		static unsafe void n_ChangeSessionModeToRegistrationAfterExpiration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.TS.Mobile.Sdk.IUIAuthenticatorSession __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IUIAuthenticatorSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ChangeSessionModeToRegistrationAfterExpiration ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the JNI method ID, where zero means not yet resolved. The lookup
		/// uses class_ref, so it needs the constructor to have run.
		/// </summary>
		IntPtr id_changeSessionModeToRegistrationAfterExpiration;
		/// <summary>
		/// Invokes the Java method with the "()V" signature, meaning no arguments and no return
		/// value, on the wrapped object.
		/// </summary>
		public unsafe void ChangeSessionModeToRegistrationAfterExpiration ()
		{
			if (id_changeSessionModeToRegistrationAfterExpiration == IntPtr.Zero)
				id_changeSessionModeToRegistrationAfterExpiration = JNIEnv.GetMethodID (class_ref, "changeSessionModeToRegistrationAfterExpiration", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_changeSessionModeToRegistrationAfterExpiration);
		}

		/// <summary>
		/// Cached callback delegate for endSession, built the same way as the one above.
		/// </summary>
		static Delegate cb_endSession;
#pragma warning disable 0169
		static Delegate GetEndSessionHandler ()
		{
			if (cb_endSession == null)
				cb_endSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndSession);
			return cb_endSession;
		}

		/// <summary>
		/// Java-to-managed entry for endSession. It resolves the peer without taking ownership,
		/// then forwards the call.
		/// </summary>
		static unsafe void n_EndSession (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.TS.Mobile.Sdk.IUIAuthenticatorSession __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IUIAuthenticatorSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndSession ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for endSession, resolved on first use.
		/// </summary>
		IntPtr id_endSession;
		/// <summary>
		/// Calls the Java endSession with no arguments.
		/// </summary>
		public unsafe void EndSession ()
		{
			if (id_endSession == IntPtr.Zero)
				id_endSession = JNIEnv.GetMethodID (class_ref, "endSession", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_endSession);
		}

		/// <summary>
		/// Cached delegate for promiseInput. The cast to _JniMarshal_PP_L selects a native shape
		/// that returns a reference.
		/// </summary>
		static Delegate cb_promiseInput;
#pragma warning disable 0169
		static Delegate GetPromiseInputHandler ()
		{
			if (cb_promiseInput == null)
				cb_promiseInput = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PromiseInput);
			return cb_promiseInput;
		}

		/// <summary>
		/// The managed result is turned into a new local reference with ToLocalJniHandle, so Java
		/// receives a reference it owns after this method returns.
		/// </summary>
		static IntPtr n_PromiseInput (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.TS.Mobile.Sdk.IUIAuthenticatorSession __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IUIAuthenticatorSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PromiseInput ());
		}
#pragma warning restore 0169

		IntPtr id_promiseInput;
		/// <summary>
		/// Calls the Java promiseInput and wraps the PromiseFuture it returns.
		/// </summary>
		public unsafe global::Com.TS.Mobile.Sdk.Util.PromiseFuture PromiseInput ()
		{
			if (id_promiseInput == IntPtr.Zero)
				id_promiseInput = JNIEnv.GetMethodID (class_ref, "promiseInput", "()Lcom/ts/mobile/sdk/util/PromiseFuture;");
			// CallObjectMethod returns a local reference. TransferLocalRef hands it to the
			// wrapper, which then owns its release.
			return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_promiseInput), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for promiseRecoveryForError, which has three reference arguments and a
		/// reference result.
		/// </summary>
		static Delegate cb_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_;
#pragma warning disable 0169
		static Delegate GetPromiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_Handler ()
		{
			if (cb_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_ == null)
				cb_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_PromiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_);
			return cb_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_;
		}

		/// <summary>
		/// All three incoming references belong to the Java caller, so each is wrapped with
		/// DoNotTransfer. The java.util.List is presented as an IList of
		/// AuthenticationErrorRecovery.
		/// </summary>
		static IntPtr n_PromiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error, IntPtr native_validRecoveries, IntPtr native_defaultRecovery)
		{
			global::Com.TS.Mobile.Sdk.IUIAuthenticatorSession __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IUIAuthenticatorSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.TS.Mobile.Sdk.AuthenticationError error = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticationError> (native_error, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.TS.Mobile.Sdk.AuthenticationErrorRecovery> validRecoveries = global::Android.Runtime.JavaList<global::Com.TS.Mobile.Sdk.AuthenticationErrorRecovery>.FromJniHandle (native_validRecoveries, JniHandleOwnership.DoNotTransfer);
			global::Com.TS.Mobile.Sdk.AuthenticationErrorRecovery defaultRecovery = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticationErrorRecovery> (native_defaultRecovery, JniHandleOwnership.DoNotTransfer);
			// The returned PromiseFuture is passed back to Java as a fresh local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PromiseRecoveryForError (error, validRecoveries, defaultRecovery));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for promiseRecoveryForError, resolved on first use against the full JNI
		/// signature.
		/// </summary>
		IntPtr id_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_;
		public unsafe global::Com.TS.Mobile.Sdk.Util.PromiseFuture PromiseRecoveryForError (global::Com.TS.Mobile.Sdk.AuthenticationError error, global::System.Collections.Generic.IList<global::Com.TS.Mobile.Sdk.AuthenticationErrorRecovery> validRecoveries, global::Com.TS.Mobile.Sdk.AuthenticationErrorRecovery defaultRecovery)
		{
			if (id_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_ == IntPtr.Zero)
				id_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_ = JNIEnv.GetMethodID (class_ref, "promiseRecoveryForError", "(Lcom/ts/mobile/sdk/AuthenticationError;Ljava/util/List;Lcom/ts/mobile/sdk/AuthenticationErrorRecovery;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			// This method owns the local list reference created here. The finally block below
			// deletes it whether or not the Java call throws.
			IntPtr native_validRecoveries = global::Android.Runtime.JavaList<global::Com.TS.Mobile.Sdk.AuthenticationErrorRecovery>.ToLocalJniHandle (validRecoveries);
			// Three slots in the order the JNI signature requires: error, list, default recovery.
			JValue* __args = stackalloc JValue [3];
			// error is cast to Java.Lang.Throwable to get its handle. Null arguments are passed as
			// Java null (IntPtr.Zero).
			__args [0] = new JValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) error).Handle);
			__args [1] = new JValue (native_validRecoveries);
			__args [2] = new JValue (defaultRecovery == null ? IntPtr.Zero : ((global::Java.Lang.Object) defaultRecovery).Handle);
			try {
				// The returned local reference is handed to the PromiseFuture wrapper via
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_validRecoveries);
			}
		}

		/// <summary>
		/// Cached delegate for startSession, which takes four reference arguments and returns
		/// nothing.
		/// </summary>
		static Delegate cb_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetStartSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler ()
		{
			if (cb_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
				cb_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_StartSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
			return cb_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		}

		/// <summary>
		/// Converts each Java argument without taking ownership. The java.util.Map becomes an
		/// IDictionary with string keys and Java.Lang.Object values before StartSession is called.
		/// </summary>
		static void n_StartSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_description, IntPtr native_mode, IntPtr native_actionContext, IntPtr native_clientContext)
		{
			global::Com.TS.Mobile.Sdk.IUIAuthenticatorSession __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IUIAuthenticatorSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.TS.Mobile.Sdk.IAuthenticatorDescription description = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IAuthenticatorDescription> (native_description, JniHandleOwnership.DoNotTransfer);
			global::Com.TS.Mobile.Sdk.AuthenticatorSessionMode mode = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticatorSessionMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			global::Com.TS.Mobile.Sdk.IPolicyAction actionContext = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IPolicyAction> (native_actionContext, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> clientContext = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_clientContext, JniHandleOwnership.DoNotTransfer);
			__this.StartSession (description, mode, actionContext, clientContext);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for startSession, resolved on first use.
		/// </summary>
		IntPtr id_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		/// <summary>
		/// Forwards to the Java startSession with the description, mode, action context and client
		/// context map.
		/// </summary>
		public unsafe void StartSession (global::Com.TS.Mobile.Sdk.IAuthenticatorDescription description, global::Com.TS.Mobile.Sdk.AuthenticatorSessionMode mode, global::Com.TS.Mobile.Sdk.IPolicyAction actionContext, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> clientContext)
		{
			if (id_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
				id_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "startSession", "(Lcom/ts/mobile/sdk/AuthenticatorDescription;Lcom/ts/mobile/sdk/AuthenticatorSessionMode;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V");
			// The dictionary becomes a local Java Map reference owned by this method. It is
			// released in the finally block below.
			IntPtr native_clientContext = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (clientContext);
			// Four slots, filled in the signature's order: description, mode, action context,
			// client context. Null arguments become Java null.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (description == null ? IntPtr.Zero : ((global::Java.Lang.Object) description).Handle);
			__args [1] = new JValue (mode == null ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
			__args [2] = new JValue (actionContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) actionContext).Handle);
			__args [3] = new JValue (native_clientContext);
			try {
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientContext);
			}
		}

	}
}
