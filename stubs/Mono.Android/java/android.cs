// Stands in for the Java side of the Android framework classes the parts reach: the application context, its
// string resources, system services and started activities, Intent, Bundle, AttributeSet and the View classes (View, ViewGroup, FrameLayout,
// TextView), each keeping its own state as on a device (nothing is drawn).
using System;
using System.Collections.Generic;

namespace android.app
{
	/// <summary>The system services a Context hands out by name; each context creates a service once.</summary>
	public static partial class SystemServiceRegistry
	{
		static readonly Dictionary<string, Func<android.content.Context, object>> fetchers = new ();

		static SystemServiceRegistry ()
		{
			registerLocationService ();
		}

		/// <summary>Declared here, written beside the location classes.</summary>
		static partial void registerLocationService ();

		public static void registerService (string name, Func<android.content.Context, object> fetcher)
		{
			lock (fetchers)
				fetchers [name] = fetcher;
		}

		internal static Func<android.content.Context, object>? getFetcher (string name)
		{
			lock (fetchers)
				return fetchers.TryGetValue (name, out var f) ? f : null;
		}
	}

	public class Application : android.content.Context
	{
		public override android.content.Context getApplicationContext () => this;
	}

	/// <summary>The process's main thread state: it holds the one Application of the app and the intents of the
	/// activities started so far (the screens the system would show).</summary>
	public static class ActivityThread
	{
		static readonly Application application = new ();
		static readonly java.util.ArrayList started = new ();

		public static Application currentApplication () => application;

		public static java.util.ArrayList getStartedActivities ()
		{
			lock (started)
				return new java.util.ArrayList (started);
		}

		internal static void startActivity (android.content.Intent intent)
		{
			lock (started)
				started.add (intent);
		}
	}
}

namespace android.content
{
	public abstract class Context
	{
		public const string LOCATION_SERVICE = "location";

		readonly Dictionary<string, object> services = new ();

		public virtual Context getApplicationContext () => android.app.ActivityThread.currentApplication ();
		public virtual string getPackageName () => "app";
		public virtual android.content.res.Resources getResources () => android.content.res.Resources.app;
		public string getString (int resId) => getResources ().getString (resId);

		public virtual void startActivity (Intent intent)
		{
			if (intent == null)
				throw new java.lang.NullPointerException ();
			android.app.ActivityThread.startActivity (intent);
		}

		public virtual object? getSystemService (string name)
		{
			lock (services) {
				if (services.TryGetValue (name, out var service))
					return service;
				var fetcher = android.app.SystemServiceRegistry.getFetcher (name);
				if (fetcher == null)
					return null;
				return services [name] = fetcher (this);
			}
		}
	}

	public class Intent
	{
		string? action;
		android.os.Bundle? extras;

		public Intent () {}
		public Intent (string? action) { this.action = action; }

		public string? getAction () => action;
		public Intent setAction (string? action) { this.action = action; return this; }
		public android.os.Bundle? getExtras () => extras == null ? null : new android.os.Bundle (extras);
		public bool hasExtra (string name) => extras?.containsKey (name) == true;
		public Intent putExtras (android.os.Bundle bundle) { Extras.putAll (bundle); return this; }
		public Intent putExtra (string name, string? value) { Extras.putString (name, value); return this; }
		public Intent putExtra (string name, int value) { Extras.putInt (name, value); return this; }
		public Intent putExtra (string name, bool value) { Extras.putBoolean (name, value); return this; }
		public Intent putExtra (string name, android.os.Bundle? value) { Extras.putBundle (name, value); return this; }
		public string? getStringExtra (string name) => extras?.getString (name);
		public int getIntExtra (string name, int defaultValue) => extras == null ? defaultValue : extras.getInt (name, defaultValue);
		public bool getBooleanExtra (string name, bool defaultValue) => extras == null ? defaultValue : extras.getBoolean (name, defaultValue);
		public android.os.Bundle? getBundleExtra (string name) => extras?.getBundle (name);

		android.os.Bundle Extras => extras ??= new android.os.Bundle ();
	}
}

namespace android.content.res
{
	/// <summary>The app's resources: the string table the build compiled in (addString stands for it).</summary>
	public class Resources
	{
		internal static readonly Resources app = new ();

