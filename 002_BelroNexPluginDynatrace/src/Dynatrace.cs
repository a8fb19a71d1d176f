using System;

namespace BelroNex.Plugin.Dynatrace
{
    /// <summary>
    /// Basic Dynatrace wrapper.
    /// </summary>
    public class DynatraceWrapper
    {
        /// <summary>
        /// Gets or sets the singleton instance of the Dynatrace wrapper.
        /// </summary>
        public static IDynatrace Instance { get; set; }
    }

    /// <summary>
    /// An interface for a Dynatrace wrapper.
    /// </summary>
    public interface IDynatrace
    {
        string RequestTagHeader { get; }
        string RequestTag { get; }

        /// <summary>
        /// The returned action stays open until it is disposed or Leave is called.
        /// </summary>
        AbstractAction EnterAction(string actionName);

        void SetLastLocation();
    }

    public abstract class AbstractAction : IDisposable
    {
        public abstract int ReportEvent(string eventName);
        public abstract int ReportValue(string name, string value);

        public abstract int Leave();

        /// <summary>
        /// Disposing ends the action by calling Leave, so a using block closes it even when an
        /// exception escapes; any return value from Leave is discarded here.
        /// </summary>
        public virtual void Dispose()
        {
            Leave();
        }
    }
}
