/*
 * Lets managed code drive a Java object that implements
 * com.ts.mobile.sdk.UIAuthenticatorSessionTotp, and lets Java call back into a managed
 * implementation of the same interface. For outgoing calls, each public method looks up a JNI
 * method ID from the instance's class_ref and caches it. It then packs the arguments into a
 * stack-allocated JValue array, calls through JNIEnv and frees any temporary list or map
 * reference. For incoming calls, each Get...Handler builds one delegate around its n_ method; that
 * method resolves the managed peer with DoNotTransfer, converts the arguments and forwards them to
 * the interface member. The constructor must create class_ref before any method ID lookup, and
 * Dispose releases it.
 */
namespace Com.TS.Mobile.Sdk
{
	using System;
	using System.Collections.Generic;

	/// <summary>
	/// Binds this class to the Java type name; DoNotGenerateAcw = true means no Java callable
	/// wrapper is produced for it, because the Java type already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/UIAuthenticatorSessionTotp", DoNotGenerateAcw = true)]
	internal class IUIAuthenticatorSessionTotpInvoker : global::Java.Lang.Object, Com.TS.Mobile.Sdk.IUIAuthenticatorSessionTotp
	{
		/// <summary>
		/// Peer metadata for the interface type itself, shared by all instances; both
		/// java_class_ref and JniPeerMembers read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/ts/mobile/sdk/UIAuthenticatorSessionTotp", typeof (IUIAuthenticatorSessionTotpInvoker));

