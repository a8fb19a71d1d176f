/*
 * Implements three of the session's methods on the Invoker, which calls into a Java object through
 * JNI. Each method builds its arguments in a stack buffer and passes Java peers by their existing
 * Handle. It turns .NET collections into new local references, which its finally block releases,
 * and dispatches the call by a name-plus-signature key.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Com.TS.Mobile.Sdk.Util;

namespace Com.TS.Mobile.Sdk
{
    partial class IUIAuthenticatorSessionInvoker
    {
		public unsafe PromiseFuture PromiseRecoveryForError(AuthenticationError error, IList<AuthenticationErrorRecovery> validRecoveries, AuthenticationErrorRecovery defaultRecovery)
        {
			// The key joins the Java method name and its JNI signature with a dot, and must match
			// the Register attribute on the interface member exactly, or the method lookup fails.
			const string __id = "promiseRecoveryForError.(Lcom/ts/mobile/sdk/AuthenticationError;Ljava/util/List;Lcom/ts/mobile/sdk/AuthenticationErrorRecovery;)Lcom/ts/mobile/sdk/util/PromiseFuture;";
			// The reference is made before the try, so the finally block runs only once a handle
			// exists to delete.
			IntPtr native_validRecoveries = JavaList<AuthenticationErrorRecovery>.ToLocalJniHandle (validRecoveries);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				__args [1] = new JniArgumentValue (native_validRecoveries);
				__args [2] = new JniArgumentValue ((defaultRecovery == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultRecovery).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod( __id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, so it is not
				// deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.Util.PromiseFuture>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// JNI allows only a limited number of local references per frame, and releasing
				// this one in finally frees it even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_validRecoveries);
			}
        }

		public unsafe PromiseFuture PromiseInput ()
        {
			const string __id = "promiseInput.()Lcom/ts/mobile/sdk/util/PromiseFuture;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod( __id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.Util.PromiseFuture>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		public unsafe void StartSession (IAuthenticatorDescription description, AuthenticatorSessionMode mode, IPolicyAction actionContext, IDictionary<string, Java.Lang.Object> clientContext)
        {
			const string __id = "startSession.(Lcom/ts/mobile/sdk/AuthenticatorDescription;Lcom/ts/mobile/sdk/AuthenticatorSessionMode;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V";
			IntPtr native_clientContext = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (clientContext);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((description == null) ? IntPtr.Zero : ((global::Java.Lang.Object) description).Handle);
				// mode is compared with null and cast like the interface arguments, so it too must
				// be a Java peer.
				__args [1] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				__args [2] = new JniArgumentValue ((actionContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) actionContext).Handle);
				__args [3] = new JniArgumentValue (native_clientContext);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientContext);
			}
		}
    }
}
