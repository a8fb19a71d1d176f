// Stands in for the Java class com.batch.android.json.JSONException: the checked exception the json package
// throws on malformed text, bad indexes and values that cannot be converted.
namespace com.batch.android.json
{
    public class JSONException : java.lang.Exception
    {
        public JSONException(string s) : base(s)
        {
        }
    }
}
