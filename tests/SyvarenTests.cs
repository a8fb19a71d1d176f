/*
 * Exercises SyvarenService, a wrapper around the process-wide Syvaren SDK, through initialization,
 * login, bind, policies, logout, cancellation, per-user data and client context. Most tests get
 * their service from InitializedServiceAsync, which sets connection settings before
 * InitializeAsync because initializing without them reports an error. Calls return objects
 * carrying either Result or Error, while a missing initialize or malformed JSON surfaces as a
 * thrown exception. Expected tokens start with the second connection setting, the user id and the
 * policy id, joined by colons.
 */
using System;
using System.Threading.Tasks;
using Android.App;
using Syvaren.Core;
using Syvaren.Droid;

namespace Tests
{
    /// <summary>
    /// The SDK is one instance per process, so tests that use it run one at a time.
    /// </summary>
    [Collection("SyvarenSDK")]
    public class SyvarenTests
    {
        /// <summary>
        /// Builds a fresh wrapper, sets connection settings and asserts that InitializeAsync
        /// succeeds; the wrapper is new for each test but the SDK beneath it is shared.
        /// </summary>
        private static async Task<SyvarenService> InitializedServiceAsync()
        {
            var service = new SyvarenService(Application.Context);
            service.SetConnectionSettings("https://auth.example.test", "bank", "mobile", "secret");
            Assert.True((await service.InitializeAsync()).Result);
            return service;
        }

        [Fact]
        public async Task InitializeAnswersWithAnErrorUntilSettingsAreSet()
        {
            var service = new SyvarenService(Application.Context);
            // Clears any settings an earlier test left on the shared SDK instance, so the first
            // InitializeAsync really runs without settings.
            Com.TS.Mobile.Sdk.SyvarenSDK.Instance.SetConnectionSettings(null);

            var failed = await service.InitializeAsync();
            Assert.Equal(EAuthenticationErrorCode.AppImplementation, failed.Error.ErrorCode);
            Assert.False(service.IsInitialized);

            // Once settings are set, the same service instance initializes without being
            // recreated.
            service.SetConnectionSettings("https://auth.example.test", "bank", "mobile", "secret");
            Assert.True((await service.InitializeAsync()).Result);
            Assert.True(service.IsInitialized);
        }

        [Fact]
        public async Task LoginBindsAnUnknownUserThenAuthenticatesThem()
        {
            var service = await InitializedServiceAsync();

            // For a user who is not yet bound, the first login yields a bind token and the second
            // yields a login token.
            var first = await service.LoginAsync("alice", "login", "{\"channel\":\"app\"}");
            var second = await service.LoginAsync("alice", "login", null);

            Assert.StartsWith("bank:alice:bind:", first.Result.Token);
            Assert.StartsWith("bank:alice:login:", second.Result.Token);
            // Malformed client-context JSON throws JSONException instead of coming back as an
            // error result.
            await Assert.ThrowsAsync<Org.Json.JSONException>(() => service.LoginAsync("alice", "login", "{channel"));
        }

        [Fact]
        public async Task BindRegistersTheUser()
        {
            var service = await InitializedServiceAsync();

            var bind = await service.InvokeBind("bob", "{\"email\":\"bob@example.test\"}");

            Assert.StartsWith("bank:bob:bind:", bind.Result.Token);
            Assert.True(service.IsBoundForUser("bob"));
        }

        [Fact]
        public async Task PoliciesRunAnonymouslyOrForTheCurrentUser()
        {
            var service = await InitializedServiceAsync();

            // An anonymous policy yields a token with an empty user segment, as in bank::terms:.
            var anonymous = await service.InvokeAnonymousPolicy("terms", "{\"version\":2}");
            await service.LoginAsync("carol", "login", null);
            var withUser = await service.InvokePolicyWithCurrentUser("transfer", "{\"amount\":10}");
            await service.LogoutAsync();
            // After logout there is no current user, so this call returns SessionRequired.
            var withoutUser = await service.InvokePolicyWithCurrentUser("transfer", null);

            Assert.StartsWith("bank::terms:", anonymous.Result.Token);
            Assert.StartsWith("bank:carol:transfer:", withUser.Result.Token);
            Assert.Equal(EAuthenticationErrorCode.SessionRequired, withoutUser.Error.ErrorCode);
        }

        [Fact]
        public async Task LogoutEndsTheSession()
        {
            var service = await InitializedServiceAsync();
            await service.LoginAsync("dave", "login", null);

            var logout = await service.LogoutAsync();
            // A second logout with no session returns SessionRequired rather than success.
            var again = await service.LogoutAsync();

            Assert.True(logout.Result);
            Assert.Equal(EAuthenticationErrorCode.SessionRequired, again.Error.ErrorCode);
        }

        [Fact]
        public async Task CancelWhileALoginRunsReportsTheCancelledFlow()
        {
            var service = await InitializedServiceAsync();

            // Cancel is called right after LoginAsync starts, on the same thread-pool thread, so
            // the flow is still running when it is cancelled; the bound check afterwards shows
            // that the cancelled login left no binding.
            var login = await Task.Run(() =>
            {
                var running = service.LoginAsync("erin", "login", null);
                service.CancelCurrentRunningControlFlow();
                return running;
            });

            Assert.Equal(EAuthenticationErrorCode.CurrentRunningControlFlowCancelled, login.Error.ErrorCode);
            Assert.False(service.IsBoundForUser("erin"));
        }

        [Fact]
        public async Task ClearDataUnbindsAndResetReplacesTheClientContext()
        {
            var service = await InitializedServiceAsync();
            await service.InvokeBind("frank", null);
            // The context reference is kept from before the reset; setting a key to null still
            // adds an entry, so this reference ends up holding one entry.
            var context = service.ClientContext;
            context["channel"] = null;

            Assert.True(service.IsBoundForUser("frank"));
            service.ClearDataForUser("frank");
            // ResetClientContext installs a new empty context, while the old reference keeps its
            // entry, as the last two asserts show.
            service.ResetClientContext();

            Assert.False(service.IsBoundForUser("frank"));
            Assert.Empty(service.ClientContext);
            Assert.Single(context);
        }

        [Fact]
        public async Task CallsNeedInitializeAndSdkErrorsKeepTheirDetails()
        {
            var service = new SyvarenService(Application.Context);
            // Before InitializeAsync, every call throws InvalidOperationException instead of
            // returning an error result.
            await Assert.ThrowsAsync<InvalidOperationException>(() => service.LoginAsync("gina", "login", null));
            await Assert.ThrowsAsync<InvalidOperationException>(() => service.LogoutAsync());
            await Assert.ThrowsAsync<InvalidOperationException>(() => service.InvokeBind("gina", null));
            await Assert.ThrowsAsync<InvalidOperationException>(() => service.InvokeAnonymousPolicy("terms", null));
            await Assert.ThrowsAsync<InvalidOperationException>(() => service.InvokePolicyWithCurrentUser("transfer", null));
            Assert.Throws<InvalidOperationException>(() => service.IsBoundForUser("gina"));
            Assert.Throws<InvalidOperationException>(() => service.ClearDataForUser("gina"));

            service = await InitializedServiceAsync();
            // An empty user id comes back as an InvalidInput error whose message and JSON data
            // carry the operation, the user id and the policy id.
            var error = (await service.InvokeBind("", null)).Error;

            Assert.Equal(EAuthenticationErrorCode.InvalidInput, error.ErrorCode);
            Assert.Equal("No user id given", error.Message);
            Assert.Equal("{\"operation\":\"bind\",\"userId\":\"\",\"policyId\":\"bind\"}", error.DataAsJson);
        }
    }
}
