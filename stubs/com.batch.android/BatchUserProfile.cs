// Stands in for the Java class com.batch.android.BatchUserProfile: reads and writes the user store's custom
// user id, language and region at once (no save step).
namespace com.batch.android
{
    public sealed class BatchUserProfile
    {
        private readonly UserStore store;

        public BatchUserProfile(UserStore store)
        {
            this.store = store ?? throw new java.lang.NullPointerException("store == null");
        }

        public string getCustomID()
        {
            return store.getCustomID();
        }

        public string getLanguage()
        {
            return store.getLanguage();
        }

        public string getRegion()
        {
            return store.getRegion();
        }

        public BatchUserProfile setCustomID(string customID)
        {
            store.Apply(new System.Action<UserStore>[] { s => s.SetCustomID(customID) });
            return this;
        }

        public BatchUserProfile setLanguage(string language)
        {
            store.Apply(new System.Action<UserStore>[] { s => s.SetLanguage(language) });
            return this;
        }

        public BatchUserProfile setRegion(string region)
        {
            store.Apply(new System.Action<UserStore>[] { s => s.SetRegion(region) });
            return this;
        }
    }
}
