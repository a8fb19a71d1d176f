// Stand-in for the sign-in SDK's Java enums (package com.ts.mobile.sdk) other than AuthenticationErrorCode: each
// lists its constants in the order the binding names them, with values(), valueOf(String) and valueOf(Integer).
namespace com.ts.mobile.sdk
{
    internal static class EnumOrdinal
    {
        /// <summary>
        /// valueOf(Integer): the constant of that ordinal; IllegalArgumentException for any other number.
        /// </summary>
        public static T at<T>(T[] values, int? ordinal) where T : java.lang.Enum
        {
            if (ordinal == null || ordinal < 0 || ordinal >= values.Length)
            {
                throw new java.lang.IllegalArgumentException("No enum constant of ordinal " + ordinal);
            }

            return values[ordinal.Value];
        }
    }

    public sealed class ActionEscapeOptionPresentation : java.lang.Enum
    {
        public static readonly ActionEscapeOptionPresentation Action = new ActionEscapeOptionPresentation("Action", 0);
        public static readonly ActionEscapeOptionPresentation Cancel = new ActionEscapeOptionPresentation("Cancel", 1);
        public static readonly ActionEscapeOptionPresentation Custom = new ActionEscapeOptionPresentation("Custom", 2);
        public static readonly ActionEscapeOptionPresentation Hide = new ActionEscapeOptionPresentation("Hide", 3);

        private static readonly ActionEscapeOptionPresentation[] all = { Action, Cancel, Custom, Hide };

        private ActionEscapeOptionPresentation(string name, int ordinal) : base(name, ordinal)
        {
        }

        public static ActionEscapeOptionPresentation[] values()
        {
            return (ActionEscapeOptionPresentation[])all.Clone();
        }

        public static ActionEscapeOptionPresentation valueOf(string name)
        {
            return valueOf(all, name);
        }

        public static ActionEscapeOptionPresentation valueOf(int? ordinal)
        {
            return EnumOrdinal.at(all, ordinal);
        }
    }

    public sealed class AuthenticationErrorProperty : java.lang.Enum
    {
        public static readonly AuthenticationErrorProperty AuthenticationErrorFailingActionType = new AuthenticationErrorProperty("AuthenticationErrorFailingActionType", 0);
        public static readonly AuthenticationErrorProperty AuthenticationErrorReason = new AuthenticationErrorProperty("AuthenticationErrorReason", 1);
        public static readonly AuthenticationErrorProperty AuthenticatorExternalConfigErrorReason = new AuthenticationErrorProperty("AuthenticatorExternalConfigErrorReason", 2);
        public static readonly AuthenticationErrorProperty AuthenticatorInvalidInputErrorDescription = new AuthenticationErrorProperty("AuthenticatorInvalidInputErrorDescription", 3);
        public static readonly AuthenticationErrorProperty InvalidIdTokenErrorReason = new AuthenticationErrorProperty("InvalidIdTokenErrorReason", 4);
        public static readonly AuthenticationErrorProperty UserRecordDeleted = new AuthenticationErrorProperty("UserRecordDeleted", 5);

        private static readonly AuthenticationErrorProperty[] all = { AuthenticationErrorFailingActionType, AuthenticationErrorReason, AuthenticatorExternalConfigErrorReason, AuthenticatorInvalidInputErrorDescription, InvalidIdTokenErrorReason, UserRecordDeleted };

        private AuthenticationErrorProperty(string name, int ordinal) : base(name, ordinal)
        {
        }

        public static AuthenticationErrorProperty[] values()
        {
            return (AuthenticationErrorProperty[])all.Clone();
        }

        public static AuthenticationErrorProperty valueOf(string name)
        {
            return valueOf(all, name);
        }

        public static AuthenticationErrorProperty valueOf(int? ordinal)
        {
            return EnumOrdinal.at(all, ordinal);
        }
    }

