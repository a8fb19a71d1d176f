// Tests of the MiveVik binding (001): each job goes through the binding into the Java library's stand-in, and
// Java's calls back into the app go through the binding's invokers and callbacks.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Com.Batch.Android.Json;
using Jvm;
using MiveVik.Android;

/// <summary>
/// Each test drives one side of the binding and checks the other: JavaSide turns an app-side
/// wrapper into the Java-side object behind it, and Handed wraps a Java-side implementation as the
/// app interface.
/// </summary>
public class MiveVikTests
{
	/// <summary>
	/// App-side log delegate that records each call as "level tag message"; Error appends the
	/// throwable's message, so it needs a non-null throwable.
	/// </summary>
	class Logger : Java.Lang.Object, ILoggerDelegate
	{
		public readonly List<string> Lines = new ();
		public void Verbose (string tag, string message, Java.Lang.Throwable t) => Lines.Add ("verbose " + tag + " " + message);
		public void Debug (string tag, string message, Java.Lang.Throwable t) => Lines.Add ("debug " + tag + " " + message);
		public void Info (string tag, string message, Java.Lang.Throwable t) => Lines.Add ("info " + tag + " " + message);
		public void Warn (string tag, string message, Java.Lang.Throwable t) => Lines.Add ("warn " + tag + " " + message);
		public void Error (string tag, string message, Java.Lang.Throwable t) => Lines.Add ("error " + tag + " " + message + " " + t.Message);
	}

	/// <summary>
	/// Prefixes the channel id Java deduced with the payload's group, so "promo" under group "team"
	/// becomes "team-promo".
	/// </summary>
	class Interceptor : Java.Lang.Object, BatchNotificationChannelsManager.INotificationChannelIdInterceptor
	{
		public string GetChannelId (BatchPushPayload payload, string deduced) => payload.Group + "-" + deduced;
	}

	/// <summary>
	/// Supplies the name Java reads back as the default channel name.
	/// </summary>
	class NameProvider : Java.Lang.Object, BatchNotificationChannelsManager.IChannelNameProvider
	{
		public string DefaultChannelName => "Team news";
	}

	/// <summary>
	/// Keeps the converted attributes on success and sets Failed on error, so a test can tell which
	/// callback Java made.
	/// </summary>
	class AttributesListener : Java.Lang.Object, IBatchAttributesFetchListener
	{
		public IDictionary<string, BatchUserAttribute> Got;
		public bool Failed;
		public void OnSuccess (IDictionary<string, BatchUserAttribute> attributes) => Got = attributes;
		public void OnError () => Failed = true;
	}

	/// <summary>
	/// Keeps the tag map Java delivers; errors are ignored.
	/// </summary>
	class TagsListener : Java.Lang.Object, IBatchTagCollectionsFetchListener
	{
		public IDictionary<string, ICollection<string>> Got;
		public void OnSuccess (IDictionary<string, ICollection<string>> tags) => Got = tags;
		public void OnError () {}
	}

	/// <summary>
	/// Answers Ignore from OnError; the test checks that Java receives the matching IGNORE
	/// constant.
	/// </summary>
	class OptOutListener : Java.Lang.Object, IBatchOptOutResultListener
	{
		public bool Done;
		public void OnSuccess () => Done = true;
		public BatchOptOutResultListenerErrorPolicy OnError () => BatchOptOutResultListenerErrorPolicy.Ignore;
	}

	// Java-side implementations, as Java code would hand them to the app.
	class JavaLogger : com.batch.android.LoggerDelegate
	{
		public string Last;
		public void verbose (string tag, string message, java.lang.Throwable t) => Last = "verbose " + message;
		public void debug (string tag, string message, java.lang.Throwable t) => Last = "debug " + message;
		public void info (string tag, string message, java.lang.Throwable t) => Last = "info " + message;
		public void warn (string tag, string message, java.lang.Throwable t) => Last = "warn " + message;
		/// <summary>
		/// Builds "error tag message: cause"; the invoker test checks only the prefix, leaving the
		/// parser's message text open.
		/// </summary>
		public void error (string tag, string message, java.lang.Throwable t) => Last = "error " + tag + " " + message + ": " + t.getMessage ();
	}

	/// <summary>
	/// Got receives the java.util.Map the invoker builds from the app's dictionary.
	/// </summary>
	class JavaTags : com.batch.android.BatchTagCollectionsFetchListener
	{
		public java.util.Map Got;
		public bool Failed;
		public void onSuccess (java.util.Map tags) => Got = tags;
		public void onError () => Failed = true;
	}

