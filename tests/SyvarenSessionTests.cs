/*
 * Each test binds a user on the shared SDK and installs a SessionUIHandler whose factories all
 * return one SessionUI. That SessionUI stores the services object, the latest item list, the TOTP
 * code and whether the session ended. The test starts a session without awaiting it, because the
 * start promise resolves only when the session finishes. It then drives the session through the
 * services the SDK passed to StartSession, reads the resulting state back from the SessionUI, and
 * finally awaits the start promise, expecting true. Failures are checked by the error-code name of
 * the rejection. A last test builds the app-side input and option objects and reads them back
 * through the binding.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Java.Interop;
using Com.TS.Mobile.Sdk;
using Com.TS.Mobile.Sdk.Util;
using Com.TS.Mobile.Sdk.Util.Defaults;
using Com.TS.Sdkhost.Impl;
using Org.Json;

namespace Tests
{
    /// <summary>
    /// The SDK's management sessions and the objects the app builds for it, through the binding.
    /// </summary>
    [Collection("SyvarenSDK")]
    public class SyvarenSessionTests
    {
        /// <summary>
        /// The UI handler is installed before Bind, so any session started later in the test gets
        /// this test's own SessionUI. Client contexts are passed as null throughout this class.
        /// </summary>
        private static async Task<(ISyvarenSDKXm Sdk, SessionUI UI)> BoundAsync(string userId)
        {
            var sdk = SyvarenSDK.Instance;
            SyvarenSDK.SetApplicationContext(Application.Context);
            sdk.SetConnectionSettings(SDKConnectionSettings.Create("https://auth.example.test", "bank", "mobile", "secret"));
            await sdk.Initialize()!;
            var ui = new SessionUI();
            sdk.SetUiHandler(new SessionUIHandler(ui));
            await sdk.Bind(userId, null, null)!;
            return (sdk, ui);
        }

        /// <summary>
        /// Fails the test unless the promise rejects with a SyvarenException, and returns the
        /// rejection's error-code name, such as "ApprovalDenied".
        /// </summary>
        private static async Task<string?> RejectionAsync(PromiseFuture promise)
        {
            var rejected = await Assert.ThrowsAsync<SyvarenException>(async () => await promise);
            return rejected.Error.JavaCast<AuthenticationError>()!.ErrorCode.Name();
        }

        /// <summary>
        /// Builds a "mobileApproval" push for the given user and approval id. The assertion both
        /// checks that the parser returns the mobile-approve payload type and hands that payload
        /// back typed.
        /// </summary>
        private static MobileApprovePushRequestPayload Push(ISyvarenSDKXm sdk, string userId, string approvalId) =>
            Assert.IsAssignableFrom<MobileApprovePushRequestPayload>(
                sdk.PushRequestPayloadFromJSON(new JSONObject("{\"type\":\"mobileApproval\",\"userId\":\"" + userId + "\",\"approvalId\":\"" + approvalId + "\",\"title\":\"Sign in on the web\"}")));

        [Fact]
        public async Task ApprovalsSessionListsThePushedApprovalUntilItIsApproved()
        {
            var (sdk, ui) = await BoundAsync("erin");
            // A push whose type the parser does not recognize yields null instead of a payload.
            Assert.Null(sdk.PushRequestPayloadFromJSON(new JSONObject("{\"type\":\"news\"}")));

            // Not awaited here: the session stays open until FinishSession, and by the time this
            // call returns, the UI already holds the single pushed approval.
            var started = sdk.StartApprovalsSessionForPushedRequest(Push(sdk, "erin", "a1"), null)!;
            var approval = Assert.IsAssignableFrom<IManagedMobileApproval>(Assert.Single(ui.Items));
            Assert.Equal(("a1", "Sign in on the web"), (approval.Approval.ApprovalId, approval.Approval.Title));
            // A pending approval offers Approve and Deny, in that order.
            Assert.Equal(new[] { MobileApprovalAction.Approve, MobileApprovalAction.Deny }, approval.AvailableActions);
            var services = (IApprovalManagementSessionServices)ui.Services!;
            await services.Approve(approval, null);
            // After an approval, the refreshed list no longer contains it, which is why Items is
            // expected to be empty below.
            await services.RequestRefreshApprovals();
            // Finishing the session resolves the start promise with true and calls EndSession on
            // the UI.
            services.FinishSession();

            Assert.Equal(MobileApprovalStatus.Approved, approval.Approval.Status);
            Assert.Empty(ui.Items);
            Assert.True((bool)await started);
            Assert.True(ui.Ended);
        }

        [Fact]
        public async Task ADeniedApprovalCannotBeApproved()
        {
            var (sdk, ui) = await BoundAsync("erin");
            // The start promise is discarded because this session is never finished; only the
            // services are used.
            _ = sdk.StartApprovalsSessionForPushedRequest(Push(sdk, "erin", "a2"), null);
            var approval = (IManagedMobileApproval)ui.Items.Cast<object>().Single();
            var services = (IApprovalManagementSessionServices)ui.Services!;

            await services.Deny(approval);

            // Approving after a denial rejects with ApprovalDenied and leaves the status Denied
            // with no actions left.
            Assert.Equal("ApprovalDenied", await RejectionAsync(services.Approve(approval, null)));
            Assert.Equal(MobileApprovalStatus.Denied, approval.Approval.Status);
            Assert.Empty(approval.AvailableActions);
        }

        [Fact]
        public async Task ASessionNeedsACurrentUser()
        {
            var (sdk, _) = await BoundAsync("erin");
            await sdk.Logout()!;

            // With no logged-in user after Logout, starting a session for the current session
            // rejects with SessionRequired.
            Assert.Equal("SessionRequired", await RejectionAsync(sdk.StartApprovalsSessionForCurrentSession(null)!));
        }

        [Fact]
        public async Task DeviceManagementRenamesAndRemovesTheUsersDevices()
        {
            var (sdk, ui) = await BoundAsync("finn");
            // Clearing and rebinding the user leaves exactly two devices listed, the current one
            // and one other, as the Single calls below require.
            sdk.ClearDataForUser("finn");
            await sdk.Bind("finn", null, null)!;

            var started = sdk.StartDeviceManagementSession(null)!;
            var services = (IDeviceManagementSessionServices)ui.Services!;
            // The list is copied here because the next refresh replaces ui.Items with a new list.
            var devices = ui.Items.Cast<IManagedDevice>().ToList();
            var current = devices.Single(device => (bool)device.Info.IsCurrent);
            await services.RenameDevice(current, "Work phone", null);
            await services.RemoveDevice(devices.Single(device => device != current), null);
            await services.RequestRefreshDevices();

            var left = Assert.IsAssignableFrom<IManagedDevice>(Assert.Single(ui.Items));
            Assert.Equal("Work phone", left.Info.Name);
            // The current device offers Rename only. Removing it goes through
            // RemoveCurrentDeviceAndFinishSession, which also ends the session and leaves the user
            // unbound.
            Assert.Equal(new[] { DeviceManagementAction.Rename }, left.AvailableActions);
            await services.RemoveCurrentDeviceAndFinishSession(null);
            Assert.True((bool)await started);
            Assert.False((bool)sdk.IsBoundForUser("finn"));
        }

        [Fact]
        public async Task AuthenticationConfigurationChangesRegistrations()
        {
            var (sdk, ui) = await BoundAsync("gail");

            var started = sdk.StartAuthenticationConfiguration(null)!;
            var services = (IAuthenticationConfigurationSessionServices)ui.Services!;
            // Looks up the authenticator in whatever list the SDK last delivered, so every call
            // sees state after the latest refresh or change rather than a stale object.
            IConfigurableAuthenticator Of(AuthenticatorType type) => ui.Items.Cast<IConfigurableAuthenticator>().Single(a => a.Description.Type == type);
            // Pincode starts unregistered, so it is registered before being made the default and
            // then re-registered.
            Assert.Equal(AuthenticatorRegistrationStatus.Unregistered, Of(AuthenticatorType.Pincode).Description.RegistrationStatus);
            await services.RegisterAuthenticator(Of(AuthenticatorType.Pincode), null);
            await services.SetDefaultAuthenticator(Of(AuthenticatorType.Pincode));
            await services.ReregisterAuthenticator(Of(AuthenticatorType.Pincode), null);
            await services.UnregisterAuthenticator(Of(AuthenticatorType.Password), null);
            await services.RequestRefreshAuthenticators();

            Assert.True((bool)Of(AuthenticatorType.Pincode).Description.DefaultAuthenticator);
            Assert.Equal(AuthenticatorRegistrationStatus.Unregistered, Of(AuthenticatorType.Password).Description.RegistrationStatus);
            // Once unregistered, Password offers only Register.
            Assert.Equal(new[] { AuthenticatorConfigurationAction.Register }, Of(AuthenticatorType.Password).AvailableActions);
            // Making Fingerprint the default rejects with AuthenticatorError.
            Assert.Equal("AuthenticatorError", await RejectionAsync(services.SetDefaultAuthenticator(Of(AuthenticatorType.Fingerprint))));
            services.FinishSession();
            Assert.True((bool)await started);

            var login = (await sdk.Authenticate("gail", "login", null, null)!).JavaCast<IAuthenticationResult>()!;
            await sdk.Logout()!;
            // After Logout there is no current session, but the login token opens configuration on
            // its own. The new session delivers a fresh list in which Pincode is still the
            // default.
            var withToken = sdk.StartAuthenticationConfigurationWithToken(login.Token, null)!;
            Assert.True((bool)Of(AuthenticatorType.Pincode).Description.DefaultAuthenticator);
            ((IAuthenticationConfigurationSessionServices)ui.Services!).FinishSession();
            Assert.True((bool)await withToken);
            // A token string that the SDK did not issue is rejected with InvalidInput instead of
            // opening a session.
            Assert.Equal("InvalidInput", await RejectionAsync(sdk.StartAuthenticationConfigurationWithToken("bank:gail:login:0", null)!));
        }

        [Fact]
        public async Task TotpSessionGivesTheCodeOfTheCurrentStep()
        {
            var (sdk, ui) = await BoundAsync("hugo");
            Assert.True((bool)sdk.IsTotpProvisionedForUser("hugo", null));
            var request = sdk.TotpGenerationRequestForUserFromCanonicalString("hugo", "totp://default?challenge=42")!;
            Assert.Equal(("hugo", "default", "42"), (request.UserId, request.GeneratorName, request.Challenge));

            var started = sdk.StartTotpSessionWithRequest(request, null)!;
            var services = (ITotpGenerationSessionServices)ui.Services!;
            // The code is delivered through SetTotpCode by the time StartCodeGeneration returns,
            // so the values can be asserted right after the session is finished.
            services.StartCodeGeneration();
            services.FinishSession();

            Assert.Matches("^[0-9]{6}$", ui.Code);
            // The step is 30 seconds long, and the remaining time always falls between 1 and 30
            // within it.
            Assert.Equal(30, ui.Ttl);
            Assert.InRange(ui.Remaining, 1, 30);
            Assert.True((bool)await started);
            Assert.True(ui.Ended);
        }

        [Fact]
        public async Task TotpIsNotProvisionedForAUserNotBoundHere()
        {
            var (sdk, _) = await BoundAsync("hugo");
            // Clearing the user's data also drops TOTP provisioning, so starting a TOTP session
            // rejects with TotpNotProvisioned.
            sdk.ClearDataForUser("hugo");

            Assert.False((bool)sdk.IsTotpProvisionedForUser("hugo", null));
            Assert.Equal("TotpNotProvisioned", await RejectionAsync(sdk.StartTotpSessionForUser("hugo", null, null, null)!));
        }

        [Fact]
        public void ObjectsTheAppBuildsReadBackThroughTheBinding()
        {
            // Only the application context is set here; the objects below are built and read back
            // without initializing the SDK.
            SyvarenSDK.SetApplicationContext(Application.Context);
            var fingerprint = FingerprintInput.CreateFallbackEnabledPrompt("Touch the sensor", "Use PIN", ControlRequestType.ChangeMethod)!;
            var escape = new EscapeOption();
            var confirmation = ConfirmationInput.CreateEscapeRequest(escape, new JSONObject("{\"reason\":\"later\"}"));
            var challenge = new Challenge { Value = "9876", Format = new ChallengeFormat() };
            var header = new TransportHeaderImpl { Name = "X-Request", Value = "7" };

            Assert.Equal(("Touch the sensor", "Use PIN"), (fingerprint.Prompt, fingerprint.FallbackButtonTitle));
            Assert.Equal(ControlRequestType.ChangeMethod, fingerprint.FallbackControlRequestType);
            Assert.Equal("Look here", DeviceBiometricsInput.CreateFull("Sign in", "bank", "Look here", "Cancel").Prompt);
            // Wrapping an input keeps the same instance, not a copy.
            Assert.Same(fingerprint, TargetBasedAuthenticatorInput.CreateAuthenticatorInput(fingerprint).AuthenticatorInput);
            Assert.Same(escape, confirmation.ActionEscapeRequest.EscapeOption);
            Assert.Equal("{\"reason\":\"later\"}", confirmation.ActionEscapeRequest.EscapeParameters.ToString());
            Assert.Equal(2, ConfirmationInput.Create(new Java.Lang.Integer(2)).UserChoice.IntValue());
            Assert.Equal(AuthenticatorSelectionResultType.Escape, AuthenticatorSelectionResult.CreateEscapeRequest(escape, null).ResultType);
            Assert.Equal(ControlRequestType.CancelAuthenticator, ControlRequest.Create(ControlRequestType.CancelAuthenticator).RequestType);
            Assert.Equal("9876", challenge.Value);
            Assert.IsAssignableFrom<ChallengeFormat>(challenge.Format);
            Assert.Equal(("X-Request", "7"), (header.Name, header.Value));
            Assert.NotNull(new TransportResponseImpl().JavaCast<TransportResponse>());
            Assert.NotNull(new ApprovalOptions().JavaCast<ApprovalPolicyInvocationOptions>());
            Assert.Equal("ApprovalPolicyInvocationOptions", ApprovalPolicyInvocationOptions.TarsusInterfaceName);
            var hosting = new DefaultUIHandlerHostingContext();
            // With an empty client context, GetRootView returns the same object as the RootView
            // property.
            Assert.Same(hosting.RootView, hosting.GetRootView(new Dictionary<string, Java.Lang.Object>()));
        }

        /// <summary>
        /// A fixed escape option that the confirmation and selection results can point back to by
        /// identity.
        /// </summary>
        private sealed class EscapeOption : Java.Lang.Object, IActionEscapeOption
        {
            public string DisplayName => "Later";
            public string Id => "later";
            public ActionEscapeOptionPresentation Presentation => ActionEscapeOptionPresentation.Cancel;
        }

        private sealed class ChallengeFormat : Java.Lang.Object, ITotpChallengeFormat
        {
        }

        private sealed class Challenge : TotpChallenge
        {
        }

        private sealed class ApprovalOptions : ApprovalPolicyInvocationOptions
        {
        }

        /// <summary>
        /// The app's UI for every kind of session: it keeps what the SDK gives it.
        /// </summary>
        internal sealed class SessionUI : Java.Lang.Object, IUIApprovalsSession, IUIDeviceManagementSession, IUIAuthenticationConfigurationSession, IUITotpGenerationSession
        {
            public object? Services;
            /// <summary>
            /// Each list setter copies the SDK's list into a new List, so Items is a snapshot that
            /// is replaced as a whole on every update.
            /// </summary>
            public IList Items = new List<object>();
            public string? Code;
            public int Ttl, Remaining;
            public bool Ended;

            /// <summary>
            /// One object serves all four session kinds. Each StartSession overload keeps only its
            /// services, which the tests then cast to the interface of the session they started.
            /// </summary>
            public void StartSession(IApprovalManagementSessionServices services, IPolicyAction actionContext, IDictionary<string, Java.Lang.Object?>? clientContext) => Services = services;
            public void StartSession(IDeviceManagementSessionServices services, IPolicyAction actionContext, IDictionary<string, Java.Lang.Object> clientContext) => Services = services;
            public void StartSession(IAuthenticationConfigurationSessionServices services, IPolicyAction actionContext, IDictionary<string, Java.Lang.Object?>? clientContext) => Services = services;
            public void StartSession(ITotpGenerationSessionServices services, IPolicyAction actionContext, IDictionary<string, Java.Lang.Object> clientContext) => Services = services;
            public void SetSessionApprovalsList(IList<IManagedMobileApproval> approvals) => Items = approvals.ToList();
            public void SetSessionDevicesList(IList<IManagedDevice> devices) => Items = devices.ToList();
            public void SetAuthenticatorsList(IList<IConfigurableAuthenticator> authenticators) => Items = authenticators.ToList();
            /// <summary>
            /// The Java integers are converted to int so that the TOTP assertions can compare
            /// seconds directly.
            /// </summary>
            public void SetTotpCode(string code, Java.Lang.Integer ttlSeconds, Java.Lang.Integer remainingSeconds) => (Code, Ttl, Remaining) = (code, ttlSeconds.IntValue(), remainingSeconds.IntValue());
            /// <summary>
            /// These two members throw NotSupportedException, so any call the SDK makes to them
            /// during a test fails that test.
            /// </summary>
            public void SetMessage(string message) => throw new NotSupportedException();
            public PromiseFuture PromiseChallengeInput() => throw new NotSupportedException();
            /// <summary>
            /// Set only when the SDK ends the session, which the tests check after finishing it.
            /// </summary>
            public void EndSession() => Ended = true;
        }

        /// <summary>
        /// Creates the sessions' UI.
        /// </summary>
        internal sealed class SessionUIHandler(SessionUI ui) : RecordingUIHandler
        {
            /// <summary>
            /// All four management factories return the same SessionUI, whatever the user or
            /// generator name. Every other factory still returns the base class's null.
            /// </summary>
            public override IUIApprovalsSession CreateApprovalsSession(string userId) => ui;
            public override IUIDeviceManagementSession CreateDeviceManagementSession(string userId) => ui;
            public override IUIAuthenticationConfigurationSession CreateAuthenticationConfigurationSession(string userId) => ui;
            public override IUITotpGenerationSession CreateTotpGenerationSession(string userId, string generatorName) => ui;
        }
    }
}
