// Stand-in for the Java interfaces of the SDK's device management: DeviceManagementSessionServices, ManagedDevice,
// DeviceInfo and LocationAttributes.
using com.ts.mobile.sdk.util;

namespace com.ts.mobile.sdk
{
    public interface DeviceManagementSessionServices
    {
        PromiseFuture renameDevice(ManagedDevice device, string newName, java.util.Map clientContext);

        PromiseFuture removeDevice(ManagedDevice device, java.util.Map clientContext);

        PromiseFuture removeCurrentDeviceAndFinishSession(java.util.Map clientContext);

        PromiseFuture requestRefreshDevices();

        void finishSession();

        UIContext getUiContext();
    }

    public interface ManagedDevice
    {
        DeviceInfo getInfo();

        java.util.List getAvailableActions();
    }

    public interface DeviceInfo
    {
        string getDeviceHwId();

        string getName();

        string getModel();

        string getOsType();

        string getOsVersion();

        bool? getIsCurrent();

        java.util.Calendar getRegistered();

        java.util.Calendar getLastAccess();

        android.location.Location getLastAccessLocation();

        LocationAttributes getLastAccessLocationAttributes();

        DeviceStatus getStatus();

        int? getUseCount();
    }

    public interface LocationAttributes
    {
    }
}