		readonly System.Collections.Concurrent.ConcurrentDictionary<int, string> strings = new ();

		public void addString (int id, string value) => strings [id] = value;

		public string getString (int id) =>
			strings.TryGetValue (id, out var s) ? s : throw new NotFoundException ("String resource ID #0x" + id.ToString ("x"));

		public class NotFoundException : java.lang.RuntimeException
		{
			public NotFoundException (string message) : base (message) {}
		}
	}
}

namespace android.os
{
	public sealed class Bundle
	{
		readonly Dictionary<string, object?> map = new ();

		public Bundle () {}
		public Bundle (Bundle b) { putAll (b); }

		public int size () => map.Count;
		public bool isEmpty () => map.Count == 0;
		public bool containsKey (string key) => map.ContainsKey (key);
		public object? get (string key) => map.TryGetValue (key, out var v) ? v : null;
		public void remove (string key) => map.Remove (key);
		public java.util.ArrayList keySet () => new java.util.ArrayList (map.Keys);
		public void putAll (Bundle b) { foreach (var (k, v) in b.map) map [k] = v; }

		public void putString (string key, string? value) => map [key] = value;
		public string? getString (string key) => get (key) as string;
		public string getString (string key, string defaultValue) => get (key) as string ?? defaultValue;
		public void putInt (string key, int value) => map [key] = value;
		public int getInt (string key) => getInt (key, 0);
		public int getInt (string key, int defaultValue) => get (key) is int i ? i : defaultValue;
		public void putLong (string key, long value) => map [key] = value;
		public long getLong (string key, long defaultValue = 0) => get (key) is long l ? l : defaultValue;
		public void putBoolean (string key, bool value) => map [key] = value;
		public bool getBoolean (string key) => getBoolean (key, false);
		public bool getBoolean (string key, bool defaultValue) => get (key) is bool b ? b : defaultValue;
		public void putDouble (string key, double value) => map [key] = value;
		public double getDouble (string key, double defaultValue = 0) => get (key) is double d ? d : defaultValue;
		public void putBundle (string key, Bundle? value) => map [key] = value;
		public Bundle? getBundle (string key) => get (key) as Bundle;
	}
}

namespace android.util
{
	public interface AttributeSet
	{
		int getAttributeCount ();
	}
}

namespace android.view
{
	public class View
	{
		public const int VISIBLE = 0, INVISIBLE = 4, GONE = 8;

		readonly android.content.Context context;
		int visibility = VISIBLE;
		internal ViewGroup? parent;

		public View (android.content.Context context) : this (context, null) {}

		public View (android.content.Context context, android.util.AttributeSet? attrs)
		{
			this.context = context ?? throw new java.lang.NullPointerException ("context");
		}

		public android.content.Context getContext () => context;
		public ViewGroup? getParent () => parent;
		public int getVisibility () => visibility;
		public virtual void setVisibility (int visibility) { this.visibility = visibility; }
	}

	public abstract class ViewGroup : View
	{
		readonly List<View> children = new ();

		protected ViewGroup (android.content.Context context, android.util.AttributeSet? attrs) : base (context, attrs) {}

		public int getChildCount () => children.Count;
		public View? getChildAt (int index) => index >= 0 && index < children.Count ? children [index] : null;

		public virtual void addView (View child)
		{
			if (child.parent != null)
				throw new java.lang.IllegalStateException ("The specified child already has a parent. You must call removeView() on the child's parent first.");
			children.Add (child);
			child.parent = this;
		}

		public virtual void removeView (View child)
		{
			if (children.Remove (child))
				child.parent = null;
		}
	}
}

namespace android.widget
{
	public class FrameLayout : android.view.ViewGroup
	{
		public FrameLayout (android.content.Context context) : this (context, null) {}
		public FrameLayout (android.content.Context context, android.util.AttributeSet? attrs) : base (context, attrs) {}
	}

	public class TextView : android.view.View
	{
		string text = "";

		public TextView (android.content.Context context) : this (context, null) {}
		public TextView (android.content.Context context, android.util.AttributeSet? attrs) : base (context, attrs) {}

		public string getText () => text;
		public void setText (string? text) { this.text = text ?? ""; }
	}
}
