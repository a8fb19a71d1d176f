// Stand-in for the Java class com.ts.mobile.sdk.SyvarenSDKXm, the sign-in SDK itself. It has no server: it keeps
// the application context, the connection settings, the users known on this device, the current user, the running
// journey, the UI handler, the logger and the other settings in memory, and answers every journey from that state
// after a short simulated round trip.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using com.ts.mobile.sdk.impl;
using com.ts.mobile.sdk.util;

namespace com.ts.mobile.sdk
{
    public partial class SyvarenSDKXm
    {
        private const string logTag = "SyvarenSDK";
        /// <summary>
        /// Every call waits this fixed 40 ms in place of a server exchange, whereas a real call
        /// takes as long as the network and server take.
        /// </summary>
        private static readonly TimeSpan roundTrip = TimeSpan.FromMilliseconds(40);
        internal static readonly UIContext uiContext = new UIContextImpl();

        private readonly object sync = new object();
        private readonly Dictionary<string, UserRecord> users = new Dictionary<string, UserRecord>();
        private readonly Dictionary<string, org.json.JSONObject> plugins = new Dictionary<string, org.json.JSONObject>();
        private readonly Dictionary<string, string> tokenUsers = new Dictionary<string, string>();
        private android.content.Context applicationContext;
        private SDKConnectionSettings connectionSettings;
        private bool initialized;
        private UserRecord currentUser;
        private Journey runningJourney;
        private long tokenCounter;
        private UIHandler uiHandler;
        private SyvarenSDKLogger logger;
        private LogLevel logLevel = LogLevel.Error;
        private string locale;
        private string pushToken;
        private int? clientApiLevel;
        private java.util.List enabledCollectors;
        private ClientCryptoSettings clientCryptoSettings;
        private InvalidUserRecordRecoveryMode invalidUserRecordRecoveryMode = InvalidUserRecordRecoveryMode.ReportError;
        private UIAssetsDownloadMode uiAssetsDownloadMode = UIAssetsDownloadMode.Enabled;
        private TransportProvider transportProvider;

        internal void setApplicationContext(android.content.Context context)
        {
            lock (sync)
            {
                applicationContext = context;
            }
        }

        internal android.content.Context getApplicationContext()
        {
            lock (sync)
            {
                return applicationContext;
            }
        }

        public void setConnectionSettings(SDKConnectionSettings settings)
        {
            lock (sync)
            {
                connectionSettings = settings;
            }
        }

        /// <summary>
        /// Completes with TRUE once a context and connection settings are set; a failed initialize
        /// leaves the SDK uninitialized.
        /// </summary>
        public PromiseFuture initialize()
        {
            var call = new Journey("initialize", null, null, null, null, null);
            lock (sync)
            {
                if (applicationContext == null)
                {
                    call.error = error(AuthenticationErrorCode.AppImplementation, "No application context is set", call);
                }
                else if (connectionSettings == null)
                {
                    call.error = error(AuthenticationErrorCode.AppImplementation, "No connection settings are set", call);
                }

                initialized = call.error == null;
            }

            return answer(call, true);
        }

        public PromiseFuture bind(string userId, org.json.JSONObject parameters, java.util.Map clientContext)
        {
            return bindWithOptions(userId, parameters, clientContext, null);
        }

        /// <summary>
        /// Binds the user to this device (a new device id) and makes them current; the display name
        /// comes from the parameters' "displayName", else the user id.
        /// </summary>
        public PromiseFuture bindWithOptions(string userId, org.json.JSONObject parameters, java.util.Map clientContext, BindInvocationOptions options)
        {
            var journey = new Journey("bind", userId, "bind", parameters, clientContext, options);
            return start(journey, () => string.IsNullOrEmpty(userId) ? error(AuthenticationErrorCode.InvalidInput, "No user id given", journey) : null, () =>
            {
                var user = new UserRecord(userId, Guid.NewGuid().ToString("N"), parameters?.optString("displayName", userId) ?? userId);
                user.hasLoggedIn = true;
                users[userId] = user;
                currentUser = user;
                bound(user);
                return user;
            });
        }

        public PromiseFuture authenticate(string userId, string policyId, org.json.JSONObject parameters, java.util.Map clientContext)
        {
            return authenticateWithOptions(userId, policyId, parameters, clientContext, null);
        }

