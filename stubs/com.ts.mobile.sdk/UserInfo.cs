// Stand-in for the Java interfaces com.ts.mobile.sdk.UserInfo and VersionInfo, and the SDK's own classes behind them.
using com.ts.mobile.sdk.impl;

namespace com.ts.mobile.sdk
{
    public interface UserInfo
    {
        string getUserHandle();

        UserHandleType getUserHandleType();

        string getDisplayName();

        bool? getDeviceBound();

        bool? getHasLoggedIn();
    }

    public interface VersionInfo
    {
        string getSdkVersion();

        string getTarsusVersion();

        string getPlatformName();

        int? getApiLevel();
    }

    /// <summary>
    /// A snapshot of a user record, taken when the app asks.
    /// </summary>
    internal sealed class UserInfoSnapshot : UserInfo
    {
        private readonly string userId;
        private readonly string displayName;
        private readonly bool deviceBound;
        private readonly bool hasLoggedIn;

        public UserInfoSnapshot(UserRecord user)
        {
            userId = user.userId;
            displayName = user.displayName;
            deviceBound = user.deviceBound;
            hasLoggedIn = user.hasLoggedIn;
        }

        public string getUserHandle()
        {
            return userId;
        }

        public UserHandleType getUserHandleType()
        {
            return UserHandleType.UserId;
        }

        public string getDisplayName()
        {
            return displayName;
        }

        public bool? getDeviceBound()
        {
            return deviceBound;
        }

        public bool? getHasLoggedIn()
        {
            return hasLoggedIn;
        }
    }

    internal sealed class SdkVersionInfo : VersionInfo
    {
        public const int ApiLevel = 1;

        public string getSdkVersion()
        {
            return typeof(SdkVersionInfo).Assembly.GetName().Version.ToString(3);
        }

        public string getTarsusVersion()
        {
            return null;
        }

        public string getPlatformName()
        {
            return "android";
        }

        public int? getApiLevel()
        {
            return ApiLevel;
        }
    }
}
