// Stands in for the Java class com.batch.android.json.JSONTokener: reads JSON text (and the lenient forms
// org.json accepts: comments, unquoted and single-quoted strings, '=' and ';' separators) value by value.
using System;
using System.Globalization;
using System.Text;

namespace com.batch.android.json
{
    public class JSONTokener
    {
        private readonly string input;

        /// <summary>Index of the next character to read.</summary>
        private int pos;

        public JSONTokener(string input)
        {
            if (input == null)
            {
                throw new java.lang.NullPointerException("in == null");
            }
            this.input = input.StartsWith('\ufeff') ? input.Substring(1) : input;
        }

        /// <summary>Reads the next value: a JSONObject, a JSONArray, a String, a Boolean, an Integer, a Long,
        /// a Double or JSONObject.NULL.</summary>
        public object nextValue()
        {
            int c = NextCleanInternal();
            switch (c)
            {
                case -1:
                    throw syntaxError("End of input");
                case '{':
                    return ReadObject();
                case '[':
                    return ReadArray();
                case '\'':
                case '"':
                    return nextString((char)c);
                default:
                    pos--;
                    return ReadLiteral();
            }
        }

        /// <summary>Skips blanks and /* */, // and # comments; -1 at the end of the input.</summary>
        private int NextCleanInternal()
        {
            while (pos < input.Length)
            {
                char c = input[pos++];
                switch (c)
                {
                    case '\t':
                    case ' ':
                    case '\n':
                    case '\r':
                        continue;
                    case '/':
                        if (pos == input.Length)
                        {
                            return c;
                        }
                        char peek = input[pos];
                        if (peek == '*')
                        {
                            pos++;
                            int commentEnd = input.IndexOf("*/", pos, StringComparison.Ordinal);
                            if (commentEnd == -1)
                            {
                                throw syntaxError("Unterminated comment");
                            }
                            pos = commentEnd + 2;
                            continue;
                        }
                        if (peek == '/')
                        {
                            pos++;
                            SkipToEndOfLine();
                            continue;
                        }
                        return c;
                    case '#':
                        SkipToEndOfLine();
                        continue;
                    default:
                        return c;
                }
            }
            return -1;
        }

        private void SkipToEndOfLine()
        {
            for (; pos < input.Length; pos++)
            {
                char c = input[pos];
                if (c == '\r' || c == '\n')
                {
                    pos++;
                    break;
                }
            }
        }

        /// <summary>Reads up to the closing quote, resolving escapes; the opening quote is already read.</summary>
        public string nextString(char quote)
        {
            var builder = new StringBuilder();
            while (pos < input.Length)
            {
                char c = input[pos++];
                if (c == quote)
                {
                    return builder.ToString();
                }
                // A backslash as the last character makes ReadEscapeCharacter get '\0' from
                // next(). That '\0' is appended, so this stub ends with "Unterminated string". The
                // Java class instead throws at that backslash and never appends '\0'.
                builder.Append(c == '\\' ? ReadEscapeCharacter() : c);
            }
            throw syntaxError("Unterminated string");
        }

        private char ReadEscapeCharacter()
        {
            char escaped = next();
            switch (escaped)
            {
                case 'u':
                    if (pos + 4 > input.Length)
                    {
                        throw syntaxError("Unterminated escape sequence");
                    }
                    string hex = input.Substring(pos, 4);
                    pos += 4;
                    if (!int.TryParse(hex, NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out int code))
                    {
                        throw syntaxError("Invalid escape sequence: " + hex);
                    }
                    return (char)code;
                case 't':
                    return '\t';
                case 'b':
                    return '\b';
                case 'n':
                    return '\n';
                case 'r':
                    return '\r';
                case 'f':
                    return '\f';
                default:
                    return escaped;
            }
        }

        /// <summary>null, true, false, a number (hex with 0x, octal with a leading 0), else an unquoted string.</summary>
        private object ReadLiteral()
        {
            string literal = NextToInternal("{}[]/\\:,=;# \t\f");
            if (literal.Length == 0)
            {
                throw syntaxError("Expected literal value");
            }
            if (string.Equals(literal, "null", StringComparison.OrdinalIgnoreCase))
            {
                return JSONObject.NULL;
            }
            if (string.Equals(literal, "true", StringComparison.OrdinalIgnoreCase))
            {
                return true;
            }
            if (string.Equals(literal, "false", StringComparison.OrdinalIgnoreCase))
            {
                return false;
            }
            if (literal.IndexOf('.') == -1)
            {
                int numberBase = 10;
                string number = literal;
                if (number.StartsWith("0x", StringComparison.Ordinal) || number.StartsWith("0X", StringComparison.Ordinal))
                {
                    number = number.Substring(2);
                    numberBase = 16;
                }
                else if (number.StartsWith('0') && number.Length > 1)
                {
                    number = number.Substring(1);
                    numberBase = 8;
                }
                long? parsed = ParseLong(number, numberBase);
                if (parsed.HasValue)
                {
                    long value = parsed.Value;
                    return value <= int.MaxValue && value >= int.MinValue ? (object)(int)value : value;
                }
            }
            double? d = JSON.ParseDouble(literal);
            if (d.HasValue)
            {
                return d.Value;
            }
            return literal;
        }