        /// <summary>
        /// A known user whose binding is gone is reported, or forgotten, as the recovery mode says.
        /// </summary>
        public PromiseFuture authenticateWithOptions(string userId, string policyId, org.json.JSONObject parameters, java.util.Map clientContext, AuthenticateInvocationOptions options)
        {
            var journey = new Journey("authenticate", userId, policyId, parameters, clientContext, options);
            UserRecord user = null;
            return start(journey, () =>
            {
                if (userId == null || !users.TryGetValue(userId, out user))
                {
                    return error(AuthenticationErrorCode.NoRegisteredAuthenticator, "The user is not bound on this device", journey);
                }

                if (user.deviceBound)
                {
                    return null;
                }

                if (invalidUserRecordRecoveryMode == InvalidUserRecordRecoveryMode.RemoveRecord)
                {
                    users.Remove(userId);
                    return error(AuthenticationErrorCode.NoRegisteredAuthenticator, "The user's record was removed", journey)
                        .with(AuthenticationErrorProperty.UserRecordDeleted, true);
                }

                return error(AuthenticationErrorCode.InvalidDeviceBinding, "The user's binding to this device is gone", journey);
            }, () =>
            {
                user.hasLoggedIn = true;
                currentUser = user;
                return user;
            });
        }

        public PromiseFuture invokePolicy(string policyId, org.json.JSONObject parameters, java.util.Map clientContext)
        {
            return invokePolicyWithOptions(policyId, parameters, clientContext, null);
        }

        public PromiseFuture invokePolicyWithOptions(string policyId, org.json.JSONObject parameters, java.util.Map clientContext, PolicyInvocationOptions options)
        {
            UserRecord user;
            lock (sync)
            {
                user = currentUser;
            }

            var journey = new Journey("invokePolicy", user?.userId, policyId, parameters, clientContext, options);
            return start(journey, () => user == null ? error(AuthenticationErrorCode.SessionRequired, "No user is logged in", journey) : null, () => user);
        }

        public PromiseFuture invokeAnonymousPolicy(string policyId, org.json.JSONObject parameters, java.util.Map clientContext)
        {
            return invokeAnonymousPolicyWithOptions(policyId, parameters, clientContext, null);
        }

        public PromiseFuture invokeAnonymousPolicyWithOptions(string policyId, org.json.JSONObject parameters, java.util.Map clientContext, AnonymousPolicyInvocationOptions options)
        {
            var journey = new Journey("invokeAnonymousPolicy", null, policyId, parameters, clientContext, options);
            return start(journey, () => null, () => null);
        }

        /// <summary>
        /// Runs the anonymous policy named by the invoke response's "policyId"; the response is the data.
        /// </summary>
        public PromiseFuture invokeAnonymousPolicyWithInlineInvokeResponse(org.json.JSONObject invokeResponse, java.util.Map clientContext)
        {
            var policyId = invokeResponse?.optString("policyId", null);
            var journey = new Journey("invokeAnonymousPolicy", null, policyId, invokeResponse, clientContext, null);
            return start(journey, () => policyId == null ? error(AuthenticationErrorCode.InvalidInput, "The invoke response names no policy", journey) : null, () => null);
        }

        /// <summary>
        /// Resumes for the current user, if any.
        /// </summary>
        public PromiseFuture resumeSuspendedControlFlow(SuspensionContext suspensionContext, org.json.JSONObject parameters, java.util.Map clientContext)
        {
            UserRecord user;
            lock (sync)
            {
                user = currentUser;
            }

            var journey = new Journey("resumeSuspendedControlFlow", user?.userId, "resume", parameters, clientContext, null);
            return start(journey, () => null, () => user);
        }

        /// <summary>
        /// Rejects the running journey at once, on the caller's thread; its round trip then changes nothing.
        /// </summary>
        public void cancelCurrentRunningControlFlow()
        {
            Journey journey;
            lock (sync)
            {
                journey = runningJourney;
                runningJourney = null;
                if (journey == null)
                {
                    return;
                }

                journey.ended = true;
                journey.error = error(AuthenticationErrorCode.UserCanceled, "The control flow was cancelled", journey);
            }

            try
            {
                tell(LogLevel.Warning, journey.name + " cancelled", handler =>
                {
                    handler.endActivityIndicator(journey.action, journey.clientContext);
                    handler.controlFlowCancelled(journey.clientContext);
                    handler.controlFlowEnded(journey.error, journey.clientContext);
                });
            }
            finally
            {
                journey.promise.reject(journey.error);
            }
        }

        /// <summary>
        /// A six-digit PIN computed from the running journey's name, user and policy.
        /// </summary>
        public PromiseFuture generateDebugPinForControlFlow(java.util.Map clientContext)
        {
            var call = new Journey("generateDebugPinForControlFlow", null, null, null, clientContext, null);
            Journey journey;
            lock (sync)
            {
                journey = runningJourney;
                call.error = journey == null ? error(AuthenticationErrorCode.InvalidInput, "No control flow is running", call) : null;
            }

            var hash = SHA256.HashData(Encoding.UTF8.GetBytes(string.Join(":", journey?.name, journey?.userId, journey?.policyId)));
            return answer(call, (BitConverter.ToUInt32(hash) % 1000000).ToString("D6"));
        }

