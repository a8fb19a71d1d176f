// Stand-in for the Java class com.ts.mobile.sdk.util.defaults.DefaultUIHandlerHostingContext: where the SDK's
// default UI handler puts its views. It hosts them in one root view of its own, made over the SDK's application context.
namespace com.ts.mobile.sdk.util.defaults
{
    public class DefaultUIHandlerHostingContext
    {
        private android.view.ViewGroup rootView;

        public virtual android.view.ViewGroup getRootView()
        {
            lock (this)
            {
                return rootView ??= new android.widget.FrameLayout(SyvarenSDK.getInstance().getApplicationContext());
            }
        }

        /// <summary>
        /// The client context of a journey changes nothing: every journey is hosted in the same root view.
        /// </summary>
        public virtual android.view.ViewGroup getRootView(java.util.Map clientContext)
        {
            return getRootView();
        }
    }
}
