// Stands in for the Java class com.batch.android.json.JSONArray: an ordered list of JSON values (String,
// Boolean, Integer, Long, Double, JSONArray, JSONObject, JSONObject.NULL) with typed reads and JSON printing.
using System;
using System.Collections.Generic;
using System.Text;

namespace com.batch.android.json
{
    public class JSONArray
    {
        private readonly List<object> values = new List<object>();

        public JSONArray()
        {
        }

        /// <summary>Reads the next value of the tokener, which must be an array.</summary>
        public JSONArray(JSONTokener readFrom)
        {
            object value = readFrom.nextValue();
            if (!(value is JSONArray array))
            {
                throw JSON.TypeMismatch(value, "JSONArray");
            }
            values.AddRange(array.values);
        }

        public JSONArray(string json) : this(new JSONTokener(json))
        {
        }

        /// <summary>Copies a Java array, wrapping each element as a JSON value.</summary>
        public JSONArray(object array)
        {
            if (!(array is Array elements))
            {
                throw new JSONException("Not a primitive array: class " + JSON.ClassName(array));
            }
            foreach (object element in elements)
            {
                values.Add(Wrap(element));
            }
        }

        public JSONArray(java.util.Collection copyFrom)
        {
            if (copyFrom != null)
            {
                foreach (object element in copyFrom)
                {
                    values.Add(Wrap(element));
                }
            }
        }

        public int length()
        {
            return values.Count;
        }

        public JSONArray put(bool value)
        {
            values.Add(value);
            return this;
        }

        public JSONArray put(double value)
        {
            values.Add(JSON.CheckDouble(value));
            return this;
        }

        public JSONArray put(int value)
        {
            values.Add(value);
            return this;
        }

        public JSONArray put(long value)
        {
            values.Add(value);
            return this;
        }

        public JSONArray put(object value)
        {
            values.Add(value);
            return this;
        }

        public JSONArray put(int index, bool value)
        {
            return put(index, (object)value);
        }

        public JSONArray put(int index, double value)
        {
            return put(index, (object)value);
        }

        public JSONArray put(int index, int value)
        {
            return put(index, (object)value);
        }

        public JSONArray put(int index, long value)
        {
            return put(index, (object)value);
        }

        /// <summary>Sets the value at index, padding the array with nulls up to it.</summary>
        public JSONArray put(int index, object value)
        {
            JSON.CheckNumber(value);
            if (index < 0)
            {
                throw OutOfRange(index);
            }
            while (values.Count <= index)
            {
                values.Add(null);
            }
            values[index] = value;
            return this;
        }

        public bool isNull(int index)
        {
            object value = opt(index);
            return value == null || value == JSONObject.NULL;
        }

        public object get(int index)
        {
            if (index < 0 || index >= values.Count)
            {
                throw OutOfRange(index);
            }
            return values[index] ?? throw new JSONException("Value at " + index + " is null.");
        }

        public object opt(int index)
        {
            return index < 0 || index >= values.Count ? null : values[index];
        }

        public object remove(int index)
        {
            if (index < 0 || index >= values.Count)
            {
                return null;
            }
            object removed = values[index];
            values.RemoveAt(index);
            return removed;
        }

        public bool getBoolean(int index)
        {
            object value = get(index);
            return JSON.ToBoolean(value) ?? throw JSON.TypeMismatch(index, value, "boolean");
        }

        public bool optBoolean(int index)
        {
            return optBoolean(index, false);
        }

        public bool optBoolean(int index, bool fallback)
        {
            return JSON.ToBoolean(opt(index)) ?? fallback;
        }

        public double getDouble(int index)
        {
            object value = get(index);
            return JSON.ToDouble(value) ?? throw JSON.TypeMismatch(index, value, "double");
        }

        public double optDouble(int index)
        {
            return optDouble(index, double.NaN);
        }

        public double optDouble(int index, double fallback)
        {
            return JSON.ToDouble(opt(index)) ?? fallback;
        }

        public int getInt(int index)
        {
            object value = get(index);
            return JSON.ToInteger(value) ?? throw JSON.TypeMismatch(index, value, "int");
        }

        public int optInt(int index)
        {
            return optInt(index, 0);
        }