        public PromiseFuture logout()
        {
            Journey call;
            lock (sync)
            {
                call = new Journey("logout", currentUser?.userId, null, null, null, null);
                call.error = !initialized ? notInitialized(call) :
                    currentUser == null ? error(AuthenticationErrorCode.SessionRequired, "No user is logged in", call) : null;
                if (call.error == null)
                {
                    currentUser = null;
                }
            }

            return answer(call, true);
        }

        /// <summary>
        /// Ends the current session on this device only.
        /// </summary>
        public PromiseFuture resetCurrentSession()
        {
            var call = new Journey("resetCurrentSession", null, null, null, null, null);
            lock (sync)
            {
                call.error = initialized ? null : notInitialized(call);
                if (call.error == null)
                {
                    currentUser = null;
                }
            }

            return answer(call, true);
        }

        // users

        public bool isBoundForUser(string userId)
        {
            lock (sync)
            {
                return userId != null && users.TryGetValue(userId, out var user) && user.deviceBound;
            }
        }

        public void clearDataForUser(string userId)
        {
            lock (sync)
            {
                if (userId != null && users.Remove(userId, out var user) && currentUser == user)
                {
                    currentUser = null;
                }
            }
        }

        public void clearAllData()
        {
            lock (sync)
            {
                users.Clear();
                currentUser = null;
            }
        }

        public java.util.ArrayList getBoundUserIds()
        {
            lock (sync)
            {
                return new java.util.ArrayList(users.Values.Where(user => user.deviceBound).Select(user => (object)user.userId));
            }
        }

        public java.util.ArrayList getKnownUserIds()
        {
            lock (sync)
            {
                return new java.util.ArrayList(users.Keys);
            }
        }

        public java.util.ArrayList getUsersInfo()
        {
            lock (sync)
            {
                return new java.util.ArrayList(users.Values.Select(user => (object)new UserInfoSnapshot(user)));
            }
        }

        public UserInfo getUserInfo(string userId)
        {
            lock (sync)
            {
                return userId != null && users.TryGetValue(userId, out var user) ? new UserInfoSnapshot(user) : null;
            }
        }

        public VersionInfo getVersionInfo()
        {
            return new SdkVersionInfo();
        }

        // settings

        public void setUiHandler(UIHandler handler)
        {
            lock (sync)
            {
                uiHandler = handler;
            }
        }

        public void setLogLevel(LogLevel level)
        {
            lock (sync)
            {
                logLevel = level;
            }
        }

        public void setExternalLogger(SyvarenSDKLogger externalLogger)
        {
            lock (sync)
            {
                logger = externalLogger;
            }
        }

        /// <summary>
        /// Completes with TRUE once the locale is kept.
        /// </summary>
        public PromiseFuture setLocale(string newLocale)
        {
            lock (sync)
            {
                locale = newLocale;
            }

            return answer(new Journey("setLocale", null, null, null, null, null), true);
        }

        public void setPushToken(string token)
        {
            lock (sync)
            {
                pushToken = token;
            }
        }

        public void setClientApiLevel(int? level)
        {
            lock (sync)
            {
                clientApiLevel = level;
            }
        }

        public void setEnabledCollectors(java.util.List collectors)
        {
            lock (sync)
            {
                enabledCollectors = collectors;
            }
        }

        public void setClientCryptoSettings(ClientCryptoSettings settings)
        {
            lock (sync)
            {
                clientCryptoSettings = settings;
            }
        }

        public void setInvalidUserRecordRecoveryMode(InvalidUserRecordRecoveryMode mode)
        {
            lock (sync)
            {
                invalidUserRecordRecoveryMode = mode;
            }
        }

        public void setUiAssetsDownloadMode(UIAssetsDownloadMode mode)
        {
            lock (sync)
            {
                uiAssetsDownloadMode = mode;
            }
        }

        public void installPlugin(string name, org.json.JSONObject configuration)
        {
            lock (sync)
            {
                plugins[name] = configuration;
            }
        }

        /// <summary>
        /// Kept; with no server there is nothing to send through it.
        /// </summary>
        public void setTransportProvider(TransportProvider provider)
        {
            lock (sync)
            {
                transportProvider = provider;
            }
        }

        // journeys

        /// <summary>
        /// Runs a journey: the check sees the state at the call, the finish changes it when the
        /// round trip is over, unless the journey was cancelled before.
        /// </summary>
        private PromiseFuture start(Journey journey, Func<AuthenticationErrorImpl> check, Func<UserRecord> finish)
        {
            lock (sync)
            {
                journey.error = initialized ? check() : notInitialized(journey);
                if (journey.error == null)
                {
                    runningJourney = journey;
                }
            }

            tell(LogLevel.Debug, journey.name + " started", handler =>
            {
                handler.controlFlowStarting(journey.clientContext);
                handler.startActivityIndicator(journey.action, journey.clientContext);
            });
            // No policy steps run between start and end: the UI handler gets only the starting and
            // ending callbacks, whereas the real SDK runs the policy the server sends and can call
            // the handler for its actions.
            Task.Delay(roundTrip).ContinueWith(_ => end(journey, finish), TaskScheduler.Default);
            return journey.promise;
        }