    public sealed class AuthenticationErrorPropertySymbol : java.lang.Enum
    {
        public static readonly AuthenticationErrorPropertySymbol AuthenticationErrorReasonAttestationReverificationFailed = new AuthenticationErrorPropertySymbol("AuthenticationErrorReasonAttestationReverificationFailed", 0);
        public static readonly AuthenticationErrorPropertySymbol AuthenticationErrorReasonCredentialFiltered = new AuthenticationErrorPropertySymbol("AuthenticationErrorReasonCredentialFiltered", 1);
        public static readonly AuthenticationErrorPropertySymbol AuthenticatorExternalConfigErrorReasonBiometricsNotEnrolled = new AuthenticationErrorPropertySymbol("AuthenticatorExternalConfigErrorReasonBiometricsNotEnrolled", 2);
        public static readonly AuthenticationErrorPropertySymbol AuthenticatorExternalConfigErrorReasonBiometricsOsLockPermanent = new AuthenticationErrorPropertySymbol("AuthenticatorExternalConfigErrorReasonBiometricsOsLockPermanent", 3);
        public static readonly AuthenticationErrorPropertySymbol AuthenticatorExternalConfigErrorReasonBiometricsOsLockTemporary = new AuthenticationErrorPropertySymbol("AuthenticatorExternalConfigErrorReasonBiometricsOsLockTemporary", 4);
        public static readonly AuthenticationErrorPropertySymbol AuthenticatorExternalConfigErrorReasonGeneratedKeyIsNotSecure = new AuthenticationErrorPropertySymbol("AuthenticatorExternalConfigErrorReasonGeneratedKeyIsNotSecure", 5);
        public static readonly AuthenticationErrorPropertySymbol AuthenticatorInvalidInputErrorDescriptionTotpIncorrectCheckDigit = new AuthenticationErrorPropertySymbol("AuthenticatorInvalidInputErrorDescriptionTotpIncorrectCheckDigit", 6);
        public static readonly AuthenticationErrorPropertySymbol InvalidIdTokenErrorReasonBadToken = new AuthenticationErrorPropertySymbol("InvalidIdTokenErrorReasonBadToken", 7);
        public static readonly AuthenticationErrorPropertySymbol InvalidIdTokenErrorReasonExpiredToken = new AuthenticationErrorPropertySymbol("InvalidIdTokenErrorReasonExpiredToken", 8);

        private static readonly AuthenticationErrorPropertySymbol[] all = { AuthenticationErrorReasonAttestationReverificationFailed, AuthenticationErrorReasonCredentialFiltered, AuthenticatorExternalConfigErrorReasonBiometricsNotEnrolled, AuthenticatorExternalConfigErrorReasonBiometricsOsLockPermanent, AuthenticatorExternalConfigErrorReasonBiometricsOsLockTemporary, AuthenticatorExternalConfigErrorReasonGeneratedKeyIsNotSecure, AuthenticatorInvalidInputErrorDescriptionTotpIncorrectCheckDigit, InvalidIdTokenErrorReasonBadToken, InvalidIdTokenErrorReasonExpiredToken };

        private AuthenticationErrorPropertySymbol(string name, int ordinal) : base(name, ordinal)
        {
        }

        public static AuthenticationErrorPropertySymbol[] values()
        {
            return (AuthenticationErrorPropertySymbol[])all.Clone();
        }

        public static AuthenticationErrorPropertySymbol valueOf(string name)
        {
            return valueOf(all, name);
        }

        public static AuthenticationErrorPropertySymbol valueOf(int? ordinal)
        {
            return EnumOrdinal.at(all, ordinal);
        }
    }

    public sealed class AuthenticationErrorRecovery : java.lang.Enum
    {
        public static readonly AuthenticationErrorRecovery ChangeAuthenticator = new AuthenticationErrorRecovery("ChangeAuthenticator", 0);
        public static readonly AuthenticationErrorRecovery Fail = new AuthenticationErrorRecovery("Fail", 1);
        public static readonly AuthenticationErrorRecovery RetryAuthenticator = new AuthenticationErrorRecovery("RetryAuthenticator", 2);
        public static readonly AuthenticationErrorRecovery SelectAuthenticator = new AuthenticationErrorRecovery("SelectAuthenticator", 3);

