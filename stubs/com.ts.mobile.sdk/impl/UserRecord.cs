// Part of the sign-in SDK stand-in: what the SDK keeps on the device for a user bound here.
namespace com.ts.mobile.sdk.impl
{
    internal sealed class UserRecord
    {
        public readonly string userId;
        public readonly string deviceId;
        public bool hasLoggedIn;

        public UserRecord(string userId, string deviceId)
        {
            this.userId = userId;
            this.deviceId = deviceId;
        }
    }
}
