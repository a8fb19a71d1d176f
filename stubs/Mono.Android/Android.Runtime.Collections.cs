// Stands in for the collection wrappers of Android.Runtime: JavaList, JavaDictionary and JavaCollection, live
// views over a Java list or map (java.util.ArrayList / java.util.HashMap on the Java side), and their
// conversions to and from JNI handles.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Jvm;

namespace Android.Runtime
{
	[Register ("java/util/Collection", DoNotGenerateAcw=true)]
	public class JavaCollection : Java.Lang.Object, ICollection
	{
		public JavaCollection (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		ICollection Items => (ICollection) VM.Deref (Handle)!;

		public int Count => Items.Count;
		public bool IsSynchronized => false;
		public object SyncRoot => this;
		public void CopyTo (Array array, int index) { foreach (var item in this) array.SetValue (item, index++); }
		public IEnumerator GetEnumerator () { foreach (var item in Items) yield return VM.ToManaged (item, typeof (object)); }

		public static IntPtr ToLocalJniHandle (ICollection? items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is Java.Lang.Object peer)
				return JNIEnv.ToLocalJniHandle (peer);
			return VM.NewLocalRef (new java.util.ArrayList (items.Cast<object?> ().Select (VM.ToJava)));
		}
	}

	[Register ("java/util/ArrayList", DoNotGenerateAcw=true)]
	public class JavaList : Java.Lang.Object, IList
	{
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		internal IList Items => (IList) VM.Deref (Handle)!;
		internal virtual Type ElementType => typeof (object);

		public object? this [int index] {
			get => VM.ToManaged (Items [index], ElementType);
			set => Items [index] = VM.ToJava (value);
		}

		public int Count => Items.Count;
		public bool IsFixedSize => Items.IsFixedSize;
		public bool IsReadOnly => Items.IsReadOnly;
		public bool IsSynchronized => false;
		public object SyncRoot => this;

		public int Add (object? value) => Items.Add (VM.ToJava (value));
		public void Clear () => Items.Clear ();
		public bool Contains (object? value) => Items.Contains (VM.ToJava (value));
		public int IndexOf (object? value) => Items.IndexOf (VM.ToJava (value));
		public void Insert (int index, object? value) => Items.Insert (index, VM.ToJava (value));
		public void Remove (object? value) => Items.Remove (VM.ToJava (value));
		public void RemoveAt (int index) => Items.RemoveAt (index);
		public void CopyTo (Array array, int index) { for (int i = 0; i < Count; i++) array.SetValue (this [i], index + i); }
		public IEnumerator GetEnumerator () { for (int i = 0; i < Count; i++) yield return this [i]; }

		public static IList? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			(IList?) VM.GetObject (handle, transfer, typeof (JavaList));

		public static IntPtr ToLocalJniHandle (IList? list)
		{
			if (list == null)
				return IntPtr.Zero;
			if (list is JavaList peer)
				return JNIEnv.ToLocalJniHandle (peer);
			return VM.NewLocalRef (new java.util.ArrayList (list.Cast<object?> ().Select (VM.ToJava)));
		}
	}

	public class JavaList<T> : JavaList, IList<T>
	{
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		internal override Type ElementType => typeof (T);

		public new T this [int index] {
			get => (T) base [index]!;
			set => base [index] = value;
		}

		public void Add (T item) => base.Add (item);
		public bool Contains (T item) => base.Contains (item);
		public int IndexOf (T item) => base.IndexOf (item);
		public void Insert (int index, T item) => base.Insert (index, item);
		public bool Remove (T item) { int i = IndexOf (item); if (i < 0) return false; RemoveAt (i); return true; }
		public void CopyTo (T[] array, int arrayIndex) { for (int i = 0; i < Count; i++) array [arrayIndex + i] = this [i]; }
		public new IEnumerator<T> GetEnumerator () { for (int i = 0; i < Count; i++) yield return this [i]; }

		public static new IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			(IList<T>?) VM.GetObject (handle, transfer, typeof (JavaList<T>));

		public static IntPtr ToLocalJniHandle (IList<T>? list)
		{
			if (list == null)
				return IntPtr.Zero;
			if (list is JavaList peer)
				return JNIEnv.ToLocalJniHandle (peer);
			return VM.NewLocalRef (new java.util.ArrayList (list.Select (item => VM.ToJava (item))));
		}
	}

	/// <summary>
	/// Mono.Android's non-generic JavaDictionary implements IDictionary, but this stub's does not
	/// and reaches its map only through the internal Map property, so only JavaDictionary&lt;K,
	/// V&gt; can be used as a dictionary.
	/// </summary>
	[Register ("java/util/HashMap", DoNotGenerateAcw=true)]
	public class JavaDictionary : Java.Lang.Object
	{
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		internal IDictionary Map => (IDictionary) VM.Deref (Handle)!;
	}

	public class JavaDictionary<K, V> : JavaDictionary, IDictionary<K, V>
	{
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static K Key (object? java) => (K) VM.ToManaged (java, typeof (K))!;
		static V Value (object? java) => (V) VM.ToManaged (java, typeof (V))!;

		public V this [K key] {
			get => TryGetValue (key, out var value) ? value : throw new KeyNotFoundException ();
			set => Map [VM.ToJava (key)!] = VM.ToJava (value);
		}

		public ICollection<K> Keys => Map.Keys.Cast<object?> ().Select (Key).ToList ();
		public ICollection<V> Values => Map.Values.Cast<object?> ().Select (Value).ToList ();
		public int Count => Map.Count;
		public bool IsReadOnly => false;

		public void Add (K key, V value)
		{
			if (ContainsKey (key))
				throw new ArgumentException ("An item with the same key has already been added.");
			this [key] = value;
		}

		public void Add (KeyValuePair<K, V> item) => Add (item.Key, item.Value);
		public void Clear () => Map.Clear ();
		public bool Contains (KeyValuePair<K, V> item) => TryGetValue (item.Key, out var v) && EqualityComparer<V>.Default.Equals (v, item.Value);
		public bool ContainsKey (K key) => Map.Contains (VM.ToJava (key)!);
		public bool Remove (KeyValuePair<K, V> item) => Contains (item) && Remove (item.Key);

		public bool Remove (K key)
		{
			if (!ContainsKey (key))
				return false;
			Map.Remove (VM.ToJava (key)!);
			return true;
		}

		public bool TryGetValue (K key, out V value)
		{
			var java = VM.ToJava (key)!;
			if (!Map.Contains (java)) {
				value = default!;
				return false;
			}
			value = Value (Map [java]);
			return true;
		}

		public void CopyTo (KeyValuePair<K, V>[] array, int arrayIndex) { foreach (var item in this) array [arrayIndex++] = item; }

		public IEnumerator<KeyValuePair<K, V>> GetEnumerator ()
		{
			foreach (DictionaryEntry e in Map)
				yield return new KeyValuePair<K, V> (Key (e.Key), Value (e.Value));
		}

		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();

		public static IDictionary<K, V>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			(IDictionary<K, V>?) VM.GetObject (handle, transfer, typeof (JavaDictionary<K, V>));

		public static IntPtr ToLocalJniHandle (IDictionary<K, V>? dictionary)
		{
			if (dictionary == null)
				return IntPtr.Zero;
			if (dictionary is JavaDictionary peer)
				return JNIEnv.ToLocalJniHandle (peer);
			var map = new java.util.HashMap ();
			foreach (var (k, v) in dictionary)
				map [VM.ToJava (k)!] = VM.ToJava (v);
			return VM.NewLocalRef (map);
		}
	}
}
