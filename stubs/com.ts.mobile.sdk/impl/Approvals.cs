// Part of the sign-in SDK stand-in: its own (unbound) Java classes behind MobileApproval, ManagedMobileApproval and
// MobileApprovePushRequestPayload, and the stand-in's push format.
using System;

namespace com.ts.mobile.sdk.impl
{
    /// <summary>
    /// An approval the user is asked for. Pending until approved or denied, or until it expires.
    /// </summary>
    public class MobileApprovalImpl : MobileApproval
    {
        private readonly string approvalId;
        private readonly string title;
        private readonly string details;
        private readonly string source;
        private readonly string originAppId;
        private readonly org.json.JSONObject customParams;
        private readonly long creationTime;
        private readonly long expiresAt;
        private MobileApprovalStatus status = MobileApprovalStatus.Pending;
        private long? finishTime;

        internal MobileApprovalImpl(org.json.JSONObject push)
        {
            approvalId = push.getString("approvalId");
            title = push.optString("title", null);
            details = push.optString("details", null);
            source = push.optString("source", null);
            originAppId = push.optString("originAppId", null);
            customParams = push.optJSONObject("params") ?? new org.json.JSONObject();
            creationTime = push.optLong("createdAt", now());
            expiresAt = push.optLong("expiresAt", long.MaxValue);
        }

        public string getApprovalId() => approvalId;

        public string getTitle() => title;

        public string getDetails() => details;

        public string getSource() => source;

        public string getOriginAppId() => originAppId;

        public org.json.JSONObject getCustomParams() => customParams;

        public java.util.Calendar getCreationTime() => calendar(creationTime);

        public java.util.Calendar getExpiresAt() => expiresAt == long.MaxValue ? null : calendar(expiresAt);

        public java.util.Calendar getFinishTime() => finishTime is long time ? calendar(time) : null;

        /// <summary>
        /// The stand-in's pushes carry no location.
        /// </summary>
        public android.location.Location getLocation() => null;

        /// <summary>
        /// The stand-in's pushes name no origin device.
        /// </summary>
        public TargetDeviceDetails getOriginDevice() => null;

        public MobileApprovalStatus getStatus()
        {
            lock (this)
            {
                if (status == MobileApprovalStatus.Pending && now() >= expiresAt)
                {
                    finish(MobileApprovalStatus.Expired);
                }

                return status;
            }
        }

        public bool? isExpired() => getStatus() == MobileApprovalStatus.Expired;

        /// <summary>
        /// Answers a pending approval; else gives the status that stood in the way.
        /// </summary>
        internal MobileApprovalStatus answer(MobileApprovalStatus answer)
        {
            lock (this)
            {
                var current = getStatus();
                if (current == MobileApprovalStatus.Pending)
                {
                    finish(answer);
                }

                return current;
            }
        }

        private void finish(MobileApprovalStatus status)
        {
            this.status = status;
            finishTime = now();
        }

        internal static long now() => DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();

        internal static java.util.Calendar calendar(long millis)
        {
            var calendar = java.util.Calendar.getInstance();
            calendar.setTimeInMillis(millis);
            return calendar;
        }
    }

    public class ManagedMobileApprovalImpl : ManagedMobileApproval
    {
        internal readonly MobileApprovalImpl approval;

        internal ManagedMobileApprovalImpl(MobileApprovalImpl approval)
        {
            this.approval = approval;
        }

        public MobileApproval getApproval() => approval;

        public java.util.List getAvailableActions()
        {
            return approval.getStatus() == MobileApprovalStatus.Pending
                ? new java.util.ArrayList(new object[] { MobileApprovalAction.Approve, MobileApprovalAction.Deny })
                : new java.util.ArrayList();
        }
    }

    /// <summary>
    /// The stand-in's push: a JSON object with "type": "mobileApproval", the "userId" it is for and the approval's
    /// "approvalId", "title", "details", "source", "originAppId", "params" (object), "createdAt" and "expiresAt"
    /// (epoch milliseconds). Any other push is not the SDK's.
    /// </summary>
    public class MobileApprovePushRequestPayloadImpl : MobileApprovePushRequestPayload
    {
        internal readonly string userId;
        internal readonly MobileApprovalImpl approval;

        private MobileApprovePushRequestPayloadImpl(string userId, MobileApprovalImpl approval)
        {
            this.userId = userId;
            this.approval = approval;
        }

        internal static PushRequestPayload fromJSON(org.json.JSONObject push)
        {
            if (push == null || push.optString("type") != "mobileApproval" || !push.has("userId") || !push.has("approvalId"))
            {
                return null;
            }

            return new MobileApprovePushRequestPayloadImpl(push.getString("userId"), new MobileApprovalImpl(push));
        }
    }
}
