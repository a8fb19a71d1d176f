using Android.Content;
using Com.TS.Mobile.Sdk;
using Java.Interop;
using Java.Lang;
using Java.Util;
using Org.Json;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Syvaren.Core;
using Map = System.Collections.Generic.Dictionary<string, Java.Lang.Object>;
using SyvarenSDK = Com.TS.Mobile.Sdk.SyvarenSDK;

namespace Syvaren.Droid
{
    /// <summary>
    /// SyvarenService implementation for Android
    /// </summary>
    public sealed class SyvarenService : BaseSyvarenService
    {
        /// <summary>
        /// Native client context
        /// </summary>
        public IDictionary<string, Java.Lang.Object> ClientContext { get; set; }

        /// <summary>
        /// Creates a new instance of the SyvarenService
        /// </summary>
        public SyvarenService(Android.Content.Context context)
        {
            // The client context has to exist before any policy call, because every Bind,
            // Authenticate and InvokePolicy call passes it to the SDK.
            ResetClientContext();

            // The SDK keeps the application context globally; it is set once here so that later
            // calls through SyvarenSDK.Instance can reach Android services.
            Com.TS.Mobile.Sdk.SyvarenSDK.SetApplicationContext(context);
        }

        /// <summary>
        /// Resets the native client context
        /// </summary>
        public override void ResetClientContext()
        {
            // This replaces the dictionary rather than clearing it, so any reference a caller took
            // to the old ClientContext keeps its entries.
            ClientContext = new Map();
        }

        /// <summary>
        /// Sets the connection settings for handling authentication for this instance of the SyvarenService
        /// </summary>
        /// <param name="serverAddress"></param>
        /// <param name="appId"></param>
        /// <param name="tokenName"></param>
        /// <param name="token"></param>
        public override void SetConnectionSettings(string serverAddress, string appId, string tokenName, string token)
        {
            // These settings apply to the shared SDK instance, so they affect every
            // SyvarenService, not only this one.
            Com.TS.Mobile.Sdk.SyvarenSDK.Instance.SetConnectionSettings(SDKConnectionSettings.Create(serverAddress, appId, tokenName, token));
        }

        /// <summary>
        /// Initializes the native plugin service
        /// </summary>
        /// <returns></returns>
        protected override async Task<SyvarenResponse<bool, SyvarenAuthenticationError>> InitializeAsyncImpl()
        {
            try
            {
                // SDK errors arrive as SyvarenException and are turned into an error response
                // below; any other exception reaches the caller unchanged.
                return SyvarenResponse<bool, SyvarenAuthenticationError>.FromResult((bool)await SyvarenSDK.Instance.Initialize());
            }
            catch (Com.TS.Mobile.Sdk.Util.SyvarenException ex)
            {
                // The Java error object has to be cast to AuthenticationError before FromNative
                // can read its code, message and data.
                var authError = ex.Error.JavaCast<Com.TS.Mobile.Sdk.AuthenticationError>();
                return SyvarenResponse<bool, SyvarenAuthenticationError>.FromError(authError.FromNative(IsCancellingCurrentRunningControlFlow));
            }
        }

        /// <summary>
        /// Authenticates a user
        /// </summary>
        /// <param name="user"></param>
        /// <param name="policy"></param>
        /// <param name="jsonParameterString"></param>
        /// <returns></returns>
        protected override async Task<SyvarenResponse<SyvarenAuthenticationResult, SyvarenAuthenticationError>> LoginAsyncImpl(string user, string policy, string jsonParameterString)
        {
            try
            {
                var attrsDict = new JSONObject();

                // A null or empty parameter string leaves an empty JSONObject; a malformed string
                // makes the JSONObject constructor throw, and that exception is rethrown to the
                // caller rather than returned as an error response.
                if (!string.IsNullOrEmpty(jsonParameterString))
                {
                    attrsDict = new JSONObject(jsonParameterString);
                }

                IAuthenticationResult authenticationResult;

                // A user with no binding on this device is registered through Bind, and the policy
                // argument is then ignored. Only an already bound user goes through Authenticate
                // with the given policy.
                if (!SyvarenSDK.Instance.IsBoundForUser(user).BooleanValue())
                {
                    var result = await SyvarenSDK.Instance.Bind(user, attrsDict, ClientContext);
                    authenticationResult = result.JavaCast<IAuthenticationResult>();
                }
                else
                {
                    var result = await SyvarenSDK.Instance.Authenticate(user, policy, attrsDict, ClientContext);

                    authenticationResult = result.JavaCast<IAuthenticationResult>();
                }

                // Only the token and the device id are carried over to the portable result.
                return SyvarenResponse<SyvarenAuthenticationResult, SyvarenAuthenticationError>.FromResult(authenticationResult.FromNative());
            }
            catch (Com.TS.Mobile.Sdk.Util.SyvarenException ex)
            {
                var authError = ex.Error.JavaCast<Com.TS.Mobile.Sdk.AuthenticationError>();
                return SyvarenResponse<SyvarenAuthenticationResult, SyvarenAuthenticationError>.FromError(authError.FromNative(IsCancellingCurrentRunningControlFlow));
            }
            catch (System.Exception e)
            {
                // Non-SDK exceptions are rethrown here; "throw e" resets the stack trace to this
                // method.
                throw e;
            }
        }

