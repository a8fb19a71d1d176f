// Stands in for the package-private helpers of com.batch.android.json: the value conversions shared by
// JSONArray and JSONObject, the Java text forms of numbers and values, and JSON text printing.
using System;
using System.Globalization;
using System.Text;

namespace com.batch.android.json
{
    internal static class JSON
    {
        private static readonly CultureInfo Invariant = CultureInfo.InvariantCulture;

        public static double CheckDouble(double d)
        {
            if (double.IsInfinity(d) || double.IsNaN(d))
            {
                throw new JSONException("Forbidden numeric value: " + JavaDouble(d));
            }
            return d;
        }

        /// <summary>Rejects a number that is NaN or infinite; other values pass.</summary>
        public static void CheckNumber(object value)
        {
            if (IsNumber(value))
            {
                CheckDouble(Convert.ToDouble(value, Invariant));
            }
        }

        public static bool IsNumber(object value)
        {
            return value is int || value is long || value is double || value is float || value is short || value is sbyte;
        }

        public static bool? ToBoolean(object value)
        {
            if (value is bool b)
            {
                return b;
            }
            if (value is string s)
            {
                if (string.Equals(s, "true", StringComparison.OrdinalIgnoreCase))
                {
                    return true;
                }
                if (string.Equals(s, "false", StringComparison.OrdinalIgnoreCase))
                {
                    return false;
                }
            }
            return null;
        }

        public static double? ToDouble(object value)
        {
            if (IsNumber(value))
            {
                return Convert.ToDouble(value, Invariant);
            }
            if (value is string s)
            {
                return ParseDouble(s);
            }
            return null;
        }

        public static int? ToInteger(object value)
        {
            if (value is int i)
            {
                return i;
            }
            if (value is long l)
            {
                return unchecked((int)l);
            }
            double? d = IsNumber(value) ? Convert.ToDouble(value, Invariant) : value is string s ? ParseDouble(s) : null;
            return d.HasValue ? (int)d.Value : null;
        }

        public static long? ToLong(object value)
        {
            if (value is long l)
            {
                return l;
            }
            if (value is int i)
            {
                return i;
            }
            double? d = IsNumber(value) ? Convert.ToDouble(value, Invariant) : value is string s ? ParseDouble(s) : null;
            return d.HasValue ? (long)d.Value : null;
        }

        /// <summary>String.valueOf as Java prints it; null stays null.</summary>
        public static string ToString(object value)
        {
            switch (value)
            {
                case null:
                    return null;
                case string s:
                    return s;
                case bool b:
                    return b ? "true" : "false";
                case double d:
                    return JavaDouble(d);
                case float f:
                    return JavaFloatingText(f.ToString("R", Invariant), f);
                default:
                    return Jvm.VM.JavaToString(value);
            }
        }

        public static JSONException TypeMismatch(object indexOrName, object actual, string requiredType)
        {
            if (actual == null)
            {
                return new JSONException("Value at " + indexOrName + " is null.");
            }
            return new JSONException("Value " + ToString(actual) + " at " + indexOrName + " of type "
                + ClassName(actual) + " cannot be converted to " + requiredType);
        }

        public static JSONException TypeMismatch(object actual, string requiredType)
        {
            if (actual == null)
            {
                return new JSONException("Value is null.");
            }
            return new JSONException("Value " + ToString(actual) + " of type " + ClassName(actual)
                + " cannot be converted to " + requiredType);
        }

        public static string ClassName(object value)
        {
            return Jvm.VM.JavaName(value.GetType()).Replace('/', '.');
        }

        /// <summary>Double.parseDouble: surrounding blanks and a d/f suffix allowed, NaN and Infinity spelt only so;
        /// null when not a number.</summary>
        public static double? ParseDouble(string s)
        {
            string text = s.Trim();
            if (text.Length > 1 && "dDfF".IndexOf(text[text.Length - 1]) >= 0 && char.IsDigit(text[text.Length - 2]))
            {
                text = text.Substring(0, text.Length - 1);
            }
            // Java's Double.parseDouble also reads hexadecimal text such as 0x1p3 (8.0) and trims
            // only characters up to U+0020. The .NET parse here takes no hex form, so such text
            // gives null, and Trim also strips other Unicode white space.
            if (double.TryParse(text, NumberStyles.Float, Invariant, out double d)
                && (double.IsFinite(d) || char.IsDigit(text[text.Length - 1]) || text.TrimStart('+', '-') is "NaN" or "Infinity"))
            {
                return d;
            }
            return null;
        }

