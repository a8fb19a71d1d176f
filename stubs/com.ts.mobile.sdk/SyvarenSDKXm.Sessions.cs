// Part of the stand-in for com.ts.mobile.sdk.SyvarenSDKXm: the management sessions (mobile approvals, devices,
// authenticators, TOTP codes). What they work on is kept per user as the server would keep it (impl.UserAccount);
// each session shows itself through the UI the app's UI handler creates for it.
using System;
using System.Collections.Generic;
using com.ts.mobile.sdk.impl;
using com.ts.mobile.sdk.util;

namespace com.ts.mobile.sdk
{
    public partial class SyvarenSDKXm
    {
        private readonly Dictionary<string, UserAccount> accounts = new Dictionary<string, UserAccount>();

        /// <summary>
        /// Under the lock, when a bind completes: the server's side of it.
        /// </summary>
        private void bound(UserRecord user)
        {
            account(user.userId).bound(user.deviceId);
        }

        private UserAccount account(string userId)
        {
            if (!accounts.TryGetValue(userId, out var account))
            {
                accounts[userId] = account = new UserAccount(userId);
            }

            return account;
        }

        /// <summary>
        /// Starts a session for a user bound on this device, or for the current user when userId is null. The check
        /// runs first, under the lock; then the UI handler creates the session's UI, which open starts. The promise
        /// completes when the session finishes.
        /// </summary>
        private PromiseFuture startSession<TUi>(string name, string userId, java.util.Map clientContext, JourneyInvocationOptions options,
            Func<Journey, AuthenticationErrorImpl> check, Func<UIHandler, string, TUi> create, Action<TUi, Journey, UserAccount, string> open)
            where TUi : class
        {
            Journey journey;
            UIHandler handler;
            UserRecord user;
            lock (sync)
            {
                user = userId == null ? currentUser : users.GetValueOrDefault(userId);
                journey = new Journey(name, userId ?? user?.userId, null, null, clientContext, options);
                handler = uiHandler;
                journey.error = !initialized ? notInitialized(journey) : check?.Invoke(journey);
                if (journey.error == null && (user == null || !user.deviceBound))
                {
                    journey.error = userId == null ? error(AuthenticationErrorCode.SessionRequired, "No user is logged in", journey) :
                        error(AuthenticationErrorCode.UserNotFound, "The user is not bound on this device", journey);
                }
                else if (journey.error == null && handler == null)
                {
                    journey.error = error(AuthenticationErrorCode.AppImplementation, "No UI handler is set", journey);
                }
                else if (journey.error == null)
                {
                    account(user.userId).devices.Find(device => device.deviceId == user.deviceId)?.used();
                }
            }

            var ui = journey.error == null ? create(handler, journey.userId) : null;
            if (journey.error == null && ui == null)
            {
                journey.error = error(AuthenticationErrorCode.AppImplementation, "The UI handler created no session", journey);
            }

            if (journey.error != null)
            {
                return answer(journey, null);
            }

            open(ui, journey, account(journey.userId), user.deviceId);
            return journey.promise;
        }

        /// <summary>
        /// What the services of every session share: finishing it, and calls whose promise settles after the round trip.
        /// </summary>
        private abstract class SessionServices
        {
            protected readonly SyvarenSDKXm sdk;
            protected readonly Journey journey;
            protected readonly UserAccount account;
            protected readonly string deviceId;
            protected bool finished;

            protected SessionServices(SyvarenSDKXm sdk, Journey journey, UserAccount account, string deviceId)
            {
                this.sdk = sdk;
                this.journey = journey;
                this.account = account;
                this.deviceId = deviceId;
            }

            /// <summary>
            /// Ends the session's UI and completes the promise of its start, once.
            /// </summary>
            public void finishSession()
            {
                lock (sdk.sync)
                {
                    if (finished)
                    {
                        return;
                    }

                    finished = true;
                }

                try
                {
                    endUi();
                }
                finally
                {
                    journey.promise.complete(true);
                }
            }

            protected abstract void endUi();

            public UIContext getUiContext()
            {
                return uiContext;
            }

            /// <summary>
            /// A call of the session: the change runs at once under the lock and gives the error that stops it, if any.
            /// </summary>
            protected PromiseFuture call(string name, Func<Journey, AuthenticationErrorImpl> change)
            {
                var call = new Journey(name, journey.userId, null, null, journey.clientContext, null);
                lock (sdk.sync)
                {
                    call.error = change(call);
                }

                return answer(call, true);
            }
        }
    }
}
