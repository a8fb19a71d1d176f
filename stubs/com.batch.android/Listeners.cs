// Stands in for the Java interfaces of com.batch.android that the app implements (LoggerDelegate and the
// result listeners, with BatchOptOutResultListener$ErrorPolicy) and the ones the library implements
// (UserActionSource, PushUserActionSource). An app object reaches this side as a proxy implementing them.
namespace com.batch.android
{
    public interface LoggerDelegate
    {
        void verbose(string tag, string message, java.lang.Throwable t);

        void debug(string tag, string message, java.lang.Throwable t);

        void info(string tag, string message, java.lang.Throwable t);

        void warn(string tag, string message, java.lang.Throwable t);

        void error(string tag, string message, java.lang.Throwable t);
    }

    /// <summary>Receives the user's attributes: a map of attribute name to BatchUserAttribute.</summary>
    public interface BatchAttributesFetchListener
    {
        void onSuccess(java.util.Map attributes);

        void onError();
    }

    /// <summary>Receives the user's tag collections: a map of collection name to a list of tags.</summary>
    public interface BatchTagCollectionsFetchListener
    {
        void onSuccess(java.util.Map tagCollections);

        void onError();
    }

    public interface BatchOptOutResultListener
    {
        void onSuccess();

        /// <summary>What to do with the opt-out when it could not be told to the server.</summary>
        ErrorPolicy onError();

        public sealed class ErrorPolicy : java.lang.Enum
        {
            public static readonly ErrorPolicy IGNORE = new ErrorPolicy("IGNORE", 0);
            public static readonly ErrorPolicy CANCEL = new ErrorPolicy("CANCEL", 1);

            private static readonly ErrorPolicy[] all = { IGNORE, CANCEL };

            private ErrorPolicy(string name, int ordinal) : base(name, ordinal)
            {
            }

            public static ErrorPolicy[] values()
            {
                return (ErrorPolicy[])all.Clone();
            }

            public static ErrorPolicy valueOf(string name)
            {
                return valueOf(all, name);
            }
        }
    }

    /// <summary>Where a user action came from.</summary>
    public interface UserActionSource
    {
    }

    public interface PushUserActionSource : UserActionSource
    {
        global::android.os.Bundle getPushBundle();
    }
}