        private static readonly AuthenticationErrorRecovery[] all = { ChangeAuthenticator, Fail, RetryAuthenticator, SelectAuthenticator };

        private AuthenticationErrorRecovery(string name, int ordinal) : base(name, ordinal)
        {
        }

        public static AuthenticationErrorRecovery[] values()
        {
            return (AuthenticationErrorRecovery[])all.Clone();
        }

        public static AuthenticationErrorRecovery valueOf(string name)
        {
            return valueOf(all, name);
        }

        public static AuthenticationErrorRecovery valueOf(int? ordinal)
        {
            return EnumOrdinal.at(all, ordinal);
        }
    }

    public sealed class AuthenticatorConfigurationAction : java.lang.Enum
    {
        public static readonly AuthenticatorConfigurationAction Register = new AuthenticatorConfigurationAction("Register", 0);
        public static readonly AuthenticatorConfigurationAction Reregister = new AuthenticatorConfigurationAction("Reregister", 1);
        public static readonly AuthenticatorConfigurationAction Unregister = new AuthenticatorConfigurationAction("Unregister", 2);

        private static readonly AuthenticatorConfigurationAction[] all = { Register, Reregister, Unregister };

        private AuthenticatorConfigurationAction(string name, int ordinal) : base(name, ordinal)
        {
        }

        public static AuthenticatorConfigurationAction[] values()
        {
            return (AuthenticatorConfigurationAction[])all.Clone();
        }

        public static AuthenticatorConfigurationAction valueOf(string name)
        {
            return valueOf(all, name);
        }

        public static AuthenticatorConfigurationAction valueOf(int? ordinal)
        {
            return EnumOrdinal.at(all, ordinal);
        }
    }

    public sealed class AuthenticatorFallbackAction : java.lang.Enum
    {
        public static readonly AuthenticatorFallbackAction AuthMenu = new AuthenticatorFallbackAction("AuthMenu", 0);
        public static readonly AuthenticatorFallbackAction Cancel = new AuthenticatorFallbackAction("Cancel", 1);
        public static readonly AuthenticatorFallbackAction Fallback = new AuthenticatorFallbackAction("Fallback", 2);
        public static readonly AuthenticatorFallbackAction Retry = new AuthenticatorFallbackAction("Retry", 3);

        private static readonly AuthenticatorFallbackAction[] all = { AuthMenu, Cancel, Fallback, Retry };

        private AuthenticatorFallbackAction(string name, int ordinal) : base(name, ordinal)
        {
        }

        public static AuthenticatorFallbackAction[] values()
        {
            return (AuthenticatorFallbackAction[])all.Clone();
        }

        public static AuthenticatorFallbackAction valueOf(string name)
        {
            return valueOf(all, name);
        }

        public static AuthenticatorFallbackAction valueOf(int? ordinal)
        {
            return EnumOrdinal.at(all, ordinal);
        }
    }

    public sealed class AuthenticatorRegistrationStatus : java.lang.Enum
    {
        public static readonly AuthenticatorRegistrationStatus LocallyInvalid = new AuthenticatorRegistrationStatus("LocallyInvalid", 0);
        public static readonly AuthenticatorRegistrationStatus Registered = new AuthenticatorRegistrationStatus("Registered", 1);
        public static readonly AuthenticatorRegistrationStatus Unregistered = new AuthenticatorRegistrationStatus("Unregistered", 2);

        private static readonly AuthenticatorRegistrationStatus[] all = { LocallyInvalid, Registered, Unregistered };

        private AuthenticatorRegistrationStatus(string name, int ordinal) : base(name, ordinal)
        {
        }

        public static AuthenticatorRegistrationStatus[] values()
        {
            return (AuthenticatorRegistrationStatus[])all.Clone();
        }

