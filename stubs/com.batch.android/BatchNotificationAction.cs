// Stands in for the Java class com.batch.android.BatchNotificationAction: one button of a push notification,
// one object of the push's "actions" array; the binding reaches none of its members.
namespace com.batch.android
{
    public class BatchNotificationAction
    {
        internal BatchNotificationAction()
        {
        }
    }
}
