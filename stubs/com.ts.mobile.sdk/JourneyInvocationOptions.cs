// Stand-in for the Java classes com.ts.mobile.sdk.JourneyInvocationOptions and its subclasses, the options the app
// passes to a journey's …WithOptions form; the SDK carries them into the journey's result data.
namespace com.ts.mobile.sdk
{
    public abstract class JourneyInvocationOptions
    {
        public override string ToString()
        {
            return toString();
        }

        public string toString()
        {
            return GetType().Name;
        }
    }

    public class AuthenticateInvocationOptions : JourneyInvocationOptions
    {
    }

    public class PolicyInvocationOptions : JourneyInvocationOptions
    {
    }

    public class BindInvocationOptions : JourneyInvocationOptions
    {
        public static string __tarsusInterfaceName = "BindInvocationOptions";
    }

    public class AnonymousPolicyInvocationOptions : JourneyInvocationOptions
    {
        public static string __tarsusInterfaceName = "AnonymousPolicyInvocationOptions";
    }

    public class ApprovalPolicyInvocationOptions : JourneyInvocationOptions
    {
        public static string __tarsusInterfaceName = "ApprovalPolicyInvocationOptions";
    }
}
