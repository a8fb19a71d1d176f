// Stands in for the Java enum com.batch.android.LoggerLevel: how much the library logs, least to most severe.
namespace com.batch.android
{
    public sealed class LoggerLevel : java.lang.Enum
    {
        public static readonly LoggerLevel VERBOSE = new LoggerLevel("VERBOSE", 0);
        public static readonly LoggerLevel DEBUG = new LoggerLevel("DEBUG", 1);
        public static readonly LoggerLevel INFO = new LoggerLevel("INFO", 2);
        public static readonly LoggerLevel WARN = new LoggerLevel("WARN", 3);
        public static readonly LoggerLevel ERROR = new LoggerLevel("ERROR", 4);

        private LoggerLevel(string name, int ordinal) : base(name, ordinal)
        {
        }
    }
}
