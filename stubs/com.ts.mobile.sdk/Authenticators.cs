// Stand-in for the Java interfaces of the SDK's authentication configuration: AuthenticationConfigurationSessionServices,
// ConfigurableAuthenticator and AuthenticatorDescription.
using com.ts.mobile.sdk.util;

namespace com.ts.mobile.sdk
{
    public interface AuthenticationConfigurationSessionServices
    {
        PromiseFuture registerAuthenticator(ConfigurableAuthenticator authenticator, java.util.Map clientContext);

        PromiseFuture reregisterAuthenticator(ConfigurableAuthenticator authenticator, java.util.Map clientContext);

        PromiseFuture unregisterAuthenticator(ConfigurableAuthenticator authenticator, java.util.Map clientContext);

        PromiseFuture setDefaultAuthenticator(ConfigurableAuthenticator authenticator);

        PromiseFuture requestRefreshAuthenticators();

        void finishSession();

        UIContext getUiContext();
    }

    public interface ConfigurableAuthenticator
    {
        AuthenticatorDescription getDescription();

        java.util.List getAvailableActions();
    }

    public interface AuthenticatorDescription
    {
        string getAuthenticatorId();

        string getName();

        AuthenticatorType getType();

        AuthenticatorRegistrationStatus getRegistrationStatus();

        bool? getRegistered();

        bool? getDefaultAuthenticator();

        bool? getEnabled();

        bool? getExpired();

        bool? getLocked();

        bool? getSupportedOnDevice();

        ActionEscapeOption getCredentialRecoveryEscapeOption();
    }
}