        public static AuthenticatorRegistrationStatus valueOf(string name)
        {
            return valueOf(all, name);
        }

        public static AuthenticatorRegistrationStatus valueOf(int? ordinal)
        {
            return EnumOrdinal.at(all, ordinal);
        }
    }

    public sealed class AuthenticatorSelectionResultType : java.lang.Enum
    {
        public static readonly AuthenticatorSelectionResultType Abort = new AuthenticatorSelectionResultType("Abort", 0);
        public static readonly AuthenticatorSelectionResultType Escape = new AuthenticatorSelectionResultType("Escape", 1);
        public static readonly AuthenticatorSelectionResultType SelectAuthenticator = new AuthenticatorSelectionResultType("SelectAuthenticator", 2);

        private static readonly AuthenticatorSelectionResultType[] all = { Abort, Escape, SelectAuthenticator };

        private AuthenticatorSelectionResultType(string name, int ordinal) : base(name, ordinal)
        {
        }

        public static AuthenticatorSelectionResultType[] values()
        {
            return (AuthenticatorSelectionResultType[])all.Clone();
        }

        public static AuthenticatorSelectionResultType valueOf(string name)
        {
            return valueOf(all, name);
        }

        public static AuthenticatorSelectionResultType valueOf(int? ordinal)
        {
            return EnumOrdinal.at(all, ordinal);
        }
    }

    public sealed class AuthenticatorSessionMode : java.lang.Enum
    {
        public static readonly AuthenticatorSessionMode Authentication = new AuthenticatorSessionMode("Authentication", 0);
        public static readonly AuthenticatorSessionMode Registration = new AuthenticatorSessionMode("Registration", 1);

        private static readonly AuthenticatorSessionMode[] all = { Authentication, Registration };

        private AuthenticatorSessionMode(string name, int ordinal) : base(name, ordinal)
        {
        }

        public static AuthenticatorSessionMode[] values()
        {
            return (AuthenticatorSessionMode[])all.Clone();
        }

        public static AuthenticatorSessionMode valueOf(string name)
        {
            return valueOf(all, name);
        }

        public static AuthenticatorSessionMode valueOf(int? ordinal)
        {
            return EnumOrdinal.at(all, ordinal);
        }
    }

    public sealed class AuthenticatorType : java.lang.Enum
    {
        public static readonly AuthenticatorType DeviceBiometrics = new AuthenticatorType("DeviceBiometrics", 0);
        public static readonly AuthenticatorType Emoji = new AuthenticatorType("Emoji", 1);
        public static readonly AuthenticatorType Eye = new AuthenticatorType("Eye", 2);
        public static readonly AuthenticatorType Face = new AuthenticatorType("Face", 3);
        public static readonly AuthenticatorType FaceID = new AuthenticatorType("FaceID", 4);
        public static readonly AuthenticatorType Fido2 = new AuthenticatorType("Fido2", 5);
        public static readonly AuthenticatorType Fingerprint = new AuthenticatorType("Fingerprint", 6);
        public static readonly AuthenticatorType Generic = new AuthenticatorType("Generic", 7);
        public static readonly AuthenticatorType MobileApprove = new AuthenticatorType("MobileApprove", 8);
        public static readonly AuthenticatorType Otp = new AuthenticatorType("Otp", 9);
        public static readonly AuthenticatorType Password = new AuthenticatorType("Password", 10);
        public static readonly AuthenticatorType Pattern = new AuthenticatorType("Pattern", 11);
        public static readonly AuthenticatorType Pincode = new AuthenticatorType("Pincode", 12);
        public static readonly AuthenticatorType Questions = new AuthenticatorType("Questions", 13);
        public static readonly AuthenticatorType Totp = new AuthenticatorType("Totp", 14);
        public static readonly AuthenticatorType Voice = new AuthenticatorType("Voice", 15);

