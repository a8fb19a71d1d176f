// Stands in for the Java class com.batch.android.BatchPushPayload: a received push read from its bundle. The
// push bundle holds the fields channel, deeplink, group, groupSummary, priority, bigPictureURL,
// customLargeIconURL, landingMessage (JSON object text) and actions (JSON array text of {"label", "action"}
// objects); a payload written to a bundle or an intent sits there under "pushBundle".
using System.Globalization;

namespace com.batch.android
{
    public class BatchPushPayload : PushUserActionSource
    {
        private const string PayloadKey = "pushBundle";

        private readonly global::android.os.Bundle pushBundle;
        private readonly int priority;
        private readonly java.util.ArrayList actions = new java.util.ArrayList();
        private readonly BatchMessage landingMessage;

        private BatchPushPayload(global::android.os.Bundle pushBundle)
        {
            this.pushBundle = new global::android.os.Bundle(pushBundle);
            string priorityText = Field("priority");
            if (priorityText != null && !int.TryParse(priorityText, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out priority))
            {
                throw new java.lang.IllegalArgumentException("Invalid push priority: " + priorityText);
            }
            try
            {
                string actionsText = Field("actions");
                if (actionsText != null)
                {
                    var array = new json.JSONArray(actionsText);
                    for (int i = 0; i < array.length(); i++)
                    {
                        array.getJSONObject(i); // an action that is not an object makes the push malformed
                        actions.add(new BatchNotificationAction());
                    }
                }
                string landingText = Field("landingMessage");
                if (landingText != null)
                {
                    new json.JSONObject(landingText); // likewise a landing message that is not an object
                    landingMessage = new BatchMessage();
                }
            }
            catch (json.JSONException e)
            {
                throw new java.lang.IllegalArgumentException("Invalid push payload", e);
            }
        }

        /// <summary>A payload that writeToBundle or writeToIntentExtras put in this bundle.</summary>
        public static BatchPushPayload payloadFromBundle(global::android.os.Bundle bundle)
        {
            global::android.os.Bundle pushBundle = bundle?.getBundle(PayloadKey);
            if (pushBundle == null)
            {
                throw new java.lang.IllegalArgumentException("The bundle holds no push payload");
            }
            return new BatchPushPayload(pushBundle);
        }

        /// <summary>The payload of a push as its receiver gets it: the extras are the push bundle.</summary>
        public static BatchPushPayload payloadFromReceiverExtras(global::android.os.Bundle extras)
        {
            if (extras == null)
            {
                throw new java.lang.IllegalArgumentException("The push has no extras");
            }
            return new BatchPushPayload(extras);
        }

        public static BatchPushPayload payloadFromReceiverIntent(global::android.content.Intent intent)
        {
            if (intent == null)
            {
                throw new java.lang.IllegalArgumentException("intent == null");
            }
            return payloadFromReceiverExtras(intent.getExtras());
        }

        public java.util.List getActions()
        {
            return new java.util.ArrayList(actions);
        }

        public string getChannel()
        {
            return Field("channel");
        }

        public string getDeeplink()
        {
            return Field("deeplink");
        }

        public string getGroup()
        {
            return Field("group");
        }

        public bool isGroupSummary()
        {
            return string.Equals(Field("groupSummary"), "true", System.StringComparison.OrdinalIgnoreCase);
        }

        public int getPriority()
        {
            return priority;
        }

        public bool hasDeeplink()
        {
            return !string.IsNullOrEmpty(getDeeplink());
        }

        public bool hasBigPicture()
        {
            return !string.IsNullOrEmpty(Field("bigPictureURL"));
        }

        public bool hasCustomLargeIcon()
        {
            return !string.IsNullOrEmpty(Field("customLargeIconURL"));
        }

        public bool hasLandingMessage()
        {
            return landingMessage != null;
        }

        public BatchMessage getLandingMessage()
        {
            return landingMessage;
        }

        public string getBigPictureURL(global::android.content.Context context)
        {
            return Field("bigPictureURL");
        }

        public string getCustomLargeIconURL(global::android.content.Context context)
        {
            return Field("customLargeIconURL");
        }

        public global::android.os.Bundle getPushBundle()
        {
            return new global::android.os.Bundle(pushBundle);
        }

        public void writeToBundle(global::android.os.Bundle bundle)
        {
            bundle.putBundle(PayloadKey, new global::android.os.Bundle(pushBundle));
        }

        public void writeToIntentExtras(global::android.content.Intent intent)
        {
            intent.putExtra(PayloadKey, new global::android.os.Bundle(pushBundle));
        }

        /// <summary>A field of the push bundle as text (a field may also have been put as a number or boolean).</summary>
        private string Field(string key)
        {
            return Jvm.VM.JavaToString(pushBundle.get(key));
        }
    }
}
