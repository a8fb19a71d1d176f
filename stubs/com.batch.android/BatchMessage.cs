// Stands in for the Java class com.batch.android.BatchMessage: the landing message a push carries (a JSON
// object in the push bundle); the binding reaches none of its members.
namespace com.batch.android
{
    public class BatchMessage
    {
        internal BatchMessage()
        {
        }
    }
}