        private static readonly AuthenticatorType[] all = { DeviceBiometrics, Emoji, Eye, Face, FaceID, Fido2, Fingerprint, Generic, MobileApprove, Otp, Password, Pattern, Pincode, Questions, Totp, Voice };

        private AuthenticatorType(string name, int ordinal) : base(name, ordinal)
        {
        }

        public static AuthenticatorType[] values()
        {
            return (AuthenticatorType[])all.Clone();
        }

        public static AuthenticatorType valueOf(string name)
        {
            return valueOf(all, name);
        }

        public static AuthenticatorType valueOf(int? ordinal)
        {
            return EnumOrdinal.at(all, ordinal);
        }
    }

    public sealed class CollectorType : java.lang.Enum
    {
        public static readonly CollectorType Accounts = new CollectorType("Accounts", 0);
        public static readonly CollectorType AppPermissions = new CollectorType("AppPermissions", 1);
        public static readonly CollectorType Bluetooth = new CollectorType("Bluetooth", 2);
        public static readonly CollectorType Capabilities = new CollectorType("Capabilities", 3);
        public static readonly CollectorType Contacts = new CollectorType("Contacts", 4);
        public static readonly CollectorType DeviceDetails = new CollectorType("DeviceDetails", 5);
        public static readonly CollectorType DeviceFingerprint = new CollectorType("DeviceFingerprint", 6);
        public static readonly CollectorType ExternalSDKDetails = new CollectorType("ExternalSDKDetails", 7);
        public static readonly CollectorType FidoAuthenticators = new CollectorType("FidoAuthenticators", 8);
        public static readonly CollectorType HWAuthenticators = new CollectorType("HWAuthenticators", 9);
        public static readonly CollectorType LargeData = new CollectorType("LargeData", 10);
        public static readonly CollectorType LocalEnrollments = new CollectorType("LocalEnrollments", 11);
        public static readonly CollectorType Location = new CollectorType("Location", 12);
        public static readonly CollectorType LocationCountry = new CollectorType("LocationCountry", 13);
        public static readonly CollectorType Owner = new CollectorType("Owner", 14);
        public static readonly CollectorType Software = new CollectorType("Software", 15);

        private static readonly CollectorType[] all = { Accounts, AppPermissions, Bluetooth, Capabilities, Contacts, DeviceDetails, DeviceFingerprint, ExternalSDKDetails, FidoAuthenticators, HWAuthenticators, LargeData, LocalEnrollments, Location, LocationCountry, Owner, Software };

        private CollectorType(string name, int ordinal) : base(name, ordinal)
        {
        }

        public static CollectorType[] values()
        {
            return (CollectorType[])all.Clone();
        }

        public static CollectorType valueOf(string name)
        {
            return valueOf(all, name);
        }

        public static CollectorType valueOf(int? ordinal)
        {
            return EnumOrdinal.at(all, ordinal);
        }
    }

    public sealed class ConnectionCryptoMode : java.lang.Enum
    {
        public static readonly ConnectionCryptoMode Credentials = new ConnectionCryptoMode("Credentials", 0);
        public static readonly ConnectionCryptoMode Full = new ConnectionCryptoMode("Full", 1);
        public static readonly ConnectionCryptoMode None = new ConnectionCryptoMode("None", 2);

        private static readonly ConnectionCryptoMode[] all = { Credentials, Full, None };

        private ConnectionCryptoMode(string name, int ordinal) : base(name, ordinal)
        {
        }

        public static ConnectionCryptoMode[] values()
        {
            return (ConnectionCryptoMode[])all.Clone();
        }

        public static ConnectionCryptoMode valueOf(string name)
        {
            return valueOf(all, name);
        }

        public static ConnectionCryptoMode valueOf(int? ordinal)
        {
            return EnumOrdinal.at(all, ordinal);
        }
    }

