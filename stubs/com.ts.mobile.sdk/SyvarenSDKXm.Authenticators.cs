// Part of the stand-in for com.ts.mobile.sdk.SyvarenSDKXm: authentication configuration. The current user's
// authenticators on this device, or those of the user a token was issued to, are registered, registered again,
// unregistered or made the default in the session.
using System.Collections.Generic;
using com.ts.mobile.sdk.impl;
using com.ts.mobile.sdk.util;

namespace com.ts.mobile.sdk
{
    public partial class SyvarenSDKXm
    {
        public PromiseFuture startAuthenticationConfiguration(java.util.Map clientContext)
        {
            return startAuthenticationConfiguration("startAuthenticationConfiguration", null, null, clientContext);
        }

        /// <summary>
        /// For the user a journey of this SDK issued the token to.
        /// </summary>
        public PromiseFuture startAuthenticationConfigurationWithToken(string token, java.util.Map clientContext)
        {
            string userId;
            lock (sync)
            {
                userId = token == null ? null : tokenUsers.GetValueOrDefault(token);
            }

            return startAuthenticationConfiguration("startAuthenticationConfigurationWithToken", userId,
                journey => userId == null ? error(AuthenticationErrorCode.InvalidInput, "This SDK issued no such token", journey) : null, clientContext);
        }

        private PromiseFuture startAuthenticationConfiguration(string name, string userId, System.Func<Journey, AuthenticationErrorImpl> check, java.util.Map clientContext)
        {
            return startSession(name, userId, clientContext, null, check, (handler, user) => handler.createAuthenticationConfigurationSession(user),
                (UIAuthenticationConfigurationSession ui, Journey journey, UserAccount account, string deviceId) =>
                {
                    var services = new AuthenticatorsServices(this, journey, account, deviceId, ui);
                    ui.startSession(services, journey.action, clientContext);
                    services.list();
                });
        }

        private sealed class AuthenticatorsServices : SessionServices, AuthenticationConfigurationSessionServices
        {
            private readonly UIAuthenticationConfigurationSession ui;

            public AuthenticatorsServices(SyvarenSDKXm sdk, Journey journey, UserAccount account, string deviceId, UIAuthenticationConfigurationSession ui) : base(sdk, journey, account, deviceId)
            {
                this.ui = ui;
            }

            /// <summary>
            /// Registering here only flips the record's flag. The SDK's own registration prompts
            /// the user through the UI handler and sends a request to its server, and neither
            /// happens here; register, reregister and unregister all ignore the client context they
            /// are given.
            /// </summary>
            public PromiseFuture registerAuthenticator(ConfigurableAuthenticator authenticator, java.util.Map clientContext)
            {
                return configure("registerAuthenticator", authenticator, AuthenticatorConfigurationAction.Register, record => record.registered = true);
            }

            public PromiseFuture reregisterAuthenticator(ConfigurableAuthenticator authenticator, java.util.Map clientContext)
            {
                return configure("reregisterAuthenticator", authenticator, AuthenticatorConfigurationAction.Reregister, record => { });
            }

            /// <summary>
            /// The default passes to the first authenticator still registered, if any.
            /// </summary>
            public PromiseFuture unregisterAuthenticator(ConfigurableAuthenticator authenticator, java.util.Map clientContext)
            {
                return configure("unregisterAuthenticator", authenticator, AuthenticatorConfigurationAction.Unregister, record =>
                {
                    record.registered = false;
                    if (record.isDefault)
                    {
                        record.isDefault = false;
                        var next = account.authenticators.Find(other => other.registered);
                        if (next != null)
                        {
                            next.isDefault = true;
                        }
                    }
                });
            }

            public PromiseFuture setDefaultAuthenticator(ConfigurableAuthenticator authenticator)
            {
                return configure("setDefaultAuthenticator", authenticator, null, record =>
                {
                    account.authenticators.ForEach(other => other.isDefault = other == record);
                });
            }

            public PromiseFuture requestRefreshAuthenticators()
            {
                list();
                return call("requestRefreshAuthenticators", _ => null);
            }

            internal void list()
            {
                java.util.ArrayList authenticators;
                lock (sdk.sync)
                {
                    authenticators = account.configurableAuthenticators();
                }

                ui.setAuthenticatorsList(authenticators);
            }

            protected override void endUi()
            {
                ui.endSession();
            }

            /// <summary>
            /// Changes the authenticator when the action is one it offers; only a registered one can be the default.
            /// </summary>
            private PromiseFuture configure(string name, ConfigurableAuthenticator authenticator, AuthenticatorConfigurationAction action, System.Action<AuthenticatorRecord> change)
            {
                var id = authenticator?.getDescription()?.getAuthenticatorId();
                return call(name, call =>
                {
                    var record = account.authenticators.Find(known => known.getAuthenticatorId() == id);
                    if (record == null)
                    {
                        return error(AuthenticationErrorCode.InvalidInput, "The user has no such authenticator", call);
                    }

                    if (action == null ? !record.registered : !new ConfigurableAuthenticatorImpl(record).getAvailableActions().contains(action))
                    {
                        return error(AuthenticationErrorCode.AuthenticatorError, "The authenticator is " + record.getRegistrationStatus().name().ToLowerInvariant(), call);
                    }

                    change(record);
                    return null;
                });
            }
        }
    }
}
