/*
 * Immutable error value pairing an EAuthenticationErrorCode with a message and optional JSON data,
 * all set once in the constructor.
 */
namespace Syvaren.Core
{
    public class SyvarenAuthenticationError
    {
        public EAuthenticationErrorCode ErrorCode { get; }
        public string Message { get; }
        public string DataAsJson { get; }

        /// <summary>
        /// dataAsJson is null when omitted.
        /// </summary>
        public SyvarenAuthenticationError(EAuthenticationErrorCode errorCode, string message, string dataAsJson = null)
        {
            ErrorCode = errorCode;
            Message = message;
            DataAsJson = dataAsJson;
        }
    }
}
