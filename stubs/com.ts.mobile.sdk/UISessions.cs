// Stand-in for the Java interfaces of com.ts.mobile.sdk that the app implements for the SDK's management sessions:
// UIApprovalsSession, UIDeviceManagementSession, UIAuthenticationConfigurationSession and UITotpGenerationSession
// (the members the SDK calls on them).
namespace com.ts.mobile.sdk
{
    public interface UIApprovalsSession
    {
        void startSession(ApprovalManagementSessionServices services, PolicyAction actionContext, java.util.Map clientContext);

        void setSessionApprovalsList(java.util.List approvals);

        void endSession();
    }

    public interface UIDeviceManagementSession
    {
        void startSession(DeviceManagementSessionServices services, PolicyAction actionContext, java.util.Map clientContext);

        void setSessionDevicesList(java.util.List devices);

        void endSession();
    }

    public interface UIAuthenticationConfigurationSession
    {
        void startSession(AuthenticationConfigurationSessionServices services, PolicyAction actionContext, java.util.Map clientContext);

        void setAuthenticatorsList(java.util.List authenticators);

        void endSession();
    }

    public interface UITotpGenerationSession
    {
        void startSession(TotpGenerationSessionServices services, PolicyAction actionContext, java.util.Map clientContext);

        void setTotpCode(string code, int? ttlSeconds, int? remainingSeconds);

        void endSession();
    }
}
