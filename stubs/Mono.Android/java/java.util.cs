// Stands in for the Java side of java.util: the Collection, List and Map interfaces with the one list class and
// the one map class that cross the bridge (ArrayList, HashMap), Date and Calendar.
using System;
using System.Collections.Generic;

namespace java.util
{
	public interface Collection : System.Collections.IEnumerable
	{
		int size ();
		bool isEmpty ();
		bool contains (object? item);
		bool add (object? item);
	}

	public interface List : Collection
	{
		object? get (int index);
		object? set (int index, object? item);
		object? remove (int index);
	}

	public interface Map
	{
		int size ();
		bool isEmpty ();
		bool containsKey (object key);
		object? get (object key);
		object? put (object key, object? value);
		object? remove (object key);
		ArrayList keySet ();
	}

	public class ArrayList : List<object?>, List
	{
		public ArrayList () {}
		public ArrayList (IEnumerable<object?> items) : base (items) {}

		public int size () => Count;
		public bool isEmpty () => Count == 0;
		public object? get (int index) => this [Check (index)];
		public bool add (object? item) { Add (item); return true; }
		public bool contains (object? item) => Contains (item);

		public object? set (int index, object? item)
		{
			var old = this [Check (index)];
			this [index] = item;
			return old;
		}

		public object? remove (int index)
		{
			var old = this [Check (index)];
			RemoveAt (index);
			return old;
		}

		int Check (int index)
		{
			if (index < 0 || index >= Count)
				throw new java.lang.IndexOutOfBoundsException ("Index: " + index + ", Size: " + Count);
			return index;
		}
	}

	/// <summary>
	/// Dictionary throws on a null key, so no method here accepts null as a key, unlike Java's
	/// HashMap, which allows one null key.
	/// </summary>
	public class HashMap : Dictionary<object, object?>, Map
	{
		public HashMap () {}
		public HashMap (IDictionary<object, object?> map) : base (map) {}

		public int size () => Count;
		public bool isEmpty () => Count == 0;
		public bool containsKey (object key) => ContainsKey (key);
		public object? get (object key) => TryGetValue (key, out var v) ? v : null;
		/// <summary>
		/// This is a copy, so changing it leaves the map unchanged, whereas Java's keySet is a Set
		/// view backed by the map.
		/// </summary>
		public ArrayList keySet () => new ArrayList (Keys);

		public object? put (object key, object? value)
		{
			var old = get (key);
			this [key] = value;
			return old;
		}

		public object? remove (object key)
		{
			Remove (key, out var old);
			return old;
		}
	}

	public class Date
	{
		long time;

		public Date () : this (DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ()) {}
		public Date (long time) { this.time = time; }

		public long getTime () => time;
		public override bool Equals (object? obj) => obj is Date d && d.time == time;
		public override int GetHashCode () => time.GetHashCode ();
		/// <summary>
		/// This always prints in UTC; Java's Date.toString uses the default time zone.
		/// </summary>
		public string toString () => DateTimeOffset.FromUnixTimeMilliseconds (time).ToString ("ddd MMM dd HH:mm:ss 'UTC' yyyy", System.Globalization.CultureInfo.InvariantCulture);
		public override string ToString () => toString ();
	}

	/// <summary>A calendar; getInstance() gives one set to now.</summary>
	public abstract class Calendar
	{
		protected long time = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ();

		public static Calendar getInstance () => new GregorianCalendar ();

		public void setTimeInMillis (long millis) { time = millis; }
	}

	public class GregorianCalendar : Calendar
	{
	}
}

namespace java.util.concurrent
{
	public interface Future
	{
	}
}
