/*
 * Implements the two Totp session methods on the Invoker. Each turns its single argument into a
 * local JNI reference and passes it in a one-element stack buffer. It then calls the abstract Java
 * method by its name-and-signature key and deletes the reference in finally.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.TS.Mobile.Sdk
{
	partial class IUIAuthenticatorSessionTotpInvoker
	{
		public unsafe void SetChallenge(TotpChallenge p0)
        {
            const string __id = "setChallenge.(Lcom/ts/mobile/sdk/TotpChallenge;)V";
			// The challenge gets a new local reference instead of being passed by Handle, so it
			// has to be released below.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		public unsafe void SetTargetDevices(IList<ITotpTarget> p0)
		{
			const string __id = "setTargetDevices.(Ljava/util/List;)V";
			IntPtr native_p0 = JavaList<ITotpTarget>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
