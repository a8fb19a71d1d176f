// Stand-in for the Java class com.ts.mobile.sdk.SuspensionContext, what the app gives back to resume a control flow.
namespace com.ts.mobile.sdk
{
    public class SuspensionContext
    {
    }
}
