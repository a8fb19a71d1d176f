// Stands in for the Java class com.batch.android.BatchMessage: the landing message a push carries, kept as
// the JSON object it was read from.
namespace com.batch.android
{
    public class BatchMessage
    {
        private readonly json.JSONObject content;

        internal BatchMessage(json.JSONObject content)
        {
            this.content = content;
        }

        public json.JSONObject getJSON()
        {
            return content;
        }
    }
}
