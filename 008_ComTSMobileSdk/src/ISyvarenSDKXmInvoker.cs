/*
 * Lets managed code call a Java object of class com.ts.mobile.sdk.SyvarenSDKXm as an
 * ISyvarenSDKXm, and lets Java call into a managed ISyvarenSDKXm. Each interface member has three
 * parts: a public method or property that calls the Java object, a static n_ callback that calls
 * the managed implementation, and a static Get...Handler that builds and caches the delegate for
 * that callback. The public side resolves a JNI method ID against the wrapped object's own class
 * on first use, marshals arguments into a stack-allocated JValue array, calls through JNIEnv and
 * wraps the result. The constructor must run first, because it validates the handle and stores the
 * global class reference that every method-ID lookup needs. Dispose releases that reference.
 * Method IDs are cached per instance, and callback delegates are cached in static fields shared by
 * all instances.
 */
using Android.Runtime;
using Com.TS.Mobile.Sdk.Util;
using Java.Interop;
using Java.Lang;
using Org.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.TS.Mobile.Sdk {

	/// <summary>
	/// Wraps an existing Java object that implements com.ts.mobile.sdk.SyvarenSDKXm so managed
	/// code can call it through ISyvarenSDKXm. DoNotGenerateAcw stops a Java callable wrapper from
	/// being produced for this class, because the Java object already exists and this class only
	/// forwards calls to it. The static n_ methods work the other way round: they turn calls made
	/// from Java into calls on a managed ISyvarenSDKXm.
	/// </summary>
	[Register ("com/ts/mobile/sdk/SyvarenSDKXm", DoNotGenerateAcw = true)]
	internal class ISyvarenSDKXmInvoker : Java.Lang.Object, ISyvarenSDKXm {

		/// <summary>
		/// Peer information for the interface class com/ts/mobile/sdk/SyvarenSDKXm, bound to this
		/// invoker type. JniPeerMembers and ThresholdType hand it to the base class, and
		/// java_class_ref reads the interface's class handle from it for Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/SyvarenSDKXm", typeof (ISyvarenSDKXmInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, which can be any class
		/// implementing the interface. The constructor sets it, every GetMethodID call below
		/// resolves against it, and Dispose deletes it and resets it to zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Each static cb_ field caches the delegate built by its Get...Handler method. Because the
		/// field is static, one delegate serves every instance, and it is created only when the
		/// field is still null.
		/// </summary>
		static Delegate cb_getBoundUserIds;
		/// <summary>
		/// Each id_ field caches one JNI method ID, looked up from class_ref on first use;
		/// IntPtr.Zero means not yet resolved. The name's suffix mirrors the JNI parameter
		/// descriptor, for example id_clearDataForUser_Ljava_lang_String_ for clearDataForUser with
		/// the descriptor (Ljava/lang/String;)V.
		/// </summary>
		IntPtr id_getBoundUserIds;
		static Delegate cb_getKnownUserIds;
		IntPtr id_getKnownUserIds;
		static Delegate cb_getUsersInfo;
		IntPtr id_getUsersInfo;
		static Delegate cb_getVersionInfo;
		IntPtr id_getVersionInfo;
		static Delegate cb_authenticate_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_;
		IntPtr id_authenticate_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_;
		static Delegate cb_authenticateWithOptions_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_AuthenticateInvocationOptions_;
		IntPtr id_authenticateWithOptions_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_AuthenticateInvocationOptions_;
		static Delegate cb_bind_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_;
		IntPtr id_bind_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_;
		static Delegate cb_bindWithOptions_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_BindInvocationOptions_;
		IntPtr id_bindWithOptions_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_BindInvocationOptions_;
		static Delegate cb_cancelCurrentRunningControlFlow;
		IntPtr id_cancelCurrentRunningControlFlow;
		static Delegate cb_clearAllData;
		IntPtr id_clearAllData;
		static Delegate cb_clearDataForUser_Ljava_lang_String_;
		IntPtr id_clearDataForUser_Ljava_lang_String_;
		static Delegate cb_generateDebugPinForControlFlow_Ljava_util_Map_;
		IntPtr id_generateDebugPinForControlFlow_Ljava_util_Map_;
		static Delegate cb_getUserInfo_Ljava_lang_String_;
		IntPtr id_getUserInfo_Ljava_lang_String_;
		static Delegate cb_initialize;
		IntPtr id_initialize;
		static Delegate cb_installPlugin_Ljava_lang_String_Lorg_json_JSONObject_;
		IntPtr id_installPlugin_Ljava_lang_String_Lorg_json_JSONObject_;
		static Delegate cb_invokeAnonymousPolicy_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_;
		IntPtr id_invokeAnonymousPolicy_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_;
		static Delegate cb_invokeAnonymousPolicyWithInlineInvokeResponse_Lorg_json_JSONObject_Ljava_util_Map_;
		IntPtr id_invokeAnonymousPolicyWithInlineInvokeResponse_Lorg_json_JSONObject_Ljava_util_Map_;
		static Delegate cb_invokeAnonymousPolicyWithOptions_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_AnonymousPolicyInvocationOptions_;
		IntPtr id_invokeAnonymousPolicyWithOptions_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_AnonymousPolicyInvocationOptions_;
		static Delegate cb_invokePolicy_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_;
		IntPtr id_invokePolicy_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_;
		static Delegate cb_invokePolicyWithOptions_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyInvocationOptions_;
		IntPtr id_invokePolicyWithOptions_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyInvocationOptions_;
		static Delegate cb_isBoundForUser_Ljava_lang_String_;
		IntPtr id_isBoundForUser_Ljava_lang_String_;
		static Delegate cb_isTotpProvisionedForUser_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_isTotpProvisionedForUser_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_logout;
		IntPtr id_logout;
		static Delegate cb_pushRequestPayloadFromJSON_Lorg_json_JSONObject_;
		IntPtr id_pushRequestPayloadFromJSON_Lorg_json_JSONObject_;
		static Delegate cb_resetCurrentSession;
		IntPtr id_resetCurrentSession;
		static Delegate cb_resumeSuspendedControlFlow_Lcom_ts_mobile_sdk_SuspensionContext_Lorg_json_JSONObject_Ljava_util_Map_;
		IntPtr id_resumeSuspendedControlFlow_Lcom_ts_mobile_sdk_SuspensionContext_Lorg_json_JSONObject_Ljava_util_Map_;
		/// <summary>
		/// setClientApiLevel takes a boxed java.lang.Integer rather than a primitive int, so its
		/// descriptor suffix reads Ljava_lang_Integer_ and its argument is passed as an object
		/// handle.
		/// </summary>
		static Delegate cb_setClientApiLevel_Ljava_lang_Integer_;
		IntPtr id_setClientApiLevel_Ljava_lang_Integer_;
		static Delegate cb_setClientCryptoSettings_Lcom_ts_mobile_sdk_ClientCryptoSettings_;
		IntPtr id_setClientCryptoSettings_Lcom_ts_mobile_sdk_ClientCryptoSettings_;
		static Delegate cb_setConnectionSettings_Lcom_ts_mobile_sdk_SDKConnectionSettings_;
		IntPtr id_setConnectionSettings_Lcom_ts_mobile_sdk_SDKConnectionSettings_;
		static Delegate cb_setEnabledCollectors_Ljava_util_List_;
		IntPtr id_setEnabledCollectors_Ljava_util_List_;
		static Delegate cb_setExternalLogger_Lcom_ts_mobile_sdk_SyvarenSDKLogger_;
		IntPtr id_setExternalLogger_Lcom_ts_mobile_sdk_SyvarenSDKLogger_;
		static Delegate cb_setInvalidUserRecordRecoveryMode_Lcom_ts_mobile_sdk_InvalidUserRecordRecoveryMode_;
		IntPtr id_setInvalidUserRecordRecoveryMode_Lcom_ts_mobile_sdk_InvalidUserRecordRecoveryMode_;
		static Delegate cb_setLocale_Ljava_lang_String_;
		IntPtr id_setLocale_Ljava_lang_String_;
		static Delegate cb_setLogLevel_Lcom_ts_mobile_sdk_LogLevel_;
		IntPtr id_setLogLevel_Lcom_ts_mobile_sdk_LogLevel_;
		static Delegate cb_setPushToken_Ljava_lang_String_;
		IntPtr id_setPushToken_Ljava_lang_String_;
		static Delegate cb_setTransportProvider_Lcom_ts_mobile_sdk_TransportProvider_;
		IntPtr id_setTransportProvider_Lcom_ts_mobile_sdk_TransportProvider_;
		static Delegate cb_setUiAssetsDownloadMode_Lcom_ts_mobile_sdk_UIAssetsDownloadMode_;
		IntPtr id_setUiAssetsDownloadMode_Lcom_ts_mobile_sdk_UIAssetsDownloadMode_;
		static Delegate cb_setUiHandler_Lcom_ts_mobile_sdk_UIHandler_;
		IntPtr id_setUiHandler_Lcom_ts_mobile_sdk_UIHandler_;
		static Delegate cb_startApprovalsSessionForCurrentSession_Ljava_util_Map_;
		IntPtr id_startApprovalsSessionForCurrentSession_Ljava_util_Map_;
		static Delegate cb_startApprovalsSessionForPushedRequest_Lcom_ts_mobile_sdk_MobileApprovePushRequestPayload_Ljava_util_Map_;
		IntPtr id_startApprovalsSessionForPushedRequest_Lcom_ts_mobile_sdk_MobileApprovePushRequestPayload_Ljava_util_Map_;
		static Delegate cb_startApprovalsSessionForPushedRequestWithOptions_Lcom_ts_mobile_sdk_MobileApprovePushRequestPayload_Ljava_util_Map_Lcom_ts_mobile_sdk_ApprovalPolicyInvocationOptions_;
		IntPtr id_startApprovalsSessionForPushedRequestWithOptions_Lcom_ts_mobile_sdk_MobileApprovePushRequestPayload_Ljava_util_Map_Lcom_ts_mobile_sdk_ApprovalPolicyInvocationOptions_;
		static Delegate cb_startAuthenticationConfiguration_Ljava_util_Map_;
		IntPtr id_startAuthenticationConfiguration_Ljava_util_Map_;
		static Delegate cb_startAuthenticationConfigurationWithToken_Ljava_lang_String_Ljava_util_Map_;
		IntPtr id_startAuthenticationConfigurationWithToken_Ljava_lang_String_Ljava_util_Map_;
		static Delegate cb_startDeviceManagementSession_Ljava_util_Map_;
		IntPtr id_startDeviceManagementSession_Ljava_util_Map_;
		static Delegate cb_startTotpSessionForUser_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_Ljava_util_Map_;
		IntPtr id_startTotpSessionForUser_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_Ljava_util_Map_;
		static Delegate cb_startTotpSessionWithRequest_Lcom_ts_mobile_sdk_TotpGenerationRequest_Ljava_util_Map_;
		IntPtr id_startTotpSessionWithRequest_Lcom_ts_mobile_sdk_TotpGenerationRequest_Ljava_util_Map_;
		static Delegate cb_totpGenerationRequestForUserFromCanonicalString_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_totpGenerationRequestForUserFromCanonicalString_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// Handle of the interface class itself, not of the wrapped object's concrete class.
		/// Validate tests incoming handles against it, so any implementing class passes.
		/// </summary>
		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Gives the base class the shared peer members for the interface. The attributes hide the
		/// property from debugger views and editor completion.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Reports the wrapped object's concrete class (class_ref) to the base class instead of the
		/// interface class. After Dispose it reports IntPtr.Zero.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => class_ref;

		/// <summary>
		/// The managed type that _members was created for, which is ISyvarenSDKXmInvoker.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Returns the managed ISyvarenSDKXm for a Java handle through the runtime's object lookup.
		/// transfer states whether the caller's reference is handed over to the wrapper or stays
		/// with the caller.
		/// </summary>
		public static ISyvarenSDKXm GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ISyvarenSDKXm> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument of the base constructor call, so a handle whose object is not an
		/// instance of the interface class is rejected before the base class takes the handle. For
		/// example, an object of an unrelated class makes IsInstanceOf false, and the exception
		/// names both that class and com.ts.mobile.sdk.SyvarenSDKXm.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.ts.mobile.sdk.SyvarenSDKXm"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference before the base class releases the object handle.
		/// Resetting class_ref to zero means a second Dispose skips the delete instead of deleting
		/// the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor. GetObjectClass then returns a local
		/// reference, which lapses when the current JNI frame returns; class_ref must outlive that
		/// frame, so the local reference is promoted to a global one.
		/// </summary>
		public ISyvarenSDKXmInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local class reference is no longer needed once the global copy exists. Deleting
			// it at once keeps it from taking up the frame's limited local-reference slots.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Supplies the JNINativeWrapper delegate around n_GetBoundUserIds. It is created on the
		/// first call and returned from the cache after that. Its shape is environment and receiver
		/// in, one handle out.
		/// </summary>
		static Delegate GetGetBoundUserIdsHandler ()
		{
			if (cb_getBoundUserIds == null)
				cb_getBoundUserIds = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBoundUserIds));
			return cb_getBoundUserIds;
		}

		/// <summary>
		/// Handles Java's getBoundUserIds on an object backed by a managed ISyvarenSDKXm. The
		/// receiver is looked up with DoNotTransfer because its reference belongs to the Java
		/// caller's frame. The managed list is returned as a new local handle to a java.util.List.
		/// </summary>
		static IntPtr n_GetBoundUserIds (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<ISyvarenSDKXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (__this.BoundUserIds);
		}

		/// <summary>
		/// Every read calls Java again and builds a fresh list wrapper; only the method ID is
		/// cached. The local reference from CallObjectMethod passes to the wrapper through
		/// TransferLocalRef, so no DeleteLocalRef is needed here.
		/// </summary>
		public IList<string> BoundUserIds {
			get {
				if (id_getBoundUserIds == IntPtr.Zero)
					id_getBoundUserIds = JNIEnv.GetMethodID (class_ref, "getBoundUserIds", "()Ljava/util/List;");
				return JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getBoundUserIds), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same caching pattern as the other handlers, for n_GetKnownUserIds: the delegate is
		/// created when cb_getKnownUserIds is null and reused on every later call.
		/// </summary>
		static Delegate GetGetKnownUserIdsHandler ()
		{
			if (cb_getKnownUserIds == null)
				cb_getKnownUserIds = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetKnownUserIds));
			return cb_getKnownUserIds;
		}

		/// <summary>
		/// Java-to-managed path for getKnownUserIds. The managed KnownUserIds list is converted
		/// into a local java.util.List handle that Java receives as the return value.
		/// </summary>
		static IntPtr n_GetKnownUserIds (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<ISyvarenSDKXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (__this.KnownUserIds);
		}

		/// <summary>
		/// Resolves getKnownUserIds with the descriptor ()Ljava/util/List; on first use. The
		/// returned list reference is owned by the JavaList&lt;string&gt; wrapper through
		/// TransferLocalRef.
		/// </summary>
		public IList<string> KnownUserIds {
			get {
				if (id_getKnownUserIds == IntPtr.Zero)
					id_getKnownUserIds = JNIEnv.GetMethodID (class_ref, "getKnownUserIds", "()Ljava/util/List;");
				return JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getKnownUserIds), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Creates or returns the cached delegate around n_GetUsersInfo, which takes no Java
		/// arguments beyond the environment and receiver.
		/// </summary>
		static Delegate GetGetUsersInfoHandler ()
		{
			if (cb_getUsersInfo == null)
				cb_getUsersInfo = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetUsersInfo));
			return cb_getUsersInfo;
		}

		/// <summary>
		/// Converts the managed UsersInfo list, whose elements are IUserInfo, into a local
		/// java.util.List handle for the Java caller.
		/// </summary>
		static IntPtr n_GetUsersInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<ISyvarenSDKXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<IUserInfo>.ToLocalJniHandle (__this.UsersInfo);
		}

		/// <summary>
		/// Java's declared return type is a raw java.util.List, as the descriptor shows. The
		/// wrapper presents its elements as IUserInfo, and the returned local reference is taken
		/// over through TransferLocalRef.
		/// </summary>
		public IList<IUserInfo> UsersInfo {
			get {
				if (id_getUsersInfo == IntPtr.Zero)
					id_getUsersInfo = JNIEnv.GetMethodID (class_ref, "getUsersInfo", "()Ljava/util/List;");
				return JavaList<IUserInfo>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getUsersInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate around n_GetVersionInfo in cb_getVersionInfo on the first call.
		/// </summary>
		static Delegate GetGetVersionInfoHandler ()
		{
			if (cb_getVersionInfo == null)
				cb_getVersionInfo = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetVersionInfo));
			return cb_getVersionInfo;
		}

		/// <summary>
		/// Returns the managed VersionInfo object to Java as a new local handle. A single object is
		/// returned here, unlike the list-returning getters above.
		/// </summary>
		static IntPtr n_GetVersionInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<ISyvarenSDKXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.VersionInfo);
		}

		/// <summary>
		/// Calls getVersionInfo, whose descriptor returns com/ts/mobile/sdk/VersionInfo, and wraps
		/// the result as IVersionInfo. The local reference is handed to the wrapper, and a null
		/// Java result gives a null reference.
		/// </summary>
		public IVersionInfo VersionInfo {
			get {
				if (id_getVersionInfo == IntPtr.Zero)
					id_getVersionInfo = JNIEnv.GetMethodID (class_ref, "getVersionInfo", "()Lcom/ts/mobile/sdk/VersionInfo;");
				return Java.Lang.Object.GetObject<IVersionInfo> (JNIEnv.CallObjectMethod (Handle, id_getVersionInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The delegate for authenticate has four object arguments after environment and receiver,
		/// plus a handle result, matching n_Authenticate.
		/// </summary>
		static Delegate GetAuthenticate_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Handler ()
		{
			if (cb_authenticate_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ == null)
				cb_authenticate_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_L (n_Authenticate_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_));
			return cb_authenticate_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_;
		}

		/// <summary>
		/// Unwraps the four Java arguments without taking ownership. Two java.lang.String values
		/// become managed strings, the JSONObject gets a wrapper, and the java.util.Map becomes a
		/// dictionary of string to Java object. The PromiseFuture from the managed call goes back
		/// to Java as a new local handle.
		/// </summary>
		static IntPtr n_Authenticate_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = Java.Lang.Object.GetObject<ISyvarenSDKXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = Java.Lang.Object.GetObject<JSONObject> (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = JavaDictionary<string, Java.Lang.Object>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Authenticate (p0, p1, p2, p3));
			return __ret;
		}

		/// <summary>
		/// Calls authenticate on the wrapped Java object and returns its PromiseFuture wrapper. The
		/// two strings and the dictionary need new Java local references. The JSONObject is passed
		/// by the handle its managed wrapper already holds.
		/// </summary>
		public unsafe PromiseFuture Authenticate (string p0, string p1, JSONObject p2, IDictionary<string, Java.Lang.Object> p3)
		{
			if (id_authenticate_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ == IntPtr.Zero)
				id_authenticate_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "authenticate", "(Ljava/lang/String;Ljava/lang/String;Lorg/json/JSONObject;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (p3);
			// Four JValue slots, filled in descriptor order: String, String, JSONObject, Map. The
			// count and order must match the descriptor passed to GetMethodID, or Java receives a
			// handle of the wrong type in a slot.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// A null JSONObject argument is passed as a Java null rather than dereferenced.
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : p2.Handle);
			__args [3] = new JValue (native_p3);
			// The try covers only the call, so the local references created above are deleted
			// whether the call returns or throws.
			try {
				return Java.Lang.Object.GetObject<PromiseFuture> (JNIEnv.CallObjectMethod (Handle, id_authenticate_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the references this method created are deleted. p2's handle belongs to its
				// managed wrapper and must stay valid after the call.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Delegate for authenticateWithOptions: five object arguments in and one handle out, built
		/// once and then reused.
		/// </summary>
		static Delegate GetAuthenticateWithOptions_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_AuthenticateInvocationOptions_Handler ()
		{
			if (cb_authenticateWithOptions_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_AuthenticateInvocationOptions_ == null)
				cb_authenticateWithOptions_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_AuthenticateInvocationOptions_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLL_L (n_AuthenticateWithOptions_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_AuthenticateInvocationOptions_));
			return cb_authenticateWithOptions_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_AuthenticateInvocationOptions_;
		}

		/// <summary>
		/// Like n_Authenticate, but with a fifth Java argument that is wrapped as
		/// AuthenticateInvocationOptions, also without taking ownership.
		/// </summary>
		static IntPtr n_AuthenticateWithOptions_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_AuthenticateInvocationOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			var __this = Java.Lang.Object.GetObject<ISyvarenSDKXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = Java.Lang.Object.GetObject<JSONObject> (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = JavaDictionary<string, Java.Lang.Object>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			var p4 = Java.Lang.Object.GetObject<AuthenticateInvocationOptions> (native_p4, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AuthenticateWithOptions (p0, p1, p2, p3, p4));
			return __ret;
		}

		/// <summary>
		/// Marshals the same four arguments as Authenticate, plus the options object in a fifth
		/// slot. The descriptor lists AuthenticateInvocationOptions last, so it goes into slot 4.
		/// </summary>
		public unsafe PromiseFuture AuthenticateWithOptions (string p0, string p1, JSONObject p2, IDictionary<string, Java.Lang.Object> p3, AuthenticateInvocationOptions p4)
		{
			if (id_authenticateWithOptions_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_AuthenticateInvocationOptions_ == IntPtr.Zero)
				id_authenticateWithOptions_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_AuthenticateInvocationOptions_ = JNIEnv.GetMethodID (class_ref, "authenticateWithOptions", "(Ljava/lang/String;Ljava/lang/String;Lorg/json/JSONObject;Ljava/util/Map;Lcom/ts/mobile/sdk/AuthenticateInvocationOptions;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (p3);
			// Five slots, one for each parameter in the descriptor.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : p2.Handle);
			__args [3] = new JValue (native_p3);
			// The options object may be null; it then reaches Java as null.
			__args [4] = new JValue (p4 == null ? IntPtr.Zero : p4.Handle);
			try {
				return Java.Lang.Object.GetObject<PromiseFuture> (JNIEnv.CallObjectMethod (Handle, id_authenticateWithOptions_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_AuthenticateInvocationOptions_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Three local references were created in this method (two strings and the map) and
				// three are deleted. The JSONObject and options handles belong to their managed
				// wrappers.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Delegate around n_Bind: three object arguments after environment and receiver, with a
		/// handle result.
		/// </summary>
		static Delegate GetBind_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Handler ()
		{
			if (cb_bind_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ == null)
				cb_bind_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_Bind_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_));
			return cb_bind_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_;
		}

		/// <summary>
		/// Unwraps bind's arguments (a string, a JSONObject and a map), calls the managed Bind, and
		/// returns the resulting PromiseFuture as a local handle.
		/// </summary>
		static IntPtr n_Bind_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = Java.Lang.Object.GetObject<ISyvarenSDKXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = Java.Lang.Object.GetObject<JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JavaDictionary<string, Java.Lang.Object>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Bind (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Calls bind with the descriptor (String, JSONObject, Map) and wraps the PromiseFuture
		/// that comes back.
		/// </summary>
		public unsafe PromiseFuture Bind (string p0, JSONObject p1, IDictionary<string, Java.Lang.Object> p2)
		{
			if (id_bind_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ == IntPtr.Zero)
				id_bind_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "bind", "(Ljava/lang/String;Lorg/json/JSONObject;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			// The string and the dictionary each get a new local reference, which the finally
			// block deletes. p1 goes in by its existing handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (p2);
			// Three slots: string, JSONObject, map, in that order.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
			__args [2] = new JValue (native_p2);
			try {
				return Java.Lang.Object.GetObject<PromiseFuture> (JNIEnv.CallObjectMethod (Handle, id_bind_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the two local references created above; p1 is not touched.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Delegate for bindWithOptions, which has four object arguments.
		/// </summary>
		static Delegate GetBindWithOptions_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_BindInvocationOptions_Handler ()
		{
			if (cb_bindWithOptions_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_BindInvocationOptions_ == null)
				cb_bindWithOptions_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_BindInvocationOptions_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_L (n_BindWithOptions_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_BindInvocationOptions_));
			return cb_bindWithOptions_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_BindInvocationOptions_;
		}

		/// <summary>
		/// Unwraps bindWithOptions' arguments. The fourth is wrapped as BindInvocationOptions, and
		/// none of the references are taken over.
		/// </summary>
		static IntPtr n_BindWithOptions_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_BindInvocationOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = Java.Lang.Object.GetObject<ISyvarenSDKXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = Java.Lang.Object.GetObject<JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JavaDictionary<string, Java.Lang.Object>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = Java.Lang.Object.GetObject<BindInvocationOptions> (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.BindWithOptions (p0, p1, p2, p3));
			return __ret;
		}

		/// <summary>
		/// Bind plus a BindInvocationOptions argument in the fourth slot. As in Bind, only the
		/// string and the map get new references that must be deleted.
		/// </summary>
		public unsafe PromiseFuture BindWithOptions (string p0, JSONObject p1, IDictionary<string, Java.Lang.Object> p2, BindInvocationOptions p3)
		{
			if (id_bindWithOptions_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_BindInvocationOptions_ == IntPtr.Zero)
				id_bindWithOptions_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_BindInvocationOptions_ = JNIEnv.GetMethodID (class_ref, "bindWithOptions", "(Ljava/lang/String;Lorg/json/JSONObject;Ljava/util/Map;Lcom/ts/mobile/sdk/BindInvocationOptions;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (p2);
			// Four slots, in the order of the descriptor (String, JSONObject, Map,
			// BindInvocationOptions).
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
			__args [2] = new JValue (native_p2);
			// The options go in by their own handle, or as Java null when the argument is null.
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : p3.Handle);
			try {
				return Java.Lang.Object.GetObject<PromiseFuture> (JNIEnv.CallObjectMethod (Handle, id_bindWithOptions_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_BindInvocationOptions_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes only native_p0 and native_p2; the JSONObject and options handles remain
				// owned by their wrappers.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Delegate for a void callback with no arguments beyond environment and receiver, cached
		/// in cb_cancelCurrentRunningControlFlow.
		/// </summary>
		static Delegate GetCancelCurrentRunningControlFlowHandler ()
		{
			if (cb_cancelCurrentRunningControlFlow == null)
				cb_cancelCurrentRunningControlFlow = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_CancelCurrentRunningControlFlow));
			return cb_cancelCurrentRunningControlFlow;
		}

		/// <summary>
		/// Forwards Java's cancelCurrentRunningControlFlow to the managed implementation; nothing
		/// is returned to Java.
		/// </summary>
		static void n_CancelCurrentRunningControlFlow (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<ISyvarenSDKXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelCurrentRunningControlFlow ();
		}

		/// <summary>
		/// A no-argument void call, so there are no JValue slots and no references to clean up;
		/// only the method ID is resolved and cached.
		/// </summary>
		public void CancelCurrentRunningControlFlow ()
		{
			if (id_cancelCurrentRunningControlFlow == IntPtr.Zero)
				id_cancelCurrentRunningControlFlow = JNIEnv.GetMethodID (class_ref, "cancelCurrentRunningControlFlow", "()V");
			JNIEnv.CallVoidMethod (Handle, id_cancelCurrentRunningControlFlow);
		}

		/// <summary>
		/// Creates or returns the cached void delegate around n_ClearAllData.
		/// </summary>
		static Delegate GetClearAllDataHandler ()
		{
			if (cb_clearAllData == null)
				cb_clearAllData = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ClearAllData));
			return cb_clearAllData;
		}

		/// <summary>
		/// Forwards Java's clearAllData to the managed object. Only the receiver is looked up,
		/// again with DoNotTransfer.
		/// </summary>
		static void n_ClearAllData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<ISyvarenSDKXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearAllData ();
		}

		/// <summary>
		/// Calls clearAllData with the descriptor ()V. Because no arguments are passed, the call
		/// goes out without a JValue array.
		/// </summary>
		public void ClearAllData ()
		{
			if (id_clearAllData == IntPtr.Zero)
				id_clearAllData = JNIEnv.GetMethodID (class_ref, "clearAllData", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clearAllData);
		}

		/// <summary>
		/// Delegate for a void callback with one object argument, cached in
		/// cb_clearDataForUser_Ljava_lang_String_.
		/// </summary>
		static Delegate GetClearDataForUser_Ljava_lang_String_Handler ()
		{
			if (cb_clearDataForUser_Ljava_lang_String_ == null)
				cb_clearDataForUser_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ClearDataForUser_Ljava_lang_String_));
			return cb_clearDataForUser_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the userId java.lang.String into a managed string without taking the caller's
		/// reference, then calls ClearDataForUser.
		/// </summary>
		static void n_ClearDataForUser_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId)
		{
			var __this = Java.Lang.Object.GetObject<ISyvarenSDKXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
			__this.ClearDataForUser (userId);
		}

		/// <summary>
		/// Copies userId into a new Java string, passes it as the only argument of
		/// clearDataForUser, and deletes that local reference afterwards.
		/// </summary>
		public unsafe void ClearDataForUser (string userId)
		{
			if (id_clearDataForUser_Ljava_lang_String_ == IntPtr.Zero)
				id_clearDataForUser_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "clearDataForUser", "(Ljava/lang/String;)V");
			IntPtr native_userId = JNIEnv.NewString (userId);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_userId);
			try {
				JNIEnv.CallVoidMethod (Handle, id_clearDataForUser_Ljava_lang_String_, __args);
			} finally {
				// Deletes the string reference even if the Java call throws, so repeated calls do
				// not pile up local references in the current frame.
				JNIEnv.DeleteLocalRef (native_userId);
			}
		}

		/// <summary>
		/// Delegate around n_GenerateDebugPinForControlFlow: one map argument, with a handle
		/// result.
		/// </summary>
		static Delegate GetGenerateDebugPinForControlFlow_Ljava_util_Map_Handler ()
		{
			if (cb_generateDebugPinForControlFlow_Ljava_util_Map_ == null)
				cb_generateDebugPinForControlFlow_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GenerateDebugPinForControlFlow_Ljava_util_Map_));
			return cb_generateDebugPinForControlFlow_Ljava_util_Map_;
		}

		/// <summary>
		/// Wraps the incoming java.util.Map as a dictionary without owning it, calls the managed
		/// method, and returns the PromiseFuture as a new local handle.
		/// </summary>
		static IntPtr n_GenerateDebugPinForControlFlow_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<ISyvarenSDKXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JavaDictionary<string, Java.Lang.Object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GenerateDebugPinForControlFlow (p0));
			return __ret;
		}

		/// <summary>
		/// Converts the dictionary into a local java.util.Map handle, passes it as the only
		/// argument, and wraps the returned PromiseFuture.
		/// </summary>
		public unsafe PromiseFuture GenerateDebugPinForControlFlow (IDictionary<string, Java.Lang.Object> p0)
		{
			if (id_generateDebugPinForControlFlow_Ljava_util_Map_ == IntPtr.Zero)
				id_generateDebugPinForControlFlow_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "generateDebugPinForControlFlow", "(Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			IntPtr native_p0 = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			try {
				return Java.Lang.Object.GetObject<PromiseFuture> (JNIEnv.CallObjectMethod (Handle, id_generateDebugPinForControlFlow_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// The map handle was created in this method, so it is deleted once the call
				// finishes or fails.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for getUserInfo, with one string argument and a handle result.
		/// </summary>
		static Delegate GetGetUserInfo_Ljava_lang_String_Handler ()
		{
			if (cb_getUserInfo_Ljava_lang_String_ == null)
				cb_getUserInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetUserInfo_Ljava_lang_String_));
			return cb_getUserInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns the incoming user identifier string into a managed string, asks the managed object
		/// for its IUserInfo, and returns that object as a local handle.
		/// </summary>
		static IntPtr n_GetUserInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<ISyvarenSDKXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetUserInfo (p0));
			return __ret;
		}

		/// <summary>
		/// Calls getUserInfo(String), whose descriptor returns com/ts/mobile/sdk/UserInfo, and
		/// wraps the result as IUserInfo. A null Java result gives a null reference.
		/// </summary>
		public unsafe IUserInfo GetUserInfo (string p0)
		{
			if (id_getUserInfo_Ljava_lang_String_ == IntPtr.Zero)
				id_getUserInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getUserInfo", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/UserInfo;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			try {
				// The result's local reference passes to the IUserInfo wrapper; only the argument
				// string's reference is deleted in finally.
				return Java.Lang.Object.GetObject<IUserInfo> (JNIEnv.CallObjectMethod (Handle, id_getUserInfo_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for initialize, which takes no arguments and returns a handle.
		/// </summary>
		static Delegate GetInitializeHandler ()
		{
			if (cb_initialize == null)
				cb_initialize = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Initialize));
			return cb_initialize;
		}

		/// <summary>
		/// Calls the managed Initialize and hands its PromiseFuture back to Java as a new local
		/// handle.
		/// </summary>
		static IntPtr n_Initialize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<ISyvarenSDKXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Initialize ());
		}

		/// <summary>
		/// Calls initialize with no arguments and wraps the returned PromiseFuture. The result
		/// reference is transferred to the wrapper, so there is nothing to delete here.
		/// </summary>
		public PromiseFuture Initialize ()
		{
			if (id_initialize == IntPtr.Zero)
				id_initialize = JNIEnv.GetMethodID (class_ref, "initialize", "()Lcom/ts/mobile/sdk/util/PromiseFuture;");
			return Java.Lang.Object.GetObject<PromiseFuture> (JNIEnv.CallObjectMethod (Handle, id_initialize), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for installPlugin: two object arguments, no result.
		/// </summary>
		static Delegate GetInstallPlugin_Ljava_lang_String_Lorg_json_JSONObject_Handler ()
		{
			if (cb_installPlugin_Ljava_lang_String_Lorg_json_JSONObject_ == null)
				cb_installPlugin_Ljava_lang_String_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_InstallPlugin_Ljava_lang_String_Lorg_json_JSONObject_));
			return cb_installPlugin_Ljava_lang_String_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Unwraps the plugin name string and the JSONObject, then calls the managed InstallPlugin.
		/// Java receives no return value.
		/// </summary>
		static void n_InstallPlugin_Ljava_lang_String_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<ISyvarenSDKXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = Java.Lang.Object.GetObject<JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.InstallPlugin (p0, p1);
		}

		/// <summary>
		/// Passes a new Java string for p0 and the JSONObject's existing handle for p1 to the void
		/// method installPlugin.
		/// </summary>
		public unsafe void InstallPlugin (string p0, JSONObject p1)
		{
			if (id_installPlugin_Ljava_lang_String_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_installPlugin_Ljava_lang_String_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "installPlugin", "(Ljava/lang/String;Lorg/json/JSONObject;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// A null JSONObject becomes a Java null in the second slot.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
			try {
				JNIEnv.CallVoidMethod (Handle, id_installPlugin_Ljava_lang_String_Lorg_json_JSONObject_, __args);
			} finally {
				// Only the string reference was created here, so only it is deleted.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate around n_InvokeAnonymousPolicy, with three object arguments and a handle
		/// result.
		/// </summary>
		static Delegate GetInvokeAnonymousPolicy_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Handler ()
		{
			if (cb_invokeAnonymousPolicy_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ == null)
				cb_invokeAnonymousPolicy_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_InvokeAnonymousPolicy_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_));
			return cb_invokeAnonymousPolicy_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_;
		}

		/// <summary>
		/// Unwraps the string, the JSONObject and the map that Java passed, calls the managed
		/// InvokeAnonymousPolicy, and returns its PromiseFuture as a local handle.
		/// </summary>
		static IntPtr n_InvokeAnonymousPolicy_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = Java.Lang.Object.GetObject<ISyvarenSDKXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = Java.Lang.Object.GetObject<JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JavaDictionary<string, Java.Lang.Object>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokeAnonymousPolicy (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Same argument shape as Bind and InvokePolicy (String, JSONObject, Map), but it calls
		/// invokeAnonymousPolicy.
		/// </summary>
		public unsafe PromiseFuture InvokeAnonymousPolicy (string p0, JSONObject p1, IDictionary<string, Java.Lang.Object> p2)
		{
			if (id_invokeAnonymousPolicy_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ == IntPtr.Zero)
				id_invokeAnonymousPolicy_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "invokeAnonymousPolicy", "(Ljava/lang/String;Lorg/json/JSONObject;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (p2);
			// Slot order follows the descriptor: string, JSONObject, map.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
			__args [2] = new JValue (native_p2);
			try {
				return Java.Lang.Object.GetObject<PromiseFuture> (JNIEnv.CallObjectMethod (Handle, id_invokeAnonymousPolicy_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string and map references made above are removed here; the JSONObject handle
				// belongs to p1.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Delegate for the two-argument invokeAnonymousPolicyWithInlineInvokeResponse callback,
		/// which returns a handle.
		/// </summary>
		static Delegate GetInvokeAnonymousPolicyWithInlineInvokeResponse_Lorg_json_JSONObject_Ljava_util_Map_Handler ()
		{
			if (cb_invokeAnonymousPolicyWithInlineInvokeResponse_Lorg_json_JSONObject_Ljava_util_Map_ == null)
				cb_invokeAnonymousPolicyWithInlineInvokeResponse_Lorg_json_JSONObject_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_InvokeAnonymousPolicyWithInlineInvokeResponse_Lorg_json_JSONObject_Ljava_util_Map_));
			return cb_invokeAnonymousPolicyWithInlineInvokeResponse_Lorg_json_JSONObject_Ljava_util_Map_;
		}

		/// <summary>
		/// The first Java argument is a JSONObject here, not a string, and the second is the map.
		/// Both are wrapped without taking ownership.
		/// </summary>
		static IntPtr n_InvokeAnonymousPolicyWithInlineInvokeResponse_Lorg_json_JSONObject_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<ISyvarenSDKXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JavaDictionary<string, Java.Lang.Object>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokeAnonymousPolicyWithInlineInvokeResponse (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Only the dictionary needs a new local reference. The JSONObject in slot 0 is passed by
		/// its existing handle, or as Java null.
		/// </summary>
		public unsafe PromiseFuture InvokeAnonymousPolicyWithInlineInvokeResponse (JSONObject p0, IDictionary<string, Java.Lang.Object> p1)
		{
			if (id_invokeAnonymousPolicyWithInlineInvokeResponse_Lorg_json_JSONObject_Ljava_util_Map_ == IntPtr.Zero)
				id_invokeAnonymousPolicyWithInlineInvokeResponse_Lorg_json_JSONObject_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "invokeAnonymousPolicyWithInlineInvokeResponse", "(Lorg/json/JSONObject;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			// The map reference is created before the JValue slots are filled so that it can be
			// placed in slot 1.
			IntPtr native_p1 = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			// Slot 0 holds the JSONObject handle directly; there is no string argument in this
			// call.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			__args [1] = new JValue (native_p1);
			try {
				return Java.Lang.Object.GetObject<PromiseFuture> (JNIEnv.CallObjectMethod (Handle, id_invokeAnonymousPolicyWithInlineInvokeResponse_Lorg_json_JSONObject_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate for invokeAnonymousPolicyWithOptions, which has four object arguments.
		/// </summary>
		static Delegate GetInvokeAnonymousPolicyWithOptions_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_AnonymousPolicyInvocationOptions_Handler ()
		{
			if (cb_invokeAnonymousPolicyWithOptions_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_AnonymousPolicyInvocationOptions_ == null)
				cb_invokeAnonymousPolicyWithOptions_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_AnonymousPolicyInvocationOptions_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_L (n_InvokeAnonymousPolicyWithOptions_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_AnonymousPolicyInvocationOptions_));
			return cb_invokeAnonymousPolicyWithOptions_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_AnonymousPolicyInvocationOptions_;
		}

		/// <summary>
		/// Unwraps a string, a JSONObject, a map and an AnonymousPolicyInvocationOptions object,
		/// calls the managed method, and returns the PromiseFuture handle.
		/// </summary>
		static IntPtr n_InvokeAnonymousPolicyWithOptions_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_AnonymousPolicyInvocationOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = Java.Lang.Object.GetObject<ISyvarenSDKXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = Java.Lang.Object.GetObject<JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JavaDictionary<string, Java.Lang.Object>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = Java.Lang.Object.GetObject<AnonymousPolicyInvocationOptions> (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokeAnonymousPolicyWithOptions (p0, p1, p2, p3));
			return __ret;
		}

		/// <summary>
		/// InvokeAnonymousPolicy plus an AnonymousPolicyInvocationOptions argument in slot 3, which
		/// is passed by its own handle.
		/// </summary>
		public unsafe PromiseFuture InvokeAnonymousPolicyWithOptions (string p0, JSONObject p1, IDictionary<string, Java.Lang.Object> p2, AnonymousPolicyInvocationOptions p3)
		{
			if (id_invokeAnonymousPolicyWithOptions_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_AnonymousPolicyInvocationOptions_ == IntPtr.Zero)
				id_invokeAnonymousPolicyWithOptions_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_AnonymousPolicyInvocationOptions_ = JNIEnv.GetMethodID (class_ref, "invokeAnonymousPolicyWithOptions", "(Ljava/lang/String;Lorg/json/JSONObject;Ljava/util/Map;Lcom/ts/mobile/sdk/AnonymousPolicyInvocationOptions;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (p2);
			// Four slots: string, JSONObject, map, options.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : p3.Handle);
			try {
				return Java.Lang.Object.GetObject<PromiseFuture> (JNIEnv.CallObjectMethod (Handle, id_invokeAnonymousPolicyWithOptions_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_AnonymousPolicyInvocationOptions_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the string and map references; the JSONObject and options handles stay
				// with their wrappers.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Delegate around n_InvokePolicy, with three object arguments and a handle result.
		/// </summary>
		static Delegate GetInvokePolicy_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Handler ()
		{
			if (cb_invokePolicy_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ == null)
				cb_invokePolicy_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_InvokePolicy_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_));
			return cb_invokePolicy_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_;
		}

		/// <summary>
		/// Java-to-managed path for invokePolicy. The arguments are wrapped in descriptor order and
		/// the PromiseFuture comes back as a new local handle.
		/// </summary>
		static IntPtr n_InvokePolicy_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = Java.Lang.Object.GetObject<ISyvarenSDKXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = Java.Lang.Object.GetObject<JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JavaDictionary<string, Java.Lang.Object>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokePolicy (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Calls invokePolicy(String, JSONObject, Map). The marshaling matches
		/// InvokeAnonymousPolicy; only the Java method name differs.
		/// </summary>
		public unsafe PromiseFuture InvokePolicy (string p0, JSONObject p1, IDictionary<string, Java.Lang.Object> p2)
		{
			if (id_invokePolicy_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ == IntPtr.Zero)
				id_invokePolicy_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "invokePolicy", "(Ljava/lang/String;Lorg/json/JSONObject;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			// The string and dictionary get new local references, which the finally block deletes;
			// p1 is passed by its own handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
			__args [2] = new JValue (native_p2);
			try {
				return Java.Lang.Object.GetObject<PromiseFuture> (JNIEnv.CallObjectMethod (Handle, id_invokePolicy_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Delegate for invokePolicyWithOptions: four object arguments, with a handle result.
		/// </summary>
		static Delegate GetInvokePolicyWithOptions_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyInvocationOptions_Handler ()
		{
			if (cb_invokePolicyWithOptions_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyInvocationOptions_ == null)
				cb_invokePolicyWithOptions_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyInvocationOptions_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_L (n_InvokePolicyWithOptions_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyInvocationOptions_));
			return cb_invokePolicyWithOptions_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyInvocationOptions_;
		}

		/// <summary>
		/// Unwraps invokePolicyWithOptions' arguments. The fourth becomes a PolicyInvocationOptions
		/// wrapper.
		/// </summary>
		static IntPtr n_InvokePolicyWithOptions_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyInvocationOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = Java.Lang.Object.GetObject<ISyvarenSDKXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = Java.Lang.Object.GetObject<JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JavaDictionary<string, Java.Lang.Object>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = Java.Lang.Object.GetObject<PolicyInvocationOptions> (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokePolicyWithOptions (p0, p1, p2, p3));
			return __ret;
		}

		/// <summary>
		/// InvokePolicy plus a PolicyInvocationOptions argument. A null options object is sent as
		/// Java null in slot 3.
		/// </summary>
		public unsafe PromiseFuture InvokePolicyWithOptions (string p0, JSONObject p1, IDictionary<string, Java.Lang.Object> p2, PolicyInvocationOptions p3)
		{
			if (id_invokePolicyWithOptions_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyInvocationOptions_ == IntPtr.Zero)
				id_invokePolicyWithOptions_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyInvocationOptions_ = JNIEnv.GetMethodID (class_ref, "invokePolicyWithOptions", "(Ljava/lang/String;Lorg/json/JSONObject;Ljava/util/Map;Lcom/ts/mobile/sdk/PolicyInvocationOptions;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (p2);
			// Four JValue slots, in the order the descriptor lists the parameters.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : p3.Handle);
			try {
				return Java.Lang.Object.GetObject<PromiseFuture> (JNIEnv.CallObjectMethod (Handle, id_invokePolicyWithOptions_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyInvocationOptions_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Two local references were created in this method, and both are deleted here.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Delegate for isBoundForUser: one string argument, one object result.
		/// </summary>
		static Delegate GetIsBoundForUser_Ljava_lang_String_Handler ()
		{
			if (cb_isBoundForUser_Ljava_lang_String_ == null)
				cb_isBoundForUser_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_IsBoundForUser_Ljava_lang_String_));
			return cb_isBoundForUser_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the user identifier, calls the managed IsBoundForUser, and returns the boxed
		/// Boolean to Java as a local handle.
		/// </summary>
		static IntPtr n_IsBoundForUser_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId)
		{
			var __this = Java.Lang.Object.GetObject<ISyvarenSDKXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.IsBoundForUser (userId));
			return __ret;
		}

		/// <summary>
		/// Java declares the result as a boxed java.lang.Boolean, so the method returns
		/// Java.Lang.Boolean rather than bool. A null from Java comes back as a null reference.
		/// </summary>
		public unsafe Java.Lang.Boolean IsBoundForUser (string userId)
		{
			if (id_isBoundForUser_Ljava_lang_String_ == IntPtr.Zero)
				id_isBoundForUser_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isBoundForUser", "(Ljava/lang/String;)Ljava/lang/Boolean;");
			IntPtr native_userId = JNIEnv.NewString (userId);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_userId);
			try {
				// The Boolean result's local reference passes to its wrapper; the argument
				// string's reference is deleted in finally.
				return Java.Lang.Object.GetObject<Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_isBoundForUser_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_userId);
			}
		}

		/// <summary>
		/// Delegate for isTotpProvisionedForUser, with two string arguments and an object result.
		/// </summary>
		static Delegate GetIsTotpProvisionedForUser_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_isTotpProvisionedForUser_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_isTotpProvisionedForUser_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_IsTotpProvisionedForUser_Ljava_lang_String_Ljava_lang_String_));
			return cb_isTotpProvisionedForUser_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both Java strings, userId and generatorName, to managed strings without owning
		/// them, then returns the boxed Boolean result as a local handle.
		/// </summary>
		static IntPtr n_IsTotpProvisionedForUser_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId, IntPtr native_generatorName)
		{
			var __this = Java.Lang.Object.GetObject<ISyvarenSDKXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
			var generatorName = JNIEnv.GetString (native_generatorName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.IsTotpProvisionedForUser (userId, generatorName));
			return __ret;
		}

		/// <summary>
		/// Passes two new Java strings in the order userId, generatorName and wraps the
		/// java.lang.Boolean result.
		/// </summary>
		public unsafe Java.Lang.Boolean IsTotpProvisionedForUser (string userId, string generatorName)
		{
			if (id_isTotpProvisionedForUser_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_isTotpProvisionedForUser_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isTotpProvisionedForUser", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Boolean;");
			IntPtr native_userId = JNIEnv.NewString (userId);
			// Each string gets its own local reference, so two deletes are needed in finally.
			IntPtr native_generatorName = JNIEnv.NewString (generatorName);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_userId);
			__args [1] = new JValue (native_generatorName);
			try {
				return Java.Lang.Object.GetObject<Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_isTotpProvisionedForUser_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_userId);
				// Both string references are deleted whether the call succeeds or throws.
				JNIEnv.DeleteLocalRef (native_generatorName);
			}
		}

		/// <summary>
		/// Delegate for logout, which takes no arguments and returns a handle.
		/// </summary>
		static Delegate GetLogoutHandler ()
		{
			if (cb_logout == null)
				cb_logout = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Logout));
			return cb_logout;
		}

		/// <summary>
		/// Calls the managed Logout and returns its PromiseFuture to Java as a new local handle.
		/// </summary>
		static IntPtr n_Logout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<ISyvarenSDKXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Logout ());
		}

		/// <summary>
		/// A no-argument call that returns a PromiseFuture. The returned reference is transferred
		/// to the wrapper, and nothing else is allocated.
		/// </summary>
		public PromiseFuture Logout ()
		{
			if (id_logout == IntPtr.Zero)
				id_logout = JNIEnv.GetMethodID (class_ref, "logout", "()Lcom/ts/mobile/sdk/util/PromiseFuture;");
			return Java.Lang.Object.GetObject<PromiseFuture> (JNIEnv.CallObjectMethod (Handle, id_logout), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for pushRequestPayloadFromJSON: one JSONObject in, one handle out.
		/// </summary>
		static Delegate GetPushRequestPayloadFromJSON_Lorg_json_JSONObject_Handler ()
		{
			if (cb_pushRequestPayloadFromJSON_Lorg_json_JSONObject_ == null)
				cb_pushRequestPayloadFromJSON_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_PushRequestPayloadFromJSON_Lorg_json_JSONObject_));
			return cb_pushRequestPayloadFromJSON_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Wraps the incoming JSONObject without taking the reference, asks the managed object for
		/// a PushRequestPayload, and returns it as a local handle.
		/// </summary>
		static IntPtr n_PushRequestPayloadFromJSON_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<ISyvarenSDKXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PushRequestPayloadFromJSON (p0));
			return __ret;
		}

		/// <summary>
		/// Passes the JSONObject by its existing handle and wraps the PushRequestPayload that Java
		/// returns.
		/// </summary>
		public unsafe PushRequestPayload PushRequestPayloadFromJSON (JSONObject p0)
		{
			if (id_pushRequestPayloadFromJSON_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_pushRequestPayloadFromJSON_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "pushRequestPayloadFromJSON", "(Lorg/json/JSONObject;)Lcom/ts/mobile/sdk/PushRequestPayload;");
			// There is a single slot and it holds a handle this method did not create, so there is
			// no try/finally and no DeleteLocalRef.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			// The result's local reference is transferred to the PushRequestPayload wrapper.
			var __ret = Java.Lang.Object.GetObject<PushRequestPayload> (JNIEnv.CallObjectMethod (Handle, id_pushRequestPayloadFromJSON_Lorg_json_JSONObject_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate for resetCurrentSession, with no arguments and a handle result.
		/// </summary>
		static Delegate GetResetCurrentSessionHandler ()
		{
			if (cb_resetCurrentSession == null)
				cb_resetCurrentSession = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ResetCurrentSession));
			return cb_resetCurrentSession;
		}

		/// <summary>
		/// Hands the PromiseFuture from the managed ResetCurrentSession back to Java as a new local
		/// handle.
		/// </summary>
		static IntPtr n_ResetCurrentSession (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<ISyvarenSDKXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ResetCurrentSession ());
		}

		/// <summary>
		/// Calls resetCurrentSession and wraps the PromiseFuture it returns; the call has no
		/// arguments.
		/// </summary>
		public PromiseFuture ResetCurrentSession ()
		{
			if (id_resetCurrentSession == IntPtr.Zero)
				id_resetCurrentSession = JNIEnv.GetMethodID (class_ref, "resetCurrentSession", "()Lcom/ts/mobile/sdk/util/PromiseFuture;");
			return Java.Lang.Object.GetObject<PromiseFuture> (JNIEnv.CallObjectMethod (Handle, id_resetCurrentSession), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for resumeSuspendedControlFlow, with three object arguments and a handle
		/// result.
		/// </summary>
		static Delegate GetResumeSuspendedControlFlow_Lcom_ts_mobile_sdk_SuspensionContext_Lorg_json_JSONObject_Ljava_util_Map_Handler ()
		{
			if (cb_resumeSuspendedControlFlow_Lcom_ts_mobile_sdk_SuspensionContext_Lorg_json_JSONObject_Ljava_util_Map_ == null)
				cb_resumeSuspendedControlFlow_Lcom_ts_mobile_sdk_SuspensionContext_Lorg_json_JSONObject_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_ResumeSuspendedControlFlow_Lcom_ts_mobile_sdk_SuspensionContext_Lorg_json_JSONObject_Ljava_util_Map_));
			return cb_resumeSuspendedControlFlow_Lcom_ts_mobile_sdk_SuspensionContext_Lorg_json_JSONObject_Ljava_util_Map_;
		}

		/// <summary>
		/// Wraps the SuspensionContext, the JSONObject and the map that Java passed, none of them
		/// owned, then returns the resulting PromiseFuture handle.
		/// </summary>
		static IntPtr n_ResumeSuspendedControlFlow_Lcom_ts_mobile_sdk_SuspensionContext_Lorg_json_JSONObject_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = Java.Lang.Object.GetObject<ISyvarenSDKXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<SuspensionContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = Java.Lang.Object.GetObject<JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JavaDictionary<string, Java.Lang.Object>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ResumeSuspendedControlFlow (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Passes the SuspensionContext and JSONObject by their own handles and the dictionary as a
		/// new local java.util.Map, then wraps the PromiseFuture result.
		/// </summary>
		public unsafe PromiseFuture ResumeSuspendedControlFlow (SuspensionContext p0, JSONObject p1, IDictionary<string, Java.Lang.Object> p2)
		{
			if (id_resumeSuspendedControlFlow_Lcom_ts_mobile_sdk_SuspensionContext_Lorg_json_JSONObject_Ljava_util_Map_ == IntPtr.Zero)
				id_resumeSuspendedControlFlow_Lcom_ts_mobile_sdk_SuspensionContext_Lorg_json_JSONObject_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "resumeSuspendedControlFlow", "(Lcom/ts/mobile/sdk/SuspensionContext;Lorg/json/JSONObject;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			// The dictionary is the only argument that needs a reference created here.
			IntPtr native_p2 = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (p2);
			JValue* __args = stackalloc JValue [3];
			// Slot 0 holds the SuspensionContext handle; a null context is passed as Java null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
			__args [2] = new JValue (native_p2);
			try {
				return Java.Lang.Object.GetObject<PromiseFuture> (JNIEnv.CallObjectMethod (Handle, id_resumeSuspendedControlFlow_Lcom_ts_mobile_sdk_SuspensionContext_Lorg_json_JSONObject_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes only the map reference; the context and JSONObject handles belong to
				// their wrappers.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Delegate for setClientApiLevel: one object argument, no result.
		/// </summary>
		static Delegate GetSetClientApiLevel_Ljava_lang_Integer_Handler ()
		{
			if (cb_setClientApiLevel_Ljava_lang_Integer_ == null)
				cb_setClientApiLevel_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetClientApiLevel_Ljava_lang_Integer_));
			return cb_setClientApiLevel_Ljava_lang_Integer_;
		}

		/// <summary>
		/// The Java argument is a java.lang.Integer object, so it is wrapped as Java.Lang.Integer
		/// rather than read as a primitive.
		/// </summary>
		static void n_SetClientApiLevel_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<ISyvarenSDKXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetClientApiLevel (p0);
		}

		/// <summary>
		/// Passes the Integer's existing handle, or Java null for a null argument, to the void
		/// method setClientApiLevel.
		/// </summary>
		public unsafe void SetClientApiLevel (Java.Lang.Integer p0)
		{
			if (id_setClientApiLevel_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setClientApiLevel_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setClientApiLevel", "(Ljava/lang/Integer;)V");
			JValue* __args = stackalloc JValue [1];
			// No local reference is created, so the call needs no try/finally.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (Handle, id_setClientApiLevel_Ljava_lang_Integer_, __args);
		}

		/// <summary>
		/// Delegate for setClientCryptoSettings, which takes one object and returns nothing.
		/// </summary>
		static Delegate GetSetClientCryptoSettings_Lcom_ts_mobile_sdk_ClientCryptoSettings_Handler ()
		{
			if (cb_setClientCryptoSettings_Lcom_ts_mobile_sdk_ClientCryptoSettings_ == null)
				cb_setClientCryptoSettings_Lcom_ts_mobile_sdk_ClientCryptoSettings_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetClientCryptoSettings_Lcom_ts_mobile_sdk_ClientCryptoSettings_));
			return cb_setClientCryptoSettings_Lcom_ts_mobile_sdk_ClientCryptoSettings_;
		}

		/// <summary>
		/// Wraps the incoming ClientCryptoSettings without owning it and forwards it to the managed
		/// implementation.
		/// </summary>
		static void n_SetClientCryptoSettings_Lcom_ts_mobile_sdk_ClientCryptoSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientCryptoSettings)
		{
			var __this = Java.Lang.Object.GetObject<ISyvarenSDKXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var clientCryptoSettings = Java.Lang.Object.GetObject<ClientCryptoSettings> (native_clientCryptoSettings, JniHandleOwnership.DoNotTransfer);
			__this.SetClientCryptoSettings (clientCryptoSettings);
		}

		/// <summary>
		/// Passes the ClientCryptoSettings handle, or Java null, as the single argument. Nothing is
		/// created here, so nothing is deleted afterwards.
		/// </summary>
		public unsafe void SetClientCryptoSettings (ClientCryptoSettings clientCryptoSettings)
		{
			if (id_setClientCryptoSettings_Lcom_ts_mobile_sdk_ClientCryptoSettings_ == IntPtr.Zero)
				id_setClientCryptoSettings_Lcom_ts_mobile_sdk_ClientCryptoSettings_ = JNIEnv.GetMethodID (class_ref, "setClientCryptoSettings", "(Lcom/ts/mobile/sdk/ClientCryptoSettings;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (clientCryptoSettings == null ? IntPtr.Zero : clientCryptoSettings.Handle);
			JNIEnv.CallVoidMethod (Handle, id_setClientCryptoSettings_Lcom_ts_mobile_sdk_ClientCryptoSettings_, __args);
		}

		/// <summary>
		/// Delegate for setConnectionSettings: one object argument, void.
		/// </summary>
		static Delegate GetSetConnectionSettings_Lcom_ts_mobile_sdk_SDKConnectionSettings_Handler ()
		{
			if (cb_setConnectionSettings_Lcom_ts_mobile_sdk_SDKConnectionSettings_ == null)
				cb_setConnectionSettings_Lcom_ts_mobile_sdk_SDKConnectionSettings_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetConnectionSettings_Lcom_ts_mobile_sdk_SDKConnectionSettings_));
			return cb_setConnectionSettings_Lcom_ts_mobile_sdk_SDKConnectionSettings_;
		}

		/// <summary>
		/// Wraps the SDKConnectionSettings that Java passed and forwards it to the managed
		/// SetConnectionSettings.
		/// </summary>
		static void n_SetConnectionSettings_Lcom_ts_mobile_sdk_SDKConnectionSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connectionSettings)
		{
			var __this = Java.Lang.Object.GetObject<ISyvarenSDKXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var connectionSettings = Java.Lang.Object.GetObject<SDKConnectionSettings> (native_connectionSettings, JniHandleOwnership.DoNotTransfer);
			__this.SetConnectionSettings (connectionSettings);
		}

		/// <summary>
		/// Calls setConnectionSettings with the settings object's own handle. A null argument is
		/// sent as Java null.
		/// </summary>
		public unsafe void SetConnectionSettings (SDKConnectionSettings connectionSettings)
		{
			if (id_setConnectionSettings_Lcom_ts_mobile_sdk_SDKConnectionSettings_ == IntPtr.Zero)
				id_setConnectionSettings_Lcom_ts_mobile_sdk_SDKConnectionSettings_ = JNIEnv.GetMethodID (class_ref, "setConnectionSettings", "(Lcom/ts/mobile/sdk/SDKConnectionSettings;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (connectionSettings == null ? IntPtr.Zero : connectionSettings.Handle);
			JNIEnv.CallVoidMethod (Handle, id_setConnectionSettings_Lcom_ts_mobile_sdk_SDKConnectionSettings_, __args);
		}

		/// <summary>
		/// Delegate for setEnabledCollectors, which takes a single java.util.List and returns
		/// nothing.
		/// </summary>
		static Delegate GetSetEnabledCollectors_Ljava_util_List_Handler ()
		{
			if (cb_setEnabledCollectors_Ljava_util_List_ == null)
				cb_setEnabledCollectors_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetEnabledCollectors_Ljava_util_List_));
			return cb_setEnabledCollectors_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the incoming java.util.List as a list of CollectorType without taking the
		/// reference, then calls the managed method.
		/// </summary>
		static void n_SetEnabledCollectors_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_enabledCollectors)
		{
			var __this = Java.Lang.Object.GetObject<ISyvarenSDKXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var enabledCollectors = JavaList<CollectorType>.FromJniHandle (native_enabledCollectors, JniHandleOwnership.DoNotTransfer);
			__this.SetEnabledCollectors (enabledCollectors);
		}

		/// <summary>
		/// Converts the managed collector list into a local java.util.List handle, passes it, and
		/// deletes it afterwards in finally.
		/// </summary>
		public unsafe void SetEnabledCollectors (IList<CollectorType> enabledCollectors)
		{
			if (id_setEnabledCollectors_Ljava_util_List_ == IntPtr.Zero)
				id_setEnabledCollectors_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setEnabledCollectors", "(Ljava/util/List;)V");
			// This handle is created here, unlike the plain object handles in the neighbouring
			// setters, and that is why this setter needs a finally block.
			IntPtr native_enabledCollectors = JavaList<CollectorType>.ToLocalJniHandle (enabledCollectors);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_enabledCollectors);
			try {
				JNIEnv.CallVoidMethod (Handle, id_setEnabledCollectors_Ljava_util_List_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_enabledCollectors);
			}
		}

		/// <summary>
		/// Delegate for setExternalLogger: one object argument, void.
		/// </summary>
		static Delegate GetSetExternalLogger_Lcom_ts_mobile_sdk_SyvarenSDKLogger_Handler ()
		{
			if (cb_setExternalLogger_Lcom_ts_mobile_sdk_SyvarenSDKLogger_ == null)
				cb_setExternalLogger_Lcom_ts_mobile_sdk_SyvarenSDKLogger_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetExternalLogger_Lcom_ts_mobile_sdk_SyvarenSDKLogger_));
			return cb_setExternalLogger_Lcom_ts_mobile_sdk_SyvarenSDKLogger_;
		}

		/// <summary>
		/// The Java logger object is wrapped as ISyvarenSDKLogger without taking ownership.
		/// </summary>
		static void n_SetExternalLogger_Lcom_ts_mobile_sdk_SyvarenSDKLogger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_logger)
		{
			var __this = Java.Lang.Object.GetObject<ISyvarenSDKXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var logger = Java.Lang.Object.GetObject<ISyvarenSDKLogger> (native_logger, JniHandleOwnership.DoNotTransfer);
			__this.SetExternalLogger (logger);
		}

		/// <summary>
		/// Passes the logger's handle, or Java null for a null logger, to setExternalLogger. No
		/// reference is created, so none is deleted.
		/// </summary>
		public unsafe void SetExternalLogger (ISyvarenSDKLogger logger)
		{
			if (id_setExternalLogger_Lcom_ts_mobile_sdk_SyvarenSDKLogger_ == IntPtr.Zero)
				id_setExternalLogger_Lcom_ts_mobile_sdk_SyvarenSDKLogger_ = JNIEnv.GetMethodID (class_ref, "setExternalLogger", "(Lcom/ts/mobile/sdk/SyvarenSDKLogger;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (logger == null ? IntPtr.Zero : logger.Handle);
			JNIEnv.CallVoidMethod (Handle, id_setExternalLogger_Lcom_ts_mobile_sdk_SyvarenSDKLogger_, __args);
		}

		/// <summary>
		/// Delegate for setInvalidUserRecordRecoveryMode, which takes one object and returns
		/// nothing.
		/// </summary>
		static Delegate GetSetInvalidUserRecordRecoveryMode_Lcom_ts_mobile_sdk_InvalidUserRecordRecoveryMode_Handler ()
		{
			if (cb_setInvalidUserRecordRecoveryMode_Lcom_ts_mobile_sdk_InvalidUserRecordRecoveryMode_ == null)
				cb_setInvalidUserRecordRecoveryMode_Lcom_ts_mobile_sdk_InvalidUserRecordRecoveryMode_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetInvalidUserRecordRecoveryMode_Lcom_ts_mobile_sdk_InvalidUserRecordRecoveryMode_));
			return cb_setInvalidUserRecordRecoveryMode_Lcom_ts_mobile_sdk_InvalidUserRecordRecoveryMode_;
		}

		/// <summary>
		/// Wraps the InvalidUserRecordRecoveryMode object that Java passed and calls the managed
		/// setter.
		/// </summary>
		static void n_SetInvalidUserRecordRecoveryMode_Lcom_ts_mobile_sdk_InvalidUserRecordRecoveryMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<ISyvarenSDKXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<InvalidUserRecordRecoveryMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetInvalidUserRecordRecoveryMode (p0);
		}

		/// <summary>
		/// The mode is a Java object here, so its handle is passed directly; a null mode becomes
		/// Java null.
		/// </summary>
		public unsafe void SetInvalidUserRecordRecoveryMode (InvalidUserRecordRecoveryMode p0)
		{
			if (id_setInvalidUserRecordRecoveryMode_Lcom_ts_mobile_sdk_InvalidUserRecordRecoveryMode_ == IntPtr.Zero)
				id_setInvalidUserRecordRecoveryMode_Lcom_ts_mobile_sdk_InvalidUserRecordRecoveryMode_ = JNIEnv.GetMethodID (class_ref, "setInvalidUserRecordRecoveryMode", "(Lcom/ts/mobile/sdk/InvalidUserRecordRecoveryMode;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (Handle, id_setInvalidUserRecordRecoveryMode_Lcom_ts_mobile_sdk_InvalidUserRecordRecoveryMode_, __args);
		}

		/// <summary>
		/// Delegate for setLocale, which returns a handle even though it is a setter.
		/// </summary>
		static Delegate GetSetLocale_Ljava_lang_String_Handler ()
		{
			if (cb_setLocale_Ljava_lang_String_ == null)
				cb_setLocale_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetLocale_Ljava_lang_String_));
			return cb_setLocale_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the locale string, calls the managed SetLocale, and returns the PromiseFuture it
		/// produces as a local handle.
		/// </summary>
		static IntPtr n_SetLocale_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<ISyvarenSDKXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetLocale (p0));
			return __ret;
		}

		/// <summary>
		/// Unlike the other setters here, setLocale returns a PromiseFuture, as its descriptor
		/// shows. The method therefore uses CallObjectMethod and wraps the result.
		/// </summary>
		public unsafe PromiseFuture SetLocale (string p0)
		{
			if (id_setLocale_Ljava_lang_String_ == IntPtr.Zero)
				id_setLocale_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLocale", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			try {
				return Java.Lang.Object.GetObject<PromiseFuture> (JNIEnv.CallObjectMethod (Handle, id_setLocale_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the locale string reference once the call completes or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for setLogLevel, with one object argument and a void result.
		/// </summary>
		static Delegate GetSetLogLevel_Lcom_ts_mobile_sdk_LogLevel_Handler ()
		{
			if (cb_setLogLevel_Lcom_ts_mobile_sdk_LogLevel_ == null)
				cb_setLogLevel_Lcom_ts_mobile_sdk_LogLevel_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetLogLevel_Lcom_ts_mobile_sdk_LogLevel_));
			return cb_setLogLevel_Lcom_ts_mobile_sdk_LogLevel_;
		}

		/// <summary>
		/// Wraps the LogLevel object that Java passed and forwards it to the managed SetLogLevel.
		/// </summary>
		static void n_SetLogLevel_Lcom_ts_mobile_sdk_LogLevel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_level)
		{
			var __this = Java.Lang.Object.GetObject<ISyvarenSDKXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var level = Java.Lang.Object.GetObject<LogLevel> (native_level, JniHandleOwnership.DoNotTransfer);
			__this.SetLogLevel (level);
		}

		/// <summary>
		/// Passes the LogLevel handle, or Java null, as the only argument of setLogLevel.
		/// </summary>
		public unsafe void SetLogLevel (LogLevel level)
		{
			if (id_setLogLevel_Lcom_ts_mobile_sdk_LogLevel_ == IntPtr.Zero)
				id_setLogLevel_Lcom_ts_mobile_sdk_LogLevel_ = JNIEnv.GetMethodID (class_ref, "setLogLevel", "(Lcom/ts/mobile/sdk/LogLevel;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (level == null ? IntPtr.Zero : level.Handle);
			JNIEnv.CallVoidMethod (Handle, id_setLogLevel_Lcom_ts_mobile_sdk_LogLevel_, __args);
		}

		/// <summary>
		/// Delegate for setPushToken: one string argument, void.
		/// </summary>
		static Delegate GetSetPushToken_Ljava_lang_String_Handler ()
		{
			if (cb_setPushToken_Ljava_lang_String_ == null)
				cb_setPushToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetPushToken_Ljava_lang_String_));
			return cb_setPushToken_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the pushToken Java string into a managed string without taking the caller's
		/// reference, then calls SetPushToken.
		/// </summary>
		static void n_SetPushToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pushToken)
		{
			var __this = Java.Lang.Object.GetObject<ISyvarenSDKXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var pushToken = JNIEnv.GetString (native_pushToken, JniHandleOwnership.DoNotTransfer);
			__this.SetPushToken (pushToken);
		}

		/// <summary>
		/// Copies pushToken into a new Java string and passes it to setPushToken; the string's
		/// local reference is removed in finally.
		/// </summary>
		public unsafe void SetPushToken (string pushToken)
		{
			if (id_setPushToken_Ljava_lang_String_ == IntPtr.Zero)
				id_setPushToken_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPushToken", "(Ljava/lang/String;)V");
			IntPtr native_pushToken = JNIEnv.NewString (pushToken);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_pushToken);
			try {
				JNIEnv.CallVoidMethod (Handle, id_setPushToken_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pushToken);
			}
		}

		/// <summary>
		/// Delegate for setTransportProvider: one object argument, no result.
		/// </summary>
		static Delegate GetSetTransportProvider_Lcom_ts_mobile_sdk_TransportProvider_Handler ()
		{
			if (cb_setTransportProvider_Lcom_ts_mobile_sdk_TransportProvider_ == null)
				cb_setTransportProvider_Lcom_ts_mobile_sdk_TransportProvider_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetTransportProvider_Lcom_ts_mobile_sdk_TransportProvider_));
			return cb_setTransportProvider_Lcom_ts_mobile_sdk_TransportProvider_;
		}

		/// <summary>
		/// Wraps the Java transport provider as ITransportProvider, without owning the reference,
		/// and forwards it.
		/// </summary>
		static void n_SetTransportProvider_Lcom_ts_mobile_sdk_TransportProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transportProvider)
		{
			var __this = Java.Lang.Object.GetObject<ISyvarenSDKXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var transportProvider = Java.Lang.Object.GetObject<ITransportProvider> (native_transportProvider, JniHandleOwnership.DoNotTransfer);
			__this.SetTransportProvider (transportProvider);
		}

		/// <summary>
		/// Passes the provider's handle, or Java null, to setTransportProvider. The handle belongs
		/// to the caller's wrapper and is not deleted here.
		/// </summary>
		public unsafe void SetTransportProvider (ITransportProvider transportProvider)
		{
			if (id_setTransportProvider_Lcom_ts_mobile_sdk_TransportProvider_ == IntPtr.Zero)
				id_setTransportProvider_Lcom_ts_mobile_sdk_TransportProvider_ = JNIEnv.GetMethodID (class_ref, "setTransportProvider", "(Lcom/ts/mobile/sdk/TransportProvider;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (transportProvider == null ? IntPtr.Zero : transportProvider.Handle);
			JNIEnv.CallVoidMethod (Handle, id_setTransportProvider_Lcom_ts_mobile_sdk_TransportProvider_, __args);
		}

		/// <summary>
		/// Delegate for setUiAssetsDownloadMode, which takes one object argument and returns
		/// nothing.
		/// </summary>
		static Delegate GetSetUiAssetsDownloadMode_Lcom_ts_mobile_sdk_UIAssetsDownloadMode_Handler ()
		{
			if (cb_setUiAssetsDownloadMode_Lcom_ts_mobile_sdk_UIAssetsDownloadMode_ == null)
				cb_setUiAssetsDownloadMode_Lcom_ts_mobile_sdk_UIAssetsDownloadMode_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetUiAssetsDownloadMode_Lcom_ts_mobile_sdk_UIAssetsDownloadMode_));
			return cb_setUiAssetsDownloadMode_Lcom_ts_mobile_sdk_UIAssetsDownloadMode_;
		}

		/// <summary>
		/// Wraps the UIAssetsDownloadMode that Java passed and calls the managed setter.
		/// </summary>
		static void n_SetUiAssetsDownloadMode_Lcom_ts_mobile_sdk_UIAssetsDownloadMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<ISyvarenSDKXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<UIAssetsDownloadMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUiAssetsDownloadMode (p0);
		}

		/// <summary>
		/// The mode object's handle goes into the only slot; a null mode is sent as Java null.
		/// </summary>
		public unsafe void SetUiAssetsDownloadMode (UIAssetsDownloadMode p0)
		{
			if (id_setUiAssetsDownloadMode_Lcom_ts_mobile_sdk_UIAssetsDownloadMode_ == IntPtr.Zero)
				id_setUiAssetsDownloadMode_Lcom_ts_mobile_sdk_UIAssetsDownloadMode_ = JNIEnv.GetMethodID (class_ref, "setUiAssetsDownloadMode", "(Lcom/ts/mobile/sdk/UIAssetsDownloadMode;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (Handle, id_setUiAssetsDownloadMode_Lcom_ts_mobile_sdk_UIAssetsDownloadMode_, __args);
		}

		/// <summary>
		/// Delegate for setUiHandler, with one object argument and a void result.
		/// </summary>
		static Delegate GetSetUiHandler_Lcom_ts_mobile_sdk_UIHandler_Handler ()
		{
			if (cb_setUiHandler_Lcom_ts_mobile_sdk_UIHandler_ == null)
				cb_setUiHandler_Lcom_ts_mobile_sdk_UIHandler_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetUiHandler_Lcom_ts_mobile_sdk_UIHandler_));
			return cb_setUiHandler_Lcom_ts_mobile_sdk_UIHandler_;
		}

		/// <summary>
		/// Wraps the Java UI handler as IUIHandler without taking the reference, then calls
		/// SetUiHandler.
		/// </summary>
		static void n_SetUiHandler_Lcom_ts_mobile_sdk_UIHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uiHandler)
		{
			var __this = Java.Lang.Object.GetObject<ISyvarenSDKXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var uiHandler = Java.Lang.Object.GetObject<IUIHandler> (native_uiHandler, JniHandleOwnership.DoNotTransfer);
			__this.SetUiHandler (uiHandler);
		}

		/// <summary>
		/// Passes the handler's handle, or Java null, to setUiHandler. No local reference is
		/// created.
		/// </summary>
		public unsafe void SetUiHandler (IUIHandler uiHandler)
		{
			if (id_setUiHandler_Lcom_ts_mobile_sdk_UIHandler_ == IntPtr.Zero)
				id_setUiHandler_Lcom_ts_mobile_sdk_UIHandler_ = JNIEnv.GetMethodID (class_ref, "setUiHandler", "(Lcom/ts/mobile/sdk/UIHandler;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (uiHandler == null ? IntPtr.Zero : uiHandler.Handle);
			JNIEnv.CallVoidMethod (Handle, id_setUiHandler_Lcom_ts_mobile_sdk_UIHandler_, __args);
		}

		/// <summary>
		/// Delegate for startApprovalsSessionForCurrentSession, with one map argument and a handle
		/// result.
		/// </summary>
		static Delegate GetStartApprovalsSessionForCurrentSession_Ljava_util_Map_Handler ()
		{
			if (cb_startApprovalsSessionForCurrentSession_Ljava_util_Map_ == null)
				cb_startApprovalsSessionForCurrentSession_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_StartApprovalsSessionForCurrentSession_Ljava_util_Map_));
			return cb_startApprovalsSessionForCurrentSession_Ljava_util_Map_;
		}

		/// <summary>
		/// Wraps the clientContext map as a dictionary, calls the managed method, and returns the
		/// PromiseFuture as a local handle.
		/// </summary>
		static IntPtr n_StartApprovalsSessionForCurrentSession_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientContext)
		{
			var __this = Java.Lang.Object.GetObject<ISyvarenSDKXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var clientContext = JavaDictionary<string, Java.Lang.Object>.FromJniHandle (native_clientContext, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.StartApprovalsSessionForCurrentSession (clientContext));
			return __ret;
		}

		/// <summary>
		/// Converts clientContext into a local java.util.Map handle, makes the call, wraps the
		/// result, and deletes the map reference in finally.
		/// </summary>
		public unsafe PromiseFuture StartApprovalsSessionForCurrentSession (IDictionary<string, Java.Lang.Object> clientContext)
		{
			if (id_startApprovalsSessionForCurrentSession_Ljava_util_Map_ == IntPtr.Zero)
				id_startApprovalsSessionForCurrentSession_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "startApprovalsSessionForCurrentSession", "(Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			IntPtr native_clientContext = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (clientContext);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_clientContext);
			try {
				return Java.Lang.Object.GetObject<PromiseFuture> (JNIEnv.CallObjectMethod (Handle, id_startApprovalsSessionForCurrentSession_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientContext);
			}
		}

		/// <summary>
		/// Delegate for startApprovalsSessionForPushedRequest: two object arguments, with a handle
		/// result.
		/// </summary>
		static Delegate GetStartApprovalsSessionForPushedRequest_Lcom_ts_mobile_sdk_MobileApprovePushRequestPayload_Ljava_util_Map_Handler ()
		{
			if (cb_startApprovalsSessionForPushedRequest_Lcom_ts_mobile_sdk_MobileApprovePushRequestPayload_Ljava_util_Map_ == null)
				cb_startApprovalsSessionForPushedRequest_Lcom_ts_mobile_sdk_MobileApprovePushRequestPayload_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_StartApprovalsSessionForPushedRequest_Lcom_ts_mobile_sdk_MobileApprovePushRequestPayload_Ljava_util_Map_));
			return cb_startApprovalsSessionForPushedRequest_Lcom_ts_mobile_sdk_MobileApprovePushRequestPayload_Ljava_util_Map_;
		}

		/// <summary>
		/// Wraps the MobileApprovePushRequestPayload and the clientContext map that Java passed,
		/// calls the managed method, and returns the PromiseFuture handle.
		/// </summary>
		static IntPtr n_StartApprovalsSessionForPushedRequest_Lcom_ts_mobile_sdk_MobileApprovePushRequestPayload_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pushRequestPayload, IntPtr native_clientContext)
		{
			var __this = Java.Lang.Object.GetObject<ISyvarenSDKXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var pushRequestPayload = Java.Lang.Object.GetObject<MobileApprovePushRequestPayload> (native_pushRequestPayload, JniHandleOwnership.DoNotTransfer);
			var clientContext = JavaDictionary<string, Java.Lang.Object>.FromJniHandle (native_clientContext, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.StartApprovalsSessionForPushedRequest (pushRequestPayload, clientContext));
			return __ret;
		}

		/// <summary>
		/// The payload goes in by its own handle in slot 0, and the dictionary as a new
		/// java.util.Map in slot 1. Only the map reference is deleted afterwards.
		/// </summary>
		public unsafe PromiseFuture StartApprovalsSessionForPushedRequest (MobileApprovePushRequestPayload pushRequestPayload, IDictionary<string, Java.Lang.Object> clientContext)
		{
			if (id_startApprovalsSessionForPushedRequest_Lcom_ts_mobile_sdk_MobileApprovePushRequestPayload_Ljava_util_Map_ == IntPtr.Zero)
				id_startApprovalsSessionForPushedRequest_Lcom_ts_mobile_sdk_MobileApprovePushRequestPayload_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "startApprovalsSessionForPushedRequest", "(Lcom/ts/mobile/sdk/MobileApprovePushRequestPayload;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			IntPtr native_clientContext = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (clientContext);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (pushRequestPayload == null ? IntPtr.Zero : pushRequestPayload.Handle);
			__args [1] = new JValue (native_clientContext);
			try {
				return Java.Lang.Object.GetObject<PromiseFuture> (JNIEnv.CallObjectMethod (Handle, id_startApprovalsSessionForPushedRequest_Lcom_ts_mobile_sdk_MobileApprovePushRequestPayload_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientContext);
			}
		}

		/// <summary>
		/// Delegate for startApprovalsSessionForPushedRequestWithOptions, which has three object
		/// arguments.
		/// </summary>
		static Delegate GetStartApprovalsSessionForPushedRequestWithOptions_Lcom_ts_mobile_sdk_MobileApprovePushRequestPayload_Ljava_util_Map_Lcom_ts_mobile_sdk_ApprovalPolicyInvocationOptions_Handler ()
		{
			if (cb_startApprovalsSessionForPushedRequestWithOptions_Lcom_ts_mobile_sdk_MobileApprovePushRequestPayload_Ljava_util_Map_Lcom_ts_mobile_sdk_ApprovalPolicyInvocationOptions_ == null)
				cb_startApprovalsSessionForPushedRequestWithOptions_Lcom_ts_mobile_sdk_MobileApprovePushRequestPayload_Ljava_util_Map_Lcom_ts_mobile_sdk_ApprovalPolicyInvocationOptions_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_StartApprovalsSessionForPushedRequestWithOptions_Lcom_ts_mobile_sdk_MobileApprovePushRequestPayload_Ljava_util_Map_Lcom_ts_mobile_sdk_ApprovalPolicyInvocationOptions_));
			return cb_startApprovalsSessionForPushedRequestWithOptions_Lcom_ts_mobile_sdk_MobileApprovePushRequestPayload_Ljava_util_Map_Lcom_ts_mobile_sdk_ApprovalPolicyInvocationOptions_;
		}

		/// <summary>
		/// Like n_StartApprovalsSessionForPushedRequest, with a third argument wrapped as
		/// ApprovalPolicyInvocationOptions.
		/// </summary>
		static IntPtr n_StartApprovalsSessionForPushedRequestWithOptions_Lcom_ts_mobile_sdk_MobileApprovePushRequestPayload_Ljava_util_Map_Lcom_ts_mobile_sdk_ApprovalPolicyInvocationOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = Java.Lang.Object.GetObject<ISyvarenSDKXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<MobileApprovePushRequestPayload> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JavaDictionary<string, Java.Lang.Object>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = Java.Lang.Object.GetObject<ApprovalPolicyInvocationOptions> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.StartApprovalsSessionForPushedRequestWithOptions (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Payload and options are passed by their existing handles in slots 0 and 2; the
		/// dictionary becomes a local map in slot 1. Either object may be null and then reaches
		/// Java as null.
		/// </summary>
		public unsafe PromiseFuture StartApprovalsSessionForPushedRequestWithOptions (MobileApprovePushRequestPayload p0, IDictionary<string, Java.Lang.Object> p1, ApprovalPolicyInvocationOptions p2)
		{
			if (id_startApprovalsSessionForPushedRequestWithOptions_Lcom_ts_mobile_sdk_MobileApprovePushRequestPayload_Ljava_util_Map_Lcom_ts_mobile_sdk_ApprovalPolicyInvocationOptions_ == IntPtr.Zero)
				id_startApprovalsSessionForPushedRequestWithOptions_Lcom_ts_mobile_sdk_MobileApprovePushRequestPayload_Ljava_util_Map_Lcom_ts_mobile_sdk_ApprovalPolicyInvocationOptions_ = JNIEnv.GetMethodID (class_ref, "startApprovalsSessionForPushedRequestWithOptions", "(Lcom/ts/mobile/sdk/MobileApprovePushRequestPayload;Ljava/util/Map;Lcom/ts/mobile/sdk/ApprovalPolicyInvocationOptions;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			IntPtr native_p1 = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : p2.Handle);
			try {
				return Java.Lang.Object.GetObject<PromiseFuture> (JNIEnv.CallObjectMethod (Handle, id_startApprovalsSessionForPushedRequestWithOptions_Lcom_ts_mobile_sdk_MobileApprovePushRequestPayload_Ljava_util_Map_Lcom_ts_mobile_sdk_ApprovalPolicyInvocationOptions_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// The map in slot 1 is the only reference this method owns.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate for startAuthenticationConfiguration: one map argument, with a handle result.
		/// </summary>
		static Delegate GetStartAuthenticationConfiguration_Ljava_util_Map_Handler ()
		{
			if (cb_startAuthenticationConfiguration_Ljava_util_Map_ == null)
				cb_startAuthenticationConfiguration_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_StartAuthenticationConfiguration_Ljava_util_Map_));
			return cb_startAuthenticationConfiguration_Ljava_util_Map_;
		}

		/// <summary>
		/// Wraps clientContext and returns the PromiseFuture from the managed
		/// StartAuthenticationConfiguration as a local handle.
		/// </summary>
		static IntPtr n_StartAuthenticationConfiguration_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientContext)
		{
			var __this = Java.Lang.Object.GetObject<ISyvarenSDKXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var clientContext = JavaDictionary<string, Java.Lang.Object>.FromJniHandle (native_clientContext, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.StartAuthenticationConfiguration (clientContext));
			return __ret;
		}

		/// <summary>
		/// Passes clientContext as a new java.util.Map and wraps the returned PromiseFuture; the
		/// map reference is deleted in finally.
		/// </summary>
		public unsafe PromiseFuture StartAuthenticationConfiguration (IDictionary<string, Java.Lang.Object> clientContext)
		{
			if (id_startAuthenticationConfiguration_Ljava_util_Map_ == IntPtr.Zero)
				id_startAuthenticationConfiguration_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "startAuthenticationConfiguration", "(Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			IntPtr native_clientContext = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (clientContext);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_clientContext);
			try {
				return Java.Lang.Object.GetObject<PromiseFuture> (JNIEnv.CallObjectMethod (Handle, id_startAuthenticationConfiguration_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientContext);
			}
		}

		/// <summary>
		/// Delegate for startAuthenticationConfigurationWithToken: two object arguments, with a
		/// handle result.
		/// </summary>
		static Delegate GetStartAuthenticationConfigurationWithToken_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_startAuthenticationConfigurationWithToken_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_startAuthenticationConfigurationWithToken_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_StartAuthenticationConfigurationWithToken_Ljava_lang_String_Ljava_util_Map_));
			return cb_startAuthenticationConfigurationWithToken_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Reads the configuration token string and wraps the clientContext map, neither of them
		/// owned, then returns the PromiseFuture handle.
		/// </summary>
		static IntPtr n_StartAuthenticationConfigurationWithToken_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_configurationToken, IntPtr native_clientContext)
		{
			var __this = Java.Lang.Object.GetObject<ISyvarenSDKXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var configurationToken = JNIEnv.GetString (native_configurationToken, JniHandleOwnership.DoNotTransfer);
			var clientContext = JavaDictionary<string, Java.Lang.Object>.FromJniHandle (native_clientContext, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.StartAuthenticationConfigurationWithToken (configurationToken, clientContext));
			return __ret;
		}

		/// <summary>
		/// The token becomes a new Java string in slot 0 and the context a new java.util.Map in
		/// slot 1. Both are references this method owns.
		/// </summary>
		public unsafe PromiseFuture StartAuthenticationConfigurationWithToken (string configurationToken, IDictionary<string, Java.Lang.Object> clientContext)
		{
			if (id_startAuthenticationConfigurationWithToken_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_startAuthenticationConfigurationWithToken_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "startAuthenticationConfigurationWithToken", "(Ljava/lang/String;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			IntPtr native_configurationToken = JNIEnv.NewString (configurationToken);
			IntPtr native_clientContext = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (clientContext);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_configurationToken);
			__args [1] = new JValue (native_clientContext);
			try {
				return Java.Lang.Object.GetObject<PromiseFuture> (JNIEnv.CallObjectMethod (Handle, id_startAuthenticationConfigurationWithToken_Ljava_lang_String_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both local references are deleted in finally, in the order they were created.
				JNIEnv.DeleteLocalRef (native_configurationToken);
				JNIEnv.DeleteLocalRef (native_clientContext);
			}
		}

		/// <summary>
		/// Delegate for startDeviceManagementSession, which takes one map and returns a handle.
		/// </summary>
		static Delegate GetStartDeviceManagementSession_Ljava_util_Map_Handler ()
		{
			if (cb_startDeviceManagementSession_Ljava_util_Map_ == null)
				cb_startDeviceManagementSession_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_StartDeviceManagementSession_Ljava_util_Map_));
			return cb_startDeviceManagementSession_Ljava_util_Map_;
		}

		/// <summary>
		/// Wraps the clientContext map and returns the managed method's PromiseFuture to Java as a
		/// new local handle.
		/// </summary>
		static IntPtr n_StartDeviceManagementSession_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientContext)
		{
			var __this = Java.Lang.Object.GetObject<ISyvarenSDKXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var clientContext = JavaDictionary<string, Java.Lang.Object>.FromJniHandle (native_clientContext, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.StartDeviceManagementSession (clientContext));
			return __ret;
		}

		/// <summary>
		/// Converts clientContext to a local java.util.Map, calls startDeviceManagementSession, and
		/// deletes the map reference afterwards.
		/// </summary>
		public unsafe PromiseFuture StartDeviceManagementSession (IDictionary<string, Java.Lang.Object> clientContext)
		{
			if (id_startDeviceManagementSession_Ljava_util_Map_ == IntPtr.Zero)
				id_startDeviceManagementSession_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "startDeviceManagementSession", "(Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			IntPtr native_clientContext = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (clientContext);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_clientContext);
			try {
				return Java.Lang.Object.GetObject<PromiseFuture> (JNIEnv.CallObjectMethod (Handle, id_startDeviceManagementSession_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientContext);
			}
		}

		/// <summary>
		/// Delegate for startTotpSessionForUser: four object arguments, with a handle result.
		/// </summary>
		static Delegate GetStartTotpSessionForUser_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_startTotpSessionForUser_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_startTotpSessionForUser_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_L (n_StartTotpSessionForUser_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_Ljava_util_Map_));
			return cb_startTotpSessionForUser_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Unwraps two strings, a boxed java.lang.Boolean and a map. challengeBased stays a
		/// Java.Lang.Boolean object, so a null from Java remains null rather than becoming false.
		/// </summary>
		static IntPtr n_StartTotpSessionForUser_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId, IntPtr native_challengeBased, IntPtr native_generatorName, IntPtr native_clientContext)
		{
			var __this = Java.Lang.Object.GetObject<ISyvarenSDKXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
			var challengeBased = Java.Lang.Object.GetObject<Java.Lang.Boolean> (native_challengeBased, JniHandleOwnership.DoNotTransfer);
			var generatorName = JNIEnv.GetString (native_generatorName, JniHandleOwnership.DoNotTransfer);
			var clientContext = JavaDictionary<string, Java.Lang.Object>.FromJniHandle (native_clientContext, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.StartTotpSessionForUser (userId, challengeBased, generatorName, clientContext));
			return __ret;
		}

		/// <summary>
		/// Creates Java strings for userId and generatorName and a java.util.Map for clientContext.
		/// challengeBased goes in by its own handle in slot 1.
		/// </summary>
		public unsafe PromiseFuture StartTotpSessionForUser (string userId, Java.Lang.Boolean challengeBased, string generatorName, IDictionary<string, Java.Lang.Object> clientContext)
		{
			if (id_startTotpSessionForUser_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_startTotpSessionForUser_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "startTotpSessionForUser", "(Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/String;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			IntPtr native_userId = JNIEnv.NewString (userId);
			IntPtr native_generatorName = JNIEnv.NewString (generatorName);
			IntPtr native_clientContext = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (clientContext);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_userId);
			// challengeBased is a boxed Boolean, so it is passed as an object handle; a null
			// argument reaches Java as null.
			__args [1] = new JValue (challengeBased == null ? IntPtr.Zero : challengeBased.Handle);
			__args [2] = new JValue (native_generatorName);
			__args [3] = new JValue (native_clientContext);
			try {
				return Java.Lang.Object.GetObject<PromiseFuture> (JNIEnv.CallObjectMethod (Handle, id_startTotpSessionForUser_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Three references were created in this method, the two strings and the map, and
				// all three are deleted here.
				JNIEnv.DeleteLocalRef (native_userId);
				JNIEnv.DeleteLocalRef (native_generatorName);
				JNIEnv.DeleteLocalRef (native_clientContext);
			}
		}

		/// <summary>
		/// Delegate for startTotpSessionWithRequest, with two object arguments and a handle result.
		/// </summary>
		static Delegate GetStartTotpSessionWithRequest_Lcom_ts_mobile_sdk_TotpGenerationRequest_Ljava_util_Map_Handler ()
		{
			if (cb_startTotpSessionWithRequest_Lcom_ts_mobile_sdk_TotpGenerationRequest_Ljava_util_Map_ == null)
				cb_startTotpSessionWithRequest_Lcom_ts_mobile_sdk_TotpGenerationRequest_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_StartTotpSessionWithRequest_Lcom_ts_mobile_sdk_TotpGenerationRequest_Ljava_util_Map_));
			return cb_startTotpSessionWithRequest_Lcom_ts_mobile_sdk_TotpGenerationRequest_Ljava_util_Map_;
		}

		/// <summary>
		/// Wraps the Java request as ITotpGenerationRequest and the map as a dictionary, calls the
		/// managed method, and returns the PromiseFuture handle.
		/// </summary>
		static IntPtr n_StartTotpSessionWithRequest_Lcom_ts_mobile_sdk_TotpGenerationRequest_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<ISyvarenSDKXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<ITotpGenerationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JavaDictionary<string, Java.Lang.Object>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.StartTotpSessionWithRequest (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Passes the request by its existing handle and the dictionary as a new local map, then
		/// deletes only the map reference.
		/// </summary>
		public unsafe PromiseFuture StartTotpSessionWithRequest (ITotpGenerationRequest p0, IDictionary<string, Java.Lang.Object> p1)
		{
			if (id_startTotpSessionWithRequest_Lcom_ts_mobile_sdk_TotpGenerationRequest_Ljava_util_Map_ == IntPtr.Zero)
				id_startTotpSessionWithRequest_Lcom_ts_mobile_sdk_TotpGenerationRequest_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "startTotpSessionWithRequest", "(Lcom/ts/mobile/sdk/TotpGenerationRequest;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			IntPtr native_p1 = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			__args [1] = new JValue (native_p1);
			try {
				return Java.Lang.Object.GetObject<PromiseFuture> (JNIEnv.CallObjectMethod (Handle, id_startTotpSessionWithRequest_Lcom_ts_mobile_sdk_TotpGenerationRequest_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate for totpGenerationRequestForUserFromCanonicalString: two string arguments, with
		/// an object result.
		/// </summary>
		static Delegate GetTotpGenerationRequestForUserFromCanonicalString_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_totpGenerationRequestForUserFromCanonicalString_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_totpGenerationRequestForUserFromCanonicalString_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_TotpGenerationRequestForUserFromCanonicalString_Ljava_lang_String_Ljava_lang_String_));
			return cb_totpGenerationRequestForUserFromCanonicalString_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both Java strings to managed strings without owning them and returns the
		/// resulting ITotpGenerationRequest as a new local handle.
		/// </summary>
		static IntPtr n_TotpGenerationRequestForUserFromCanonicalString_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<ISyvarenSDKXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.TotpGenerationRequestForUserFromCanonicalString (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Sends p0 and p1 as new Java strings, in that order, and wraps the returned
		/// TotpGenerationRequest as ITotpGenerationRequest. A null Java result gives a null
		/// reference.
		/// </summary>
		public unsafe ITotpGenerationRequest TotpGenerationRequestForUserFromCanonicalString (string p0, string p1)
		{
			if (id_totpGenerationRequestForUserFromCanonicalString_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_totpGenerationRequestForUserFromCanonicalString_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "totpGenerationRequestForUserFromCanonicalString", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/TotpGenerationRequest;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			try {
				return Java.Lang.Object.GetObject<ITotpGenerationRequest> (JNIEnv.CallObjectMethod (Handle, id_totpGenerationRequestForUserFromCanonicalString_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes both string references after the call, including when it throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