	/// <summary>
	/// Always returns the same Bundle, so the test can check by reference that the invoker hands
	/// back that Java object.
	/// </summary>
	class JavaSource : com.batch.android.PushUserActionSource
	{
		public readonly android.os.Bundle Bundle = new ();
		public android.os.Bundle getPushBundle () => Bundle;
	}

	/// <summary>
	/// Count starts at -1 so an untouched listener differs from an empty map (0); onError sets -2.
	/// </summary>
	class JavaAttributes : com.batch.android.BatchAttributesFetchListener
	{
		public int Count = -1;
		public void onSuccess (java.util.Map attributes) => Count = attributes.size ();
		public void onError () => Count = -2;
	}

	/// <summary>
	/// Answers CANCEL, which the app-side wrapper is expected to return as
	/// BatchOptOutResultListenerErrorPolicy.Cancel.
	/// </summary>
	class JavaOptOut : com.batch.android.BatchOptOutResultListener
	{
		public bool Done;
		public void onSuccess () => Done = true;
		public com.batch.android.BatchOptOutResultListener.ErrorPolicy onError () => com.batch.android.BatchOptOutResultListener.ErrorPolicy.CANCEL;
	}

	/// <summary>A new Java object made as Java code would, through JNI on its class.</summary>
	static unsafe IntPtr NewJava (string javaClass, string signature, IntPtr arg = default)
	{
		// The JNI steps: find the class, look up its constructor by signature, and call it with at
		// most one argument.
		IntPtr cls = JNIEnv.FindClass (javaClass);
		// One slot covers the constructors used here, which take nothing or a single object; for
		// "()V" the slot is passed but not read.
		JValue* args = stackalloc JValue [1];
		args [0] = new JValue (arg);
		// The result is a local reference, which callers either hand over with TransferLocalRef or
		// keep as a raw store handle.
		return JNIEnv.NewObject (cls, JNIEnv.GetMethodID (cls, "<init>", signature), args);
	}

	/// <summary>
	/// Casts what VM.Deref yields for the wrapper's handle, so the test can call the Java API
	/// directly.
	/// </summary>
	static T JavaSide<T> (IJavaObject peer) => (T) VM.Deref (peer.Handle)!;

	/// <summary>
	/// A fresh local reference to the Java object is wrapped as the app interface T, and
	/// TransferLocalRef gives that reference's ownership to the wrapper.
	/// </summary>
	static T Handed<T> (object java) where T : class, IJavaObject => Java.Lang.Object.GetObject<T> (VM.NewLocalRef (java), JniHandleOwnership.TransferLocalRef)!;

	/// <summary>A user store with an editor and a profile on it, handed over by Java.</summary>
	static (IntPtr store, BatchUserDataEditor editor, BatchUserProfile profile) User ()
	{
		// The editor and the profile are both built over this one store, so a saved edit shows
		// through the profile and through the raw store handle.
		IntPtr store = NewJava ("com/batch/android/UserStore", "()V");
		var editor = Java.Lang.Object.GetObject<BatchUserDataEditor> (NewJava ("com/batch/android/BatchUserDataEditor", "(Lcom/batch/android/UserStore;)V", store), JniHandleOwnership.TransferLocalRef)!;
		var profile = Java.Lang.Object.GetObject<BatchUserProfile> (NewJava ("com/batch/android/BatchUserProfile", "(Lcom/batch/android/UserStore;)V", store), JniHandleOwnership.TransferLocalRef)!;
		return (store, editor, profile);
	}

	/// <summary>
	/// Receiver extras for a push. Every value is a string, including groupSummary and priority,
	/// which the payload test expects back as true and int 1.
	/// </summary>
	static Bundle Push ()
	{
		var push = new Bundle ();
		push.PutString ("channel", "news");
		push.PutString ("deeplink", "app://news/1");
		push.PutString ("group", "team");
		push.PutString ("groupSummary", "true");
		push.PutString ("priority", "1");
		push.PutString ("bigPictureURL", "https://img.example/big.png");
		push.PutString ("landingMessage", "{\"title\":\"Hi\"}");
		push.PutString ("actions", "[{\"label\":\"Open\",\"action\":\"open\"}]");
		return push;
	}

