// Stand-in for the Java classes com.ts.sdkhost.impl.TransportHeaderImpl and TransportResponseImpl of the SDK's host
// library: the concrete header and response an app's transport provider builds.
namespace com.ts.sdkhost.impl
{
    public class TransportHeaderImpl : com.ts.mobile.sdk.TransportHeader
    {
    }

    public class TransportResponseImpl : com.ts.mobile.sdk.TransportResponse
    {
    }
}
