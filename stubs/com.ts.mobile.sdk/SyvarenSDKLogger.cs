// Stand-in for the Java interface com.ts.mobile.sdk.SyvarenSDKLogger, the app's logger the SDK writes to.
namespace com.ts.mobile.sdk
{
    public interface SyvarenSDKLogger
    {
        void log(LogLevel level, string tag, string message);
    }
}
