// Stands in for the library's record of the installation's user, kept in memory: custom user id, language,
// region, attributes and tag collections. Editors change it on save; profiles read and write it.
using System.Collections.Generic;
using System.Linq;

namespace com.batch.android
{
    public class UserStore
    {
        private readonly Dictionary<string, BatchUserAttribute> attributes = new Dictionary<string, BatchUserAttribute>();
        private readonly Dictionary<string, List<string>> tagCollections = new Dictionary<string, List<string>>();
        private string customID;
        private string language;
        private string region;
        private readonly object sync = new object();

        public UserStore()
        {
        }

        public string getCustomID()
        {
            lock (sync)
            {
                return customID;
            }
        }

        public string getLanguage()
        {
            lock (sync)
            {
                return language;
            }
        }

        public string getRegion()
        {
            lock (sync)
            {
                return region;
            }
        }

        /// <summary>A copy: attribute name to BatchUserAttribute.</summary>
        public java.util.HashMap getAttributes()
        {
            lock (sync)
            {
                var copy = new java.util.HashMap();
                foreach (KeyValuePair<string, BatchUserAttribute> pair in attributes)
                {
                    copy.put(pair.Key, pair.Value);
                }
                return copy;
            }
        }

        /// <summary>A copy: collection name to the list of its tags.</summary>
        public java.util.HashMap getTagCollections()
        {
            lock (sync)
            {
                var copy = new java.util.HashMap();
                foreach (KeyValuePair<string, List<string>> pair in tagCollections)
                {
                    copy.put(pair.Key, new java.util.ArrayList(pair.Value));
                }
                return copy;
            }
        }

        /// <summary>
        /// Calls onSuccess at once, on the caller's thread, and never calls onError; Batch fetches
        /// in the background and can call onError.
        /// </summary>
        public void fetchAttributes(BatchAttributesFetchListener listener)
        {
            listener.onSuccess(getAttributes());
        }

        public void fetchTagCollections(BatchTagCollectionsFetchListener listener)
        {
            listener.onSuccess(getTagCollections());
        }

        /// <summary>Applies changes in order, all at once for readers.</summary>
        internal void Apply(IEnumerable<System.Action<UserStore>> changes)
        {
            lock (sync)
            {
                foreach (System.Action<UserStore> change in changes)
                {
                    change(this);
                }
            }
        }

        internal void SetCustomID(string value)
        {
            customID = value;
        }

        internal void SetLanguage(string value)
        {
            language = value;
        }

        internal void SetRegion(string value)
        {
            region = value;
        }

        internal void SetAttribute(string key, object value)
        {
            attributes[key] = new BatchUserAttribute(value);
        }

        internal void RemoveAttribute(string key)
        {
            attributes.Remove(key);
        }

        internal void ClearAttributes()
        {
            attributes.Clear();
        }

        /// <summary>Adds a tag to a collection, which holds each tag once.</summary>
        internal void AddTag(string collection, string tag)
        {
            if (!tagCollections.TryGetValue(collection, out List<string> tags))
            {
                tagCollections[collection] = tags = new List<string>();
            }
            if (!tags.Contains(tag))
            {
                tags.Add(tag);
            }
        }

        /// <summary>Removes a tag; a collection left empty is dropped.</summary>
        internal void RemoveTag(string collection, string tag)
        {
            if (tagCollections.TryGetValue(collection, out List<string> tags) && tags.Remove(tag) && !tags.Any())
            {
                tagCollections.Remove(collection);
            }
        }

        internal void ClearTagCollection(string collection)
        {
            tagCollections.Remove(collection);
        }

        internal void ClearTags()
        {
            tagCollections.Clear();
        }
    }
}