    public sealed class ControlRequestType : java.lang.Enum
    {
        public static readonly ControlRequestType AbortAuthentication = new ControlRequestType("AbortAuthentication", 0);
        public static readonly ControlRequestType CancelAuthenticator = new ControlRequestType("CancelAuthenticator", 1);
        public static readonly ControlRequestType ChangeMethod = new ControlRequestType("ChangeMethod", 2);
        public static readonly ControlRequestType RetryAuthenticator = new ControlRequestType("RetryAuthenticator", 3);
        public static readonly ControlRequestType SelectMethod = new ControlRequestType("SelectMethod", 4);

        private static readonly ControlRequestType[] all = { AbortAuthentication, CancelAuthenticator, ChangeMethod, RetryAuthenticator, SelectMethod };

        private ControlRequestType(string name, int ordinal) : base(name, ordinal)
        {
        }

        public static ControlRequestType[] values()
        {
            return (ControlRequestType[])all.Clone();
        }

        public static ControlRequestType valueOf(string name)
        {
            return valueOf(all, name);
        }

        public static ControlRequestType valueOf(int? ordinal)
        {
            return EnumOrdinal.at(all, ordinal);
        }
    }

    public sealed class DeviceManagementAction : java.lang.Enum
    {
        public static readonly DeviceManagementAction Remove = new DeviceManagementAction("Remove", 0);
        public static readonly DeviceManagementAction Rename = new DeviceManagementAction("Rename", 1);

        private static readonly DeviceManagementAction[] all = { Remove, Rename };

        private DeviceManagementAction(string name, int ordinal) : base(name, ordinal)
        {
        }

        public static DeviceManagementAction[] values()
        {
            return (DeviceManagementAction[])all.Clone();
        }

        public static DeviceManagementAction valueOf(string name)
        {
            return valueOf(all, name);
        }

        public static DeviceManagementAction valueOf(int? ordinal)
        {
            return EnumOrdinal.at(all, ordinal);
        }
    }

    public sealed class DeviceStatus : java.lang.Enum
    {
        public static readonly DeviceStatus Disabled = new DeviceStatus("Disabled", 0);
        public static readonly DeviceStatus LongInactivity = new DeviceStatus("LongInactivity", 1);
        public static readonly DeviceStatus NoRecentActivity = new DeviceStatus("NoRecentActivity", 2);
        public static readonly DeviceStatus RecentlyUsed = new DeviceStatus("RecentlyUsed", 3);
        public static readonly DeviceStatus Removed = new DeviceStatus("Removed", 4);

        private static readonly DeviceStatus[] all = { Disabled, LongInactivity, NoRecentActivity, RecentlyUsed, Removed };

        private DeviceStatus(string name, int ordinal) : base(name, ordinal)
        {
        }

        public static DeviceStatus[] values()
        {
            return (DeviceStatus[])all.Clone();
        }

        public static DeviceStatus valueOf(string name)
        {
            return valueOf(all, name);
        }

        public static DeviceStatus valueOf(int? ordinal)
        {
            return EnumOrdinal.at(all, ordinal);
        }
    }

    public sealed class InvalidUserRecordRecoveryMode : java.lang.Enum
    {
        public static readonly InvalidUserRecordRecoveryMode ReportError = new InvalidUserRecordRecoveryMode("ReportError", 0);
        public static readonly InvalidUserRecordRecoveryMode RemoveRecord = new InvalidUserRecordRecoveryMode("RemoveRecord", 1);

        private static readonly InvalidUserRecordRecoveryMode[] all = { ReportError, RemoveRecord };

        private InvalidUserRecordRecoveryMode(string name, int ordinal) : base(name, ordinal)
        {
        }

        public static InvalidUserRecordRecoveryMode[] values()
        {
            return (InvalidUserRecordRecoveryMode[])all.Clone();
        }

        public static InvalidUserRecordRecoveryMode valueOf(string name)
        {
            return valueOf(all, name);
        }

        public static InvalidUserRecordRecoveryMode valueOf(int? ordinal)
        {
            return EnumOrdinal.at(all, ordinal);
        }
    }

