// Stands in for the Java enum com.batch.android.BatchNotificationSource: what kind of sending a push came from.
namespace com.batch.android
{
    public sealed class BatchNotificationSource : java.lang.Enum
    {
        public static readonly BatchNotificationSource UNKNOWN = new BatchNotificationSource("UNKNOWN", 0);
        public static readonly BatchNotificationSource CAMPAIGN = new BatchNotificationSource("CAMPAIGN", 1);
        public static readonly BatchNotificationSource TRANSACTIONAL = new BatchNotificationSource("TRANSACTIONAL", 2);
        public static readonly BatchNotificationSource TRIGGER = new BatchNotificationSource("TRIGGER", 3);

        private static readonly BatchNotificationSource[] all = { UNKNOWN, CAMPAIGN, TRANSACTIONAL, TRIGGER };

        private BatchNotificationSource(string name, int ordinal) : base(name, ordinal)
        {
        }

        public static BatchNotificationSource[] values()
        {
            return (BatchNotificationSource[])all.Clone();
        }

        public static BatchNotificationSource valueOf(string name)
        {
            return valueOf(all, name);
        }
    }
}
