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
		public void clear () => Clear ();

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

	public class HashMap : Dictionary<object, object?>, Map
	{
		public HashMap () {}
		public HashMap (IDictionary<object, object?> map) : base (map) {}

		public int size () => Count;
		public bool isEmpty () => Count == 0;
		public bool containsKey (object key) => ContainsKey (key);
		public object? get (object key) => TryGetValue (key, out var v) ? v : null;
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
		public void setTime (long time) { this.time = time; }
		public bool before (Date when) => time < when.time;
		public bool after (Date when) => time > when.time;
		public override bool Equals (object? obj) => obj is Date d && d.time == time;
		public override int GetHashCode () => time.GetHashCode ();
		public string toString () => DateTimeOffset.FromUnixTimeMilliseconds (time).ToString ("ddd MMM dd HH:mm:ss 'UTC' yyyy", System.Globalization.CultureInfo.InvariantCulture);
		public override string ToString () => toString ();
	}

	/// <summary>A calendar on UTC with the Gregorian rules; getInstance() gives one set to now.</summary>
	public abstract class Calendar
	{
		public const int YEAR = 1, MONTH = 2, DAY_OF_MONTH = 5, HOUR_OF_DAY = 11, MINUTE = 12, SECOND = 13, MILLISECOND = 14;

		protected long time = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ();

		public static Calendar getInstance () => new GregorianCalendar ();

		public long getTimeInMillis () => time;
		public void setTimeInMillis (long millis) { time = millis; }
		public Date getTime () => new Date (time);
		public void setTime (Date date) { time = date.getTime (); }

		public int get (int field)
		{
			var t = DateTimeOffset.FromUnixTimeMilliseconds (time);
			return field switch {
				YEAR => t.Year,
				MONTH => t.Month - 1,
				DAY_OF_MONTH => t.Day,
				HOUR_OF_DAY => t.Hour,
				MINUTE => t.Minute,
				SECOND => t.Second,
				MILLISECOND => t.Millisecond,
				_ => throw new java.lang.IllegalArgumentException ("field " + field),
			};
		}
	}

	public class GregorianCalendar : Calendar
	{
	}
}

namespace java.util.concurrent
{
	public interface Future
	{
		bool cancel (bool mayInterruptIfRunning);
		bool isCancelled ();
		bool isDone ();
		object? get ();
	}
}