		/// <summary>
		/// Handle of the interface's Java class, used only by Validate for the instance-of check;
		/// unlike class_ref it is not the object's concrete runtime class.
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
		/// Global reference to the wrapped object's runtime class, owned by this instance; every
		/// id_ field is looked up from it, and it is IntPtr.Zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for a Java handle; transfer states whether ownership of that
		/// reference passes to the wrapper, which then deletes it.
		/// </summary>
		public static IUIAuthenticatorSessionTotp GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IUIAuthenticatorSessionTotp> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base(...) call, so a handle whose object does not implement the
		/// interface throws InvalidCastException before any wrapper state exists; the message names
		/// the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.ts.mobile.sdk.UIAuthenticatorSessionTotp"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference at most once: zeroing it afterwards makes a repeated
		/// Dispose skip the delete, and base.Dispose then releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate(handle) is evaluated before the base constructor stores the handle, so an
		/// invalid instance never becomes a wrapper.
		/// </summary>
		public IUIAuthenticatorSessionTotpInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is only valid in the current JNI frame;
			// promoting it to a global reference keeps class_ref usable across later calls and
			// threads, and the local one is deleted at once so it does not occupy the local
			// reference table.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (this.Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the Java-to-managed delegate for setChallenge; built on first request and reused
		/// afterwards, so repeated registration does not create new delegates.
		/// </summary>
		static Delegate cb_setChallenge_Lcom_ts_mobile_sdk_TotpChallenge_;
		/// <summary>
		/// JNINativeWrapper.CreateDelegate wraps the n_ method so that a managed exception thrown
		/// inside it is handled at the JNI boundary instead of unwinding into Java frames.
		/// </summary>
		static Delegate GetSetChallenge_Lcom_ts_mobile_sdk_TotpChallenge_Handler ()
		{
			if (cb_setChallenge_Lcom_ts_mobile_sdk_TotpChallenge_ == null)
				cb_setChallenge_Lcom_ts_mobile_sdk_TotpChallenge_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetChallenge_Lcom_ts_mobile_sdk_TotpChallenge_));
			return cb_setChallenge_Lcom_ts_mobile_sdk_TotpChallenge_;
		}

		/// <summary>
		/// Java is calling into a managed implementation here: DoNotTransfer is used for both
		/// references because they belong to the Java caller's frame, and the managed side must not
		/// delete them.
		/// </summary>
		static void n_SetChallenge_Lcom_ts_mobile_sdk_TotpChallenge_ (IntPtr jnienv, IntPtr native__this, IntPtr native_challenge)
		{
			var __this = global::Java.Lang.Object.GetObject<IUIAuthenticatorSessionTotp> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var challenge = global::Java.Lang.Object.GetObject<TotpChallenge> (native_challenge, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetChallenge (challenge);
		}

		/// <summary>
		/// Cached JNI method ID for setChallenge; IntPtr.Zero means it has not been looked up yet
		/// for this instance.
		/// </summary>
		IntPtr id_setChallenge_Lcom_ts_mobile_sdk_TotpChallenge_;
		/// <summary>
		/// A null challenge is sent as IntPtr.Zero, which Java receives as null.
		/// </summary>
		public unsafe void SetChallenge (TotpChallenge challenge)
		{
			if (id_setChallenge_Lcom_ts_mobile_sdk_TotpChallenge_ == IntPtr.Zero)
				id_setChallenge_Lcom_ts_mobile_sdk_TotpChallenge_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "setChallenge", "(Lcom/ts/mobile/sdk/TotpChallenge;)V");
			// One JValue on the stack avoids a heap allocation per call; this pointer use is why
			// the method is unsafe.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue ((challenge == null) ? IntPtr.Zero : challenge.Handle);
			global::Android.Runtime.JNIEnv.CallVoidMethod (this.Handle, id_setChallenge_Lcom_ts_mobile_sdk_TotpChallenge_, __args);
		}

		static Delegate cb_setTargetDevices_Ljava_util_List_;
		static Delegate GetSetTargetDevices_Ljava_util_List_Handler ()
		{
			if (cb_setTargetDevices_Ljava_util_List_ == null)
				cb_setTargetDevices_Ljava_util_List_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetTargetDevices_Ljava_util_List_));
			return cb_setTargetDevices_Ljava_util_List_;
		}

		static void n_SetTargetDevices_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_targets)
		{
			var __this = global::Java.Lang.Object.GetObject<IUIAuthenticatorSessionTotp> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The incoming java.util.List is exposed as a typed JavaList<ITotpTarget> so the
			// managed implementation receives an IList<ITotpTarget>.
			var targets = global::Android.Runtime.JavaList<ITotpTarget>.FromJniHandle (native_targets, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetTargetDevices (targets);
		}

		IntPtr id_setTargetDevices_Ljava_util_List_;
		/// <summary>
		/// ToLocalJniHandle produces a new local reference to a Java list for targets; the finally
		/// block deletes it even when the Java method throws, so repeated calls do not leak local
		/// references.
		/// </summary>
		public unsafe void SetTargetDevices (IList<ITotpTarget> targets)
		{
			if (id_setTargetDevices_Ljava_util_List_ == IntPtr.Zero)
				id_setTargetDevices_Ljava_util_List_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "setTargetDevices", "(Ljava/util/List;)V");
			IntPtr native_targets = global::Android.Runtime.JavaList<ITotpTarget>.ToLocalJniHandle (targets);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (native_targets);
			try {
				global::Android.Runtime.JNIEnv.CallVoidMethod (this.Handle, id_setTargetDevices_Ljava_util_List_, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_targets);
			}
		}

		static Delegate cb_setAvailableTargets_Ljava_util_List_;
		static Delegate GetSetAvailableTargets_Ljava_util_List_Handler ()
		{
			if (cb_setAvailableTargets_Ljava_util_List_ == null)
				cb_setAvailableTargets_Ljava_util_List_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetAvailableTargets_Ljava_util_List_));
			return cb_setAvailableTargets_Ljava_util_List_;
		}

		static void n_SetAvailableTargets_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_targets)
		{
			var __this = global::Java.Lang.Object.GetObject<IUIAuthenticatorSessionTotp> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Uses the non-generic JavaList because SetAvailableTargets takes a plain
			// System.Collections.IList; the cast selects the member as declared on
			// IUIAuthenticatorSessionTargetBased.
			var targets = global::Android.Runtime.JavaList.FromJniHandle (native_targets, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			((IUIAuthenticatorSessionTargetBased) __this).SetAvailableTargets (targets);
		}

		IntPtr id_setAvailableTargets_Ljava_util_List_;
		/// <summary>
		/// Same flow as SetTargetDevices, but with an untyped list, so the elements are not
		/// constrained to ITotpTarget.
		/// </summary>
		public unsafe void SetAvailableTargets (global::System.Collections.IList targets)
		{
			if (id_setAvailableTargets_Ljava_util_List_ == IntPtr.Zero)
				id_setAvailableTargets_Ljava_util_List_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "setAvailableTargets", "(Ljava/util/List;)V");
			IntPtr native_targets = global::Android.Runtime.JavaList.ToLocalJniHandle (targets);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (native_targets);
			try {
				global::Android.Runtime.JNIEnv.CallVoidMethod (this.Handle, id_setAvailableTargets_Ljava_util_List_, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_targets);
			}
		}

		static Delegate cb_changeSessionModeToRegistrationAfterExpiration;
		static Delegate GetChangeSessionModeToRegistrationAfterExpirationHandler ()
		{
			if (cb_changeSessionModeToRegistrationAfterExpiration == null)
				cb_changeSessionModeToRegistrationAfterExpiration = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ChangeSessionModeToRegistrationAfterExpiration));
			return cb_changeSessionModeToRegistrationAfterExpiration;
		}

		static void n_ChangeSessionModeToRegistrationAfterExpiration (IntPtr jnienv, IntPtr native__this)
		{
			// The cast below calls the member as declared on IUIAuthenticatorSession, the
			// interface that owns it.
			var __this = global::Java.Lang.Object.GetObject<IUIAuthenticatorSessionTotp> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			((IUIAuthenticatorSession) __this).ChangeSessionModeToRegistrationAfterExpiration ();
		}

		IntPtr id_changeSessionModeToRegistrationAfterExpiration;
		/// <summary>
		/// Has no arguments, so it skips the JValue array and uses the CallVoidMethod overload
		/// without an argument pointer.
		/// </summary>
		public void ChangeSessionModeToRegistrationAfterExpiration ()
		{
			if (id_changeSessionModeToRegistrationAfterExpiration == IntPtr.Zero)
				id_changeSessionModeToRegistrationAfterExpiration = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "changeSessionModeToRegistrationAfterExpiration", "()V");
			global::Android.Runtime.JNIEnv.CallVoidMethod (this.Handle, id_changeSessionModeToRegistrationAfterExpiration);
		}

		static Delegate cb_endSession;
		static Delegate GetEndSessionHandler ()
		{
			if (cb_endSession == null)
				cb_endSession = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_EndSession));
			return cb_endSession;
		}

		static void n_EndSession (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IUIAuthenticatorSessionTotp> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			((IUIAuthenticatorSession) __this).EndSession ();
		}

		IntPtr id_endSession;
		/// <summary>
		/// Same lookup-then-call pattern as the other parameterless methods; the method ID is
		/// cached in id_endSession after the first call.
		/// </summary>
		public void EndSession ()
		{
			if (id_endSession == IntPtr.Zero)
				id_endSession = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "endSession", "()V");
			global::Android.Runtime.JNIEnv.CallVoidMethod (this.Handle, id_endSession);
		}

		static Delegate cb_promiseInput;
		static Delegate GetPromiseInputHandler ()
		{
			if (cb_promiseInput == null)
				cb_promiseInput = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_PromiseInput));
			return cb_promiseInput;
		}

		/// <summary>
		/// The managed PromiseFuture is turned into a new local reference that becomes the JNI
		/// return value, so the Java side receives ownership of it.
		/// </summary>
		static IntPtr n_PromiseInput (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IUIAuthenticatorSessionTotp> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (((IUIAuthenticatorSession) __this).PromiseInput ());
		}

		IntPtr id_promiseInput;
		/// <summary>
		/// CallObjectMethod returns a local reference; TransferLocalRef hands it to the wrapper,
		/// which deletes it, so no explicit DeleteLocalRef is needed here.
		/// </summary>
		public Com.TS.Mobile.Sdk.Util.PromiseFuture PromiseInput ()
		{
			if (id_promiseInput == IntPtr.Zero)
				id_promiseInput = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "promiseInput", "()Lcom/ts/mobile/sdk/util/PromiseFuture;");
			return global::Java.Lang.Object.GetObject<Com.TS.Mobile.Sdk.Util.PromiseFuture> (global::Android.Runtime.JNIEnv.CallObjectMethod (this.Handle, id_promiseInput), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_;
		static Delegate GetPromiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_Handler ()
		{
			if (cb_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_ == null)
				cb_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_PromiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_));
			return cb_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_;
		}

		/// <summary>
		/// All three arguments are wrapped with DoNotTransfer; validRecoveries becomes a typed
		/// JavaList&lt;AuthenticationErrorRecovery&gt; before being passed on.
		/// </summary>
		static IntPtr n_PromiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error, IntPtr native_validRecoveries, IntPtr native_defaultRecovery)
		{
			var __this = global::Java.Lang.Object.GetObject<IUIAuthenticatorSessionTotp> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var error = global::Java.Lang.Object.GetObject<AuthenticationError> (native_error, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var validRecoveries = global::Android.Runtime.JavaList<AuthenticationErrorRecovery>.FromJniHandle (native_validRecoveries, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var defaultRecovery = global::Java.Lang.Object.GetObject<AuthenticationErrorRecovery> (native_defaultRecovery, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (((IUIAuthenticatorSession) __this).PromiseRecoveryForError (error, validRecoveries, defaultRecovery));
			return __ret;
		}

		IntPtr id_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_;
		/// <summary>
		/// Null error or defaultRecovery become Java null. The return statement sits inside try, so
		/// the list reference is deleted only after the result has been wrapped, and it is deleted
		/// even if the call throws.
		/// </summary>
		public unsafe Com.TS.Mobile.Sdk.Util.PromiseFuture PromiseRecoveryForError (AuthenticationError error, IList<AuthenticationErrorRecovery> validRecoveries, AuthenticationErrorRecovery defaultRecovery)
		{
			if (id_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_ == IntPtr.Zero)
				id_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "promiseRecoveryForError", "(Lcom/ts/mobile/sdk/AuthenticationError;Ljava/util/List;Lcom/ts/mobile/sdk/AuthenticationErrorRecovery;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			// The list is converted before the argument array is filled, because its local
			// reference must exist to be placed in slot 1.
			IntPtr native_validRecoveries = global::Android.Runtime.JavaList<AuthenticationErrorRecovery>.ToLocalJniHandle (validRecoveries);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new global::Android.Runtime.JValue ((error == null) ? IntPtr.Zero : error.Handle);
			__args [1] = new global::Android.Runtime.JValue (native_validRecoveries);
			__args [2] = new global::Android.Runtime.JValue ((defaultRecovery == null) ? IntPtr.Zero : defaultRecovery.Handle);
			try {
				return global::Java.Lang.Object.GetObject<Com.TS.Mobile.Sdk.Util.PromiseFuture> (global::Android.Runtime.JNIEnv.CallObjectMethod (this.Handle, id_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_validRecoveries);
			}
		}

		static Delegate cb_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		static Delegate GetStartSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler ()
		{
			if (cb_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
				cb_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_V (n_StartSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_));
			return cb_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		}

		/// <summary>
		/// Four arguments are converted; clientContext becomes a JavaDictionary&lt;string,
		/// Java.Lang.Object&gt; view of the incoming java.util.Map.
		/// </summary>
		static void n_StartSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_description, IntPtr native_mode, IntPtr native_actionContext, IntPtr native_clientContext)
		{
			var __this = global::Java.Lang.Object.GetObject<IUIAuthenticatorSessionTotp> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var description = global::Java.Lang.Object.GetObject<IAuthenticatorDescription> (native_description, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var mode = global::Java.Lang.Object.GetObject<AuthenticatorSessionMode> (native_mode, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var actionContext = global::Java.Lang.Object.GetObject<IPolicyAction> (native_actionContext, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var clientContext = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_clientContext, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			((IUIAuthenticatorSession) __this).StartSession (description, mode, actionContext, clientContext);
		}

		IntPtr id_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		/// <summary>
		/// description and actionContext are interfaces and are cast to Java.Lang.Object to reach
		/// Handle, so a non-null implementation that does not derive from Java.Lang.Object throws
		/// InvalidCastException here.
		/// </summary>
		public unsafe void StartSession (IAuthenticatorDescription description, AuthenticatorSessionMode mode, IPolicyAction actionContext, IDictionary<string, global::Java.Lang.Object> clientContext)
		{
			if (id_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
				id_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "startSession", "(Lcom/ts/mobile/sdk/AuthenticatorDescription;Lcom/ts/mobile/sdk/AuthenticatorSessionMode;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V");
			// The map's local reference is created before the argument array is filled and is
			// deleted in finally after the Java call, whether or not that call throws.
			IntPtr native_clientContext = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (clientContext);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [4];
			__args [0] = new global::Android.Runtime.JValue ((description == null) ? IntPtr.Zero : ((global::Java.Lang.Object) description).Handle);
			__args [1] = new global::Android.Runtime.JValue ((mode == null) ? IntPtr.Zero : mode.Handle);
			__args [2] = new global::Android.Runtime.JValue ((actionContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) actionContext).Handle);
			__args [3] = new global::Android.Runtime.JValue (native_clientContext);
			try {
				global::Android.Runtime.JNIEnv.CallVoidMethod (this.Handle, id_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_clientContext);
			}
		}
	}
}
