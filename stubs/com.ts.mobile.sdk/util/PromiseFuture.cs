// Stand-in for the Java class com.ts.mobile.sdk.util.PromiseFuture: a promise the SDK settles once.
using System.Collections.Generic;

namespace com.ts.mobile.sdk.util
{
    public class PromiseFuture : ObservableFuture
    {
        private readonly object sync = new object();
        private readonly List<ObservableFuture.Listener> listeners = new List<ObservableFuture.Listener>();
        private bool done;
        private bool rejected;
        private object outcome;

        /// <summary>
        /// A listener added after the promise is settled is told at once, on the caller's thread.
        /// </summary>
        public void addListener(ObservableFuture.Listener listener)
        {
            lock (sync)
            {
                if (!done)
                {
                    listeners.Add(listener);
                    return;
                }
            }

            tell(listener);
        }

        public bool complete(object result)
        {
            return settle(false, result);
        }

        public bool reject(object error)
        {
            return settle(true, error);
        }

        /// <summary>
        /// Only the first settle counts; the listeners are told on the settling thread, outside the lock.
        /// </summary>
        private bool settle(bool asRejection, object value)
        {
            ObservableFuture.Listener[] waiting;
            lock (sync)
            {
                if (done)
                {
                    return false;
                }

                done = true;
                rejected = asRejection;
                outcome = value;
                waiting = listeners.ToArray();
                listeners.Clear();
            }

            foreach (var listener in waiting)
            {
                tell(listener);
            }

            return true;
        }

        private void tell(ObservableFuture.Listener listener)
        {
            if (rejected)
            {
                listener.onReject(outcome);
            }
            else
            {
                listener.onComplete(outcome);
            }
        }
    }
}
