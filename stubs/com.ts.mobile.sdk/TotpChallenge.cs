// Stand-in for the Java class com.ts.mobile.sdk.TotpChallenge (a challenge the app gives a TOTP generation, with
// its format) and the Java interface com.ts.mobile.sdk.TotpChallengeFormat.
namespace com.ts.mobile.sdk
{
    public interface TotpChallengeFormat
    {
    }

    public class TotpChallenge
    {
        public static string __tarsusInterfaceName = "TotpChallenge";

        private TotpChallengeFormat format;
        private string value;

        public TotpChallengeFormat getFormat() => format;

        public void setFormat(TotpChallengeFormat format) => this.format = format;

        public string getValue() => value;

        public void setValue(string value) => this.value = value;
    }
}
