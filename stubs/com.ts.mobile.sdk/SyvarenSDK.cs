// Stand-in for the Java class com.ts.mobile.sdk.SyvarenSDK: the entry point that holds the one SDK instance.
namespace com.ts.mobile.sdk
{
    public abstract class SyvarenSDK
    {
        private static readonly SyvarenSDKXm instance = new SyvarenSDKXm();

        public static SyvarenSDKXm getInstance()
        {
            return instance;
        }

        public static void setApplicationContext(android.content.Context context)
        {
            instance.setApplicationContext(context);
        }
    }
}