        /// <summary>Long.parseLong(number, base): an optional sign, then digits of the base; null on overflow.</summary>
        private static long? ParseLong(string number, int numberBase)
        {
            bool negative = number.StartsWith('-');
            string digits = negative || number.StartsWith('+') ? number.Substring(1) : number;
            if (digits.Length == 0)
            {
                return null;
            }
            long limit = negative ? long.MinValue : -long.MaxValue;
            long multiplyLimit = limit / numberBase;
            long result = 0;
            foreach (char c in digits)
            {
                // dehexchar takes only ASCII 0-9, a-f and A-F. Long.parseLong uses
                // Character.digit, which also takes other Unicode digits such as fullwidth ones.
                // Such a literal fails here and falls through to ParseDouble or stays a string,
                // where the Java class returns a number.
                int digit = dehexchar(c);
                if (digit < 0 || digit >= numberBase || result < multiplyLimit || result * numberBase < limit + digit)
                {
                    return null;
                }
                result = result * numberBase - digit;
            }
            return negative ? result : -result;
        }

        private string NextToInternal(string excluded)
        {
            int start = pos;
            for (; pos < input.Length; pos++)
            {
                char c = input[pos];
                if (c == '\r' || c == '\n' || excluded.IndexOf(c) != -1)
                {
                    return input.Substring(start, pos - start);
                }
            }
            return input.Substring(start);
        }

        private JSONObject ReadObject()
        {
            var result = new JSONObject();
            int first = NextCleanInternal();
            if (first == '}')
            {
                return result;
            }
            if (first != -1)
            {
                pos--;
            }
            while (true)
            {
                object name = nextValue();
                if (!(name is string key))
                {
                    throw syntaxError("Names must be strings, but " + JSON.ToString(name) + " is of type " + JSON.ClassName(name));
                }
                int separator = NextCleanInternal();
                if (separator != ':' && separator != '=')
                {
                    throw syntaxError("Expected ':' after " + key);
                }
                if (pos < input.Length && input[pos] == '>')
                {
                    pos++;
                }
                result.put(key, nextValue());
                switch (NextCleanInternal())
                {
                    case '}':
                        return result;
                    case ';':
                    case ',':
                        continue;
                    default:
                        throw syntaxError("Unterminated object");
                }
            }
        }

        /// <summary>Reads an array; an empty place between separators, or after a trailing one, is null.</summary>
        private JSONArray ReadArray()
        {
            var result = new JSONArray();
            bool hasTrailingSeparator = false;
            while (true)
            {
                switch (NextCleanInternal())
                {
                    case -1:
                        throw syntaxError("Unterminated array");
                    case ']':
                        if (hasTrailingSeparator)
                        {
                            result.put((object)null);
                        }
                        return result;
                    case ',':
                    case ';':
                        result.put((object)null);
                        hasTrailingSeparator = true;
                        continue;
                    default:
                        pos--;
                        break;
                }
                result.put(nextValue());
                switch (NextCleanInternal())
                {
                    case ']':
                        return result;
                    case ',':
                    case ';':
                        hasTrailingSeparator = true;
                        continue;
                    default:
                        throw syntaxError("Unterminated array");
                }
            }
        }

        /// <summary>An exception whose message tells the position and the whole input.</summary>
        public JSONException syntaxError(string message)
        {
            return new JSONException(message + toString());
        }

        public override string ToString()
        {
            return toString();
        }

        public string toString()
        {
            return " at character " + pos + " of " + input;
        }

        public bool more()
        {
            return pos < input.Length;
        }

        /// <summary>The next character, or '\0' at the end of the input.</summary>
        public char next()
        {
            return pos < input.Length ? input[pos++] : '\0';
        }

        public char next(char c)
        {
            char result = next();
            if (result != c)
            {
                throw syntaxError("Expected " + c + " but was " + result);
            }
            return result;
        }

        /// <summary>The next character that is not blank and not in a comment, or '\0' at the end.</summary>
        public char nextClean()
        {
            int c = NextCleanInternal();
            return c == -1 ? '\0' : (char)c;
        }

        public string next(int length)
        {
            if (pos + length > input.Length)
            {
                throw syntaxError(length + " is out of bounds");
            }
            string result = input.Substring(pos, length);
            pos += length;
            return result;
        }

        /// <summary>The text up to any of the excluded characters or a line end, trimmed.</summary>
        public string nextTo(string excluded)
        {
            if (excluded == null)
            {
                throw new java.lang.NullPointerException("excluded == null");
            }
            return JavaTrim(NextToInternal(excluded));
        }

        public string nextTo(char excluded)
        {
            return JavaTrim(NextToInternal(excluded.ToString()));
        }

        /// <summary>Moves past the next occurrence of thru, or to the end when there is none.</summary>
        public void skipPast(string thru)
        {
            int thruStart = input.IndexOf(thru, pos, StringComparison.Ordinal);
            pos = thruStart == -1 ? input.Length : thruStart + thru.Length;
        }

        /// <summary>Moves to the next occurrence of to and returns it; stays put and returns '\0' when there is none.</summary>
        public char skipTo(char to)
        {
            int index = input.IndexOf(to, pos);
            if (index == -1)
            {
                return '\0';
            }
            pos = index;
            return to;
        }

        public void back()
        {
            if (--pos == -1)
            {
                pos = 0;
            }
        }

        /// <summary>The value of a hexadecimal digit, or -1.</summary>
        public static int dehexchar(char hex)
        {
            if (hex >= '0' && hex <= '9')
            {
                return hex - '0';
            }
            if (hex >= 'A' && hex <= 'F')
            {
                return hex - 'A' + 10;
            }
            if (hex >= 'a' && hex <= 'f')
            {
                return hex - 'a' + 10;
            }
            return -1;
        }

        /// <summary>String.trim: drops characters up to ' ' at both ends.</summary>
        private static string JavaTrim(string s)
        {
            int start = 0;
            int end = s.Length;
            while (start < end && s[start] <= ' ')
            {
                start++;
            }
            while (end > start && s[end - 1] <= ' ')
            {
                end--;
            }
            return s.Substring(start, end - start);
        }
    }
}
