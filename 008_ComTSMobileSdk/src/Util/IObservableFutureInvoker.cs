/*
 * Wraps a Java com/ts/mobile/sdk/util/ObservableFuture that has no managed peer.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Util.Concurrent;

namespace Com.TS.Mobile.Sdk.Util {

	/// <summary>
	/// The runtime uses this when it must present a Java ObservableFuture as IObservableFuture and
	/// no managed peer exists; calls go to Java through plain JNI.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/util/ObservableFuture", DoNotGenerateAcw=true)]
	internal class IObservableFutureInvoker : global::Java.Lang.Object, IObservableFuture {

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, not the interface.
		/// The constructor creates it and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class handle of the ObservableFuture interface itself; only Validate uses it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the wrapped object's own class rather than the interface.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the existing managed peer for the handle, or a new wrapper for it.
		/// </summary>
		public static IObservableFuture GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IObservableFuture> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, so a Java object of the wrong type
		/// throws InvalidCastException naming its real class, and no wrapper is made.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ts.mobile.sdk.util.ObservableFuture"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base disposes the object. Zeroing it keeps a
		/// second Dispose from deleting the reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IObservableFutureInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global one and the local reference is dropped.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Connector used when Java calls addListener on a managed IObservableFuture
		/// implementation; it is built lazily and then cached.
		/// </summary>
		static Delegate cb_addListener_Lcom_ts_mobile_sdk_util_ObservableFuture_Listener_;
#pragma warning disable 0169
		static Delegate GetAddListener_Lcom_ts_mobile_sdk_util_ObservableFuture_Listener_Handler ()
		{
			if (cb_addListener_Lcom_ts_mobile_sdk_util_ObservableFuture_Listener_ == null)
				cb_addListener_Lcom_ts_mobile_sdk_util_ObservableFuture_Listener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddListener_Lcom_ts_mobile_sdk_util_ObservableFuture_Listener_);
			return cb_addListener_Lcom_ts_mobile_sdk_util_ObservableFuture_Listener_;
		}

		static void n_AddListener_Lcom_ts_mobile_sdk_util_ObservableFuture_Listener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The handles are borrowed from JNI for the duration of the call, so the peers are
			// looked up with DoNotTransfer.
			IObservableFuture __this = global::Java.Lang.Object.GetObject<IObservableFuture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IObservableFutureListener p0 = global::Java.Lang.Object.GetObject<IObservableFutureListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID, looked up on the first AddListener call against this object's own class and
		/// reused afterwards.
		/// </summary>
		IntPtr id_addListener_Lcom_ts_mobile_sdk_util_ObservableFuture_Listener_;
		public unsafe void AddListener (IObservableFutureListener p0)
		{
			if (id_addListener_Lcom_ts_mobile_sdk_util_ObservableFuture_Listener_ == IntPtr.Zero)
				id_addListener_Lcom_ts_mobile_sdk_util_ObservableFuture_Listener_ = JNIEnv.GetMethodID (class_ref, "addListener", "(Lcom/ts/mobile/sdk/util/ObservableFuture$Listener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			// CallVoidMethod dispatches virtually, so the concrete Java class's addListener runs.
			JNIEnv.CallVoidMethod (Handle, id_addListener_Lcom_ts_mobile_sdk_util_ObservableFuture_Listener_, __args);
		}

		/// <summary>
		/// Declared last, but as a static readonly initializer it is set before the static and
		/// instance members above first use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/util/ObservableFuture", typeof (IObservableFutureInvoker));
	}
}
