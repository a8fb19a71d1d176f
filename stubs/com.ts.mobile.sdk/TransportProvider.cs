// Stand-in for the Java interface com.ts.mobile.sdk.TransportProvider (the app's own transport) and the Java class
// com.ts.mobile.sdk.TransportRequest it is given.
using com.ts.mobile.sdk.util;

namespace com.ts.mobile.sdk
{
    public interface TransportProvider
    {
        PromiseFuture sendRequest(TransportRequest request);
    }

    public class TransportRequest
    {
    }
}
