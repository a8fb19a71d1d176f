// Stands in for the Java class com.batch.android.BatchNotificationChannelsManager: decides the notification
// channel of each push (an override, the push's own channel or the default one, then the app's interceptor)
// and the default channel's name (the app's name provider or a string resource), and opens the system's
// channel settings screen.
namespace com.batch.android
{
    public sealed class BatchNotificationChannelsManager
    {
        private const string DefaultChannelId = "default";
        private const string DefaultChannelName = "Notifications";

        private static readonly BatchNotificationChannelsManager instance = new BatchNotificationChannelsManager();

        private readonly object sync = new object();
        private string channelIdOverride;
        private int channelNameResourceId;
        private ChannelNameProvider channelNameProvider;
        private NotificationChannelIdInterceptor channelIdInterceptor;

        private BatchNotificationChannelsManager()
        {
        }

        public static BatchNotificationChannelsManager provide()
        {
            return instance;
        }

        public void setChannelIdOverride(string channelId)
        {
            lock (sync)
            {
                channelIdOverride = channelId;
            }
        }

        /// <summary>The default channel's name as a string resource of the app.</summary>
        public void setChannelName(global::android.content.Context context, int channelNameResourceId)
        {
            lock (sync)
            {
                this.channelNameResourceId = channelNameResourceId;
            }
        }

        public void setChannelNameProvider(ChannelNameProvider provider)
        {
            lock (sync)
            {
                channelNameProvider = provider;
            }
        }

        public void setChannelIdInterceptor(NotificationChannelIdInterceptor interceptor)
        {
            lock (sync)
            {
                channelIdInterceptor = interceptor;
            }
        }

        /// <summary>The channel a push is shown on: the override, else the push's channel, else the default
        /// one; an interceptor then may name another (a null or empty answer keeps that one).</summary>
        public string getChannelId(BatchPushPayload payload)
        {
            NotificationChannelIdInterceptor interceptor;
            string channelId;
            lock (sync)
            {
                interceptor = channelIdInterceptor;
                channelId = DeducedChannelId(payload);
            }
            if (interceptor != null)
            {
                string intercepted = interceptor.getChannelId(payload, channelId);
                if (!string.IsNullOrEmpty(intercepted))
                {
                    return intercepted;
                }
            }
            return channelId;
        }

        /// <summary>The default channel's name: from the provider, else the string resource, else a fixed one.</summary>
        public string getChannelName(global::android.content.Context context)
        {
            ChannelNameProvider provider;
            int resourceId;
            lock (sync)
            {
                provider = channelNameProvider;
                resourceId = channelNameResourceId;
            }
            string name = provider?.getDefaultChannelName();
            if (name == null && resourceId != 0)
            {
                name = context.getString(resourceId);
            }
            return name ?? DefaultChannelName;
        }

        /// <summary>Opens the system settings of the default channel (the override when set).</summary>
        public static bool openSystemChannelSettings(global::android.content.Context context)
        {
            string channelId;
            lock (instance.sync)
            {
                channelId = instance.DeducedChannelId(null);
            }
            return openSystemChannelSettings(context, channelId);
        }

        public static bool openSystemChannelSettings(global::android.content.Context context, string channelId)
        {
            if (context == null || string.IsNullOrEmpty(channelId))
            {
                return false;
            }
            var intent = new global::android.content.Intent("android.settings.CHANNEL_NOTIFICATION_SETTINGS");
            intent.putExtra("android.provider.extra.APP_PACKAGE", context.getPackageName());
            intent.putExtra("android.provider.extra.CHANNEL_ID", channelId);
            try
            {
                context.startActivity(intent);
                return true;
            }
            catch (java.lang.RuntimeException)
            {
                return false;
            }
        }

        private string DeducedChannelId(BatchPushPayload payload)
        {
            if (!string.IsNullOrEmpty(channelIdOverride))
            {
                return channelIdOverride;
            }
            string channel = payload?.getChannel();
            return string.IsNullOrEmpty(channel) ? DefaultChannelId : channel;
        }

        public interface ChannelNameProvider
        {
            string getDefaultChannelName();
        }

        public interface NotificationChannelIdInterceptor
        {
            /// <summary>The channel to show the push on, given the one the library would use.</summary>
            string getChannelId(BatchPushPayload payload, string deducedChannelId);
        }
    }
}
