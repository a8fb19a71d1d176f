// Part of the sign-in SDK stand-in: a TOTP generator provisioned on this device (RFC 6238: HMAC-SHA1 over the
// 30-second time step, six digits) and its own (unbound) Java class behind TotpGenerationRequest.
using System;
using System.Security.Cryptography;

namespace com.ts.mobile.sdk.impl
{
    internal sealed class TotpGenerator
    {
        public const int stepSeconds = 30;
        private const int digits = 6;

        public readonly string name;
        public readonly string deviceId;
        private readonly byte[] secret = RandomNumberGenerator.GetBytes(20);

        public TotpGenerator(string name, string deviceId)
        {
            this.name = name;
            this.deviceId = deviceId;
        }

        /// <summary>
        /// The code of the time step that holds the given time, and the seconds left of that step.
        /// </summary>
        public string code(DateTimeOffset time, out int remainingSeconds)
        {
            var seconds = time.ToUnixTimeSeconds();
            remainingSeconds = stepSeconds - (int)(seconds % stepSeconds);
            var counter = new byte[8];
            for (long step = seconds / stepSeconds, i = 7; i >= 0; i--, step >>= 8)
            {
                counter[i] = (byte)step;
            }

            var hash = HMACSHA1.HashData(secret, counter);
            var offset = hash[hash.Length - 1] & 0x0f;
            var binary = (hash[offset] & 0x7f) << 24 | hash[offset + 1] << 16 | hash[offset + 2] << 8 | hash[offset + 3];
            return (binary % 1_000_000).ToString("D" + digits);
        }
    }

    /// <summary>
    /// Which user's generator to run, and with which challenge. The canonical string is the stand-in's own:
    /// "totp://generatorName" or "totp://generatorName?challenge=value".
    /// </summary>
    public class TotpGenerationRequestImpl : TotpGenerationRequest
    {
        private string userId;
        private UserHandleType userHandleType = UserHandleType.UserId;
        private string generatorName;
        private string challenge;

        internal static TotpGenerationRequest fromCanonicalString(string userId, string canonical)
        {
            const string scheme = "totp://";
            if (canonical == null || !canonical.StartsWith(scheme, StringComparison.Ordinal))
            {
                return null;
            }

            var parts = canonical.Substring(scheme.Length).Split('?', 2);
            if (parts[0].Length == 0)
            {
                return null;
            }

            var request = new TotpGenerationRequestImpl();
            request.userId = userId;
            request.generatorName = Uri.UnescapeDataString(parts[0]);
            if (parts.Length == 2 && parts[1].StartsWith("challenge=", StringComparison.Ordinal))
            {
                request.challenge = Uri.UnescapeDataString(parts[1].Substring("challenge=".Length));
            }

            return request;
        }

        public string getUserId() => userId;

        public void setUserId(string userId) => this.userId = userId;

        public UserHandleType getUserHandleType() => userHandleType;

        public void setUserHandleType(UserHandleType userHandleType) => this.userHandleType = userHandleType;

        public string getGeneratorName() => generatorName;

        public void setGeneratorName(string generatorName) => this.generatorName = generatorName;

        public string getChallenge() => challenge;

        public void setChallenge(string challenge) => this.challenge = challenge;
    }
}