        public int optInt(int index, int fallback)
        {
            return JSON.ToInteger(opt(index)) ?? fallback;
        }

        public long getLong(int index)
        {
            object value = get(index);
            return JSON.ToLong(value) ?? throw JSON.TypeMismatch(index, value, "long");
        }

        public long optLong(int index)
        {
            return optLong(index, 0L);
        }

        public long optLong(int index, long fallback)
        {
            return JSON.ToLong(opt(index)) ?? fallback;
        }

        public string getString(int index)
        {
            object value = get(index);
            return JSON.ToString(value) ?? throw JSON.TypeMismatch(index, value, "String");
        }

        public string optString(int index)
        {
            return optString(index, "");
        }

        public string optString(int index, string fallback)
        {
            return JSON.ToString(opt(index)) ?? fallback;
        }

        public JSONArray getJSONArray(int index)
        {
            object value = get(index);
            return value as JSONArray ?? throw JSON.TypeMismatch(index, value, "JSONArray");
        }

        public JSONArray optJSONArray(int index)
        {
            return opt(index) as JSONArray;
        }

        public JSONObject getJSONObject(int index)
        {
            object value = get(index);
            return value as JSONObject ?? throw JSON.TypeMismatch(index, value, "JSONObject");
        }

        public JSONObject optJSONObject(int index)
        {
            return opt(index) as JSONObject;
        }

        /// <summary>Pairs the names with this array's values, up to the shorter length; null when that is 0.</summary>
        public JSONObject toJSONObject(JSONArray names)
        {
            int count = Math.Min(names.length(), values.Count);
            if (count == 0)
            {
                return null;
            }
            var result = new JSONObject();
            for (int i = 0; i < count; i++)
            {
                result.put(JSON.ToString(names.opt(i)), opt(i));
            }
            return result;
        }

        /// <summary>The values as JSON text (strings quoted), separated by separator.</summary>
        public string join(string separator)
        {
            var output = new StringBuilder();
            for (int i = 0; i < values.Count; i++)
            {
                if (i > 0)
                {
                    output.Append(separator);
                }
                JSON.Write(output, values[i], null, 0);
            }
            return output.ToString();
        }

        public override string ToString()
        {
            return toString();
        }

        public string toString()
        {
            // A stored NaN or infinite number makes NumberToString throw JSONException out of this
            // call; such a number can get in through put(object) or wrapped elements, which are
            // not checked. The library's JSONArray.toString() catches that exception and returns
            // null.
            return JSON.Print(this, null);
        }

        /// <summary>Multi-line text, each level indented by that many spaces.</summary>
        public string toString(int indentSpaces)
        {
            return JSON.Print(this, new string(' ', indentSpaces));
        }

        internal void WriteTo(StringBuilder output, string indent, int depth)
        {
            output.Append('[');
            for (int i = 0; i < values.Count; i++)
            {
                if (i > 0)
                {
                    output.Append(',');
                }
                JSON.NewLine(output, indent, depth + 1);
                JSON.Write(output, values[i], indent, depth + 1);
            }
            if (values.Count > 0)
            {
                JSON.NewLine(output, indent, depth);
            }
            output.Append(']');
        }

        /// <summary>JSONObject.wrap: a value as JSON holds it; collections and arrays become arrays, maps objects.</summary>
        private static object Wrap(object o)
        {
            switch (o)
            {
                case null:
                    return JSONObject.NULL;
                case JSONArray _:
                case JSONObject _:
                case string _:
                case bool _:
                case char _:
                    return o;
                case java.util.Collection collection:
                    return new JSONArray(collection);
                case Array _:
                    return new JSONArray(o);
                case java.util.Map map:
                    var obj = new JSONObject();
                    foreach (object key in map.keySet())
                    {
                        if (!(key is string name))
                        {
                            return null;
                        }
                        obj.put(name, Wrap(map.get(key)));
                    }
                    return obj;
                default:
                    if (o == JSONObject.NULL || JSON.IsNumber(o))
                    {
                        return o;
                    }
                    return Jvm.VM.JavaName(o.GetType()).StartsWith("java/") ? o.ToString() : null;
            }
        }

        private JSONException OutOfRange(int index)
        {
            return new JSONException("Index " + index + " out of range [0.." + values.Count + ")");
        }
    }
}