	[Fact]
	public void ConfigKeepsChainedSettingsAndLogsThroughTheAppDelegate ()
	{
		var logger = new Logger ();
		// Each setter returns the config, so settings chain; the Java side later reports the key,
		// advertising id off, and the instance-id flag still true after SetCanUseAndroidID(false).
		var config = new Config ("KEY").SetCanUseAdvertisingID (false).SetCanUseAndroidID (false)
			.SetLoggerLevel (LoggerLevel.Warn).SetLoggerDelegate (logger);
		var java = JavaSide<com.batch.android.Config> (config);
		Assert.Equal (("KEY", false, true), (java.getApiKey (), java.getCanUseAdvertisingID (), java.getCanUseInstanceID ()));
		// The INFO call is under the Warn level set above; only the ERROR line is expected at the
		// delegate, with the exception's message.
		java.log (com.batch.android.LoggerLevel.INFO, "push", "skipped", null);
		java.log (com.batch.android.LoggerLevel.ERROR, "push", "failed", new java.lang.IllegalStateException ("boom"));
		Assert.Equal (new [] { "error push failed boom" }, logger.Lines);
	}

	[Fact]
	public void EditorChangesReachProfileAndStoreOnSave ()
	{
		var (store, editor, profile) = User ();
		// Later calls in the chain undo earlier ones: "gone" is set then removed, red is added
		// then removed, and the "old" collection is cleared.
		editor.SetLanguage ("fr").SetRegion ("BE").SetIdentifier ("u-1")
			.SetAttribute ("vip", true).SetAttribute ("score", 2.5).SetAttribute ("visits", 7L).SetAttribute ("nick", "bo")
			.SetAttribute ("site", new Java.Net.URI ("https://example.org")).SetAttribute ("born", new Java.Util.Date (0))
			.SetAttribute ("gone", "x").RemoveAttribute ("gone")
			.AddTag ("colors", "red").AddTag ("colors", "blue").RemoveTag ("colors", "red").AddTag ("old", "x").ClearTagCollection ("old");
		// Nothing reaches the profile before Save.
		Assert.Null (profile.Language);
		editor.Save ();
		Assert.Equal (("fr", "BE", "u-1"), (profile.Language, profile.Region, profile.CustomID));
		// Profile setters write straight to the store, with no Save.
		profile.SetRegion ("FR").SetCustomID ("u-2");
		var java = (com.batch.android.UserStore) VM.Deref (store)!;
		Assert.Equal (("FR", "u-2"), (java.getRegion (), java.getCustomID ()));
		var attributes = java.getAttributes ();
		// Six remain: vip, score, visits, nick, site and born, since gone was removed.
		Assert.Equal (6, attributes.Count);
		// The long stays a long on the Java side, and the URI keeps its text.
		Assert.Equal (7L, ((com.batch.android.BatchUserAttribute) attributes ["visits"]!).getValue ());
		Assert.Equal ("https://example.org", ((com.batch.android.BatchUserAttribute) attributes ["site"]!).getValue ()!.ToString ());
		Assert.Equal (new object [] { "blue" }, (IEnumerable<object?>) java.getTagCollections () ["colors"]!);
		Assert.False (java.getTagCollections ().ContainsKey ("old"));
		// The clears take effect on the next Save, like the other edits.
		editor.ClearAttributes ().ClearTags ().Save ();
		Assert.Empty (java.getAttributes ());
		Assert.Empty (java.getTagCollections ());
	}

	[Fact]
	public void EventDataKeepsTagsAndTypedValues ()
	{
		// The repeated sale tag is kept once, and each Put overload keeps its own value type.
		var data = new BatchEventData ().AddTag ("sale").AddTag ("spring").AddTag ("sale").Put ("ok", true).Put ("price", 9.5)
			.Put ("ratio", 0.5f).Put ("items", 3).Put ("big", 5L).Put ("who", "me")
			.Put ("link", new Java.Net.URI ("https://x.example")).Put ("at", new Java.Util.Date (1000));
		var java = JavaSide<com.batch.android.BatchEventData> (data);
		Assert.Equal (new object [] { "sale", "spring" }, java.getTags ());
		var values = java.getAttributes ();
		// Each value arrives in its own boxed type: bool, double, float, int, long and string.
		Assert.Equal (new object [] { true, 9.5, 0.5f, 3, 5L, "me" }, new [] { "ok", "price", "ratio", "items", "big", "who" }.Select (k => values [k]));
		// The Date built from 1000 ms comes back with getTime 1000.
		Assert.Equal (("https://x.example", 1000L), (values ["link"]!.ToString (), ((java.util.Date) values ["at"]!).getTime ()));
	}

