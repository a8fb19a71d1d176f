// Part of the stand-in for com.ts.mobile.sdk.SyvarenSDKXm: TOTP codes. A bind provisions one generator for the user
// on this device; a TOTP session gives its UI the code of the current time step and the next one as each step ends.
using System;
using System.Threading.Tasks;
using com.ts.mobile.sdk.impl;
using com.ts.mobile.sdk.util;

namespace com.ts.mobile.sdk
{
    public partial class SyvarenSDKXm
    {
        /// <summary>
        /// A null generator name stands for the one a bind provisions.
        /// </summary>
        public bool isTotpProvisionedForUser(string userId, string generatorName)
        {
            lock (sync)
            {
                return provisioned(userId, generatorName) != null;
            }
        }

        /// <summary>
        /// Null for a string not in the stand-in's canonical form (see TotpGenerationRequestImpl).
        /// </summary>
        public TotpGenerationRequest totpGenerationRequestForUserFromCanonicalString(string userId, string canonical)
        {
            return TotpGenerationRequestImpl.fromCanonicalString(userId, canonical);
        }

        public PromiseFuture startTotpSessionForUser(string userId, bool? challengeBased, string generatorName, java.util.Map clientContext)
        {
            return startTotpSession("startTotpSessionForUser", userId, generatorName, clientContext);
        }

        public PromiseFuture startTotpSessionWithRequest(TotpGenerationRequest request, java.util.Map clientContext)
        {
            return startTotpSession("startTotpSessionWithRequest", request?.getUserId(), request?.getGeneratorName(), clientContext);
        }

        private PromiseFuture startTotpSession(string name, string userId, string generatorName, java.util.Map clientContext)
        {
            TotpGenerator generator = null;
            return startSession(name, userId, clientContext, null,
                journey => (generator = provisioned(journey.userId, generatorName)) == null ?
                    error(AuthenticationErrorCode.TotpNotProvisioned, "No TOTP generator is provisioned for the user on this device", journey) : null,
                (handler, user) => handler.createTotpGenerationSession(user, generator.name),
                (UITotpGenerationSession ui, Journey journey, UserAccount account, string deviceId) =>
                {
                    ui.startSession(new TotpServices(this, journey, account, deviceId, ui, generator), journey.action, clientContext);
                });
        }

        /// <summary>
        /// Under the lock: the user's generator of that name, if the user is bound here and the generator came with
        /// this binding.
        /// </summary>
        private TotpGenerator provisioned(string userId, string generatorName)
        {
            if (userId == null || !users.TryGetValue(userId, out var user) || !user.deviceBound || !accounts.TryGetValue(userId, out var account))
            {
                return null;
            }

            var generator = account.totp;
            return generator != null && generator.deviceId == user.deviceId && (generatorName == null || generatorName == generator.name) ? generator : null;
        }

        private sealed class TotpServices : SessionServices, TotpGenerationSessionServices
        {
            private readonly UITotpGenerationSession ui;
            private readonly TotpGenerator generator;
            private bool generating;

            public TotpServices(SyvarenSDKXm sdk, Journey journey, UserAccount account, string deviceId, UITotpGenerationSession ui, TotpGenerator generator)
                : base(sdk, journey, account, deviceId)
            {
                this.ui = ui;
                this.generator = generator;
            }

            public void startCodeGeneration()
            {
                lock (sdk.sync)
                {
                    if (generating)
                    {
                        return;
                    }

                    generating = true;
                }

                next();
            }

            protected override void endUi()
            {
                ui.endSession();
            }

            /// <summary>
            /// Gives the code of the current step with the seconds it is valid for, and comes back when the step ends,
            /// until the session finishes.
            /// </summary>
            private void next()
            {
                string code;
                int remaining;
                lock (sdk.sync)
                {
                    if (finished)
                    {
                        return;
                    }

                    code = generator.code(DateTimeOffset.UtcNow, out remaining);
                }

                ui.setTotpCode(code, TotpGenerator.stepSeconds, remaining);
                Task.Delay(TimeSpan.FromSeconds(remaining)).ContinueWith(_ => next(), TaskScheduler.Default);
            }
        }
    }
}
