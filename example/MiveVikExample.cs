// The MiveVik binding (001): a config, an event, a push payload read from its bundle and a JSON array.
using System;
using Android.OS;
using Com.Batch.Android.Json;
using MiveVik.Android;

static class MiveVikExample
{
	public static void Run ()
	{
		// Each setter is chained on what the previous call returns: use of the advertising ID is
		// turned off and logging is set to the Warn level.
		var config = new Config ("DEMO-KEY").SetCanUseAdvertisingID (false).SetLoggerLevel (LoggerLevel.Warn);
		Console.WriteLine ("config: " + config);

		var eventData = new BatchEventData ().AddTag ("sale").Put ("items", 3).Put ("total", 42.5).Put ("coupon", "SPRING");
		Console.WriteLine ("event: " + eventData);

		var push = new Bundle ();
		push.PutString ("channel", "news");
		push.PutString ("deeplink", "app://news/7");
		push.PutString ("priority", "1");
		// The payload is read from a Bundle laid out like receiver extras, and all three values
		// are put as strings, priority included.
		var payload = BatchPushPayload.PayloadFromReceiverExtras (push);
		Console.WriteLine ("push: channel " + payload.Channel + ", deeplink " + payload.Deeplink + ", priority " + payload.Priority);

		// Put(3, 4.5) targets index 3, the slot just past the three parsed values at indexes 0 to
		// 2.
		var array = new JSONArray ("[\"red\", 2, true]").Put (3, 4.5);
		Console.WriteLine ("json: " + array.Length () + " values, " + array.GetString (0) + ", " + array);
	}
}
