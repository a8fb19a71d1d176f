// Stand-in for the Java interfaces of the SDK's device management: DeviceManagementSessionServices, ManagedDevice and
// DeviceInfo.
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

        DeviceStatus getStatus();

        int? getUseCount();
    }
}
