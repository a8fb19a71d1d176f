// Stands in for the Java side of org.json: JSONObject and JSONArray parse with System.Text.Json and print
// JSON text; values are JSONObject, JSONArray, String, Boolean, Integer, Long, Double or JSONObject.NULL.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.Json;

namespace org.json
{
	public class JSONException : java.lang.RuntimeException
	{
		public JSONException (string? message) : base (message) {}
	}

	public class JSONObject
	{
		sealed class Null
		{
			public override bool Equals (object? o) => o == null || o == this;
			public override int GetHashCode () => 0;
			public override string ToString () => "null";
		}

		public static readonly object NULL = new Null ();

		readonly Dictionary<string, object> values = new ();

		public JSONObject () {}

		public JSONObject (string json)
		{
			var parsed = JSON.Parse (json);
			if (parsed is not JSONObject o)
				throw new JSONException ("Value " + json + " cannot be converted to JSONObject");
			values = o.values;
		}

		public bool has (string name) => values.ContainsKey (name);
		public IEnumerable<string> keys () => values.Keys.ToList ();
		public object? opt (string name) => name != null && values.TryGetValue (name, out var v) ? v : null;

		public JSONObject put (string name, object? value)
		{
			if (name == null)
				throw new JSONException ("Names must be non-null");
			// Only a double is checked for NaN or infinity, so a float NaN goes in; Android's
			// org.json checks every Number.
			if (value == null)
				values.Remove (name);
			else if (value is double d && (double.IsNaN (d) || double.IsInfinity (d)))
				throw new JSONException ("Forbidden numeric value: " + d);
			else
				values [name] = value;
			return this;
		}

		public object get (string name) => opt (name) ?? throw new JSONException ("No value for " + name);

		public string getString (string name) => get (name) is var v && v is string s ? s : JSON.ToText (get (name));
		public string optString (string name) => optString (name, "");
		/// <summary>
		/// JSONObject.NULL gives the fallback here; Android's optString turns NULL into the text
		/// "null".
		/// </summary>
		public string optString (string name, string fallback) => opt (name) is { } v && v != NULL ? (v as string ?? JSON.ToText (v)) : fallback;
		public long optLong (string name, long fallback = 0) => JSON.ToNumber (opt (name)) is { } d ? (long) d : fallback;
		public JSONObject? optJSONObject (string name) => opt (name) as JSONObject;

		internal IEnumerable<KeyValuePair<string, object>> Entries => values;

		public string toString () => JSON.ToText (this);
		public override string ToString () => toString ();
	}

	public class JSONArray
	{
		readonly List<object> values = new ();

		public JSONArray () {}

		public JSONArray put (object? value) { values.Add (value ?? JSONObject.NULL); return this; }

		internal IEnumerable<object> Items => values;

		public string toString () => JSON.ToText (this);
		public override string ToString () => toString ();
	}

	static class JSON
	{
		public static object Parse (string json)
		{
			try {
				// JsonDocument accepts only strict JSON, so comments, single quotes or unquoted
				// names raise a JSONException here, where Android's lenient JSONTokener accepts
				// them.
				using var doc = JsonDocument.Parse (json);
				return From (doc.RootElement);
			} catch (JsonException e) {
				throw new JSONException (e.Message);
			}
		}

		static object From (JsonElement e)
		{
			switch (e.ValueKind) {
			case JsonValueKind.Object:
				var o = new JSONObject ();
				foreach (var p in e.EnumerateObject ())
					o.put (p.Name, From (p.Value));
				return o;
			case JsonValueKind.Array:
				var a = new JSONArray ();
				foreach (var item in e.EnumerateArray ())
					a.put (From (item));
				return a;
			case JsonValueKind.String: return e.GetString ()!;
			case JsonValueKind.True: return true;
			case JsonValueKind.False: return false;
			case JsonValueKind.Null: return JSONObject.NULL;
			default:
				if (e.TryGetInt32 (out var i)) return i;
				if (e.TryGetInt64 (out var l)) return l;
				return e.GetDouble ();
			}
		}

		public static double? ToNumber (object? v) => v switch {
			int i => i, long l => l, double d => d, float f => f,
			string s when double.TryParse (s, NumberStyles.Float, CultureInfo.InvariantCulture, out var d) => d,
			_ => null,
		};

		public static string ToText (object? value)
		{
			using var stream = new MemoryStream ();
			// Slashes are written as they are; Android's org.json writes them as \/.
			using (var w = new Utf8JsonWriter (stream, new JsonWriterOptions { Encoder = System.Text.Encodings.Web.JavaScriptEncoder.UnsafeRelaxedJsonEscaping }))
				Write (w, value);
			return Encoding.UTF8.GetString (stream.ToArray ());
		}

		static void Write (Utf8JsonWriter w, object? value)
		{
			switch (value) {
			case null: w.WriteNullValue (); break;
			case JSONObject o:
				w.WriteStartObject ();
				foreach (var (k, v) in o.Entries) {
					w.WritePropertyName (k);
					Write (w, v);
				}
				w.WriteEndObject ();
				break;
			case JSONArray a:
				w.WriteStartArray ();
				foreach (var v in a.Items)
					Write (w, v);
				w.WriteEndArray ();
				break;
			case string s: w.WriteStringValue (s); break;
			case bool b: w.WriteBooleanValue (b); break;
			case int i: w.WriteNumberValue (i); break;
			case long l: w.WriteNumberValue (l); break;
			case double d when d == Math.Floor (d) && Math.Abs (d) < 1e15: w.WriteNumberValue ((long) d); break;
			case double d: w.WriteNumberValue (d); break;
			case float f: w.WriteNumberValue (f); break;
			default:
				if (value == JSONObject.NULL) w.WriteNullValue ();
				else w.WriteStringValue (value.ToString ());
				break;
			}
		}
	}
}
