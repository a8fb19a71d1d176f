// Stand-in for the Java interface com.ts.mobile.sdk.UIHandler, the app's handler the SDK tells how its control flows go.
namespace com.ts.mobile.sdk
{
    public interface UIHandler
    {
        void controlFlowStarting(java.util.Map clientContext);

        void startActivityIndicator(PolicyAction actionContext, java.util.Map clientContext);

        void endActivityIndicator(PolicyAction actionContext, java.util.Map clientContext);

        void controlFlowEnded(AuthenticationError error, java.util.Map clientContext);

        void controlFlowCancelled(java.util.Map clientContext);

        UIApprovalsSession createApprovalsSession(string userId);

        UIDeviceManagementSession createDeviceManagementSession(string userId);

        UIAuthenticationConfigurationSession createAuthenticationConfigurationSession(string userId);

        UITotpGenerationSession createTotpGenerationSession(string userId, string generatorName);
    }
}
