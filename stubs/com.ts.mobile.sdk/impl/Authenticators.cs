// Part of the sign-in SDK stand-in: its own (unbound) Java classes behind AuthenticatorDescription and
// ConfigurableAuthenticator: a user's authenticator on this device with its registration, and what can be done to it.
namespace com.ts.mobile.sdk.impl
{
    public class AuthenticatorRecord : AuthenticatorDescription
    {
        private readonly string authenticatorId;
        private readonly string name;
        private readonly AuthenticatorType type;
        internal bool registered;
        internal bool isDefault;

        internal AuthenticatorRecord(string authenticatorId, string name, AuthenticatorType type, bool registered)
        {
            this.authenticatorId = authenticatorId;
            this.name = name;
            this.type = type;
            this.registered = registered;
            isDefault = registered;
        }

        public string getAuthenticatorId() => authenticatorId;

        public string getName() => name;

        public AuthenticatorType getType() => type;

        public AuthenticatorRegistrationStatus getRegistrationStatus() =>
            registered ? AuthenticatorRegistrationStatus.Registered : AuthenticatorRegistrationStatus.Unregistered;

        public bool? getRegistered() => registered;

        public bool? getDefaultAuthenticator() => isDefault;

        public bool? getEnabled() => true;

        public bool? getExpired() => false;

        public bool? getLocked() => false;

        public bool? getSupportedOnDevice() => true;

        /// <summary>
        /// The stand-in offers no credential recovery.
        /// </summary>
        public ActionEscapeOption getCredentialRecoveryEscapeOption() => null;
    }

    /// <summary>
    /// A registered authenticator can be registered again or unregistered; another one only registered.
    /// </summary>
    public class ConfigurableAuthenticatorImpl : ConfigurableAuthenticator
    {
        internal readonly AuthenticatorRecord authenticator;

        internal ConfigurableAuthenticatorImpl(AuthenticatorRecord authenticator)
        {
            this.authenticator = authenticator;
        }

        public AuthenticatorDescription getDescription() => authenticator;

        public java.util.List getAvailableActions()
        {
            return authenticator.registered
                ? new java.util.ArrayList(new object[] { AuthenticatorConfigurationAction.Reregister, AuthenticatorConfigurationAction.Unregister })
                : new java.util.ArrayList(new object[] { AuthenticatorConfigurationAction.Register });
        }
    }
}
