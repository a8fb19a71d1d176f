// Stand-in for the Java class com.ts.mobile.sdk.SDKConnectionSettings: where and as which app the SDK connects.
namespace com.ts.mobile.sdk
{
    public class SDKConnectionSettings
    {
        private readonly string appId;

        private SDKConnectionSettings(string appId)
        {
            this.appId = appId;
        }

        /// <summary>
        /// With no server to reach, only the app id is kept; the tokens the SDK makes carry it.
        /// </summary>
        public static SDKConnectionSettings create(string serverAddress, string appId, string tokenName, string token)
        {
            return new SDKConnectionSettings(appId);
        }

        public string getAppId()
        {
            return appId;
        }
    }
}
