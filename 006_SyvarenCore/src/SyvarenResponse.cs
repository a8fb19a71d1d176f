/*
 * Success-or-error wrapper returned by the Syvaren service calls; the private constructor forces
 * creation through FromResult or FromError, each of which fixes IsSuccess.
 */
namespace Syvaren.Core
{
    public class SyvarenResponse<TResult, TError>
    {
        public bool IsSuccess { get; private set; }
        public TResult Result { get; private set; }
        public TError Error { get; private set; }

        private SyvarenResponse()
        {
        }

        public static SyvarenResponse<TResult, TError> FromResult(TResult result)
        {
            return new SyvarenResponse<TResult, TError>()
            {
                Result = result,
                IsSuccess = true
            };
        }

        /// <summary>
        /// Result stays default(TResult), so reading Result from a bool error response gives false.
        /// </summary>
        public static SyvarenResponse<TResult, TError> FromError(TError error)
        {
            return new SyvarenResponse<TResult, TError>()
            {
                Error = error,
                IsSuccess = false
            };
        }
    }
}
