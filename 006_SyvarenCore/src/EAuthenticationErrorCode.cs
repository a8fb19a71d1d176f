/*
 * Lists the reasons an authentication call can fail, each with an explicit integer value, for use
 * as SyvarenAuthenticationError.ErrorCode.
 */
namespace Syvaren.Core
{
    public enum EAuthenticationErrorCode
    {
        /// <summary>
        /// Internal is 0, so default(EAuthenticationErrorCode) and an unassigned field read as
        /// Internal.
        /// </summary>
        Internal = 0,
        InvalidInput = 1,
        AuthenticatorLocked = 2,
        AllAuthenticatorsLocked = 3,
        NoRegisteredAuthenticator = 4,
        RegisteredSecretAlreadyInHistory = 5,
        Communication = 6,
        UserCanceled = 7,
        AppImplementation = 8,
        PolicyRejection = 9,
        AuthenticatorInvalidated = 10,
        ControlFlowExpired = 11,
        SessionRequired = 12,
        AuthenticatorError = 13,
        ApprovalWrongState = 14,
        TotpNotProvisioned = 15,
        AuthenticatorExternalConfigError = 16,
        InvalidDeviceBinding = 17,
        ApprovalDenied = 18,
        ApprovalExpired = 19,
        CurrentRunningControlFlowCancelled = 20
    }
}
