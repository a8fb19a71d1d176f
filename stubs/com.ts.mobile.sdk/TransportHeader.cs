// Stand-in for the Java classes com.ts.mobile.sdk.TransportHeader (a name and value) and
// com.ts.mobile.sdk.TransportResponse, what an app's transport provider builds for the SDK.
namespace com.ts.mobile.sdk
{
    public class TransportHeader
    {
        public static string __tarsusInterfaceName = "TransportHeader";

        private string name;
        private string value;

        public string getName() => name;

        public void setName(string name) => this.name = name;

        public string getValue() => value;

        public void setValue(string value) => this.value = value;
    }

    public abstract class TransportResponse
    {
    }
}