        private void end(Journey journey, Func<UserRecord> finish)
        {
            AuthenticationResult result = null;
            lock (sync)
            {
                if (journey.ended)
                {
                    return;
                }

                journey.ended = true;
                if (runningJourney == journey)
                {
                    runningJourney = null;
                }

                if (journey.error == null)
                {
                    var user = finish();
                    // The token is the app id, user id, policy id and a running counter joined
                    // with colons, made locally rather than issued by a server as in the real SDK.
                    var token = string.Join(":", connectionSettings?.getAppId(), journey.userId, journey.policyId, ++tokenCounter);
                    if (user != null)
                    {
                        tokenUsers[token] = user.userId;
                    }

                    result = new AuthenticationResultImpl(token, user?.deviceId, journey.resultData());
                }
            }

            try
            {
                tell(journey.error == null ? LogLevel.Info : LogLevel.Error,
                    journey.error == null ? journey.name + " completed" : journey.name + " failed: " + journey.error.getMessage(), handler =>
                {
                    handler.endActivityIndicator(journey.action, journey.clientContext);
                    handler.controlFlowEnded(journey.error, journey.clientContext);
                });
            }
            finally
            {
                if (result != null)
                {
                    journey.promise.complete(result);
                }
                else
                {
                    journey.promise.reject(journey.error);
                }
            }
        }

        /// <summary>
        /// Logs the message through the app's logger when its level is at or above the level set, then
        /// tells the UI handler, if there is one.
        /// </summary>
        private void tell(LogLevel level, string message, Action<UIHandler> toHandler)
        {
            SyvarenSDKLogger sink;
            UIHandler handler;
            bool logged;
            lock (sync)
            {
                sink = logger;
                handler = uiHandler;
                logged = logLevel != LogLevel.Off && level.ordinal() <= logLevel.ordinal();
            }

            if (sink != null && logged)
            {
                sink.log(level, logTag, message);
            }

            if (handler != null)
            {
                toHandler(handler);
            }
        }

        /// <summary>
        /// Settles the call's promise after the round trip: with its error, or else with the result.
        /// </summary>
        private static PromiseFuture answer(Journey call, object result)
        {
            Task.Delay(roundTrip).ContinueWith(_ =>
            {
                if (call.error != null)
                {
                    call.promise.reject(call.error);
                }
                else
                {
                    call.promise.complete(result);
                }
            }, TaskScheduler.Default);

            return call.promise;
        }

        private static AuthenticationErrorImpl notInitialized(Journey journey)
        {
            return error(AuthenticationErrorCode.AppImplementation, "The SDK is not initialized", journey);
        }

        /// <summary>
        /// The error's data names the call and the user and policy it ran for; its failing action
        /// type is the call.
        /// </summary>
        private static AuthenticationErrorImpl error(AuthenticationErrorCode code, string message, Journey journey)
        {
            var data = new org.json.JSONObject();
            data.put("operation", journey.name);
            if (journey.userId != null)
            {
                data.put("userId", journey.userId);
            }

            if (journey.policyId != null)
            {
                data.put("policyId", journey.policyId);
            }

            return ((AuthenticationErrorImpl)AuthenticationErrorImpl.create(code, message, data))
                .with(AuthenticationErrorProperty.AuthenticationErrorFailingActionType, journey.name);
        }

        private sealed class Journey
        {
            public readonly string name;
            public readonly string userId;
            public readonly string policyId;
            public readonly org.json.JSONObject parameters;
            public readonly java.util.Map clientContext;
            public readonly JourneyInvocationOptions options;
            public readonly PolicyAction action;
            public readonly PromiseFuture promise = new PromiseFuture();
            public AuthenticationErrorImpl error;
            public bool ended;

            public Journey(string name, string userId, string policyId, org.json.JSONObject parameters, java.util.Map clientContext, JourneyInvocationOptions options)
            {
                this.name = name;
                this.userId = userId;
                this.policyId = policyId;
                this.parameters = parameters;
                this.clientContext = clientContext;
                this.options = options;
                action = new PolicyActionImpl(name, policyId);
            }

            /// <summary>
            /// The parameters; with options, a copy of them that carries the options too.
            /// </summary>
            public org.json.JSONObject resultData()
            {
                if (options == null)
                {
                    return parameters ?? new org.json.JSONObject();
                }

                var data = new org.json.JSONObject();
                foreach (var key in parameters?.keys() ?? Enumerable.Empty<string>())
                {
                    data.put(key, parameters.opt(key));
                }

                return data.put("options", options);
            }
        }
    }
}
