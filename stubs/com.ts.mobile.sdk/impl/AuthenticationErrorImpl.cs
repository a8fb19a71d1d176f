// Stand-in for the Java class com.ts.mobile.sdk.impl.AuthenticationErrorImpl, the AuthenticationError the SDK raises
// and the app may build.
using System.Collections.Generic;

namespace com.ts.mobile.sdk.impl
{
    public class AuthenticationErrorImpl : AuthenticationError
    {
        private readonly Dictionary<AuthenticationErrorProperty, object> properties = new Dictionary<AuthenticationErrorProperty, object>();

        public AuthenticationErrorImpl(AuthenticationErrorCode errorCode, string message) : base(errorCode, message, null)
        {
        }

        private AuthenticationErrorImpl(AuthenticationErrorCode errorCode, string message, org.json.JSONObject data) : base(errorCode, message, data)
        {
        }

        public static AuthenticationError create(AuthenticationErrorCode errorCode, string message, org.json.JSONObject data)
        {
            return new AuthenticationErrorImpl(errorCode, message, data);
        }

        public static AuthenticationError createApplicationGeneratedCommunicationErrorImpl(string message, org.json.JSONObject data)
        {
            return new AuthenticationErrorImpl(AuthenticationErrorCode.Communication, message, data);
        }

        public static AuthenticationError createApplicationGeneratedGeneralErrorImpl(string message, org.json.JSONObject data)
        {
            return new AuthenticationErrorImpl(AuthenticationErrorCode.ApplicationGeneratedRecoverableError, message, data);
        }

        public void addErrorData(string key, object value)
        {
            data.put(key, value);
        }

        /// <summary>
        /// Sets a public property as the SDK raises the error.
        /// </summary>
        internal AuthenticationErrorImpl with(AuthenticationErrorProperty property, object value)
        {
            properties[property] = value;
            return this;
        }

        public override bool? getPublicBooleanProperty(AuthenticationErrorProperty property)
        {
            return publicProperty(property) as bool?;
        }

        public override int? getPublicNumberProperty(AuthenticationErrorProperty property)
        {
            return publicProperty(property) as int?;
        }

        public override string getPublicStringProperty(AuthenticationErrorProperty property)
        {
            return publicProperty(property) as string;
        }

        public override AuthenticationErrorPropertySymbol getPublicSymbolicProperty(AuthenticationErrorProperty property)
        {
            return publicProperty(property) as AuthenticationErrorPropertySymbol;
        }

        private object publicProperty(AuthenticationErrorProperty key)
        {
            return key != null && properties.TryGetValue(key, out var value) ? value : null;
        }
    }
}
