/*
 * Declares the public contract of a Syvaren service: connection setup, initialization, login and
 * logout, policy and bind calls, per-user binding data, and cancelling a running control flow.
 * Async operations return a SyvarenResponse instead of throwing for ordinary failures.
 * BaseSyvarenService implements it.
 */
using System.Threading.Tasks;

namespace Syvaren.Core
{
    public interface ISyvarenService
    {
        bool IsInitialized { get; }
        bool IsCancellingCurrentRunningControlFlow { get; }

        void SetConnectionSettings(string serverAddress, string appId, string tokenName, string token);

        Task<SyvarenResponse<bool, SyvarenAuthenticationError>> InitializeAsync();

        Task<SyvarenResponse<SyvarenAuthenticationResult, SyvarenAuthenticationError>> LoginAsync(string user, string policy, string jsonParameterString);

        Task<SyvarenResponse<bool, SyvarenAuthenticationError>> LogoutAsync();

        /// <summary>
        /// Synchronous and returns nothing; any outcome is visible only through
        /// IsCancellingCurrentRunningControlFlow while it runs.
        /// </summary>
        void CancelCurrentRunningControlFlow();

        Task<SyvarenResponse<SyvarenAuthenticationResult, SyvarenAuthenticationError>> InvokeAnonymousPolicy(string policyId, string jsonParameterString);

        Task<SyvarenResponse<SyvarenAuthenticationResult, SyvarenAuthenticationError>> InvokePolicyWithCurrentUser(string policyId, string jsonParameterString);

        Task<SyvarenResponse<SyvarenAuthenticationResult, SyvarenAuthenticationError>> InvokeBind(string user, string jsonParameterString);

        bool IsBoundForUser(string user);

        void ClearDataForUser(string user);
    }
}
