/*
 * Wraps a Java com/ts/mobile/sdk/util/ObservableFuture$Listener, and holds the connectors through
 * which Java tells a managed listener (such as the one PromiseFuture.GetAwaiter adds) how a
 * future ended.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Util.Concurrent;

namespace Com.TS.Mobile.Sdk.Util {

	/// <summary>
	/// Presents a Java Listener with no managed peer as IObservableFutureListener; OnComplete and
	/// OnReject forward to Java over plain JNI.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/util/ObservableFuture$Listener", DoNotGenerateAcw=true)]
	internal class IObservableFutureListenerInvoker : global::Java.Lang.Object, IObservableFutureListener {

		/// <summary>
		/// Global reference to the concrete Java class of the listener object. It is made in the
		/// constructor, used for method lookups and freed in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the Listener interface class; only Validate uses it to check incoming handles.
		/// </summary>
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
			// Reports the listener's own class rather than the interface.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Gives back the managed peer already tied to the handle, or wraps it.
		/// </summary>
		public static IObservableFutureListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IObservableFutureListener> (handle, transfer);
		}

		/// <summary>
		/// Checked before the base constructor takes the handle: a non-Listener object throws
		/// InvalidCastException with its actual class name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ts.mobile.sdk.util.ObservableFuture.Listener"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference, then zeroes it so a repeated Dispose does not delete it
		/// again, before base disposal.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IObservableFutureListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass dies with the JNI frame, so it is
			// promoted to a global reference and the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached connector through which Java calls onComplete on a managed listener; it is
		/// created once on first request.
		/// </summary>
		static Delegate cb_onComplete_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnComplete_Ljava_lang_Object_Handler ()
		{
			if (cb_onComplete_Ljava_lang_Object_ == null)
				cb_onComplete_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnComplete_Ljava_lang_Object_);
			return cb_onComplete_Ljava_lang_Object_;
		}

		static void n_OnComplete_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both handles belong to JNI for this call, so the peers are fetched with
			// DoNotTransfer; the result is passed on as a plain Java.Lang.Object for the listener
			// to cast.
			IObservableFutureListener __this = global::Java.Lang.Object.GetObject<IObservableFutureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnComplete (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID looked up on the first OnComplete call against this listener's class, then
		/// reused.
		/// </summary>
		IntPtr id_onComplete_Ljava_lang_Object_;
		public unsafe void OnComplete (global::Java.Lang.Object p0)
		{
			if (id_onComplete_Ljava_lang_Object_ == IntPtr.Zero)
				id_onComplete_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onComplete", "(Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [1];
			// A null result is sent to Java as a null reference.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (Handle, id_onComplete_Ljava_lang_Object_, __args);
		}

		/// <summary>
		/// Cached connector for Java calling onReject on a managed listener, built on first use.
		/// </summary>
		static Delegate cb_onReject_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnReject_Ljava_lang_Object_Handler ()
		{
			if (cb_onReject_Ljava_lang_Object_ == null)
				cb_onReject_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReject_Ljava_lang_Object_);
			return cb_onReject_Ljava_lang_Object_;
		}

		static void n_OnReject_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed handles, as in n_OnComplete; the rejection value is passed on uncast, as a
			// Java.Lang.Object.
			IObservableFutureListener __this = global::Java.Lang.Object.GetObject<IObservableFutureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnReject (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Looked up once per instance on the first OnReject call, against this listener's own
		/// class.
		/// </summary>
		IntPtr id_onReject_Ljava_lang_Object_;
		public unsafe void OnReject (global::Java.Lang.Object p0)
		{
			if (id_onReject_Ljava_lang_Object_ == IntPtr.Zero)
				id_onReject_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onReject", "(Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			// Virtual JNI dispatch, so the listener class's own onReject handles the call.
			JNIEnv.CallVoidMethod (Handle, id_onReject_Ljava_lang_Object_, __args);
		}

		/// <summary>
		/// Set by its static initializer before any member above reads it, even though it is
		/// declared last.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/util/ObservableFuture$Listener", typeof (IObservableFutureListenerInvoker));
	}
}
