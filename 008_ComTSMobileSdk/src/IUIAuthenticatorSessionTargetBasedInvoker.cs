/*
 * Forwards SetAvailableTargets to Java. JavaList.ToLocalJniHandle turns the non-generic list into
 * a java.util.List local reference, which is passed as the single argument and deleted in finally
 * whether or not the call throws.
 */
using System;
using System.Collections;
using Android.Runtime;
using Java.Interop;

namespace Com.TS.Mobile.Sdk
{
	partial class IUIAuthenticatorSessionTargetBasedInvoker
	{
		public unsafe void SetAvailableTargets(IList targets)
        {
            const string __id = "setAvailableTargets.(Ljava/util/List;)V";
			IntPtr native_p0 = JavaList.ToLocalJniHandle (targets);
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
