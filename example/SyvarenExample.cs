/*
 * Drives the sign-in service and then the SDK from one thread, blocking on each task so every step
 * ends before the next begins. The service part sets connection settings, initializes, logs in
 * twice as the same user and logs out, printing each result. The TOTP part registers a UI handler
 * on the shared SDK instance whose only working factory hands back one TotpSession. Starting a
 * session relies on the SDK calling StartSession on that object, which stores the services the
 * example then uses to start code generation and finish the session; the handler is cleared
 * afterwards.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Com.TS.Mobile.Sdk;
using Com.TS.Mobile.Sdk.Util;
using Org.Json;
using Syvaren.Droid;

/// <summary>
/// Signs a user in twice through the sign-in service (a bind, then an authentication) and logs out, then shows the
/// user's TOTP code in a session of the SDK.
/// </summary>
static class SyvarenExample
{
    /// <summary>
    /// Every task is waited on with GetAwaiter().GetResult(), so the steps run strictly in order on
    /// the calling thread, and a faulted task rethrows its own exception here rather than an
    /// AggregateException.
    /// </summary>
    public static void Run()
    {
        var service = new SyvarenService(Application.Context);
        service.SetConnectionSettings("https://auth.example.test", "example-app", "mobile", "example-token");
        // GetResult has already finished the task, so .Result reads the Result property of the
        // returned object, not Task.Result.
        Console.WriteLine("Syvaren initialized: " + service.InitializeAsync().GetAwaiter().GetResult().Result);

        // Both passes use identical arguments, so the second login repeats the first for a user
        // the service has already seen.
        for (var attempt = 1; attempt <= 2; attempt++)
        {
            var login = service.LoginAsync("ada", "login", "{\"channel\":\"example\"}").GetAwaiter().GetResult();
            Console.WriteLine("Syvaren login " + attempt + " token: " + login.Result.Token);
        }

        // Logout comes after both logins and before the SDK part, which works through
        // SyvarenSDK.Instance rather than this service.
        Console.WriteLine("Syvaren logged out: " + service.LogoutAsync().GetAwaiter().GetResult().Result);

        // Instance is shared, so the handler set on it stays in effect for every caller until it
        // is cleared at the end.
        var sdk = SyvarenSDK.Instance;
        // Created first because the handler captures it and returns it from
        // CreateTotpGenerationSession.
        var totp = new TotpSession();
        // Must come before StartTotpSessionForUser: in this example the handler is the only way
        // the SDK is given the TotpSession object.
        sdk.SetUiHandler(new UIHandler(totp));
        Console.WriteLine("Syvaren TOTP provisioned: " + sdk.IsTotpProvisionedForUser("ada", null));
        // Left unwaited so that code generation and finishing can be driven through the session's
        // services before its result is read.
        var session = sdk.StartTotpSessionForUser("ada", null, null, null);
        // Services is null until StartSession is called, so this line needs the SDK to have
        // started the session during StartTotpSessionForUser; otherwise it throws
        // NullReferenceException.
        totp.Services.StartCodeGeneration();
        totp.Services.FinishSession();
        Console.WriteLine("Syvaren TOTP session finished: " + session.GetAwaiter().GetResult());
        // Clearing the handler drops the SDK's reference to the example's handler and its
        // TotpSession.
        sdk.SetUiHandler(null);
    }

    /// <summary>
    /// Shows the code the SDK gives it.
    /// </summary>
    private sealed class TotpSession : Java.Lang.Object, IUITotpGenerationSession
    {
        /// <summary>
        /// Null until StartSession stores the SDK's services; a later session overwrites it.
        /// </summary>
        public ITotpGenerationSessionServices Services;

        /// <summary>
        /// Only the services are kept; the policy action and the client context are ignored.
        /// </summary>
        public void StartSession(ITotpGenerationSessionServices services, IPolicyAction actionContext, IDictionary<string, Java.Lang.Object> clientContext) => Services = services;
        /// <summary>
        /// A null Integer concatenates as an empty string, so a null ttlSeconds prints "( s step)";
        /// remainingSeconds is not shown.
        /// </summary>
        public void SetTotpCode(string code, Java.Lang.Integer ttlSeconds, Java.Lang.Integer remainingSeconds) => Console.WriteLine("Syvaren TOTP code: " + code + " (" + ttlSeconds + " s step)");
        public void SetMessage(string message) { }
        /// <summary>
        /// Returns null, so the session offers no challenge input.
        /// </summary>
        public PromiseFuture PromiseChallengeInput() => null;
        public void EndSession() => Console.WriteLine("Syvaren TOTP session ended");
    }

    /// <summary>
    /// Creates the TOTP session's UI; the example asks the SDK for nothing else.
    /// </summary>
    private sealed class UIHandler(TotpSession totp) : Java.Lang.Object, IUIHandler
    {
        /// <summary>
        /// Every member other than CreateTotpGenerationSession does nothing or returns null, so any
        /// flow needing another prompt, menu or authenticator session gets no UI object from this
        /// handler.
        /// </summary>
        public void ControlFlowStarting(IDictionary<string, Java.Lang.Object> clientContext) { }
        public void StartActivityIndicator(IPolicyAction actionContext, IDictionary<string, Java.Lang.Object> clientContext) { }
        public void EndActivityIndicator(IPolicyAction actionContext, IDictionary<string, Java.Lang.Object> clientContext) { }
        public void ControlFlowCancelled(IDictionary<string, Java.Lang.Object> clientContext) { }
        public void ControlFlowEnded(AuthenticationError error, IDictionary<string, Java.Lang.Object> clientContext) { }
        public void ControlFlowActionEnded(AuthenticationError error, IPolicyAction actionContext, IDictionary<string, Java.Lang.Object> clientContext) { }
        public void ControlFlowActionStarting(IPolicyAction actionContext, IDictionary<string, Java.Lang.Object> clientContext) { }
        public void StartActivity(Intent intent, StartActivityReason reason, IPolicyAction actionContext, IDictionary<string, Java.Lang.Object> clientContext) { }
        /// <summary>
        /// Returns a null Boolean, neither true nor false.
        /// </summary>
        public Java.Lang.Boolean ShouldIncludeDisabledAuthenticatorsInMenu(IPolicyAction actionContext, IDictionary<string, Java.Lang.Object> clientContext) => null;
        public IUIApprovalsSession CreateApprovalsSession(string userId) => null;
        public IUIAuthenticationConfigurationSession CreateAuthenticationConfigurationSession(string userId) => null;
        public IUIDeviceManagementSession CreateDeviceManagementSession(string userId) => null;
        /// <summary>
        /// Returns the same instance whatever userId or generatorName is, so a second TOTP session
        /// would reuse it and replace its Services.
        /// </summary>
        public IUITotpGenerationSession CreateTotpGenerationSession(string userId, string generatorName) => totp;
        public IUIAuthenticatorSession CreateDeviceBiometricsAuthSession(string p0, string p1) => null;
        public IUIMultiInputAuthenticationSession CreateFaceAuthSession(string title, string username) => null;
        public IUIAuthenticatorSession CreateFido2AuthSession(string p0, string p1) => null;
        public IUIAuthenticatorSession CreateFingerprintAuthSession(string title, string username) => null;
        public IFingerprintPromptController CreateFingerprintPromptController(IUIAuthenticatorSession session) => null;
        public IUIFormSession CreateFormSession(string p0, JSONObject p1) => null;
        public IUIAuthenticatorSessionMobileApprove CreateMobileApproveAuthSession(string title, string username, string instructions) => null;
        public IUIAuthenticatorSession CreateNativeFaceAuthSession(string title, string username) => null;
        public IUIAuthenticatorSessionOtp CreateOtpAuthSession(string title, string username, IList<IOtpTarget> possibleTargets, IOtpTarget autoExecedTarget) => null;
        public IUIAuthenticatorSession CreatePasswordAuthSession(string title, string username) => null;
        public IUIAuthenticatorSession CreatePatternAuthSession(string title, string username, Java.Lang.Integer gridWidth, Java.Lang.Integer gridHeight) => null;
        public IUIAuthenticatorSession CreatePinAuthSession(string title, string username, Java.Lang.Integer pinLength) => null;
        public IUIAuthenticatorSession CreatePlaceholderAuthSession(string placeholderName, string placeholderType, string title, string username, string authenticatorConfiguredData, string serverPayload) => null;
        public IUIPromotionSession CreateRegistrationPromotionSession(string userId, IPolicyAction actionContext) => null;
        public IScanQrSession CreateScanQrSession(IPolicyAction actionContext, IDictionary<string, Java.Lang.Object> clientContext) => null;
        public IUIMultiInputAuthenticationSession CreateSecurityQuestionAuthSession(string title, string username) => null;
        public IUITicketWaitSession CreateTicketWaitSession(IPolicyAction actionContext, IDictionary<string, Java.Lang.Object> clientContext) => null;
        public IUIAuthenticatorSessionTotp CreateTotpAuthSession(string title, string username) => null;
        public IUIMultiInputAuthenticationSession CreateVoiceAuthSession(string title, string username) => null;
        /// <summary>
        /// Every PromiseFuture answer from here on is null, so no choice, confirmation or data
        /// response is supplied.
        /// </summary>
        public PromiseFuture ControlOptionForCancellationRequestInSession(IList<ControlRequestType> validOptions, IUIAuthenticatorSession session) => null;
        public PromiseFuture GetConfirmationInput(string title, string text, string continueText, string cancelText, IPolicyAction actionContext, IDictionary<string, Java.Lang.Object> clientContext) => null;
        public PromiseFuture GetInformationResponse(string title, string text, string continueText, IPolicyAction actionContext, IDictionary<string, Java.Lang.Object> clientContext) => null;
        public PromiseFuture HandleAuthenticatorUnregistration(IAuthenticatorDescription authenticatorDescription, Java.Lang.Boolean isPlaceholder, IPolicyAction actionContext, IDictionary<string, Java.Lang.Object> clientContext) => null;
        public PromiseFuture HandlePolicyRedirect(RedirectType p0, string p1, string p2, JSONObject p3, IDictionary<string, Java.Lang.Object> p4) => null;
        public PromiseFuture HandlePolicyRejection(string p0, string p1, string p2, JSONObject p3, IPolicyAction p4, IDictionary<string, Java.Lang.Object> p5) => null;
        public PromiseFuture LocalAuthenticatorInvalidated(IAuthenticatorDescription description, IDictionary<string, Java.Lang.Object> clientContext) => null;
        public PromiseFuture ProcessJsonData(JSONObject p0, IPolicyAction p1, IDictionary<string, Java.Lang.Object> p2) => null;
        public PromiseFuture SelectAuthenticator(IList<IAuthenticationOption> options, IPolicyAction actionContext, IDictionary<string, Java.Lang.Object> clientContext) => null;
        public PromiseFuture SelectAuthenticatorFallbackAction(IList<AuthenticatorFallbackAction> validOptions, IAuthenticatorDescription fallbackAuth, IUIAuthenticatorSession session, IPolicyAction actionContext, IDictionary<string, Java.Lang.Object> clientContext) => null;
    }
}
