// Part of the sign-in SDK stand-in: its own (unbound) Java classes behind DeviceInfo and ManagedDevice. A device
// record stands for one binding of a user on a device; every binding the stand-in makes is on this device.
namespace com.ts.mobile.sdk.impl
{
    public class DeviceRecord : DeviceInfo
    {
        internal readonly string deviceId;
        internal string name = "This device";
        internal bool current;
        private readonly long registered = MobileApprovalImpl.now();
        private long lastAccess;
        private int useCount;

        internal DeviceRecord(string deviceId)
        {
            this.deviceId = deviceId;
            used();
        }

        /// <summary>
        /// The device reached the server (a bind or a session started from it).
        /// </summary>
        internal void used()
        {
            lastAccess = MobileApprovalImpl.now();
            useCount++;
        }

        public string getDeviceHwId() => deviceId;

        public string getName() => name;

        public string getModel() => "Stand-in";

        public string getOsType() => "Android";

        public string getOsVersion() => "14";

        public bool? getIsCurrent() => current;

        public java.util.Calendar getRegistered() => MobileApprovalImpl.calendar(registered);

        public java.util.Calendar getLastAccess() => MobileApprovalImpl.calendar(lastAccess);

        /// <summary>
        /// The stand-in records no locations.
        /// </summary>
        public android.location.Location getLastAccessLocation() => null;

        public LocationAttributes getLastAccessLocationAttributes() => null;

        public DeviceStatus getStatus() => DeviceStatus.RecentlyUsed;

        public int? getUseCount() => useCount;
    }

    /// <summary>
    /// Any device can be renamed; only another device than the current one is removed this way.
    /// </summary>
    public class ManagedDeviceImpl : ManagedDevice
    {
        internal readonly DeviceRecord device;

        internal ManagedDeviceImpl(DeviceRecord device)
        {
            this.device = device;
        }

        public DeviceInfo getInfo() => device;

        public java.util.List getAvailableActions()
        {
            return device.current
                ? new java.util.ArrayList(new object[] { DeviceManagementAction.Rename })
                : new java.util.ArrayList(new object[] { DeviceManagementAction.Rename, DeviceManagementAction.Remove });
        }
    }
}