	[Fact]
	public void PushPayloadReadsBundleExtrasAndIntentAndWritesBack ()
	{
		// Parsed from string extras: priority "1" becomes int 1, and groupSummary "true" becomes
		// IsGroupSummary true.
		var payload = BatchPushPayload.PayloadFromReceiverExtras (Push ());
		var context = Android.App.Application.Context;
		Assert.Equal (("news", "app://news/1", "team", 1), (payload.Channel, payload.Deeplink, payload.Group, payload.Priority));
		// The flags follow which keys the bundle has; there is no large-icon key, so
		// HasCustomLargeIcon is false.
		Assert.Equal ((true, false, true, true, true), (payload.HasBigPicture, payload.HasCustomLargeIcon, payload.HasDeeplink, payload.HasLandingMessage, payload.IsGroupSummary));
		Assert.Equal ("https://img.example/big.png", payload.GetBigPictureURL (context));
		Assert.Null (payload.GetCustomLargeIconURL (context));
		// The landing JSON and the one-element actions array become typed wrapper objects.
		Assert.IsType<BatchMessage> (payload.LandingMessage);
		Assert.IsType<BatchNotificationAction> (Assert.Single (payload.Actions));
		// The payload also serves as a push user-action source whose bundle holds the original
		// extras.
		Assert.Equal ("news", ((IPushUserActionSource) payload).PushBundle.GetString ("channel"));

		var saved = new Bundle ();
		// Round trip: written to a bundle and read back with the same deeplink.
		payload.WriteToBundle (saved);
		Assert.Equal ("app://news/1", BatchPushPayload.PayloadFromBundle (saved).Deeplink);
		var fromIntent = BatchPushPayload.PayloadFromReceiverIntent (new Intent ("push").PutExtras (Push ()));
		var forward = new Intent ("open");
		fromIntent.WriteToIntentExtras (forward);
		// Written to intent extras, the payload sits under one pushBundle key.
		Assert.True (forward.Extras.ContainsKey ("pushBundle"));
		// An empty bundle is rejected with IllegalArgumentException.
		Assert.Throws<Java.Lang.IllegalArgumentException> (() => BatchPushPayload.PayloadFromBundle (new Bundle ()));

		// Sorted, so the check does not depend on the order Values returns.
		Assert.Equal (new [] { "CAMPAIGN", "TRANSACTIONAL", "TRIGGER", "UNKNOWN" }, BatchNotificationSource.Values ().Select (v => v.Name ()).Order ());
		// ValueOf returns the same instance as the static field.
		Assert.Same (BatchNotificationSource.Trigger, BatchNotificationSource.ValueOf ("TRIGGER"));
	}

	[Fact]
	public void ChannelsManagerAsksTheAppInterceptorAndNameProvider ()
	{
		var manager = BatchNotificationChannelsManager.Provide ();
		// The override is the deduced id handed to the interceptor, which adds the group to give
		// "team-promo".
		manager.SetChannelIdOverride ("promo");
		manager.SetChannelIdInterceptor (new Interceptor ());
		manager.SetChannelNameProvider (new NameProvider ());
		var java = JavaSide<com.batch.android.BatchNotificationChannelsManager> (manager);
		var payload = BatchPushPayload.PayloadFromReceiverExtras (Push ());
		Assert.Equal ("team-promo", java.getChannelId (JavaSide<com.batch.android.BatchPushPayload> (payload)));
		// Java asks the app's provider for the name, passing the Java-side context.
		Assert.Equal ("Team news", java.getChannelName (JavaSide<android.content.Context> (Android.App.Application.Context)));
	}

	[Fact]
	public void ListenersReceiveJavaCallsWithConvertedArguments ()
	{
		var (store, editor, _) = User ();
		editor.SetAttribute ("vip", true).AddTag ("colors", "blue").Save ();
		var java = (com.batch.android.UserStore) VM.Deref (store)!;
		var attributes = new AttributesListener ();
		var tags = new TagsListener ();
		// Java calls each app listener through its Java-side object, and the app receives
		// converted .NET types.
		java.fetchAttributes (JavaSide<com.batch.android.BatchAttributesFetchListener> (attributes));
		java.fetchTagCollections (JavaSide<com.batch.android.BatchTagCollectionsFetchListener> (tags));
		// vip is the only saved attribute, delivered as a BatchUserAttribute wrapper.
		Assert.IsType<BatchUserAttribute> (Assert.Single (attributes.Got).Value);
		Assert.Equal (new [] { "blue" }, tags.Got ["colors"]);
		// An error call from Java reaches OnError.
		JavaSide<com.batch.android.BatchAttributesFetchListener> (attributes).onError ();
		Assert.True (attributes.Failed);

		var optOut = new OptOutListener ();
		var javaOptOut = JavaSide<com.batch.android.BatchOptOutResultListener> (optOut);
		javaOptOut.onSuccess ();
		Assert.True (optOut.Done);
		// The app's Ignore comes back to Java as the IGNORE constant itself.
		Assert.Same (com.batch.android.BatchOptOutResultListener.ErrorPolicy.IGNORE, javaOptOut.onError ());
	}

