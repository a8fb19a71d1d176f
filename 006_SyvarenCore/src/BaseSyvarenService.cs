/*
 * Provides the shared state and precondition checks behind each Syvaren service implementation.
 * Every public operation except SetConnectionSettings and ResetClientContext first checks that
 * InitializeAsync succeeded, then forwards to a matching protected abstract Impl method that a
 * subclass supplies. InitializeAsync, LoginAsync and LogoutAsync also update the initialized and
 * logged-in flags from the response they get back. CancelCurrentRunningControlFlow raises a flag
 * around an optional delegate call and the subclass's own cancellation.
 */
using System;
using System.Threading.Tasks;

namespace Syvaren.Core
{
    public abstract class BaseSyvarenService : ISyvarenService
    {
        /// <summary>
        /// Changed only through the set-only IsLoggedIn property below, by the initialize, login
        /// and logout paths.
        /// </summary>
        private bool isLoggedIn = false;

        /// <summary>
        /// Optional callback run by CancelCurrentRunningControlFlow before the subclass's
        /// cancellation; when null it is skipped.
        /// </summary>
        private Action invokeCancelCurrentRunningControlFlow;

        /// <summary>
        /// Gates the login, logout, policy, bind and per-user data operations, which throw while it
        /// is false.
        /// </summary>
        public bool IsInitialized { get; protected set; }

        protected bool IsLoggedIn { set => isLoggedIn = value; }

        /// <summary>
        /// True only while CancelCurrentRunningControlFlow is running, so code reached during
        /// cancellation can see that it is in progress.
        /// </summary>
        public bool IsCancellingCurrentRunningControlFlow { get; protected set; }

        public Action InvokeCancelCurrentRunningControlFlow => invokeCancelCurrentRunningControlFlow;

        public abstract void ResetClientContext();

        public abstract void SetConnectionSettings(string serverAddress, string appId, string tokenName, string token);

        public async Task<SyvarenResponse<bool, SyvarenAuthenticationError>> InitializeAsync()
        {
            // ConfigureAwait(false) means the flag updates below may run on a thread-pool thread
            // rather than the caller's context.
            SyvarenResponse<bool, SyvarenAuthenticationError> initilaized = await InitializeAsyncImpl().ConfigureAwait(false);

            // An error response built by FromError has Result default(bool), which is false, so a
            // failed initialization leaves IsInitialized false; a success carrying false does the
            // same.
            IsInitialized = initilaized.Result;
            // Re-initializing always resets the login state, even after a successful login.
            IsLoggedIn = false;

            return initilaized;
        }

        public async Task<SyvarenResponse<SyvarenAuthenticationResult, SyvarenAuthenticationError>> LoginAsync(string user, string policy, string jsonParameterString)
        {
            // Throws instead of returning an error response, so callers must await a successful
            // InitializeAsync first.
            if (!IsInitialized)
            {
                throw new InvalidOperationException("Syvaren action without completed Initialize");
            }

            SyvarenResponse<SyvarenAuthenticationResult, SyvarenAuthenticationError> loginResponse = await LoginAsyncImpl(user, policy, jsonParameterString).ConfigureAwait(false);

            // A failed login clears the logged-in state as well as a successful one setting it.
            IsLoggedIn = loginResponse.IsSuccess;

            return loginResponse;
        }

        public async Task<SyvarenResponse<bool, SyvarenAuthenticationError>> LogoutAsync()
        {
            if (!IsInitialized)
            {
                throw new InvalidOperationException("Syvaren action without completed Initialize");
            }

            SyvarenResponse<bool, SyvarenAuthenticationError> logoutResponse = await LogoutAsyncImpl().ConfigureAwait(false);

            // A failed logout leaves the logged-in state as it was.
            if (logoutResponse.IsSuccess)
            {
                IsLoggedIn = false;
            }

            return logoutResponse;
        }

        public void CancelCurrentRunningControlFlow()
        {
            // The flag is set before the delegate and the Impl run and cleared after both return;
            // both run synchronously on the calling thread.
            IsCancellingCurrentRunningControlFlow = true;
            invokeCancelCurrentRunningControlFlow?.Invoke();
            CancelCurrentRunningControlFlowImpl();
            IsCancellingCurrentRunningControlFlow = false;
        }

        public async Task<SyvarenResponse<SyvarenAuthenticationResult, SyvarenAuthenticationError>> InvokeAnonymousPolicy(string policyId, string jsonParameterString)
        {
            if (!IsInitialized)
            {
                throw new InvalidOperationException("Syvaren action without completed Initialize");
            }

            return await InvokeAnonymousPolicyImpl(policyId, jsonParameterString).ConfigureAwait(false);
        }

        public async Task<SyvarenResponse<SyvarenAuthenticationResult, SyvarenAuthenticationError>> InvokePolicyWithCurrentUser(string policyId, string jsonParameterString)
        {
            if (!IsInitialized)
            {
                throw new InvalidOperationException("Syvaren action without completed Initialize");
            }

            // The logged-in flag is not consulted here; what happens without a logged-in user is
            // up to the Impl.
            return await InvokePolicyWithCurrentUserImpl(policyId, jsonParameterString).ConfigureAwait(false);
        }

        public async Task<SyvarenResponse<SyvarenAuthenticationResult, SyvarenAuthenticationError>> InvokeBind(string user, string jsonParameterString)
        {
            if (!IsInitialized)
            {
                throw new InvalidOperationException("Syvaren action without completed Initialize");
            }

            return await InvokeBindImpl(user, jsonParameterString).ConfigureAwait(false);
        }

        public bool IsBoundForUser(string user)
        {
            if (!IsInitialized)
            {
                throw new InvalidOperationException("Syvaren action without completed Initialize");
            }

            // Synchronous, unlike the policy calls, but it still throws before initialization.
            return IsBoundForUserImpl(user);
        }

        public void ClearDataForUser(string user)
        {
            if (!IsInitialized)
            {
                throw new InvalidOperationException("Syvaren action without completed Initialize");
            }

            ClearDataForUserImpl(user);
        }

        /// <summary>
        /// Its Result becomes IsInitialized, so an implementation must return FromResult(true) for
        /// the other operations to be allowed.
        /// </summary>
        protected abstract Task<SyvarenResponse<bool, SyvarenAuthenticationError>> InitializeAsyncImpl();

        protected abstract Task<SyvarenResponse<SyvarenAuthenticationResult, SyvarenAuthenticationError>> LoginAsyncImpl(string user, string policy, string jsonParameterString);

        protected abstract Task<SyvarenResponse<bool, SyvarenAuthenticationError>> LogoutAsyncImpl();

        protected abstract void CancelCurrentRunningControlFlowImpl();

        protected abstract Task<SyvarenResponse<SyvarenAuthenticationResult, SyvarenAuthenticationError>> InvokeAnonymousPolicyImpl(string policyId, string jsonParameterString);

        protected abstract Task<SyvarenResponse<SyvarenAuthenticationResult, SyvarenAuthenticationError>> InvokePolicyWithCurrentUserImpl(string policyId, string jsonParameterString);

        protected abstract Task<SyvarenResponse<SyvarenAuthenticationResult, SyvarenAuthenticationError>> InvokeBindImpl(string user, string jsonParameterString);

        protected abstract bool IsBoundForUserImpl(string user);
        protected abstract void ClearDataForUserImpl(string user);
    }
}
