// Stand-in for the Java class com.ts.mobile.sdk.AuthenticationError, the SDK's error: a code, a message, data and
// public properties.
namespace com.ts.mobile.sdk
{
    public abstract class AuthenticationError : java.lang.Throwable
    {
        private readonly AuthenticationErrorCode errorCode;

        protected readonly org.json.JSONObject data;

        protected AuthenticationError(AuthenticationErrorCode errorCode, string message, org.json.JSONObject data) : base(message)
        {
            this.errorCode = errorCode;
            this.data = data ?? new org.json.JSONObject();
        }

        public AuthenticationErrorCode getErrorCode()
        {
            return errorCode;
        }

        public org.json.JSONObject getData()
        {
            return data;
        }

        public abstract bool? getPublicBooleanProperty(AuthenticationErrorProperty property);

        public abstract int? getPublicNumberProperty(AuthenticationErrorProperty property);

        public abstract string getPublicStringProperty(AuthenticationErrorProperty property);

        public abstract AuthenticationErrorPropertySymbol getPublicSymbolicProperty(AuthenticationErrorProperty property);
    }
}
