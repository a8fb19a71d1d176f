// Stand-in for the Java class com.ts.mobile.sdk.SyvarenSDKXm, the sign-in SDK itself. It has no server: it keeps
// the application context, the connection settings, the users bound on this device, the current user and the
// running journey in memory, and answers every journey from that state after a short simulated round trip.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using com.ts.mobile.sdk.impl;
using com.ts.mobile.sdk.util;

namespace com.ts.mobile.sdk
{
    public class SyvarenSDKXm
    {
        private static readonly TimeSpan roundTrip = TimeSpan.FromMilliseconds(40);

        private readonly object sync = new object();
        private readonly Dictionary<string, UserRecord> users = new Dictionary<string, UserRecord>();
        private android.content.Context applicationContext;
        private SDKConnectionSettings connectionSettings;
        private bool initialized;
        private UserRecord currentUser;
        private Journey runningJourney;
        private long tokenCounter;

        internal void setApplicationContext(android.content.Context context)
        {
            lock (sync)
            {
                applicationContext = context;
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
            var call = new Journey("initialize", null, null, null);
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

        public PromiseFuture bind(string userId, org.json.JSONObject parameters, java.util.HashMap clientContext)
        {
            var journey = new Journey("bind", userId, "bind", parameters);
            return start(journey, () => string.IsNullOrEmpty(userId) ? error(AuthenticationErrorCode.InvalidInput, "No user id given", journey) : null, () =>
            {
                var user = new UserRecord(userId, Guid.NewGuid().ToString("N"));
                user.hasLoggedIn = true;
                users[userId] = user;
                currentUser = user;
                return user;
            });
        }

        public PromiseFuture authenticate(string userId, string policyId, org.json.JSONObject parameters, java.util.HashMap clientContext)
        {
            var journey = new Journey("authenticate", userId, policyId, parameters);
            UserRecord user = null;
            return start(journey, () => userId != null && users.TryGetValue(userId, out user) ? null :
                error(AuthenticationErrorCode.NoRegisteredAuthenticator, "The user is not bound on this device", journey), () =>
            {
                user.hasLoggedIn = true;
                currentUser = user;
                return user;
            });
        }

        public PromiseFuture invokePolicy(string policyId, org.json.JSONObject parameters, java.util.HashMap clientContext)
        {
            UserRecord user;
            lock (sync)
            {
                user = currentUser;
            }

            var journey = new Journey("invokePolicy", user?.userId, policyId, parameters);
            return start(journey, () => user == null ? error(AuthenticationErrorCode.SessionRequired, "No user is logged in", journey) : null, () => user);
        }

        public PromiseFuture invokeAnonymousPolicy(string policyId, org.json.JSONObject parameters, java.util.HashMap clientContext)
        {
            var journey = new Journey("invokeAnonymousPolicy", null, policyId, parameters);
            return start(journey, () => null, () => null);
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
            }

            journey.promise.reject(error(AuthenticationErrorCode.UserCanceled, "The control flow was cancelled", journey));
        }

        public PromiseFuture logout()
        {
            Journey call;
            lock (sync)
            {
                call = new Journey("logout", currentUser?.userId, null, null);
                call.error = !initialized ? notInitialized(call) :
                    currentUser == null ? error(AuthenticationErrorCode.SessionRequired, "No user is logged in", call) : null;
                if (call.error == null)
                {
                    currentUser = null;
                }
            }

            return answer(call, true);
        }

        public bool isBoundForUser(string userId)
        {
            lock (sync)
            {
                return userId != null && users.ContainsKey(userId);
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

        /// <summary>
        /// Runs a journey: the check sees the state at the call, the finish changes it when the
        /// round trip is over, unless the journey was cancelled before.
        /// </summary>
        private PromiseFuture start(Journey journey, Func<AuthenticationError> check, Func<UserRecord> finish)
        {
            lock (sync)
            {
                journey.error = initialized ? check() : notInitialized(journey);
                if (journey.error != null)
                {
                    return answer(journey, null);
                }

                runningJourney = journey;
            }

            Task.Delay(roundTrip).ContinueWith(_ =>
            {
                AuthenticationResult result;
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

                    var user = finish();
                    var token = string.Join(":", connectionSettings?.getAppId(), journey.userId, journey.policyId, ++tokenCounter);
                    result = new AuthenticationResultImpl(token, user?.deviceId, journey.parameters ?? new org.json.JSONObject());
                }

                journey.promise.complete(result);
            }, TaskScheduler.Default);

            return journey.promise;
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

        private static AuthenticationError notInitialized(Journey journey)
        {
            return error(AuthenticationErrorCode.AppImplementation, "The SDK is not initialized", journey);
        }

        /// <summary>
        /// The error's data names the call and the user and policy it ran for.
        /// </summary>
        private static AuthenticationError error(AuthenticationErrorCode code, string message, Journey journey)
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

            return AuthenticationErrorImpl.create(code, message, data);
        }

        private sealed class Journey
        {
            public readonly string name;
            public readonly string userId;
            public readonly string policyId;
            public readonly org.json.JSONObject parameters;
            public readonly PromiseFuture promise = new PromiseFuture();
            public AuthenticationError error;
            public bool ended;

            public Journey(string name, string userId, string policyId, org.json.JSONObject parameters)
            {
                this.name = name;
                this.userId = userId;
                this.policyId = policyId;
                this.parameters = parameters;
            }
        }
    }
}
