/*
 * Binds the Java class com/ts/mobile/sdk/util/PromiseFuture, the future every SDK journey returns.
 * AddListener hands Java a listener that is told once, with onComplete or onReject, how the
 * promise ended; the other half of this partial class builds await on it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.TS.Mobile.Sdk.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ts.mobile.sdk.util']/class[@name='PromiseFuture']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/util/PromiseFuture", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"V", "E"})]
	public partial class PromiseFuture : global::Java.Lang.Object, global::Com.TS.Mobile.Sdk.Util.IObservableFuture {

		// Lookup table keyed to PromiseFuture; its InstanceMethods carry the Java call made by
		// AddListener.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/util/PromiseFuture", typeof (PromiseFuture));

		// JNI handle of the PromiseFuture class, read from _members each time.
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Makes the base Java.Lang.Object resolve calls against PromiseFuture instead of
		// java/lang/Object.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Protected wrapping constructor the runtime uses for Java PromiseFuture objects; transfer
		// decides whether the wrapper owns the reference.
		protected PromiseFuture (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Cached connector delegate for Java-to-managed calls. It is built on first request and
		// reused for every later one.
		static Delegate cb_addListener_Lcom_ts_mobile_sdk_util_ObservableFuture_Listener_;
#pragma warning disable 0169
		// The runtime finds this through the handler name in AddListener's Register attribute when
		// it links Java's addListener to a managed override. Nothing here calls it directly, hence
		// the silenced unused-member warning.
		static Delegate GetAddListener_Lcom_ts_mobile_sdk_util_ObservableFuture_Listener_Handler ()
		{
			if (cb_addListener_Lcom_ts_mobile_sdk_util_ObservableFuture_Listener_ == null)
				cb_addListener_Lcom_ts_mobile_sdk_util_ObservableFuture_Listener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddListener_Lcom_ts_mobile_sdk_util_ObservableFuture_Listener_);
			return cb_addListener_Lcom_ts_mobile_sdk_util_ObservableFuture_Listener_;
		}

		// Java enters here. Both handles are looked up as managed peers without taking ownership,
		// because JNI still owns those references for the call, and AddListener is called
		// virtually so a managed override runs.
		static void n_AddListener_Lcom_ts_mobile_sdk_util_ObservableFuture_Listener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.TS.Mobile.Sdk.Util.PromiseFuture __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.Util.PromiseFuture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.TS.Mobile.Sdk.Util.IObservableFutureListener p0 = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.Util.IObservableFutureListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk.util']/class[@name='PromiseFuture']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='com.ts.mobile.sdk.util.ObservableFuture.Listener&lt;V, E&gt;']]"
		[global::Android.Runtime.Register ("addListener", "(Lcom/ts/mobile/sdk/util/ObservableFuture$Listener;)V", "GetAddListener_Lcom_ts_mobile_sdk_util_ObservableFuture_Listener_Handler")]
		public virtual unsafe void AddListener (global::Com.TS.Mobile.Sdk.Util.IObservableFutureListener p0)
		{
			const string __id = "addListener.(Lcom/ts/mobile/sdk/util/ObservableFuture$Listener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// When this object is a managed subclass, the Java implementation is called
				// non-virtually, so an override that calls base.AddListener does not loop back
				// into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// A listener made only for this call has no other owner until Java holds it.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
