// Stand-in for the Java enum com.ts.mobile.sdk.AuthenticationErrorCode.
namespace com.ts.mobile.sdk
{
    /// <summary>
    /// The constants keep the order of the portable EAuthenticationErrorCode, to which the Android service casts the ordinal;
    /// the last four follow it.
    /// </summary>
    public sealed class AuthenticationErrorCode : java.lang.Enum
    {
        public static readonly AuthenticationErrorCode Internal = new AuthenticationErrorCode("Internal", 0);
        public static readonly AuthenticationErrorCode InvalidInput = new AuthenticationErrorCode("InvalidInput", 1);
        public static readonly AuthenticationErrorCode AuthenticatorLocked = new AuthenticationErrorCode("AuthenticatorLocked", 2);
        public static readonly AuthenticationErrorCode AllAuthenticatorsLocked = new AuthenticationErrorCode("AllAuthenticatorsLocked", 3);
        public static readonly AuthenticationErrorCode NoRegisteredAuthenticator = new AuthenticationErrorCode("NoRegisteredAuthenticator", 4);
        public static readonly AuthenticationErrorCode RegisteredSecretAlreadyInHistory = new AuthenticationErrorCode("RegisteredSecretAlreadyInHistory", 5);
        public static readonly AuthenticationErrorCode Communication = new AuthenticationErrorCode("Communication", 6);
        public static readonly AuthenticationErrorCode UserCanceled = new AuthenticationErrorCode("UserCanceled", 7);
        public static readonly AuthenticationErrorCode AppImplementation = new AuthenticationErrorCode("AppImplementation", 8);
        public static readonly AuthenticationErrorCode PolicyRejection = new AuthenticationErrorCode("PolicyRejection", 9);
        public static readonly AuthenticationErrorCode AuthenticatorInvalidated = new AuthenticationErrorCode("AuthenticatorInvalidated", 10);
        public static readonly AuthenticationErrorCode ControlFlowExpired = new AuthenticationErrorCode("ControlFlowExpired", 11);
        public static readonly AuthenticationErrorCode SessionRequired = new AuthenticationErrorCode("SessionRequired", 12);
        public static readonly AuthenticationErrorCode AuthenticatorError = new AuthenticationErrorCode("AuthenticatorError", 13);
        public static readonly AuthenticationErrorCode ApprovalWrongState = new AuthenticationErrorCode("ApprovalWrongState", 14);
        public static readonly AuthenticationErrorCode TotpNotProvisioned = new AuthenticationErrorCode("TotpNotProvisioned", 15);
        public static readonly AuthenticationErrorCode AuthenticatorExternalConfigError = new AuthenticationErrorCode("AuthenticatorExternalConfigError", 16);
        public static readonly AuthenticationErrorCode InvalidDeviceBinding = new AuthenticationErrorCode("InvalidDeviceBinding", 17);
        public static readonly AuthenticationErrorCode ApprovalDenied = new AuthenticationErrorCode("ApprovalDenied", 18);
        public static readonly AuthenticationErrorCode ApprovalExpired = new AuthenticationErrorCode("ApprovalExpired", 19);
        public static readonly AuthenticationErrorCode CurrentRunningControlFlowCancelled = new AuthenticationErrorCode("CurrentRunningControlFlowCancelled", 20);
        public static readonly AuthenticationErrorCode ApplicationGeneratedRecoverableError = new AuthenticationErrorCode("ApplicationGeneratedRecoverableError", 21);
        public static readonly AuthenticationErrorCode DeviceNotFound = new AuthenticationErrorCode("DeviceNotFound", 22);
        public static readonly AuthenticationErrorCode InvalidIdToken = new AuthenticationErrorCode("InvalidIdToken", 23);
        public static readonly AuthenticationErrorCode UserNotFound = new AuthenticationErrorCode("UserNotFound", 24);

        private static readonly AuthenticationErrorCode[] all =
        {
            Internal,
            InvalidInput,
            AuthenticatorLocked,
            AllAuthenticatorsLocked,
            NoRegisteredAuthenticator,
            RegisteredSecretAlreadyInHistory,
            Communication,
            UserCanceled,
            AppImplementation,
            PolicyRejection,
            AuthenticatorInvalidated,
            ControlFlowExpired,
            SessionRequired,
            AuthenticatorError,
            ApprovalWrongState,
            TotpNotProvisioned,
            AuthenticatorExternalConfigError,
            InvalidDeviceBinding,
            ApprovalDenied,
            ApprovalExpired,
            CurrentRunningControlFlowCancelled,
            ApplicationGeneratedRecoverableError,
            DeviceNotFound,
            InvalidIdToken,
            UserNotFound
        };

        private AuthenticationErrorCode(string name, int ordinal) : base(name, ordinal)
        {
        }

        public static AuthenticationErrorCode[] values()
        {
            return (AuthenticationErrorCode[])all.Clone();
        }

        public static AuthenticationErrorCode valueOf(string name)
        {
            return valueOf(all, name);
        }

        public static AuthenticationErrorCode valueOf(int? ordinal)
        {
            return EnumOrdinal.at(all, ordinal);
        }
    }
}
