// Stand-in for the Java class com.ts.mobile.sdk.ClientCryptoSettings: the key settings of local enrollments.
namespace com.ts.mobile.sdk
{
    public class ClientCryptoSettings
    {
        private int? localEnrollmentKeySizeInBytes;
        private int? localEnrollmentKeyIterationCount;

        public static ClientCryptoSettings create(int? keygenIterationCount)
        {
            var settings = new ClientCryptoSettings();
            settings.localEnrollmentKeyIterationCount = keygenIterationCount;
            return settings;
        }

        public int? getLocalEnrollmentKeySizeInBytes()
        {
            return localEnrollmentKeySizeInBytes;
        }

        public void setLocalEnrollmentKeySizeInBytes(int? value)
        {
            localEnrollmentKeySizeInBytes = value;
        }

        public int? getLocalEnrollmentKeyIterationCount()
        {
            return localEnrollmentKeyIterationCount;
        }

        public void setLocalEnrollmentKeyIterationCount(int? value)
        {
            localEnrollmentKeyIterationCount = value;
        }
    }
}
