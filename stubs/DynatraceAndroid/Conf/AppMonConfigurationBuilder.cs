// Stands in for the configuration builder of the monitoring agent's .NET binding (DynatraceAndroid.Conf):
// it collects the app name, the monitoring server URL and the certificate setting the agent starts with.
namespace DynatraceAndroid.Conf
{
    public class AppMonConfigurationBuilder
    {
        private readonly string appName;
        private readonly string monitorUrl;
        private bool certificateValidation = true;

        public AppMonConfigurationBuilder(string appName, string monitorUrl)
        {
            this.appName = appName;
            this.monitorUrl = monitorUrl;
        }

        /// <summary>
        /// Validation is on unless turned off here.
        /// </summary>
        public AppMonConfigurationBuilder WithCertificateValidation(bool validate)
        {
            certificateValidation = validate;
            return this;
        }

        public Configuration BuildConfiguration()
        {
            return new Configuration(appName, monitorUrl, certificateValidation);
        }
    }

    /// <summary>
    /// What the agent is started with; built by AppMonConfigurationBuilder.
    /// </summary>
    public class Configuration
    {
        internal Configuration(string appName, string monitorUrl, bool certificateValidation)
        {
            AppName = appName;
            MonitorUrl = monitorUrl;
            CertificateValidation = certificateValidation;
        }

        public string AppName { get; }
        public string MonitorUrl { get; }
        public bool CertificateValidation { get; }
    }
}