	[Fact]
	public void InvokersCallJavaImplementationsHandedToTheApp ()
	{
		var javaLogger = new JavaLogger ();
		// An unclosed array produces a real JSONException to pass as the cause.
		var error = Assert.Throws<JSONException> (() => new JSONArray ("["));
		// Java's error receives the tag, the message and the cause's message.
		Handed<ILoggerDelegate> (javaLogger).Error ("json", "bad text", error);
		Assert.StartsWith ("error json bad text: ", javaLogger.Last);
		// Null is accepted as the throwable for Verbose.
		Handed<ILoggerDelegate> (javaLogger).Verbose ("json", "fine", null);
		Assert.Equal ("verbose fine", javaLogger.Last);

		var javaTags = new JavaTags ();
		var tags = Handed<IBatchTagCollectionsFetchListener> (javaTags);
		// The dictionary of lists is turned into a Java map; both callbacks run, so Got has one
		// entry and Failed is set.
		tags.OnSuccess (new Dictionary<string, ICollection<string>> { ["colors"] = new List<string> { "blue" } });
		tags.OnError ();
		Assert.Equal ((1, true), (javaTags.Got.size (), javaTags.Failed));
		var javaSource = new JavaSource ();
		// The bundle returned through the invoker is the very Java object the source holds.
		Assert.Same (javaSource.Bundle, JavaSide<android.os.Bundle> (Handed<IPushUserActionSource> (javaSource).PushBundle));

		var javaAttributes = new JavaAttributes ();
		// An empty dictionary arrives as an empty map, so Count goes from -1 to 0.
		Handed<IBatchAttributesFetchListener> (javaAttributes).OnSuccess (new Dictionary<string, BatchUserAttribute> ());
		Assert.Equal (0, javaAttributes.Count);

		var javaOptOut = new JavaOptOut ();
		var optOut = Handed<IBatchOptOutResultListener> (javaOptOut);
		optOut.OnSuccess ();
		// Java's CANCEL is returned to the app as Cancel.
		Assert.Equal ((true, BatchOptOutResultListenerErrorPolicy.Cancel), (javaOptOut.Done, optOut.OnError ()));
	}

	[Fact]
	public void JsonArrayReadsWritesAndConverts ()
	{
		// Seven items: a number, a string, a bool, a double, a null, a nested array and a nested
		// object.
		var a = new JSONArray ("[1, \"two\", true, 2.5, null, [3], {\"k\":\"v\"}]");
		// Getters convert by index; item 5 is the nested array [3], and its first item reads as
		// long 3.
		Assert.Equal ((7, 1, "two", true, 2.5, 3L), (a.Length (), a.GetInt (0), a.GetString (1), a.GetBoolean (2), a.GetDouble (3), a.GetJSONArray (5).GetLong (0)));
		Assert.Equal (("two", "{\"k\":\"v\"}"), (a.Get (1).ToString (), a.GetJSONObject (6).ToString ()));
		Assert.True (a.IsNull (4));
		// Opt getters return defaults instead of throwing: OptInt(3) truncates 2.5 to 2, "two"
		// gives 0, index 20 is out of range so the given default or "" comes back, and OptBoolean
		// on "two" is false.
		Assert.Equal ((2, 0, 9, 9L, 0L, "", "x", 0.5, true, false), (a.OptInt (3), a.OptInt (1), a.OptInt (20, 9), a.OptLong (20, 9), a.OptLong (1), a.OptString (20), a.OptString (20, "x"), a.OptDouble (20, 0.5), a.OptBoolean (20, true), a.OptBoolean (1)));
		// Without a default, OptDouble gives NaN for a non-number.
		Assert.True (double.IsNaN (a.OptDouble (1)));
		Assert.Null (a.Opt (20));
		Assert.Null (a.OptJSONArray (1));
		// Reads of the wrong type return null: item 5 is an array, not an object.
		Assert.Null (a.OptJSONObject (5));
		Assert.NotNull (a.OptJSONObject (6));

		// Put(6, 7) past the end pads index 4 with null; Put(5, ...) then fills index 5 with [0].
		var b = new JSONArray ().Put (true).Put (1.5).Put (2).Put (4L).Put (6, 7).Put (5, new JSONArray ("[0]"));
		Assert.Equal ("[true,1.5,2,4,null,[0],7]", b.ToString ());
		// Remove returns the removed value, 7, and shortens the array.
		Assert.Equal ("7", b.Remove (6).ToString ());
		Assert.Equal ("true|1.5|2|4|null|[0]", b.Join ("|"));
		// ToString(2) indents each nesting level by two spaces.
		Assert.Equal ("[\n  1,\n  [\n    2\n  ]\n]", new JSONArray (new JSONTokener (" [1, [2]] ")).ToString (2));
		Assert.Equal ("[1,\"a\",{\"k\":2}]", new JSONArray (new List<object> { 1, "a", new Dictionary<string, object> { ["k"] = 2 } }).ToString ());
		// ToJSONObject pairs the argument's names with this array's values by position: a gets 1
		// and b gets "x".
		Assert.Equal ("{\"a\":1,\"b\":\"x\"}", new JSONArray ("[1,\"x\"]").ToJSONObject (new JSONArray ("[\"a\",\"b\"]")).ToString ());
	}

