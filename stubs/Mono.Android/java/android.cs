// Stands in for the Java side of the Android framework classes the parts reach: the application context, its
// string resources, system services and activity starts, Intent, Bundle, AttributeSet and the View classes (View, ViewGroup, FrameLayout,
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

	/// <summary>The process's main thread state: it holds the one Application of the app.</summary>
	public static class ActivityThread
	{
		static readonly Application application = new ();

		public static Application currentApplication () => application;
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

		/// <summary>There is no screen to show the activity on.</summary>
		public virtual void startActivity (Intent intent)
		{
			if (intent == null)
				throw new java.lang.NullPointerException ();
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
		android.os.Bundle? extras;

		public Intent (string? action) {}

		public android.os.Bundle? getExtras () => extras == null ? null : new android.os.Bundle (extras);
		public Intent putExtras (android.os.Bundle bundle) { Extras.putAll (bundle); return this; }
		public Intent putExtra (string name, string? value) { Extras.putString (name, value); return this; }
		public Intent putExtra (string name, android.os.Bundle? value) { Extras.putBundle (name, value); return this; }

		android.os.Bundle Extras => extras ??= new android.os.Bundle ();
	}
}

namespace android.content.res
{
	/// <summary>The app's resources: this build compiles in no string table.</summary>
	public class Resources
	{
		internal static readonly Resources app = new ();

		public string getString (int id) => throw new NotFoundException ("String resource ID #0x" + id.ToString ("x"));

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

		public bool containsKey (string key) => map.ContainsKey (key);
		public object? get (string key) => map.TryGetValue (key, out var v) ? v : null;
		public void putAll (Bundle b) { foreach (var (k, v) in b.map) map [k] = v; }

		public void putString (string key, string? value) => map [key] = value;
		public string? getString (string key) => get (key) as string;
		public void putBundle (string key, Bundle? value) => map [key] = value;
		public Bundle? getBundle (string key) => get (key) as Bundle;
	}
}

namespace android.util
{
	public interface AttributeSet
	{
	}
}

namespace android.view
{
	public class View
	{
		public View (android.content.Context context, android.util.AttributeSet? attrs)
		{
			if (context == null)
				throw new java.lang.NullPointerException ("context");
		}
	}

	public abstract class ViewGroup : View
	{
		protected ViewGroup (android.content.Context context, android.util.AttributeSet? attrs) : base (context, attrs) {}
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
