/*
 * Implements three of the form session's Java-bound methods on the Invoker. Each builds a stack
 * buffer of JNI arguments, makes local references for the arguments that need them, and calls the
 * abstract Java method by its name-and-signature key. It deletes those references in finally, so
 * they are freed whether the call returns or throws.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Com.TS.Mobile.Sdk.Util;
using Org.Json;

namespace Com.TS.Mobile.Sdk
{
	partial class IUIFormSessionInvoker
	{
		public unsafe void OnContinue(JSONObject p0)
        {
            const string __id = "onContinue.(Lorg/json/JSONObject;)V";
			// The JSONObject gets its own local reference rather than being passed by its raw
			// Handle, so it is released below.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		public unsafe void OnError(JSONObject p0)
		{
			const string __id = "onError.(Lorg/json/JSONObject;)V";
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		public unsafe void StartSession(IDictionary<string, Java.Lang.Object> p0, IPolicyAction p1)
		{
			const string __id = "startSession.(Ljava/util/Map;Lcom/ts/mobile/sdk/PolicyAction;)V";
			// This signature puts the map first and the policy action second, the reverse of the
			// order used by the authenticator session's StartSession.
			IntPtr native_p0 = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
    }
}
