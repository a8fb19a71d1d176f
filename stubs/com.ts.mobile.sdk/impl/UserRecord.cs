// Part of the sign-in SDK stand-in: what the SDK keeps on the device for a user it knows.
namespace com.ts.mobile.sdk.impl
{
    internal sealed class UserRecord
    {
        public readonly string userId;
        public readonly string deviceId;
        public readonly string displayName;

        /// <summary>
        /// False for a user the SDK still knows whose binding to this device is gone.
        /// </summary>
        public bool deviceBound = true;
        public bool hasLoggedIn;

        public UserRecord(string userId, string deviceId, string displayName)
        {
            this.userId = userId;
            this.deviceId = deviceId;
            this.displayName = displayName;
        }
    }
}