        /// <summary>
        /// Invokes a bind policy with a user
        /// </summary>
        /// <param name="user"></param>
        /// <param name="jsonParameterString"></param>
        /// <returns></returns>
        protected override async Task<SyvarenResponse<SyvarenAuthenticationResult, SyvarenAuthenticationError>> InvokeBindImpl(string user, string jsonParameterString)
        {
            try
            {
                var attrsDict = new JSONObject();

                if (!string.IsNullOrEmpty(jsonParameterString))
                {
                    attrsDict = new JSONObject(jsonParameterString);
                }

                var result = await SyvarenSDK.Instance.Bind(user, attrsDict, ClientContext);
                var authenticationResult = result.JavaCast<IAuthenticationResult>();

                return SyvarenResponse<SyvarenAuthenticationResult, SyvarenAuthenticationError>
                    .FromResult(authenticationResult.FromNative());
            }
            catch (Com.TS.Mobile.Sdk.Util.SyvarenException ex)
            {
                var authError = ex.Error.JavaCast<Com.TS.Mobile.Sdk.AuthenticationError>();
                return SyvarenResponse<SyvarenAuthenticationResult, SyvarenAuthenticationError>.FromError(authError.FromNative(IsCancellingCurrentRunningControlFlow));
            }
            catch (System.Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Checks if a user is bound for authenticating
        /// </summary>
        /// <param name="user"></param>
        /// <returns></returns>
        protected override bool IsBoundForUserImpl(string user)
        {
            // The Java Boolean is unboxed by an explicit conversion. A null return would fail here
            // instead of reading as false.
            return (bool)SyvarenSDK.Instance.IsBoundForUser(user);
        }

        /// <summary>
        /// Clears info on the available data cache for a user
        /// </summary>
        /// <param name="user"></param>
        protected override void ClearDataForUserImpl(string user)
        {
            // This removes the stored data for the given user only; the client context and
            // connection settings stay as they are.
            Com.TS.Mobile.Sdk.SyvarenSDK.Instance.ClearDataForUser(user);
        }

        /// <summary>
        /// Logs out the user.
        /// </summary>
        /// <returns></returns>
        protected override async Task<SyvarenResponse<bool, SyvarenAuthenticationError>> LogoutAsyncImpl()
        {
            try
            {
                return SyvarenResponse<bool, SyvarenAuthenticationError>
                    .FromResult((bool)await SyvarenSDK.Instance.Logout());
            }
            catch (Com.TS.Mobile.Sdk.Util.SyvarenException ex)
            {
                var authError = ex.Error.JavaCast<Com.TS.Mobile.Sdk.AuthenticationError>();
                return SyvarenResponse<bool, SyvarenAuthenticationError>.FromError(authError.FromNative(IsCancellingCurrentRunningControlFlow));
            }
        }

        /// <summary>
        /// Cancels the current running control flow
        /// </summary>
        protected override void CancelCurrentRunningControlFlowImpl()
        {
            // This call does not complete the running flow itself. The flow's awaited call fails
            // with a SyvarenException, and because IsCancellingCurrentRunningControlFlow is set
            // during that failure, it is reported as CurrentRunningControlFlowCancelled.
            Com.TS.Mobile.Sdk.SyvarenSDK.Instance.CancelCurrentRunningControlFlow();
        }

        /// <summary>
        /// Invokes an anonymous policy
        /// </summary>
        /// <param name="policy"></param>
        /// <param name="jsonParameterString"></param>
        /// <returns></returns>
        protected override async Task<SyvarenResponse<SyvarenAuthenticationResult, SyvarenAuthenticationError>> InvokeAnonymousPolicyImpl(string policy, string jsonParameterString)
        {
            try
            {
                var attrsDict = new JSONObject();

                if (!string.IsNullOrEmpty(jsonParameterString))
                {
                    attrsDict = new JSONObject(jsonParameterString);
                }

                // Anonymous policies run without a user id, so a user does not have to be bound
                // first.
                var result = await SyvarenSDK.Instance.InvokeAnonymousPolicy(policy, attrsDict, ClientContext);
                var authenticationResult =
                    result.JavaCast<IAuthenticationResult>();

                return SyvarenResponse<SyvarenAuthenticationResult, SyvarenAuthenticationError>
                    .FromResult(authenticationResult.FromNative());
            }
            catch (Com.TS.Mobile.Sdk.Util.SyvarenException ex)
            {
                var authError = ex.Error.JavaCast<Com.TS.Mobile.Sdk.AuthenticationError>();
                return SyvarenResponse<SyvarenAuthenticationResult, SyvarenAuthenticationError>.FromError(authError.FromNative(IsCancellingCurrentRunningControlFlow));
            }
            catch (System.Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Invokes the specified policy with the current user (the last user who authenticated).
        /// </summary>
        /// <param name="policy"></param>
        /// <param name="jsonParameterString"></param>
        /// <returns></returns>
        protected override async Task<SyvarenResponse<SyvarenAuthenticationResult, SyvarenAuthenticationError>> InvokePolicyWithCurrentUserImpl(string policy, string jsonParameterString)
        {
            try
            {
                var attrsDict = new JSONObject();

                if (!string.IsNullOrEmpty(jsonParameterString))
                {
                    attrsDict = new JSONObject(jsonParameterString);
                }

                // No user is passed; the SDK runs the policy for the last user who authenticated.
                var result = await SyvarenSDK.Instance.InvokePolicy(policy, attrsDict, ClientContext);
                var authenticationResult =
                    result.JavaCast<IAuthenticationResult>();

                return SyvarenResponse<SyvarenAuthenticationResult, SyvarenAuthenticationError>
                    .FromResult(authenticationResult.FromNative());
            }
            catch (Com.TS.Mobile.Sdk.Util.SyvarenException ex)
            {
                var authError = ex.Error.JavaCast<Com.TS.Mobile.Sdk.AuthenticationError>();
                return SyvarenResponse<SyvarenAuthenticationResult, SyvarenAuthenticationError>.FromError(authError.FromNative(IsCancellingCurrentRunningControlFlow));
            }
            catch (System.Exception e)
            {
                throw e;
            }
        }
    }
}
