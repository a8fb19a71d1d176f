// Stand-in for the Java interface com.ts.mobile.sdk.AuthenticationResult, what a completed journey yields.
namespace com.ts.mobile.sdk
{
    public interface AuthenticationResult
    {
        string getToken();

        string getDeviceId();

        org.json.JSONObject getData();
    }
}
