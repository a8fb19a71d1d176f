/*
 * Lets managed code call a Java object that implements the
 * com/ts/mobile/sdk/ApprovalManagementSessionServices interface through JNI, and lets Java call
 * back into a managed implementation of the same interface. Each outbound member looks up its Java
 * method ID on the instance's own class the first time it is used. It then packs the arguments
 * into JValue slots, makes the call through JNIEnv and wraps the returned local reference as a
 * managed object. Each inbound n_ method finds the managed peer behind the native this pointer,
 * calls the interface member and hands Java a fresh local reference. The class reference taken in
 * the constructor is shared by every method-ID lookup and is released in Dispose.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Collections.Generic;

namespace Com.TS.Mobile.Sdk {
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/ApprovalManagementSessionServices", DoNotGenerateAcw=true)]
	internal class IApprovalManagementSessionServicesInvoker : global::Java.Lang.Object, IApprovalManagementSessionServices {
		/// <summary>
		/// Global reference to the runtime class of the wrapped instance, not to the interface, so
		/// method IDs resolve against the concrete class; it is zero before construction finishes
		/// and after Dispose.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Keyed by the interface's JNI name; java_class_ref derives from it and is used only by
		/// Validate to type-check incoming handles.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/ApprovalManagementSessionServices", typeof (IApprovalManagementSessionServicesInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Uses the instance's concrete class rather than the interface class held in _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IApprovalManagementSessionServices GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IApprovalManagementSessionServices> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle that is not an
		/// ApprovalManagementSessionServices throws InvalidCastException before the base object
		/// takes the handle under the given ownership mode.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ts.mobile.sdk.ApprovalManagementSessionServices"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check plus reset means a second Dispose call does not delete the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IApprovalManagementSessionServicesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that dies with the current JNI frame, so it
			// is promoted to a global reference for the lifetime of this wrapper. The local
			// reference is then deleted so it does not occupy a local-reference slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The static field holds the marshalling delegate, so only one is created for all
		/// instances and it stays reachable while Java may call it.
		/// </summary>
		static Delegate cb_getUiContext;
#pragma warning disable 0169
		static Delegate GetGetUiContextHandler ()
		{
			if (cb_getUiContext == null)
				cb_getUiContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUiContext);
			return cb_getUiContext;
		}

		/// <summary>
		/// native__this is borrowed from the Java caller, hence DoNotTransfer. The UiContext result
		/// becomes a new local reference that Java receives as the return value.
		/// </summary>
		static IntPtr n_GetUiContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.TS.Mobile.Sdk.IApprovalManagementSessionServices __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IApprovalManagementSessionServices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UiContext);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the getUiContext method ID; zero means it has not been looked up
		/// yet.
		/// </summary>
		IntPtr id_getUiContext;
		public unsafe global::Com.TS.Mobile.Sdk.IUIContext UiContext {
			get {
				if (id_getUiContext == IntPtr.Zero)
					id_getUiContext = JNIEnv.GetMethodID (class_ref, "getUiContext", "()Lcom/ts/mobile/sdk/UIContext;");
				// TransferLocalRef gives the returned local reference to the managed wrapper, so
				// no separate DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IUIContext> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getUiContext), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_approve_Lcom_ts_mobile_sdk_ManagedMobileApproval_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetApprove_Lcom_ts_mobile_sdk_ManagedMobileApproval_Ljava_util_Map_Handler ()
		{
			if (cb_approve_Lcom_ts_mobile_sdk_ManagedMobileApproval_Ljava_util_Map_ == null)
				cb_approve_Lcom_ts_mobile_sdk_ManagedMobileApproval_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Approve_Lcom_ts_mobile_sdk_ManagedMobileApproval_Ljava_util_Map_);
			return cb_approve_Lcom_ts_mobile_sdk_ManagedMobileApproval_Ljava_util_Map_;
		}

		/// <summary>
		/// Both arguments stay owned by the Java caller. clientContext is wrapped as a
		/// JavaDictionary view over the Java map rather than copied, and the returned PromiseFuture
		/// is passed back as a new local reference.
		/// </summary>
		static IntPtr n_Approve_Lcom_ts_mobile_sdk_ManagedMobileApproval_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_approval, IntPtr native_clientContext)
		{
			global::Com.TS.Mobile.Sdk.IApprovalManagementSessionServices __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IApprovalManagementSessionServices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.TS.Mobile.Sdk.IManagedMobileApproval approval = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IManagedMobileApproval> (native_approval, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> clientContext = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_clientContext, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Approve (approval, clientContext));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_approve_Lcom_ts_mobile_sdk_ManagedMobileApproval_Ljava_util_Map_;
		public unsafe global::Com.TS.Mobile.Sdk.Util.PromiseFuture Approve (global::Com.TS.Mobile.Sdk.IManagedMobileApproval approval, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> clientContext)
		{
			if (id_approve_Lcom_ts_mobile_sdk_ManagedMobileApproval_Ljava_util_Map_ == IntPtr.Zero)
				id_approve_Lcom_ts_mobile_sdk_ManagedMobileApproval_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "approve", "(Lcom/ts/mobile/sdk/ManagedMobileApproval;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			// The managed dictionary is converted to a Java map local reference that this method
			// owns. The finally block releases it whether the Java call returns or throws.
			IntPtr native_clientContext = JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (clientContext);
			JValue* __args = stackalloc JValue [2];
			// A null approval is sent to Java as a null reference instead of dereferencing Handle.
			__args [0] = new JValue (approval == null ? IntPtr.Zero : ((global::Java.Lang.Object) approval).Handle);
			__args [1] = new JValue (native_clientContext);
			try {
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_approve_Lcom_ts_mobile_sdk_ManagedMobileApproval_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientContext);
			}
		}

		static Delegate cb_deny_Lcom_ts_mobile_sdk_ManagedMobileApproval_;
#pragma warning disable 0169
		static Delegate GetDeny_Lcom_ts_mobile_sdk_ManagedMobileApproval_Handler ()
		{
			if (cb_deny_Lcom_ts_mobile_sdk_ManagedMobileApproval_ == null)
				cb_deny_Lcom_ts_mobile_sdk_ManagedMobileApproval_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Deny_Lcom_ts_mobile_sdk_ManagedMobileApproval_);
			return cb_deny_Lcom_ts_mobile_sdk_ManagedMobileApproval_;
		}

		/// <summary>
		/// Same pattern as n_Approve with a single borrowed approval argument; the PromiseFuture
		/// from Deny returns to Java as a local reference.
		/// </summary>
		static IntPtr n_Deny_Lcom_ts_mobile_sdk_ManagedMobileApproval_ (IntPtr jnienv, IntPtr native__this, IntPtr native_approval)
		{
			global::Com.TS.Mobile.Sdk.IApprovalManagementSessionServices __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IApprovalManagementSessionServices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.TS.Mobile.Sdk.IManagedMobileApproval approval = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IManagedMobileApproval> (native_approval, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Deny (approval));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_deny_Lcom_ts_mobile_sdk_ManagedMobileApproval_;
		public unsafe global::Com.TS.Mobile.Sdk.Util.PromiseFuture Deny (global::Com.TS.Mobile.Sdk.IManagedMobileApproval approval)
		{
			if (id_deny_Lcom_ts_mobile_sdk_ManagedMobileApproval_ == IntPtr.Zero)
				id_deny_Lcom_ts_mobile_sdk_ManagedMobileApproval_ = JNIEnv.GetMethodID (class_ref, "deny", "(Lcom/ts/mobile/sdk/ManagedMobileApproval;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			// No try/finally is needed here because no temporary local reference is created. The
			// approval handle stays owned by its own wrapper.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (approval == null ? IntPtr.Zero : ((global::Java.Lang.Object) approval).Handle);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_deny_Lcom_ts_mobile_sdk_ManagedMobileApproval_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static Delegate cb_finishSession;
#pragma warning disable 0169
		static Delegate GetFinishSessionHandler ()
		{
			if (cb_finishSession == null)
				cb_finishSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FinishSession);
			return cb_finishSession;
		}

		/// <summary>
		/// Nothing is returned to Java, so no local reference is created after FinishSession runs.
		/// </summary>
		static void n_FinishSession (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.TS.Mobile.Sdk.IApprovalManagementSessionServices __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IApprovalManagementSessionServices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FinishSession ();
		}
#pragma warning restore 0169

		IntPtr id_finishSession;
		public unsafe void FinishSession ()
		{
			if (id_finishSession == IntPtr.Zero)
				id_finishSession = JNIEnv.GetMethodID (class_ref, "finishSession", "()V");
			// Any Java exception from finishSession surfaces through the JNIEnv call rather than
			// as a return value.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_finishSession);
		}

		static Delegate cb_requestRefreshApprovals;
#pragma warning disable 0169
		static Delegate GetRequestRefreshApprovalsHandler ()
		{
			if (cb_requestRefreshApprovals == null)
				cb_requestRefreshApprovals = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RequestRefreshApprovals);
			return cb_requestRefreshApprovals;
		}

		/// <summary>
		/// Same inbound pattern as n_GetUiContext, with a method call instead of a property read.
		/// </summary>
		static IntPtr n_RequestRefreshApprovals (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.TS.Mobile.Sdk.IApprovalManagementSessionServices __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IApprovalManagementSessionServices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RequestRefreshApprovals ());
		}
#pragma warning restore 0169

		IntPtr id_requestRefreshApprovals;
		public unsafe global::Com.TS.Mobile.Sdk.Util.PromiseFuture RequestRefreshApprovals ()
		{
			if (id_requestRefreshApprovals == IntPtr.Zero)
				id_requestRefreshApprovals = JNIEnv.GetMethodID (class_ref, "requestRefreshApprovals", "()Lcom/ts/mobile/sdk/util/PromiseFuture;");
			// The method ID is cached after the first lookup, so repeated refresh requests only
			// pay for the call itself and the wrapping of the returned PromiseFuture.
			return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_requestRefreshApprovals), JniHandleOwnership.TransferLocalRef);
		}

	}
}