        /// <summary>Double.toString: plain between 10^-3 and 10^7, else d.dddE±n; always one fraction digit.</summary>
        public static string JavaDouble(double d)
        {
            // The digits come from .NET's shortest round-trip form, which can be shorter than
            // Java's. For example, double.Epsilon gives "5E-324", so point is -324 and the result
            // is 5.0E-324, where Java's Double.toString prints 4.9E-324.
            return JavaFloatingText(d.ToString("R", Invariant), d);
        }

        private static string JavaFloatingText(string shortest, double d)
        {
            if (double.IsNaN(d))
            {
                return "NaN";
            }
            if (double.IsInfinity(d))
            {
                return d > 0 ? "Infinity" : "-Infinity";
            }
            string sign = shortest.StartsWith('-') ? "-" : "";
            string text = shortest.TrimStart('-');
            int exponent = 0;
            int e = text.IndexOf('E');
            if (e >= 0)
            {
                exponent = int.Parse(text.Substring(e + 1), Invariant);
                text = text.Substring(0, e);
            }
            int dot = text.IndexOf('.');
            string whole = dot < 0 ? text : text.Substring(0, dot);
            string all = whole + (dot < 0 ? "" : text.Substring(dot + 1));
            string digits = all.TrimStart('0');
            // Power of ten of the first significant digit.
            int point = exponent + whole.Length - 1 - (all.Length - digits.Length);
            digits = digits.TrimEnd('0');
            if (digits.Length == 0)
            {
                return sign + "0.0";
            }
            double magnitude = Math.Abs(d);
            if (magnitude >= 1e-3 && magnitude < 1e7)
            {
                string plain = point >= 0
                    ? digits.PadRight(point + 1, '0').Insert(point + 1, ".")
                    : "0." + new string('0', -point - 1) + digits;
                return sign + (plain.EndsWith(".") ? plain + "0" : plain);
            }
            return sign + digits[0] + "." + (digits.Length > 1 ? digits.Substring(1) : "0") + "E" + point;
        }

        /// <summary>JSONObject.numberToString: whole numbers print without a fraction.</summary>
        public static string NumberToString(object number)
        {
            double d = CheckDouble(Convert.ToDouble(number, Invariant));
            // Any negative zero prints "-0" here, a float included. Java's numberToString gives
            // "-0" only when the Number equals the Double -0.0, so a Float -0.0f goes on to the
            // whole-number test and prints 0.
            if (d == 0 && double.IsNegative(d))
            {
                return "-0";
            }
            long l = number is long n ? n : number is int i ? i : (long)d;
            if (d == l)
            {
                return l.ToString(Invariant);
            }
            return ToString(number);
        }

        public static string Print(object value, string indent)
        {
            var output = new StringBuilder();
            Write(output, value, indent, 0);
            return output.ToString();
        }

        /// <summary>Writes a value as JSON text; indent is null for compact text.</summary>
        public static void Write(StringBuilder output, object value, string indent, int depth)
        {
            switch (value)
            {
                case null:
                    output.Append("null");
                    break;
                case JSONArray array:
                    array.WriteTo(output, indent, depth);
                    break;
                case JSONObject obj:
                    obj.WriteTo(output, indent, depth);
                    break;
                case bool b:
                    output.Append(b ? "true" : "false");
                    break;
                default:
                    if (value == JSONObject.NULL)
                    {
                        output.Append("null");
                    }
                    else if (IsNumber(value))
                    {
                        output.Append(NumberToString(value));
                    }
                    else
                    {
                        Quote(output, ToString(value));
                    }
                    break;
            }
        }

        public static void NewLine(StringBuilder output, string indent, int depth)
        {
            if (indent == null)
            {
                return;
            }
            output.Append('\n');
            for (int i = 0; i < depth; i++)
            {
                output.Append(indent);
            }
        }

        public static void Quote(StringBuilder output, string s)
        {
            output.Append('"');
            foreach (char c in s)
            {
                switch (c)
                {
                    case '"':
                    case '\\':
                    case '/':
                        output.Append('\\').Append(c);
                        break;
                    case '\t':
                        output.Append("\\t");
                        break;
                    case '\b':
                        output.Append("\\b");
                        break;
                    case '\n':
                        output.Append("\\n");
                        break;
                    case '\r':
                        output.Append("\\r");
                        break;
                    case '\f':
                        output.Append("\\f");
                        break;
                    default:
                        if (c <= 0x1F)
                        {
                            output.Append("\\u").Append(((int)c).ToString("x4", Invariant));
                        }
                        else
                        {
                            output.Append(c);
                        }
                        break;
                }
            }
            output.Append('"');
        }
    }
}