	[Fact]
	public void JsonArrayRejectsMalformedTextAndBadIndexes ()
	{
		// Unterminated text, and an object where an array is expected, both throw.
		Assert.Throws<JSONException> (() => new JSONArray ("[1,"));
		Assert.Throws<JSONException> (() => new JSONArray ("{}"));
		var a = new JSONArray ("[\"x\"]");
		// A string item is read neither as an int nor as an array, and index 5 is out of range.
		Assert.Throws<JSONException> (() => a.GetInt (0));
		Assert.Throws<JSONException> (() => a.GetJSONArray (0));
		Assert.Throws<JSONException> (() => a.Get (5));
	}

	[Fact]
	public void JsonTokenerScansTokenByToken ()
	{
		// Mixed input: a quoted name, a single-quoted value with an escape, a semicolon, the word
		// rest, an array and a trailing #x.
		var t = new JSONTokener (" {\"a\": 'b\\u0041'} ; rest \n[1,2] #x");
		// NextClean skips leading whitespace to "{"; Next('"') reads the quote and checks that it
		// matches.
		Assert.Equal (('{', '"'), (t.NextClean (), t.Next ('"')));
		Assert.Equal ("a", t.NextString ('"'));
		Assert.Equal (':', t.NextClean ());
		// Single quotes are accepted and the escape is decoded, giving "bA".
		Assert.Equal ("bA", t.NextValue ().ToString ());
		// NextTo stops before its delimiter, so ';' is still there for Next; the second NextTo
		// ends before the newline and trims the spaces around rest.
		Assert.Equal (("}", ';', "rest"), (t.NextTo (';'), t.Next (), t.NextTo ("\n")));
		t.SkipPast ("\n");
		Assert.IsType<JSONArray> (t.NextValue ());
		// SkipTo returns '\0' for a character it does not find and leaves the position unchanged,
		// so SkipTo('#') still finds '#' and stops on it for Next.
		Assert.Equal (('\0', '#', '#'), (t.SkipTo ('!'), t.SkipTo ('#'), t.Next ()));
		// Back steps one character, so Next(2) rereads "#x"; after that More is false and Next
		// gives '\0'.
		t.Back ();
		Assert.Equal (("#x", false, '\0'), (t.Next (2), t.More (), t.Next ()));
		// Dehexchar maps a hex digit to its value and anything else to -1.
		Assert.Equal ((11, -1), (JSONTokener.Dehexchar ('b'), JSONTokener.Dehexchar ('g')));
		Assert.StartsWith ("bad at character", t.SyntaxError ("bad").Message);

		// Next(char) throws when the character differs, and Next(3) throws when fewer than three
		// remain.
		Assert.Throws<JSONException> (() => new JSONTokener ("ab").Next ('b'));
		Assert.Throws<JSONException> (() => new JSONTokener ("ab").Next (3));
		// An unterminated string throws.
		Assert.Throws<JSONException> (() => new JSONTokener ("'open").NextValue ());
		// ToString gives "nan" and "NaN" respectively, so the case of the input is kept.
		Assert.Equal (("nan", "NaN"), (new JSONTokener ("nan").NextValue ().ToString (), new JSONTokener ("NaN").NextValue ().ToString ()));
	}
}
