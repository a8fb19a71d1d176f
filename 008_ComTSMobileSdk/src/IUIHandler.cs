/*
 * Declares the managed side of a Java callback interface for an app's user interface, so that a
 * managed class can implement it and Java code can call into it. Each member carries a Register
 * attribute that pairs it with a Java method name and a JNI signature. It also names a connector:
 * a static handler getter on IUIHandlerInvoker in the binding assembly. Members fall into four
 * groups: void notifications, Create factories returning session objects such as the promotion and
 * multi-input sessions declared alongside, requests returning a PromiseFuture, and one query
 * returning a boxed Boolean. Many members receive a client-context map, often alongside the
 * current IPolicyAction; Java passes it as java.util.Map and the binding exposes it as
 * IDictionary<string, Java.Lang.Object>.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.TS.Mobile.Sdk {

	/// <summary>
	/// Binds to the Java interface com/ts/mobile/sdk/UIHandler; the third argument names
	/// IUIHandlerInvoker, the type used to wrap a Java object implementing this interface when that
	/// object reaches managed code.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/UIHandler", "", "Com.TS.Mobile.Sdk.IUIHandlerInvoker")]
	public interface IUIHandler : IJavaObject, IDisposable, IJavaPeerable
		 {
	
		/// <summary>
		/// Each member's Register arguments are the Java name, the JNI signature and the connector.
		/// The managed parameter list must stay in step with the signature, because the handler
		/// converts each Java argument by position. Here the signature takes AuthenticationError,
		/// PolicyAction and java.util.Map and ends in V, so Java expects no return value.
		/// AuthenticationError is bound as a class, not as an I-prefixed interface like
		/// IPolicyAction.
		/// </summary>
		[Register ("controlFlowActionEnded", "(Lcom/ts/mobile/sdk/AuthenticationError;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V", "GetControlFlowActionEnded_Lcom_ts_mobile_sdk_AuthenticationError_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler:Com.TS.Mobile.Sdk.IUIHandlerInvoker, Syvaren.Sdk.Droid.Binding")]
		void ControlFlowActionEnded (global::Com.TS.Mobile.Sdk.AuthenticationError error, global::Com.TS.Mobile.Sdk.IPolicyAction actionContext, IDictionary<string, Java.Lang.Object> clientContext);
	
		/// <summary>
		/// Same arguments as ControlFlowActionEnded without the error; the Java PolicyAction in the
		/// signature surfaces in C# as IPolicyAction.
		/// </summary>
		[Register ("controlFlowActionStarting", "(Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V", "GetControlFlowActionStarting_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler:Com.TS.Mobile.Sdk.IUIHandlerInvoker, Syvaren.Sdk.Droid.Binding")]
		void ControlFlowActionStarting (global::Com.TS.Mobile.Sdk.IPolicyAction actionContext, IDictionary<string, Java.Lang.Object> clientContext);
	
		/// <summary>
		/// Receives only the client-context map, matching the (Ljava/util/Map;)V signature.
		/// </summary>
		[Register ("controlFlowCancelled", "(Ljava/util/Map;)V", "GetControlFlowCancelled_Ljava_util_Map_Handler:Com.TS.Mobile.Sdk.IUIHandlerInvoker, Syvaren.Sdk.Droid.Binding")]
		void ControlFlowCancelled (IDictionary<string, Java.Lang.Object> clientContext);
	
		/// <summary>
		/// Takes an AuthenticationError plus the map, but no PolicyAction, unlike
		/// ControlFlowActionEnded.
		/// </summary>
		[Register ("controlFlowEnded", "(Lcom/ts/mobile/sdk/AuthenticationError;Ljava/util/Map;)V", "GetControlFlowEnded_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_Map_Handler:Com.TS.Mobile.Sdk.IUIHandlerInvoker, Syvaren.Sdk.Droid.Binding")]
		void ControlFlowEnded (global::Com.TS.Mobile.Sdk.AuthenticationError error, IDictionary<string, Java.Lang.Object> clientContext);
	
		/// <summary>
		/// Same single-map shape as ControlFlowCancelled.
		/// </summary>
		[Register ("controlFlowStarting", "(Ljava/util/Map;)V", "GetControlFlowStarting_Ljava_util_Map_Handler:Com.TS.Mobile.Sdk.IUIHandlerInvoker, Syvaren.Sdk.Droid.Binding")]
		void ControlFlowStarting (IDictionary<string, Java.Lang.Object> clientContext);
	
		/// <summary>
		/// Returns a PromiseFuture rather than a plain value. validOptions arrives as a
		/// java.util.List bound to IList&lt;ControlRequestType&gt;, and session is the
		/// IUIAuthenticatorSession type that several Create factories below return.
		/// </summary>
		[Register ("controlOptionForCancellationRequestInSession", "(Ljava/util/List;Lcom/ts/mobile/sdk/UIAuthenticatorSession;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetControlOptionForCancellationRequestInSession_Ljava_util_List_Lcom_ts_mobile_sdk_UIAuthenticatorSession_Handler:Com.TS.Mobile.Sdk.IUIHandlerInvoker, Syvaren.Sdk.Droid.Binding")]
		global::Com.TS.Mobile.Sdk.Util.PromiseFuture ControlOptionForCancellationRequestInSession (IList<global::Com.TS.Mobile.Sdk.ControlRequestType> validOptions, global::Com.TS.Mobile.Sdk.IUIAuthenticatorSession session);
	
		/// <summary>
		/// Factory taking one userId string; the JNI return type UIApprovalsSession is the Java
		/// name that the binding maps to IUIApprovalsSession.
		/// </summary>
		[Register ("createApprovalsSession", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/UIApprovalsSession;", "GetCreateApprovalsSession_Ljava_lang_String_Handler:Com.TS.Mobile.Sdk.IUIHandlerInvoker, Syvaren.Sdk.Droid.Binding")]
		global::Com.TS.Mobile.Sdk.IUIApprovalsSession CreateApprovalsSession (string userId);
	
		/// <summary>
		/// Same single-userId shape as CreateApprovalsSession, returning the configuration session
		/// interface instead.
		/// </summary>
		[Register ("createAuthenticationConfigurationSession", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/UIAuthenticationConfigurationSession;", "GetCreateAuthenticationConfigurationSession_Ljava_lang_String_Handler:Com.TS.Mobile.Sdk.IUIHandlerInvoker, Syvaren.Sdk.Droid.Binding")]
		global::Com.TS.Mobile.Sdk.IUIAuthenticationConfigurationSession CreateAuthenticationConfigurationSession (string userId);
	
		/// <summary>
		/// Parameters keep the names p0 and p1; both are java.lang.String in the signature, in that
		/// order.
		/// </summary>
		[Register ("createDeviceBiometricsAuthSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIAuthenticatorSession;", "GetCreateDeviceBiometricsAuthSession_Ljava_lang_String_Ljava_lang_String_Handler:Com.TS.Mobile.Sdk.IUIHandlerInvoker, Syvaren.Sdk.Droid.Binding")]
		global::Com.TS.Mobile.Sdk.IUIAuthenticatorSession CreateDeviceBiometricsAuthSession (string p0, string p1);
	
		/// <summary>
		/// Another single-userId factory, returning IUIDeviceManagementSession.
		/// </summary>
		[Register ("createDeviceManagementSession", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/UIDeviceManagementSession;", "GetCreateDeviceManagementSession_Ljava_lang_String_Handler:Com.TS.Mobile.Sdk.IUIHandlerInvoker, Syvaren.Sdk.Droid.Binding")]
		global::Com.TS.Mobile.Sdk.IUIDeviceManagementSession CreateDeviceManagementSession (string userId);
	
		/// <summary>
		/// Returns the multi-input session type, which adds SetInputStep to
		/// IUIAuthenticatorSession. The security-question and voice factories use the same return
		/// type.
		/// </summary>
		[Register ("createFaceAuthSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIMultiInputAuthenticationSession;", "GetCreateFaceAuthSession_Ljava_lang_String_Ljava_lang_String_Handler:Com.TS.Mobile.Sdk.IUIHandlerInvoker, Syvaren.Sdk.Droid.Binding")]
		global::Com.TS.Mobile.Sdk.IUIMultiInputAuthenticationSession CreateFaceAuthSession (string title, string username);
	
		/// <summary>
		/// As with the biometrics factory, the parameters stand as p0 and p1, and the method
		/// returns the plain IUIAuthenticatorSession.
		/// </summary>
		[Register ("createFido2AuthSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIAuthenticatorSession;", "GetCreateFido2AuthSession_Ljava_lang_String_Ljava_lang_String_Handler:Com.TS.Mobile.Sdk.IUIHandlerInvoker, Syvaren.Sdk.Droid.Binding")]
		global::Com.TS.Mobile.Sdk.IUIAuthenticatorSession CreateFido2AuthSession (string p0, string p1);
	
		/// <summary>
		/// The returned IUIAuthenticatorSession has the same type as the parameter of
		/// CreateFingerprintPromptController below.
		/// </summary>
		[Register ("createFingerprintAuthSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIAuthenticatorSession;", "GetCreateFingerprintAuthSession_Ljava_lang_String_Ljava_lang_String_Handler:Com.TS.Mobile.Sdk.IUIHandlerInvoker, Syvaren.Sdk.Droid.Binding")]
		global::Com.TS.Mobile.Sdk.IUIAuthenticatorSession CreateFingerprintAuthSession (string title, string username);
	
		/// <summary>
		/// Takes a session rather than strings and returns IFingerprintPromptController, bound from
		/// the Java FingerprintPromptController.
		/// </summary>
		[Register ("createFingerprintPromptController", "(Lcom/ts/mobile/sdk/UIAuthenticatorSession;)Lcom/ts/mobile/sdk/FingerprintPromptController;", "GetCreateFingerprintPromptController_Lcom_ts_mobile_sdk_UIAuthenticatorSession_Handler:Com.TS.Mobile.Sdk.IUIHandlerInvoker, Syvaren.Sdk.Droid.Binding")]
		global::Com.TS.Mobile.Sdk.IFingerprintPromptController CreateFingerprintPromptController (global::Com.TS.Mobile.Sdk.IUIAuthenticatorSession session);
	
		/// <summary>
		/// The second argument is an org.json JSONObject, bound as Org.Json.JSONObject; both
		/// parameters stand as p0 and p1.
		/// </summary>
		[Register ("createFormSession", "(Ljava/lang/String;Lorg/json/JSONObject;)Lcom/ts/mobile/sdk/UIFormSession;", "GetCreateFormSession_Ljava_lang_String_Lorg_json_JSONObject_Handler:Com.TS.Mobile.Sdk.IUIHandlerInvoker, Syvaren.Sdk.Droid.Binding")]
		global::Com.TS.Mobile.Sdk.IUIFormSession CreateFormSession (string p0, global::Org.Json.JSONObject p1);
	
		/// <summary>
		/// Takes three strings in the order title, username, instructions. It returns the
		/// mobile-approve subtype, not the plain IUIAuthenticatorSession.
		/// </summary>
		[Register ("createMobileApproveAuthSession", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIAuthenticatorSessionMobileApprove;", "GetCreateMobileApproveAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.TS.Mobile.Sdk.IUIHandlerInvoker, Syvaren.Sdk.Droid.Binding")]
		global::Com.TS.Mobile.Sdk.IUIAuthenticatorSessionMobileApprove CreateMobileApproveAuthSession (string title, string username, string instructions);
	
		/// <summary>
		/// Same title and username shape as the password factory, returning the plain
		/// IUIAuthenticatorSession.
		/// </summary>
		[Register ("createNativeFaceAuthSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIAuthenticatorSession;", "GetCreateNativeFaceAuthSession_Ljava_lang_String_Ljava_lang_String_Handler:Com.TS.Mobile.Sdk.IUIHandlerInvoker, Syvaren.Sdk.Droid.Binding")]
		global::Com.TS.Mobile.Sdk.IUIAuthenticatorSession CreateNativeFaceAuthSession (string title, string username);
	
		/// <summary>
		/// possibleTargets is a java.util.List of OtpTarget exposed as IList&lt;IOtpTarget&gt;, and
		/// autoExecedTarget is a single IOtpTarget passed separately. Returns the OTP-specific
		/// session subtype.
		/// </summary>
		[Register ("createOtpAuthSession", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/ts/mobile/sdk/OtpTarget;)Lcom/ts/mobile/sdk/UIAuthenticatorSessionOtp;", "GetCreateOtpAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_ts_mobile_sdk_OtpTarget_Handler:Com.TS.Mobile.Sdk.IUIHandlerInvoker, Syvaren.Sdk.Droid.Binding")]
		global::Com.TS.Mobile.Sdk.IUIAuthenticatorSessionOtp CreateOtpAuthSession (string title, string username, IList<global::Com.TS.Mobile.Sdk.IOtpTarget> possibleTargets, global::Com.TS.Mobile.Sdk.IOtpTarget autoExecedTarget);
	
		/// <summary>
		/// Two strings, title then username, the most common factory shape in this interface.
		/// </summary>
		[Register ("createPasswordAuthSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIAuthenticatorSession;", "GetCreatePasswordAuthSession_Ljava_lang_String_Ljava_lang_String_Handler:Com.TS.Mobile.Sdk.IUIHandlerInvoker, Syvaren.Sdk.Droid.Binding")]
		global::Com.TS.Mobile.Sdk.IUIAuthenticatorSession CreatePasswordAuthSession (string title, string username);
	
		/// <summary>
		/// gridWidth and gridHeight are boxed java.lang.Integer references, not primitive int. An
		/// implementation therefore receives Java.Lang.Integer objects, and in Java such a
		/// reference may be null.
		/// </summary>
		[Register ("createPatternAuthSession", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;)Lcom/ts/mobile/sdk/UIAuthenticatorSession;", "GetCreatePatternAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Handler:Com.TS.Mobile.Sdk.IUIHandlerInvoker, Syvaren.Sdk.Droid.Binding")]
		global::Com.TS.Mobile.Sdk.IUIAuthenticatorSession CreatePatternAuthSession (string title, string username, Java.Lang.Integer gridWidth, Java.Lang.Integer gridHeight);
	
		/// <summary>
		/// pinLength is likewise a boxed java.lang.Integer, received as a Java.Lang.Integer object.
		/// </summary>
		[Register ("createPinAuthSession", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;)Lcom/ts/mobile/sdk/UIAuthenticatorSession;", "GetCreatePinAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Handler:Com.TS.Mobile.Sdk.IUIHandlerInvoker, Syvaren.Sdk.Droid.Binding")]
		global::Com.TS.Mobile.Sdk.IUIAuthenticatorSession CreatePinAuthSession (string title, string username, Java.Lang.Integer pinLength);
	
		/// <summary>
		/// Takes six java.lang.String arguments, in the same order in the signature as in the C#
		/// list. Because all six share one type, swapping two of them would not be caught by the
		/// compiler.
		/// </summary>
		[Register ("createPlaceholderAuthSession", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIAuthenticatorSession;", "GetCreatePlaceholderAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.TS.Mobile.Sdk.IUIHandlerInvoker, Syvaren.Sdk.Droid.Binding")]
		global::Com.TS.Mobile.Sdk.IUIAuthenticatorSession CreatePlaceholderAuthSession (string placeholderName, string placeholderType, string title, string username, string authenticatorConfiguredData, string serverPayload);
	
		/// <summary>
		/// Returns the IUIPromotionSession declared alongside. That session's StartSession takes
		/// the map before the IPolicyAction, the reverse of the handler methods here that take
		/// both.
		/// </summary>
		[Register ("createRegistrationPromotionSession", "(Ljava/lang/String;Lcom/ts/mobile/sdk/PolicyAction;)Lcom/ts/mobile/sdk/UIPromotionSession;", "GetCreateRegistrationPromotionSession_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Handler:Com.TS.Mobile.Sdk.IUIHandlerInvoker, Syvaren.Sdk.Droid.Binding")]
		global::Com.TS.Mobile.Sdk.IUIPromotionSession CreateRegistrationPromotionSession (string userId, global::Com.TS.Mobile.Sdk.IPolicyAction actionContext);
	
		/// <summary>
		/// Takes the action and map and returns IScanQrSession, the managed name for Java's
		/// ScanQrSession.
		/// </summary>
		[Register ("createScanQrSession", "(Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/ScanQrSession;", "GetCreateScanQrSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler:Com.TS.Mobile.Sdk.IUIHandlerInvoker, Syvaren.Sdk.Droid.Binding")]
		global::Com.TS.Mobile.Sdk.IScanQrSession CreateScanQrSession (global::Com.TS.Mobile.Sdk.IPolicyAction actionContext, IDictionary<string, Java.Lang.Object> clientContext);
	
		/// <summary>
		/// Returns the multi-input session type, like the face and voice factories.
		/// </summary>
		[Register ("createSecurityQuestionAuthSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIMultiInputAuthenticationSession;", "GetCreateSecurityQuestionAuthSession_Ljava_lang_String_Ljava_lang_String_Handler:Com.TS.Mobile.Sdk.IUIHandlerInvoker, Syvaren.Sdk.Droid.Binding")]
		global::Com.TS.Mobile.Sdk.IUIMultiInputAuthenticationSession CreateSecurityQuestionAuthSession (string title, string username);
	
		/// <summary>
		/// Takes the action and map, like CreateScanQrSession, and returns IUITicketWaitSession.
		/// </summary>
		[Register ("createTicketWaitSession", "(Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/UITicketWaitSession;", "GetCreateTicketWaitSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler:Com.TS.Mobile.Sdk.IUIHandlerInvoker, Syvaren.Sdk.Droid.Binding")]
		global::Com.TS.Mobile.Sdk.IUITicketWaitSession CreateTicketWaitSession (global::Com.TS.Mobile.Sdk.IPolicyAction actionContext, IDictionary<string, Java.Lang.Object> clientContext);
	
		/// <summary>
		/// Returns the TOTP-specific authenticator session subtype rather than the plain session.
		/// </summary>
		[Register ("createTotpAuthSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIAuthenticatorSessionTotp;", "GetCreateTotpAuthSession_Ljava_lang_String_Ljava_lang_String_Handler:Com.TS.Mobile.Sdk.IUIHandlerInvoker, Syvaren.Sdk.Droid.Binding")]
		global::Com.TS.Mobile.Sdk.IUIAuthenticatorSessionTotp CreateTotpAuthSession (string title, string username);
	
		/// <summary>
		/// Takes userId and generatorName and returns a generation session, not an authenticator
		/// session.
		/// </summary>
		[Register ("createTotpGenerationSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UITotpGenerationSession;", "GetCreateTotpGenerationSession_Ljava_lang_String_Ljava_lang_String_Handler:Com.TS.Mobile.Sdk.IUIHandlerInvoker, Syvaren.Sdk.Droid.Binding")]
		global::Com.TS.Mobile.Sdk.IUITotpGenerationSession CreateTotpGenerationSession (string userId, string generatorName);
	
		/// <summary>
		/// Third factory with the multi-input return type, alongside the face and security-question
		/// factories.
		/// </summary>
		[Register ("createVoiceAuthSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIMultiInputAuthenticationSession;", "GetCreateVoiceAuthSession_Ljava_lang_String_Ljava_lang_String_Handler:Com.TS.Mobile.Sdk.IUIHandlerInvoker, Syvaren.Sdk.Droid.Binding")]
		global::Com.TS.Mobile.Sdk.IUIMultiInputAuthenticationSession CreateVoiceAuthSession (string title, string username);
	
		/// <summary>
		/// Takes the same two arguments as StartActivityIndicator and, like it, returns nothing to
		/// Java.
		/// </summary>
		[Register ("endActivityIndicator", "(Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V", "GetEndActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler:Com.TS.Mobile.Sdk.IUIHandlerInvoker, Syvaren.Sdk.Droid.Binding")]
		void EndActivityIndicator (global::Com.TS.Mobile.Sdk.IPolicyAction actionContext, IDictionary<string, Java.Lang.Object> clientContext);
	
		/// <summary>
		/// Four display strings, title, text, continueText and cancelText, come before the action
		/// and map; the answer comes back through the returned PromiseFuture.
		/// </summary>
		[Register ("getConfirmationInput", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetGetConfirmationInput_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler:Com.TS.Mobile.Sdk.IUIHandlerInvoker, Syvaren.Sdk.Droid.Binding")]
		global::Com.TS.Mobile.Sdk.Util.PromiseFuture GetConfirmationInput (string title, string text, string continueText, string cancelText, global::Com.TS.Mobile.Sdk.IPolicyAction actionContext, IDictionary<string, Java.Lang.Object> clientContext);
	
		/// <summary>
		/// Same shape as GetConfirmationInput without cancelText.
		/// </summary>
		[Register ("getInformationResponse", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetGetInformationResponse_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler:Com.TS.Mobile.Sdk.IUIHandlerInvoker, Syvaren.Sdk.Droid.Binding")]
		global::Com.TS.Mobile.Sdk.Util.PromiseFuture GetInformationResponse (string title, string text, string continueText, global::Com.TS.Mobile.Sdk.IPolicyAction actionContext, IDictionary<string, Java.Lang.Object> clientContext);
	
		/// <summary>
		/// isPlaceholder is a boxed java.lang.Boolean, so it arrives as Java.Lang.Boolean rather
		/// than a C# bool.
		/// </summary>
		[Register ("handleAuthenticatorUnregistration", "(Lcom/ts/mobile/sdk/AuthenticatorDescription;Ljava/lang/Boolean;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetHandleAuthenticatorUnregistration_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_lang_Boolean_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler:Com.TS.Mobile.Sdk.IUIHandlerInvoker, Syvaren.Sdk.Droid.Binding")]
		global::Com.TS.Mobile.Sdk.Util.PromiseFuture HandleAuthenticatorUnregistration (global::Com.TS.Mobile.Sdk.IAuthenticatorDescription authenticatorDescription, Java.Lang.Boolean isPlaceholder, global::Com.TS.Mobile.Sdk.IPolicyAction actionContext, IDictionary<string, Java.Lang.Object> clientContext);
	
		/// <summary>
		/// Unlike HandlePolicyRejection it takes no PolicyAction. Its parameters stand as p0 to p4:
		/// p0 is a RedirectType, p1 and p2 are strings, p3 is a JSONObject and p4 is the map.
		/// </summary>
		[Register ("handlePolicyRedirect", "(Lcom/ts/mobile/sdk/RedirectType;Ljava/lang/String;Ljava/lang/String;Lorg/json/JSONObject;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetHandlePolicyRedirect_Lcom_ts_mobile_sdk_RedirectType_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Handler:Com.TS.Mobile.Sdk.IUIHandlerInvoker, Syvaren.Sdk.Droid.Binding")]
		global::Com.TS.Mobile.Sdk.Util.PromiseFuture HandlePolicyRedirect (global::Com.TS.Mobile.Sdk.RedirectType p0, string p1, string p2, global::Org.Json.JSONObject p3, IDictionary<string, Java.Lang.Object> p4);
	
		/// <summary>
		/// Parameters p0 to p5 are three strings, a JSONObject, the IPolicyAction and the map, in
		/// the order of the signature.
		/// </summary>
		[Register ("handlePolicyRejection", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lorg/json/JSONObject;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetHandlePolicyRejection_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler:Com.TS.Mobile.Sdk.IUIHandlerInvoker, Syvaren.Sdk.Droid.Binding")]
		global::Com.TS.Mobile.Sdk.Util.PromiseFuture HandlePolicyRejection (string p0, string p1, string p2, global::Org.Json.JSONObject p3, global::Com.TS.Mobile.Sdk.IPolicyAction p4, IDictionary<string, Java.Lang.Object> p5);
	
		/// <summary>
		/// Takes an authenticator description and the map, with no PolicyAction, and returns a
		/// PromiseFuture.
		/// </summary>
		[Register ("localAuthenticatorInvalidated", "(Lcom/ts/mobile/sdk/AuthenticatorDescription;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetLocalAuthenticatorInvalidated_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_util_Map_Handler:Com.TS.Mobile.Sdk.IUIHandlerInvoker, Syvaren.Sdk.Droid.Binding")]
		global::Com.TS.Mobile.Sdk.Util.PromiseFuture LocalAuthenticatorInvalidated (global::Com.TS.Mobile.Sdk.IAuthenticatorDescription description, IDictionary<string, Java.Lang.Object> clientContext);
	
		/// <summary>
		/// p0 is a JSONObject, p1 the IPolicyAction and p2 the map; the result returns through a
		/// PromiseFuture.
		/// </summary>
		[Register ("processJsonData", "(Lorg/json/JSONObject;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetProcessJsonData_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler:Com.TS.Mobile.Sdk.IUIHandlerInvoker, Syvaren.Sdk.Droid.Binding")]
		global::Com.TS.Mobile.Sdk.Util.PromiseFuture ProcessJsonData (global::Org.Json.JSONObject p0, global::Com.TS.Mobile.Sdk.IPolicyAction p1, IDictionary<string, Java.Lang.Object> p2);
	
		/// <summary>
		/// options is a java.util.List of AuthenticationOption, bound as
		/// IList&lt;IAuthenticationOption&gt;.
		/// </summary>
		[Register ("selectAuthenticator", "(Ljava/util/List;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetSelectAuthenticator_Ljava_util_List_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler:Com.TS.Mobile.Sdk.IUIHandlerInvoker, Syvaren.Sdk.Droid.Binding")]
		global::Com.TS.Mobile.Sdk.Util.PromiseFuture SelectAuthenticator (IList<global::Com.TS.Mobile.Sdk.IAuthenticationOption> options, global::Com.TS.Mobile.Sdk.IPolicyAction actionContext, IDictionary<string, Java.Lang.Object> clientContext);
	
		/// <summary>
		/// Takes five arguments: the valid fallback actions, the description of the fallback
		/// authenticator, the current session, the action and the map.
		/// </summary>
		[Register ("selectAuthenticatorFallbackAction", "(Ljava/util/List;Lcom/ts/mobile/sdk/AuthenticatorDescription;Lcom/ts/mobile/sdk/UIAuthenticatorSession;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetSelectAuthenticatorFallbackAction_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_UIAuthenticatorSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler:Com.TS.Mobile.Sdk.IUIHandlerInvoker, Syvaren.Sdk.Droid.Binding")]
		global::Com.TS.Mobile.Sdk.Util.PromiseFuture SelectAuthenticatorFallbackAction (IList<global::Com.TS.Mobile.Sdk.AuthenticatorFallbackAction> validOptions, global::Com.TS.Mobile.Sdk.IAuthenticatorDescription fallbackAuth, global::Com.TS.Mobile.Sdk.IUIAuthenticatorSession session, global::Com.TS.Mobile.Sdk.IPolicyAction actionContext, IDictionary<string, Java.Lang.Object> clientContext);
	
		/// <summary>
		/// The only member that returns a boxed java.lang.Boolean. An implementation returns a
		/// Java.Lang.Boolean object, not a C# bool, to match the Ljava/lang/Boolean; return type.
		/// </summary>
		[Register ("shouldIncludeDisabledAuthenticatorsInMenu", "(Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Ljava/lang/Boolean;", "GetShouldIncludeDisabledAuthenticatorsInMenu_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler:Com.TS.Mobile.Sdk.IUIHandlerInvoker, Syvaren.Sdk.Droid.Binding")]
		Java.Lang.Boolean ShouldIncludeDisabledAuthenticatorsInMenu (global::Com.TS.Mobile.Sdk.IPolicyAction actionContext, IDictionary<string, Java.Lang.Object> clientContext);
	
		/// <summary>
		/// Passes an Android Intent and a StartActivityReason along with the action and map; the
		/// signature ends in V, so nothing is returned to Java.
		/// </summary>
		[Register ("startActivity", "(Landroid/content/Intent;Lcom/ts/mobile/sdk/StartActivityReason;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V", "GetStartActivity_Landroid_content_Intent_Lcom_ts_mobile_sdk_StartActivityReason_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler:Com.TS.Mobile.Sdk.IUIHandlerInvoker, Syvaren.Sdk.Droid.Binding")]
		void StartActivity (global::Android.Content.Intent intent, global::Com.TS.Mobile.Sdk.StartActivityReason reason, global::Com.TS.Mobile.Sdk.IPolicyAction actionContext, IDictionary<string, Java.Lang.Object> clientContext);
	
		/// <summary>
		/// Takes the action and map and returns nothing, the same shape as EndActivityIndicator.
		/// </summary>
		[Register ("startActivityIndicator", "(Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V", "GetStartActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler:Com.TS.Mobile.Sdk.IUIHandlerInvoker, Syvaren.Sdk.Droid.Binding")]
		void StartActivityIndicator (global::Com.TS.Mobile.Sdk.IPolicyAction actionContext, IDictionary<string, Java.Lang.Object> clientContext);
	
	}
}
