// Stand-in for the Java class com.ts.mobile.sdk.impl.AuthenticationErrorImpl, the AuthenticationError the SDK raises.
namespace com.ts.mobile.sdk.impl
{
    public class AuthenticationErrorImpl : AuthenticationError
    {
        public AuthenticationErrorImpl(AuthenticationErrorCode errorCode, string message) : base(errorCode, message, null)
        {
        }

        private AuthenticationErrorImpl(AuthenticationErrorCode errorCode, string message, org.json.JSONObject data) : base(errorCode, message, data)
        {
        }

        public static AuthenticationError create(AuthenticationErrorCode errorCode, string message, org.json.JSONObject data)
        {
            return new AuthenticationErrorImpl(errorCode, message, data);
        }

        public void addErrorData(string key, object value)
        {
            data.put(key, value);
        }
    }
}