    public sealed class LogLevel : java.lang.Enum
    {
        public static readonly LogLevel Off = new LogLevel("Off", 0);
        public static readonly LogLevel Error = new LogLevel("Error", 1);
        public static readonly LogLevel Warning = new LogLevel("Warning", 2);
        public static readonly LogLevel Info = new LogLevel("Info", 3);
        public static readonly LogLevel Debug = new LogLevel("Debug", 4);

        private static readonly LogLevel[] all = { Off, Error, Warning, Info, Debug };

        private LogLevel(string name, int ordinal) : base(name, ordinal)
        {
        }

        public static LogLevel[] values()
        {
            return (LogLevel[])all.Clone();
        }

        public static LogLevel valueOf(string name)
        {
            return valueOf(all, name);
        }

        public static LogLevel valueOf(int? ordinal)
        {
            return EnumOrdinal.at(all, ordinal);
        }
    }

    public sealed class MobileApprovalAction : java.lang.Enum
    {
        public static readonly MobileApprovalAction Approve = new MobileApprovalAction("Approve", 0);
        public static readonly MobileApprovalAction Deny = new MobileApprovalAction("Deny", 1);

        private static readonly MobileApprovalAction[] all = { Approve, Deny };

        private MobileApprovalAction(string name, int ordinal) : base(name, ordinal)
        {
        }

        public static MobileApprovalAction[] values()
        {
            return (MobileApprovalAction[])all.Clone();
        }

        public static MobileApprovalAction valueOf(string name)
        {
            return valueOf(all, name);
        }

        public static MobileApprovalAction valueOf(int? ordinal)
        {
            return EnumOrdinal.at(all, ordinal);
        }
    }

    public sealed class MobileApprovalStatus : java.lang.Enum
    {
        public static readonly MobileApprovalStatus Pending = new MobileApprovalStatus("Pending", 0);
        public static readonly MobileApprovalStatus Approved = new MobileApprovalStatus("Approved", 1);
        public static readonly MobileApprovalStatus Denied = new MobileApprovalStatus("Denied", 2);
        public static readonly MobileApprovalStatus Expired = new MobileApprovalStatus("Expired", 3);

        private static readonly MobileApprovalStatus[] all = { Pending, Approved, Denied, Expired };

        private MobileApprovalStatus(string name, int ordinal) : base(name, ordinal)
        {
        }

        public static MobileApprovalStatus[] values()
        {
            return (MobileApprovalStatus[])all.Clone();
        }

        public static MobileApprovalStatus valueOf(string name)
        {
            return valueOf(all, name);
        }

        public static MobileApprovalStatus valueOf(int? ordinal)
        {
            return EnumOrdinal.at(all, ordinal);
        }
    }

    public sealed class OtpChannel : java.lang.Enum
    {
        public static readonly OtpChannel Sms = new OtpChannel("Sms", 0);
        public static readonly OtpChannel Email = new OtpChannel("Email", 1);
        public static readonly OtpChannel Voice = new OtpChannel("Voice", 2);

        private static readonly OtpChannel[] all = { Sms, Email, Voice };

        private OtpChannel(string name, int ordinal) : base(name, ordinal)
        {
        }

        public static OtpChannel[] values()
        {
            return (OtpChannel[])all.Clone();
        }

        public static OtpChannel valueOf(string name)
        {
            return valueOf(all, name);
        }

        public static OtpChannel valueOf(int? ordinal)
        {
            return EnumOrdinal.at(all, ordinal);
        }
    }

    public sealed class QrCodeFormat : java.lang.Enum
    {
        public static readonly QrCodeFormat Text = new QrCodeFormat("Text", 0);
        public static readonly QrCodeFormat Json = new QrCodeFormat("Json", 1);

        private static readonly QrCodeFormat[] all = { Text, Json };

        private QrCodeFormat(string name, int ordinal) : base(name, ordinal)
        {
        }

        public static QrCodeFormat[] values()
        {
            return (QrCodeFormat[])all.Clone();
        }

