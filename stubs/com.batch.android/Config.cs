// Stands in for the Java class com.batch.android.Config: the library's start-up settings (API key, what device
// identifiers it may use, automatic push registration) and its logging (level and the app's LoggerDelegate).
namespace com.batch.android
{
    public sealed class Config
    {
        private readonly string apikey;
        private bool canUseAdvancedDeviceInformation = true;
        private bool canUseAdvertisingID = true;
        private bool canUseAndroidID = true;
        private bool canUseInstanceID = true;
        private bool shouldAutomaticallyRegisterPush = true;
        private LoggerLevel loggerLevel = LoggerLevel.INFO;
        private LoggerDelegate loggerDelegate;

        public Config(string apikey)
        {
            this.apikey = apikey;
        }

        public Config setCanUseAdvancedDeviceInformation(bool canUse)
        {
            canUseAdvancedDeviceInformation = canUse;
            return this;
        }

        public Config setCanUseAdvertisingID(bool canUse)
        {
            canUseAdvertisingID = canUse;
            return this;
        }

        public Config setCanUseAndroidID(bool canUse)
        {
            canUseAndroidID = canUse;
            return this;
        }

        public Config setCanUseInstanceID(bool canUse)
        {
            canUseInstanceID = canUse;
            return this;
        }

        public Config setShouldAutomaticallyRegisterPush(bool shouldAutomaticallyRegisterPush)
        {
            this.shouldAutomaticallyRegisterPush = shouldAutomaticallyRegisterPush;
            return this;
        }

        /// <summary>The least severe level that is logged; null keeps the current one.</summary>
        public Config setLoggerLevel(LoggerLevel level)
        {
            if (level != null)
            {
                loggerLevel = level;
            }
            return this;
        }

        /// <summary>Where the log goes; null stops logging to the app.</summary>
        public Config setLoggerDelegate(LoggerDelegate loggerDelegate)
        {
            this.loggerDelegate = loggerDelegate;
            return this;
        }

        public string getApiKey()
        {
            return apikey;
        }

        public bool getCanUseAdvertisingID()
        {
            return canUseAdvertisingID;
        }

        public bool getCanUseInstanceID()
        {
            return canUseInstanceID;
        }

        public override string ToString()
        {
            return toString();
        }

        public string toString()
        {
            return "Config{apiKey=" + apikey
                + ", canUseAdvancedDeviceInformation=" + json.JSON.ToString(canUseAdvancedDeviceInformation)
                + ", canUseAdvertisingID=" + json.JSON.ToString(canUseAdvertisingID)
                + ", canUseAndroidID=" + json.JSON.ToString(canUseAndroidID)
                + ", canUseInstanceID=" + json.JSON.ToString(canUseInstanceID)
                + ", shouldAutomaticallyRegisterPush=" + json.JSON.ToString(shouldAutomaticallyRegisterPush)
                + ", loggerLevel=" + loggerLevel.name() + "}";
        }

        /// <summary>Hands a log line to the delegate's method for that level when the level is logged.</summary>
        public void log(LoggerLevel level, string tag, string message, java.lang.Throwable t)
        {
            if (loggerDelegate == null || level.ordinal() < loggerLevel.ordinal())
            {
                return;
            }
            switch (level.name())
            {
                case "VERBOSE":
                    loggerDelegate.verbose(tag, message, t);
                    break;
                case "DEBUG":
                    loggerDelegate.debug(tag, message, t);
                    break;
                case "INFO":
                    loggerDelegate.info(tag, message, t);
                    break;
                case "WARN":
                    loggerDelegate.warn(tag, message, t);
                    break;
                default:
                    loggerDelegate.error(tag, message, t);
                    break;
            }
        }
    }
}
