// Stand-in for the SDK's own (unbound) Java class behind com.ts.mobile.sdk.UIContext. The stand-in has no UI assets,
// so it has no string or style to give.
using System.Linq;

namespace com.ts.mobile.sdk.impl
{
    public class UIContextImpl : UIContext
    {
        /// <summary>
        /// Fills the arguments into the format's {0}, {1}, ... places.
        /// </summary>
        public string formatString(string format, java.util.List args) => string.Format(format, args?.Cast<object>().ToArray() ?? new object[0]);

        public string getString(string key) => null;

        public UIStyle getStyle(java.util.List path) => null;
    }
}