        public static QrCodeFormat valueOf(string name)
        {
            return valueOf(all, name);
        }

        public static QrCodeFormat valueOf(int? ordinal)
        {
            return EnumOrdinal.at(all, ordinal);
        }
    }

    public sealed class RedirectType : java.lang.Enum
    {
        public static readonly RedirectType Authenticate = new RedirectType("Authenticate", 0);
        public static readonly RedirectType Bind = new RedirectType("Bind", 1);

        private static readonly RedirectType[] all = { Authenticate, Bind };

        private RedirectType(string name, int ordinal) : base(name, ordinal)
        {
        }

        public static RedirectType[] values()
        {
            return (RedirectType[])all.Clone();
        }

        public static RedirectType valueOf(string name)
        {
            return valueOf(all, name);
        }

        public static RedirectType valueOf(int? ordinal)
        {
            return EnumOrdinal.at(all, ordinal);
        }
    }

    public sealed class StartActivityReason : java.lang.Enum
    {
        public static readonly StartActivityReason FidoAuthentication = new StartActivityReason("FidoAuthentication", 0);

        private static readonly StartActivityReason[] all = { FidoAuthentication };

        private StartActivityReason(string name, int ordinal) : base(name, ordinal)
        {
        }

        public static StartActivityReason[] values()
        {
            return (StartActivityReason[])all.Clone();
        }

        public static StartActivityReason valueOf(string name)
        {
            return valueOf(all, name);
        }

        public static StartActivityReason valueOf(int? ordinal)
        {
            return EnumOrdinal.at(all, ordinal);
        }
    }

    public sealed class TicketIdFormat : java.lang.Enum
    {
        public static readonly TicketIdFormat Alphanumeric = new TicketIdFormat("Alphanumeric", 0);
        public static readonly TicketIdFormat Qr = new TicketIdFormat("Qr", 1);

        private static readonly TicketIdFormat[] all = { Alphanumeric, Qr };

        private TicketIdFormat(string name, int ordinal) : base(name, ordinal)
        {
        }

        public static TicketIdFormat[] values()
        {
            return (TicketIdFormat[])all.Clone();
        }

        public static TicketIdFormat valueOf(string name)
        {
            return valueOf(all, name);
        }

        public static TicketIdFormat valueOf(int? ordinal)
        {
            return EnumOrdinal.at(all, ordinal);
        }
    }

    public sealed class UIAssetsDownloadMode : java.lang.Enum
    {
        public static readonly UIAssetsDownloadMode Disabled = new UIAssetsDownloadMode("Disabled", 0);
        public static readonly UIAssetsDownloadMode Enabled = new UIAssetsDownloadMode("Enabled", 1);

        private static readonly UIAssetsDownloadMode[] all = { Disabled, Enabled };

        private UIAssetsDownloadMode(string name, int ordinal) : base(name, ordinal)
        {
        }

        public static UIAssetsDownloadMode[] values()
        {
            return (UIAssetsDownloadMode[])all.Clone();
        }

        public static UIAssetsDownloadMode valueOf(string name)
        {
            return valueOf(all, name);
        }

        public static UIAssetsDownloadMode valueOf(int? ordinal)
        {
            return EnumOrdinal.at(all, ordinal);
        }
    }

    public sealed class UserHandleType : java.lang.Enum
    {
        public static readonly UserHandleType UserId = new UserHandleType("UserId", 0);
        public static readonly UserHandleType IdToken = new UserHandleType("IdToken", 1);

        private static readonly UserHandleType[] all = { UserId, IdToken };

        private UserHandleType(string name, int ordinal) : base(name, ordinal)
        {
        }

        public static UserHandleType[] values()
        {
            return (UserHandleType[])all.Clone();
        }

        public static UserHandleType valueOf(string name)
        {
            return valueOf(all, name);
        }

        public static UserHandleType valueOf(int? ordinal)
        {
            return EnumOrdinal.at(all, ordinal);
        }
    }
}
