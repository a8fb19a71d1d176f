/*
 * Wraps a Java error object in a .NET exception so it can be thrown and retrieved.
 */
using Android.Runtime;
using Java.Lang;

namespace Com.TS.Mobile.Sdk.Util
{
    public class SyvarenException : System.Exception
    {
        public SyvarenException(IJavaObject error)
        {
            Error = error;
        }

        public IJavaObject Error { get; }
    }
}
