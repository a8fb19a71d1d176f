/*
 * Forwards SetSessionDevicesList to Java. The device list becomes a local java.util.List
 * reference, is passed as the only argument of the abstract call, and is deleted in finally even
 * if Java throws.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.TS.Mobile.Sdk
{
    partial class IUIDeviceManagementSessionInvoker
	{
		public unsafe void SetSessionDevicesList(IList<IManagedDevice> p0)
		{
			const string __id = "setSessionDevicesList.(Ljava/util/List;)V";
			IntPtr native_p0 = JavaList<IManagedDevice>.ToLocalJniHandle (p0);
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
