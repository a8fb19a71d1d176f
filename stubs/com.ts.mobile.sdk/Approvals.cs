// Stand-in for the Java side of the SDK's mobile approvals: the interfaces ApprovalManagementSessionServices,
// ManagedMobileApproval, MobileApproval and TargetDeviceDetails, and the classes PushRequestPayload and MobileApprovePushRequestPayload.
using com.ts.mobile.sdk.util;

namespace com.ts.mobile.sdk
{
    public interface ApprovalManagementSessionServices
    {
        PromiseFuture approve(ManagedMobileApproval approval, java.util.Map clientContext);

        PromiseFuture deny(ManagedMobileApproval approval);

        PromiseFuture requestRefreshApprovals();

        void finishSession();

        UIContext getUiContext();
    }

    public interface ManagedMobileApproval
    {
        MobileApproval getApproval();

        java.util.List getAvailableActions();
    }

    public interface MobileApproval
    {
        string getApprovalId();

        string getTitle();

        string getDetails();

        string getSource();

        string getOriginAppId();

        org.json.JSONObject getCustomParams();

        java.util.Calendar getCreationTime();

        java.util.Calendar getExpiresAt();

        java.util.Calendar getFinishTime();

        android.location.Location getLocation();

        TargetDeviceDetails getOriginDevice();

        MobileApprovalStatus getStatus();

        bool? isExpired();
    }

    public interface TargetDeviceDetails
    {
    }

    public abstract class PushRequestPayload
    {
    }

    public abstract class MobileApprovePushRequestPayload : PushRequestPayload
    {
    }
}
