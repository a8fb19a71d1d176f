/*
 * Forwards SetCreatedApprovalInfo to the Java object through JNI. It turns both arguments into
 * local references and deletes both in the finally block, whether the call returns or throws.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Com.TS.Mobile.Sdk.Util;

namespace Com.TS.Mobile.Sdk
{
    partial class IUIAuthenticatorSessionMobileApproveInvoker
	{
		public unsafe void SetCreatedApprovalInfo(IList<IMobileApproveTarget> p0, IMobileApproveOtp p1)
        {
            const string __id = "setCreatedApprovalInfo.(Ljava/util/List;Lcom/ts/mobile/sdk/MobileApproveOtp;)V";
			IntPtr native_p0 = JavaList<IMobileApproveTarget>.ToLocalJniHandle (p0);
			// Unlike passing Handle directly, this makes a new local reference, which is why
			// native_p1 is deleted below too.
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
    }
}
