// Stands in for the Java class com.batch.android.json.JSONObject: name/value pairs kept in insertion order,
// printed as JSON text; JSONObject.NULL is the JSON null value.
using System.Collections.Generic;
using System.Text;

namespace com.batch.android.json
{
    public class JSONObject
    {
        /// <summary>The JSON null, distinct from a missing value; it equals null and prints as "null".</summary>
        public static readonly object NULL = new Null();

        private readonly OrderedDictionary<string, object> nameValuePairs = new OrderedDictionary<string, object>();

        public JSONObject()
        {
        }

        /// <summary>Reads the next value of the tokener, which must be an object.</summary>
        public JSONObject(JSONTokener readFrom)
        {
            object value = readFrom.nextValue();
            if (!(value is JSONObject obj))
            {
                throw JSON.TypeMismatch(value, "JSONObject");
            }
            foreach (KeyValuePair<string, object> pair in obj.nameValuePairs)
            {
                nameValuePairs[pair.Key] = pair.Value;
            }
        }

        public JSONObject(string json) : this(new JSONTokener(json))
        {
        }

        /// <summary>Maps name to value, replacing any earlier mapping; a null value removes the name.</summary>
        public JSONObject put(string name, object value)
        {
            if (value == null)
            {
                nameValuePairs.Remove(CheckName(name));
                return this;
            }
            JSON.CheckNumber(value);
            nameValuePairs[CheckName(name)] = value;
            return this;
        }

        public object opt(string name)
        {
            return name != null && nameValuePairs.TryGetValue(name, out object value) ? value : null;
        }

        public override string ToString()
        {
            return toString();
        }

        public string toString()
        {
            return JSON.Print(this, null);
        }

        internal void WriteTo(StringBuilder output, string indent, int depth)
        {
            output.Append('{');
            bool first = true;
            foreach (KeyValuePair<string, object> pair in nameValuePairs)
            {
                if (!first)
                {
                    output.Append(',');
                }
                JSON.NewLine(output, indent, depth + 1);
                JSON.Quote(output, pair.Key);
                output.Append(indent == null ? ":" : ": ");
                JSON.Write(output, pair.Value, indent, depth + 1);
                first = false;
            }
            if (!first)
            {
                JSON.NewLine(output, indent, depth);
            }
            output.Append('}');
        }

        private static string CheckName(string name)
        {
            if (name == null)
            {
                throw new JSONException("Names must be non-null");
            }
            return name;
        }

        private sealed class Null
        {
            public override bool Equals(object o)
            {
                return o == this || o == null;
            }

            public override int GetHashCode()
            {
                return 0;
            }

            public override string ToString()
            {
                return "null";
            }
        }
    }
}
