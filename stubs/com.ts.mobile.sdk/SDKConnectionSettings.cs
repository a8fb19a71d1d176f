// Stand-in for the Java class com.ts.mobile.sdk.SDKConnectionSettings: where and as which app the SDK connects.
namespace com.ts.mobile.sdk
{
    public class SDKConnectionSettings
    {
        private readonly string serverAddress;
        private readonly string appId;
        private readonly string tokenName;
        private readonly string token;

        private SDKConnectionSettings(string serverAddress, string appId, string tokenName, string token)
        {
            this.serverAddress = serverAddress;
            this.appId = appId;
            this.tokenName = tokenName;
            this.token = token;
        }

        public static SDKConnectionSettings create(string serverAddress, string appId, string tokenName, string token)
        {
            return new SDKConnectionSettings(serverAddress, appId, tokenName, token);
        }

        public string getServerAddress()
        {
            return serverAddress;
        }

        public string getAppId()
        {
            return appId;
        }

        public string getTokenName()
        {
            return tokenName;
        }

        public string getToken()
        {
            return token;
        }
    }
}
