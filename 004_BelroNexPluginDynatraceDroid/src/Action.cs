/*
 * Wraps a Dynatrace Android action handle as an AbstractAction: each report and the leave call go
 * straight to that handle and return its integer result unchanged.
 */
using System;
using DynatraceAndroid;

namespace BelroNex.Plugin.Dynatrace.Droid
{
    public class Action : AbstractAction
    {
        private IDTXAction _action;

        public Action(IDTXAction action)
        {
            this._action = action;
        }

        public override int ReportValue(string name, string value)
        {
            return this._action.ReportValue(name, value);
        }

        public override int ReportEvent(string eventName)
        {
            return this._action.ReportEvent(eventName);
        }

        public override int Leave()
        {
            return this._action.LeaveAction();
        }

        public override void Dispose()
        {
            // Dispose clears the handle at its end, so on a repeated call this check skips
            // base.Dispose.
            if (this._action != null)
            {
                base.Dispose();
            }
            (this._action as IDisposable)?.Dispose();
            this._action = null;
        }
    }
}
