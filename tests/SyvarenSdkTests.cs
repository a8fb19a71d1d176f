/*
 * These are device tests that drive the SDK singleton through its binding and check what its
 * promises resolve or reject with. RecordingUIHandler stands in as the app's UI handler and writes
 * each control-flow callback into a shared list. It is also the base that the session tests extend
 * to supply session UIs. Each test first calls InitializedSdkAsync, which points the singleton at
 * the same connection settings and initializes it. The test then awaits journeys through
 * ResultAsync or ErrorAsync. ResultAsync casts a resolved value to IAuthenticationResult, and
 * ErrorAsync turns a rejection into its AuthenticationError. Enum checks at the end reflect over
 * the binding assembly itself.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Runtime;
using Com.TS.Mobile.Sdk;
using Com.TS.Mobile.Sdk.Impl;
using Com.TS.Mobile.Sdk.Util;
using Java.Interop;
using Org.Json;

namespace Tests
{
    /// <summary>
    /// A UI handler that records how the SDK's control flows go; the session factories give nothing
    /// unless a subclass overrides them.
    /// </summary>
    public class RecordingUIHandler : Java.Lang.Object, IUIHandler
    {
        /// <summary>
        /// Event strings in the order the SDK called back. The UI handler test compares this list
        /// to an exact sequence, so each callback here fixes the wording and the order that test
        /// expects.
        /// </summary>
        public readonly List<string> Events = new List<string>();

        /// <summary>
        /// Adds are serialized by locking the list itself, because the SDK may call back on threads
        /// other than the test's.
        /// </summary>
        private void Record(string text) { lock (Events) Events.Add(text); }

        public void ControlFlowStarting(IDictionary<string, Java.Lang.Object> clientContext) => Record("starting");
        /// <summary>
        /// The action type is written after the word, so a bind step records "indicator bind" and
        /// an authenticate step records "indicator authenticate".
        /// </summary>
        public void StartActivityIndicator(IPolicyAction actionContext, IDictionary<string, Java.Lang.Object> clientContext) => Record("indicator " + actionContext.ActionType);
        public void EndActivityIndicator(IPolicyAction actionContext, IDictionary<string, Java.Lang.Object> clientContext) => Record("indicator end");
        public void ControlFlowCancelled(IDictionary<string, Java.Lang.Object> clientContext) => Record("cancelled");
        /// <summary>
        /// A flow that ends without error passes null, and the null-conditional then yields an
        /// empty string. A successful bind therefore records "ended " with a trailing space, while
        /// a cancelled flow records "ended UserCanceled".
        /// </summary>
        public void ControlFlowEnded(AuthenticationError error, IDictionary<string, Java.Lang.Object> clientContext) => Record("ended " + error?.ErrorCode.Name());
        public void ControlFlowActionEnded(AuthenticationError error, IPolicyAction actionContext, IDictionary<string, Java.Lang.Object> clientContext) { }
        public void ControlFlowActionStarting(IPolicyAction actionContext, IDictionary<string, Java.Lang.Object> clientContext) { }
        public void StartActivity(Intent intent, StartActivityReason reason, IPolicyAction actionContext, IDictionary<string, Java.Lang.Object> clientContext) { }
        /// <summary>
        /// Returning null instead of a Boolean leaves the choice about disabled authenticators in
        /// the menu to the SDK.
        /// </summary>
        public Java.Lang.Boolean ShouldIncludeDisabledAuthenticatorsInMenu(IPolicyAction actionContext, IDictionary<string, Java.Lang.Object> clientContext) => null;
        /// <summary>
        /// The four management-session factories are virtual so that a subclass can hand back a
        /// real session UI. Every other authenticator factory and prompt stays null.
        /// </summary>
        public virtual IUIApprovalsSession CreateApprovalsSession(string userId) => null;
        public virtual IUIAuthenticationConfigurationSession CreateAuthenticationConfigurationSession(string userId) => null;
        public virtual IUIDeviceManagementSession CreateDeviceManagementSession(string userId) => null;
        public virtual IUITotpGenerationSession CreateTotpGenerationSession(string userId, string generatorName) => null;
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

    /// <summary>
    /// Tests in the same xUnit collection never run in parallel, which matters because they all
    /// reconfigure the one shared SDK instance.
    /// </summary>
    [Collection("SyvarenSDK")]
    public class SyvarenSdkTests
    {
        /// <summary>
        /// One empty context is shared by every call in this class; nothing shown here adds entries
        /// to it.
        /// </summary>
        private static readonly Dictionary<string, Java.Lang.Object> clientContext = new Dictionary<string, Java.Lang.Object>();

        /// <summary>
        /// The application context is set before the singleton is read, and the connection settings
        /// are set before Initialize. The "bank" argument reappears as the first segment of every
        /// token the tests check.
        /// </summary>
        private static async Task<ISyvarenSDKXm> InitializedSdkAsync()
        {
            SyvarenSDK.SetApplicationContext(Application.Context);
            var sdk = SyvarenSDK.Instance;
            sdk.SetConnectionSettings(SDKConnectionSettings.Create("https://auth.example.test", "bank", "mobile", "secret"));
            await sdk.Initialize();
            return sdk;
        }

        /// <summary>
        /// Awaiting the PromiseFuture yields a Java object, which JavaCast turns into the result
        /// interface so that Token and Data can be read.
        /// </summary>
        private static async Task<IAuthenticationResult> ResultAsync(PromiseFuture journey) =>
            (await journey).JavaCast<IAuthenticationResult>();

        /// <summary>
        /// The test fails unless the promise rejects with a SyvarenException, and that exception's
        /// Error is then cast to read its ErrorCode and properties.
        /// </summary>
        private static async Task<AuthenticationError> ErrorAsync(PromiseFuture journey) =>
            (await Assert.ThrowsAsync<SyvarenException>(async () => await journey)).Error.JavaCast<AuthenticationError>();

        /// <summary>
        /// These empty sealed subclasses exist only so that the option base types can be
        /// instantiated. The data the SDK returns names the base type, not these subclasses.
        /// </summary>
        private sealed class BindOptions : BindInvocationOptions { }

        private sealed class AnonymousOptions : AnonymousPolicyInvocationOptions { }

        private sealed class AuthenticateOptions : AuthenticateInvocationOptions { }

        private sealed class PolicyOptions : PolicyInvocationOptions { }

        private sealed class Suspension : SuspensionContext { }

        [Fact]
        public async Task JourneysWithOptionsCarryTheOptionsIntoTheData()
        {
            var sdk = await InitializedSdkAsync();

            // With options, bind keeps the caller's data and adds an "options" key. For example,
            // {"displayName":"Ivy"} comes back as
            // {"displayName":"Ivy","options":"BindInvocationOptions"}, and the token starts
            // "bank:ivy:bind:".
            var bind = await ResultAsync(sdk.BindWithOptions("ivy", new JSONObject("{\"displayName\":\"Ivy\"}"), clientContext, new BindOptions()));
            // Passing null data still produces a data object, holding only the options key.
            var terms = await ResultAsync(sdk.InvokeAnonymousPolicyWithOptions("terms", null, clientContext, new AnonymousOptions()));
            var login = await ResultAsync(sdk.AuthenticateWithOptions("ivy", "login", null, clientContext, new AuthenticateOptions()));
            var transfer = await ResultAsync(sdk.InvokePolicyWithOptions("transfer", null, clientContext, new PolicyOptions()));

            Assert.StartsWith("bank:ivy:bind:", bind.Token);
            Assert.Equal("{\"displayName\":\"Ivy\",\"options\":\"BindInvocationOptions\"}", bind.Data.ToString());
            Assert.Equal("{\"options\":\"AnonymousPolicyInvocationOptions\"}", terms.Data.ToString());
            Assert.Equal("{\"options\":\"AuthenticateInvocationOptions\"}", login.Data.ToString());
            Assert.Equal("{\"options\":\"PolicyInvocationOptions\"}", transfer.Data.ToString());
        }

        [Fact]
        public async Task InlineResponseResumeAndSessionResetRunAsJourneys()
        {
            var sdk = await InitializedSdkAsync();
            // Binding first gives the later resume a user, which is why its token is expected to
            // read "bank:jack:resume:".
            await sdk.Bind("jack", null, clientContext);

            // An inline invoke response names its policy in "policyId". The anonymous token has an
            // empty user segment, as in "bank::terms:".
            var inline = await ResultAsync(sdk.InvokeAnonymousPolicyWithInlineInvokeResponse(new JSONObject("{\"policyId\":\"terms\"}"), clientContext));
            // A response without "policyId" is rejected as InvalidInput instead of running.
            var unnamed = await ErrorAsync(sdk.InvokeAnonymousPolicyWithInlineInvokeResponse(new JSONObject(), clientContext));
            var resumed = await ResultAsync(sdk.ResumeSuspendedControlFlow(new Suspension(), null, clientContext));
            // The policy promise is deliberately not awaited, so that a control flow is still
            // running when the debug PIN is asked for on the next line.
            var running = sdk.InvokePolicy("transfer", null, clientContext);
            // While a flow runs, the debug PIN resolves to six digits, which the assertion below
            // checks as text.
            var pin = await sdk.GenerateDebugPinForControlFlow(clientContext);
            await running;
            // Once the transfer has finished no flow is running, and the same call rejects with
            // InvalidInput.
            var noFlow = await ErrorAsync(sdk.GenerateDebugPinForControlFlow(clientContext));
            // After the session is reset, a policy that needs a logged-in user rejects with
            // SessionRequired instead of running.
            await sdk.ResetCurrentSession();
            var noSession = await ErrorAsync(sdk.InvokePolicy("transfer", null, clientContext));

            Assert.StartsWith("bank::terms:", inline.Token);
            Assert.Equal("InvalidInput", unnamed.ErrorCode.Name());
            Assert.StartsWith("bank:jack:resume:", resumed.Token);
            Assert.Matches("^[0-9]{6}$", pin.ToString());
            Assert.Equal("InvalidInput", noFlow.ErrorCode.Name());
            Assert.Equal("SessionRequired", noSession.ErrorCode.Name());
        }

        [Fact]
        public async Task UsersAndVersionComeFromTheSdkState()
        {
            var sdk = await InitializedSdkAsync();
            // The bind data's displayName becomes the user's DisplayName, and the bind itself also
            // counts as a login, as HasLoggedIn shows.
            await sdk.Bind("kate", new JSONObject("{\"displayName\":\"Kate K.\"}"), clientContext);

            var info = sdk.GetUserInfo("kate");
            Assert.Contains("kate", sdk.BoundUserIds);
            Assert.Equal(("Kate K.", true, true), (info.DisplayName, info.DeviceBound.BooleanValue(), info.HasLoggedIn.BooleanValue()));
            Assert.Equal(UserHandleType.UserId.Name(), info.UserHandleType.Name());
            Assert.Contains(sdk.UsersInfo, user => user.UserHandle == "kate");
            Assert.Equal("android", sdk.VersionInfo.PlatformName);

            // Clearing all data removes every known user, so GetUserInfo for a user that was bound
            // now returns null instead of throwing.
            sdk.ClearAllData();

            Assert.Empty(sdk.KnownUserIds);
            Assert.Null(sdk.GetUserInfo("kate"));
        }

        /// <summary>
        /// Captures each log call as "Level category message", so a single comparison checks level,
        /// category and text together.
        /// </summary>
        private sealed class Logger : Java.Lang.Object, ISyvarenSDKLogger
        {
            public readonly List<string> Lines = new List<string>();

            public void Log(LogLevel level, string category, string message)
            {
                // Locked in the same way as the UI handler's list, because the SDK may log from
                // its own threads.
                lock (Lines) Lines.Add(level.Name() + " " + category + " " + message);
            }
        }

        [Fact]
        public async Task SettingsAreKeptAndJourneysLogAtOrAboveTheLevel()
        {
            var sdk = await InitializedSdkAsync();
            var logger = new Logger();
            // The logger is installed before any other setting, so the single-line assertion at
            // the end also shows that these setters, the plugin install and SetLocale wrote
            // nothing at Info.
            sdk.SetExternalLogger(logger);
            sdk.SetLogLevel(LogLevel.Info);
            sdk.SetPushToken("push-1");
            sdk.SetClientApiLevel(new Java.Lang.Integer(3));
            sdk.SetEnabledCollectors(new List<CollectorType> { CollectorType.DeviceDetails });
            sdk.SetClientCryptoSettings(ClientCryptoSettings.Create(new Java.Lang.Integer(1000)));
            sdk.SetInvalidUserRecordRecoveryMode(InvalidUserRecordRecoveryMode.RemoveRecord);
            sdk.SetUiAssetsDownloadMode(UIAssetsDownloadMode.Disabled);
            sdk.InstallPlugin("analytics", new JSONObject());

            // SetLocale resolves to a Java Boolean, which is cast to bool and expected to be true
            // for "fr-FR".
            Assert.True((bool)await sdk.SetLocale("fr-FR"));
            // The first run is logged at Info. The second run, after the level is set to Off, adds
            // nothing, which leaves exactly one line.
            await sdk.InvokeAnonymousPolicy("terms", null, clientContext);
            sdk.SetLogLevel(LogLevel.Off);
            await sdk.InvokeAnonymousPolicy("terms", null, clientContext);

            Assert.Equal(new[] { "Info SyvarenSDK invokeAnonymousPolicy completed" }, logger.Lines);
        }

        [Fact]
        public async Task TheUIHandlerIsToldHowEachControlFlowGoes()
        {
            var sdk = await InitializedSdkAsync();
            var handler = new RecordingUIHandler();
            // The handler is installed on the shared singleton, so the finally block below
            // detaches it again for later tests.
            sdk.SetUiHandler(handler);
            try
            {
                await sdk.Bind("liam", null, clientContext);
                // Starting the authentication and cancelling it back to back on a pool thread
                // cancels that same journey before it can finish. Its promise then rejects with
                // UserCanceled.
                var cancelled = Task.Run(async () =>
                {
                    var running = sdk.Authenticate("liam", "login", null, clientContext);
                    sdk.CancelCurrentRunningControlFlow();
                    return await ErrorAsync(running);
                });

                Assert.Equal("UserCanceled", (await cancelled).ErrorCode.Name());
                // Each flow brackets its action with starting, an indicator pair and ended. The
                // cancelled flow adds "cancelled" before its ended entry, which carries the error
                // code.
                Assert.Equal(new[] { "starting", "indicator bind", "indicator end", "ended ", "starting", "indicator authenticate", "indicator end", "cancelled", "ended UserCanceled" }, handler.Events);
            }
            finally
            {
                sdk.SetUiHandler(null);
            }
        }

        [Fact]
        public async Task ErrorsCarryTheirCodeAndPublicPropertiesAndEveryBoundEnumReadsBack()
        {
            var sdk = await InitializedSdkAsync();

            // Authenticating a user who was never bound rejects, and the error carries the failing
            // action type as a public string property.
            var raised = await ErrorAsync(sdk.Authenticate("nobody", "login", null, clientContext));
            // An error built by the app keeps the code instance it was given. Each AddErrorData
            // call adds one key to Data, as in {"user":{"id":"mia"}}.
            var built = new AuthenticationErrorImpl(AuthenticationErrorCode.UserNotFound, "no such user");
            built.AddErrorData("user", new JSONObject("{\"id\":\"mia\"}"));

            Assert.Equal((4, "The user is not bound on this device"), (raised.ErrorCode.Ordinal(), raised.Message));
            Assert.Equal("authenticate", raised.GetPublicStringProperty(AuthenticationErrorProperty.AuthenticationErrorFailingActionType));
            // A public boolean property that the error does not carry reads as null, not false.
            Assert.Null(raised.GetPublicBooleanProperty(AuthenticationErrorProperty.UserRecordDeleted));
            Assert.Same(AuthenticationErrorCode.UserNotFound, built.ErrorCode);
            Assert.Equal("{\"user\":{\"id\":\"mia\"}}", built.Data.ToString());
            Assert.Equal("Communication", AuthenticationErrorImpl.CreateApplicationGeneratedCommunicationErrorImpl("offline", null).ErrorCode.Name());

            // Every concrete Java enum wrapper in the binding assembly is collected. The LogLevel
            // check guards against the filter matching nothing, which would let the loop pass
            // vacuously.
            var enums = typeof(ISyvarenSDKXm).Assembly.GetTypes().Where(t => t.IsSubclassOf(typeof(Java.Lang.Enum)) && !t.IsAbstract).ToList();
            Assert.Contains(typeof(LogLevel), enums);
            foreach (var type in enums)
            {
                // Values() is static and returns the constants indexed by ordinal, so
                // values[value.Ordinal()] must be the same instance.
                var values = (Java.Lang.Enum[])type.GetMethod("Values").Invoke(null, null);
                // Only properties typed as the enum itself count as its constants, and they are
                // read as statics through GetValue(null).
                foreach (var constant in type.GetProperties().Where(p => p.PropertyType == type))
                {
                    var value = (Java.Lang.Enum)constant.GetValue(null);
                    Assert.Equal(constant.Name, value.Name());
                    Assert.Same(value, values[value.Ordinal()]);
                    // Lookup by name and lookup by ordinal must both return the very same wrapper
                    // instance, not an equal copy.
                    Assert.Same(value, type.GetMethod("ValueOf", new[] { typeof(string) }).Invoke(null, new object[] { value.Name() }));
                    Assert.Same(value, type.GetMethod("ValueOf", new[] { typeof(Java.Lang.Integer) }).Invoke(null, new object[] { new Java.Lang.Integer(value.Ordinal()) }));
                }
            }

            // A name that matches no constant throws Java's IllegalArgumentException through the
            // binding.
            Assert.Throws<Java.Lang.IllegalArgumentException>(() => LogLevel.ValueOf("Loud"));
        }
    }
}
