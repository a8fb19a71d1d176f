// Stand-in for the Java interface com.ts.mobile.sdk.util.ObservableFuture and its nested Listener interface.
namespace com.ts.mobile.sdk.util
{
    public interface ObservableFuture
    {
        void addListener(ObservableFuture.Listener listener);

        /// <summary>
        /// Told once, with the value or with the rejection error.
        /// </summary>
        public interface Listener
        {
            void onComplete(object result);

            void onReject(object error);
        }
    }
}
