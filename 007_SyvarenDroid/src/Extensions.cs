using System.Runtime.CompilerServices;
using Com.TS.Mobile.Sdk;
using Syvaren.Core;

namespace Syvaren.Droid
{
    public static class Extensions
    {
        /// <summary>
        /// Converts a native AuthenticationError to a portable AuthenticationError
        /// </summary>
        public static SyvarenAuthenticationError FromNative(this AuthenticationError error, bool isCancellingCurrentRunningControlFlow)
        {
            // While a cancel is in progress, every error is reported as cancelled by the user,
            // whatever the native code says. Otherwise the native enum ordinal is cast directly,
            // so both enums have to list their members in the same order; for example, native
            // ordinal 3 becomes the fourth EAuthenticationErrorCode member.
            var errorCode = isCancellingCurrentRunningControlFlow ?
                EAuthenticationErrorCode.CurrentRunningControlFlowCancelled : (EAuthenticationErrorCode)error.ErrorCode.Ordinal();

            // When the SDK gives no error data, the data is null rather than an empty string.
            return new SyvarenAuthenticationError(errorCode,
                error.Message,
                error.Data?.ToString());
        }

        /// <summary>
        /// Converts a native AuthenticationResult to a portable AuthenticationResult
        /// </summary>
        public static SyvarenAuthenticationResult FromNative(this IAuthenticationResult result)
        {
            return new SyvarenAuthenticationResult(result.Token, result.DeviceId);
        }
    }
}
