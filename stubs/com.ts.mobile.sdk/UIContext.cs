// Stand-in for the Java interfaces com.ts.mobile.sdk.UIContext and UIStyle: the strings and styles of the SDK's UI,
// which it reads from UI assets.
namespace com.ts.mobile.sdk
{
    public interface UIContext
    {
        string formatString(string format, java.util.List args);

        string getString(string key);

        UIStyle getStyle(java.util.List path);
    }

    public interface UIStyle
    {
    }
}
