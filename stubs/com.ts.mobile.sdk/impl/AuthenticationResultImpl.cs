// Stand-in for the SDK's own (unbound) Java class behind com.ts.mobile.sdk.AuthenticationResult.
namespace com.ts.mobile.sdk.impl
{
    public class AuthenticationResultImpl : AuthenticationResult
    {
        private readonly string token;
        private readonly string deviceId;
        private readonly org.json.JSONObject data;

        public AuthenticationResultImpl(string token, string deviceId, org.json.JSONObject data)
        {
            this.token = token;
            this.deviceId = deviceId;
            this.data = data;
        }

        public string getToken()
        {
            return token;
        }

        public string getDeviceId()
        {
            return deviceId;
        }

        public org.json.JSONObject getData()
        {
            return data;
        }
    }
}
