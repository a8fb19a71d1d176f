// Stands in for the Java class com.batch.android.BatchUserDataEditor: collects changes to the user (custom id,
// language, region, attributes, tags) and applies them to the user store, in order, on save().
using System;
using System.Collections.Generic;

namespace com.batch.android
{
    public class BatchUserDataEditor
    {
        private readonly UserStore store;
        private readonly List<Action<UserStore>> pending = new List<Action<UserStore>>();

        public BatchUserDataEditor(UserStore store)
        {
            this.store = store ?? throw new java.lang.NullPointerException("store == null");
        }

        public BatchUserDataEditor setIdentifier(string identifier)
        {
            return Queue(s => s.SetCustomID(identifier));
        }

        public BatchUserDataEditor setLanguage(string language)
        {
            return Queue(s => s.SetLanguage(language));
        }

        public BatchUserDataEditor setRegion(string region)
        {
            return Queue(s => s.SetRegion(region));
        }

        public BatchUserDataEditor setAttribute(string key, bool value)
        {
            return Queue(s => s.SetAttribute(key, value));
        }

        public BatchUserDataEditor setAttribute(string key, double value)
        {
            return Queue(s => s.SetAttribute(key, value));
        }

        public BatchUserDataEditor setAttribute(string key, long value)
        {
            return Queue(s => s.SetAttribute(key, value));
        }

        public BatchUserDataEditor setAttribute(string key, string value)
        {
            return Queue(s => s.SetAttribute(key, value));
        }

        public BatchUserDataEditor setAttribute(string key, java.net.URI value)
        {
            return Queue(s => s.SetAttribute(key, value));
        }

        public BatchUserDataEditor setAttribute(string key, java.util.Date value)
        {
            return Queue(s => s.SetAttribute(key, value));
        }

        public BatchUserDataEditor removeAttribute(string key)
        {
            return Queue(s => s.RemoveAttribute(key));
        }

        public BatchUserDataEditor clearAttributes()
        {
            return Queue(s => s.ClearAttributes());
        }

        public BatchUserDataEditor addTag(string collection, string tag)
        {
            return Queue(s => s.AddTag(collection, tag));
        }

        public BatchUserDataEditor removeTag(string collection, string tag)
        {
            return Queue(s => s.RemoveTag(collection, tag));
        }

        public BatchUserDataEditor clearTagCollection(string collection)
        {
            return Queue(s => s.ClearTagCollection(collection));
        }

        public BatchUserDataEditor clearTags()
        {
            return Queue(s => s.ClearTags());
        }

        /// <summary>Applies the changes made since the last save, in the order they were made.</summary>
        public void save()
        {
            Action<UserStore>[] changes;
            lock (pending)
            {
                changes = pending.ToArray();
                pending.Clear();
            }
            store.Apply(changes);
        }

        /// <summary>
        /// Each change is queued as given, with no checks, and save applies the queue at once to
        /// the in-memory store. Batch's editor checks attribute names, tag names and values and
        /// ignores those it rejects, and its save works in the background.
        /// </summary>
        private BatchUserDataEditor Queue(Action<UserStore> change)
        {
            lock (pending)
            {
                pending.Add(change);
            }
            return this;
        }
    }
}
