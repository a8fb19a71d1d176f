// Stands in for the Java class com.batch.android.BatchUserAttribute: one user attribute's value as it is
// stored (Boolean, Double, Long, String, java.net.URI or java.util.Date).
namespace com.batch.android
{
    public class BatchUserAttribute
    {
        private readonly object value;

        internal BatchUserAttribute(object value)
        {
            this.value = value;
        }

        public object getValue()
        {
            return value;
        }
    }
}
