// Stands in for the monitoring agent's own .NET binding (DynatraceAndroid): start-up, request tag and
// header, user actions with their events, values and leave, and the GPS location. There is no server here:
// the agent keeps what it would send to the monitoring server in Sent, one line each, and answers every
// call from its own state. Until Startup, it behaves as an agent that was not started: no tag, and actions
// that send nothing.
using System;
using System.Collections.Generic;
using System.Globalization;
using Android.Content;
using Android.Locations;
using DynatraceAndroid.Conf;

namespace DynatraceAndroid
{
    public static class Dynatrace
    {
        /// <summary>
        /// Statuses the agent's calls return.
        /// </summary>
        public const int StatusOk = 0;
        public const int StatusNotStarted = -1;
        public const int StatusActionLeft = -2;

        private static readonly object gate = new object();
        private static readonly List<string> sent = new List<string>();
        private static readonly List<DTXAction> openActions = new List<DTXAction>();
        private static Configuration started;
        private static int lastActionId;

        /// <summary>
        /// What the agent has sent to the monitoring server since it was last started.
        /// </summary>
        public static IReadOnlyList<string> Sent
        {
            get { lock (gate) return sent.ToArray(); }
        }

        /// <summary>
        /// Starts a new session: earlier records and open actions are dropped.
        /// </summary>
        public static int Startup(Context context, Configuration configuration)
        {
            lock (gate)
            {
                started = configuration;
                sent.Clear();
                openActions.Clear();
                lastActionId = 0;
                sent.Add($"start app={configuration.AppName} url={configuration.MonitorUrl} certificateValidation={(configuration.CertificateValidation ? "on" : "off")}");
                return StatusOk;
            }
        }

        /// <summary>
        /// The name of the HTTP header that carries RequestTag.
        /// </summary>
        public static string RequestTagHeader => "X-Monitor-Tag";

        /// <summary>
        /// Ties a web request to the app and to the action entered last that is still open; null before
        /// Startup.
        /// </summary>
        public static string RequestTag
        {
            get
            {
                lock (gate)
                {
                    if (started == null)
                    {
                        return null;
                    }
                    int action = openActions.Count == 0 ? 0 : openActions[openActions.Count - 1].Id;
                    return $"app={Uri.EscapeDataString(started.AppName)};action={action}";
                }
            }
        }

        public static IDTXAction EnterAction(string actionName)
        {
            lock (gate)
            {
                if (started == null)
                {
                    return new DTXAction(0);
                }
                var action = new DTXAction(++lastActionId);
                openActions.Add(action);
                sent.Add($"enter {action.Id} {actionName}");
                return action;
            }
        }

        /// <summary>
        /// A null location, or one given before Startup, is not sent.
        /// </summary>
        public static void SetGpsLocation(Location location)
        {
            lock (gate)
            {
                if (started != null && location != null)
                {
                    sent.Add(string.Format(CultureInfo.InvariantCulture, "location {0},{1}", location.Latitude, location.Longitude));
                }
            }
        }

        internal static int Send(DTXAction action, string line, bool leave)
        {
            lock (gate)
            {
                if (action.Id == 0)
                {
                    return StatusNotStarted;
                }
                if (!openActions.Contains(action))
                {
                    return StatusActionLeft;
                }
                if (leave)
                {
                    openActions.Remove(action);
                }
                sent.Add(line);
                return StatusOk;
            }
        }
    }

    /// <summary>
    /// A user action of the agent; open from EnterAction until LeaveAction.
    /// </summary>
    public interface IDTXAction : IDisposable
    {
        int ReportEvent(string eventName);
        int ReportValue(string valueName, string value);
        int LeaveAction();
    }

    internal class DTXAction : IDTXAction
    {
        internal DTXAction(int id)
        {
            Id = id;
        }

        /// <summary>
        /// 0 for an action entered before Startup.
        /// </summary>
        internal int Id { get; }

        public int ReportEvent(string eventName)
        {
            return Dynatrace.Send(this, $"event {Id} {eventName}", false);
        }

        public int ReportValue(string valueName, string value)
        {
            return Dynatrace.Send(this, $"value {Id} {valueName}={value}", false);
        }

        public int LeaveAction()
        {
            return Dynatrace.Send(this, $"leave {Id}", true);
        }

        /// <summary>
        /// Releases the binding's reference only; an open action stays open.
        /// </summary>
        public void Dispose()
        {
        }
    }
}
