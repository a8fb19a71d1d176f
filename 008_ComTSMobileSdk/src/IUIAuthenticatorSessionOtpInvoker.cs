/*
 * Sends SetGeneratedOtp to the Java peer. p0 is passed by its existing Handle, while p1 gets its
 * own local reference, which the finally block deletes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.TS.Mobile.Sdk
{
	partial class IUIAuthenticatorSessionOtpInvoker
	{
		public unsafe void SetGeneratedOtp(IOtpFormat p0, IOtpTarget p1)
		{
			const string __id = "setGeneratedOtp.(Lcom/ts/mobile/sdk/OtpFormat;Lcom/ts/mobile/sdk/OtpTarget;)V";
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// No new reference is made for p0, so nothing has to be released for it.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
