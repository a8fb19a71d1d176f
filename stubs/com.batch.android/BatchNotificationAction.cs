// Stands in for the Java class com.batch.android.BatchNotificationAction: one button of a push notification,
// read from an object of the push's "actions" array ({"label": ..., "action": ...}).
namespace com.batch.android
{
    public class BatchNotificationAction
    {
        private readonly string label;
        private readonly string action;

        internal BatchNotificationAction(json.JSONObject source)
        {
            label = source.opt("label") as string;
            action = source.opt("action") as string;
        }

        public string getLabel()
        {
            return label;
        }

        public string getAction()
        {
            return action;
        }
    }
}
