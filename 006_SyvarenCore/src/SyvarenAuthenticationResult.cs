/*
 * Holds the token and device id from a successful authentication; only the token is readable
 * outside the class.
 */
namespace Syvaren.Core
{
    public class SyvarenAuthenticationResult
    {
        private readonly string deviceId;

        public string Token { get; }

        public SyvarenAuthenticationResult(string token, string deviceId)
        {
            Token = token;
            this.deviceId = deviceId;
        }
    }
}
