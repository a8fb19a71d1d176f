// Part of the stand-in for com.ts.mobile.sdk.SyvarenSDKXm: mobile approvals. A push in the stand-in's own format
// brings an approval for a user bound here; the approvals session lists the user's pending approvals, which the
// user approves or denies.
using com.ts.mobile.sdk.impl;
using com.ts.mobile.sdk.util;

namespace com.ts.mobile.sdk
{
    public partial class SyvarenSDKXm
    {
        /// <summary>
        /// Null for a push that is not the SDK's.
        /// </summary>
        public PushRequestPayload pushRequestPayloadFromJSON(org.json.JSONObject json)
        {
            return MobileApprovePushRequestPayloadImpl.fromJSON(json);
        }

        public PromiseFuture startApprovalsSessionForPushedRequest(MobileApprovePushRequestPayload payload, java.util.Map clientContext)
        {
            return startApprovalsSessionForPushedRequestWithOptions(payload, clientContext, null);
        }

        /// <summary>
        /// The pushed approval joins the user's approvals, unless it is known already.
        /// </summary>
        public PromiseFuture startApprovalsSessionForPushedRequestWithOptions(MobileApprovePushRequestPayload payload, java.util.Map clientContext, ApprovalPolicyInvocationOptions options)
        {
            var pushed = payload as MobileApprovePushRequestPayloadImpl;
            return startApprovalsSession("startApprovalsSessionForPushedRequest", pushed?.userId ?? "", clientContext, options, account =>
            {
                if (!account.approvals.Exists(approval => approval.getApprovalId() == pushed.approval.getApprovalId()))
                {
                    account.approvals.Add(pushed.approval);
                }
            });
        }

        public PromiseFuture startApprovalsSessionForCurrentSession(java.util.Map clientContext)
        {
            return startApprovalsSession("startApprovalsSessionForCurrentSession", null, clientContext, null, null);
        }

        private PromiseFuture startApprovalsSession(string name, string userId, java.util.Map clientContext, JourneyInvocationOptions options, System.Action<UserAccount> received)
        {
            return startSession(name, userId, clientContext, options, null, (handler, user) => handler.createApprovalsSession(user), (UIApprovalsSession ui, Journey journey, UserAccount account, string deviceId) =>
            {
                lock (sync)
                {
                    received?.Invoke(account);
                }

                var services = new ApprovalsServices(this, journey, account, deviceId, ui);
                ui.startSession(services, journey.action, clientContext);
                services.list();
            });
        }

        private sealed class ApprovalsServices : SessionServices, ApprovalManagementSessionServices
        {
            private readonly UIApprovalsSession ui;

            public ApprovalsServices(SyvarenSDKXm sdk, Journey journey, UserAccount account, string deviceId, UIApprovalsSession ui) : base(sdk, journey, account, deviceId)
            {
                this.ui = ui;
            }

            /// <summary>
            /// Unlike the SDK's own approve and deny, neither one contacts a server here, and
            /// approve ignores its client context; the answer is only recorded on the matching
            /// approval in the account this process keeps.
            /// </summary>
            public PromiseFuture approve(ManagedMobileApproval approval, java.util.Map clientContext)
            {
                return reply("approve", approval, MobileApprovalStatus.Approved);
            }

            public PromiseFuture deny(ManagedMobileApproval approval)
            {
                return reply("deny", approval, MobileApprovalStatus.Denied);
            }

            public PromiseFuture requestRefreshApprovals()
            {
                list();
                return call("requestRefreshApprovals", _ => null);
            }

            internal void list()
            {
                java.util.ArrayList pending;
                lock (sdk.sync)
                {
                    pending = account.pendingApprovals();
                }

                ui.setSessionApprovalsList(pending);
            }

            protected override void endUi()
            {
                ui.endSession();
            }

            /// <summary>
            /// Only a pending approval takes an answer; for another the error says what became of it.
            /// </summary>
            private PromiseFuture reply(string name, ManagedMobileApproval managed, MobileApprovalStatus answer)
            {
                var approvalId = managed?.getApproval()?.getApprovalId();
                return call(name, call =>
                {
                    var approval = account.approvals.Find(known => known.getApprovalId() == approvalId);
                    var before = approval?.answer(answer);
                    return before == null ? error(AuthenticationErrorCode.InvalidInput, "The user has no such approval", call) :
                        before == MobileApprovalStatus.Pending ? null :
                        before == MobileApprovalStatus.Denied ? error(AuthenticationErrorCode.ApprovalDenied, "The approval was denied", call) :
                        before == MobileApprovalStatus.Expired ? error(AuthenticationErrorCode.ApprovalExpired, "The approval has expired", call) :
                        error(AuthenticationErrorCode.ApprovalWrongState, "The approval was approved already", call);
                });
            }
        }
    }
}
