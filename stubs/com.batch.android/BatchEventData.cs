// Stands in for the Java class com.batch.android.BatchEventData: the data attached to a tracked event, its
// tags and its attributes, each attribute keeping the Java type it was put with.
using System.Collections.Generic;

namespace com.batch.android
{
    public class BatchEventData
    {
        private readonly List<string> tags = new List<string>();
        private readonly java.util.HashMap attributes = new java.util.HashMap();

        public BatchEventData()
        {
        }

        /// <summary>Adds a tag once; an already present tag is not added again.</summary>
        public BatchEventData addTag(string tag)
        {
            if (!tags.Contains(tag))
            {
                tags.Add(tag);
            }
            return this;
        }

        public BatchEventData put(string key, bool value)
        {
            return Set(key, value);
        }

        public BatchEventData put(string key, double value)
        {
            return Set(key, value);
        }

        public BatchEventData put(string key, float value)
        {
            return Set(key, value);
        }

        public BatchEventData put(string key, int value)
        {
            return Set(key, value);
        }

        public BatchEventData put(string key, long value)
        {
            return Set(key, value);
        }

        public BatchEventData put(string key, string value)
        {
            return Set(key, value);
        }

        public BatchEventData put(string key, java.net.URI value)
        {
            return Set(key, value);
        }

        public BatchEventData put(string key, java.util.Date value)
        {
            return Set(key, value);
        }

        /// <summary>The tags, in the order they were added.</summary>
        public java.util.ArrayList getTags()
        {
            return new java.util.ArrayList(tags);
        }

        /// <summary>A copy of the attributes: name to Boolean, Double, Float, Integer, Long, String, URI or Date.</summary>
        public java.util.HashMap getAttributes()
        {
            return new java.util.HashMap(attributes);
        }

        public override string ToString()
        {
            return toString();
        }

        /// <summary>BatchEventData{tags=[a, b], attributes={name=value, ...}}.</summary>
        public string toString()
        {
            var entries = new List<string>();
            foreach (KeyValuePair<object, object> pair in attributes)
            {
                entries.Add(pair.Key + "=" + (json.JSON.ToString(pair.Value) ?? "null"));
            }
            return "BatchEventData{tags=[" + string.Join(", ", tags) + "], attributes={" + string.Join(", ", entries) + "}}";
        }

        private BatchEventData Set(string key, object value)
        {
            attributes.put(key, value);
            return this;
        }
    }
}
