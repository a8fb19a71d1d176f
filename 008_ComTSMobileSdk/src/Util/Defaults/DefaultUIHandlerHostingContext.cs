/*
 * Binds the Java class DefaultUIHandlerHostingContext so managed code can call its two getRootView
 * methods and managed subclasses can override them. Calls from managed code look up the Java
 * method by its "name.signature" key in the shared _members table, invoke it virtually, and wrap
 * the returned handle as a ViewGroup. Calls from Java on an overriding subclass go the other way:
 * they enter the static n_ methods through delegates that the Get…Handler methods named in the
 * Register attributes build lazily. Those methods recover the managed object from the handle and
 * call the virtual member. The public constructor creates the Java peer only when no handle is
 * attached yet.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Views;
using Com.TS.Mobile.Sdk;
using Com.TS.Mobile.Sdk.Util.Defaults;
using Java.Interop;
using Java.Lang;
using Object = Java.Lang.Object;

namespace Com.TS.Mobile.Sdk.Util.Defaults
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.ts.mobile.sdk.util.defaults']/class[@name='DefaultUIHandlerHostingContext']"
    [global::Android.Runtime.Register("com/ts/mobile/sdk/util/defaults/DefaultUIHandlerHostingContext", DoNotGenerateAcw=true)]
    public class DefaultUIHandlerHostingContext : global::Java.Lang.Object
    {
		/// <summary>
		/// Caches the JNI class lookup and method IDs for this Java class; every call path below
		/// reads from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/util/defaults/DefaultUIHandlerHostingContext", typeof (DefaultUIHandlerHostingContext));

		/// <summary>
		/// Returns the raw JNI class handle, hiding the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this reports this class's JNI handle and managed type to
		/// the Java.Lang.Object base.
		/// </summary>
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

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object, as GetObject does
		/// below; transfer says whether the wrapper takes over that reference.
		/// </summary>
		protected DefaultUIHandlerHostingContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		/// <summary>
		/// Holds the delegate built on the first request and returns the same one afterward.
		/// </summary>
		static Delegate? cb_getRootView;
		static Delegate GetGetRootViewHandler ()
		{
			if (cb_getRootView == null)
				cb_getRootView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRootView);
			return cb_getRootView;
		}

		static IntPtr n_GetRootView (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI caller owns native__this.
			global::Com.TS.Mobile.Sdk.Util.Defaults.DefaultUIHandlerHostingContext __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.Util.Defaults.DefaultUIHandlerHostingContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is converted to a new local reference, which is what a JNI method
			// returns to Java.
			return JNIEnv.ToLocalJniHandle (__this.RootView);
		}

		static Delegate? cb_getRootView_Ljava_util_Map_;
		static Delegate GetGetRootView_Ljava_util_Map_Handler ()
		{
			if (cb_getRootView_Ljava_util_Map_ == null)
				cb_getRootView_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetRootView_Ljava_util_Map_);
			return cb_getRootView_Ljava_util_Map_;
		}

		static IntPtr n_GetRootView_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientContext)
		{
			global::Com.TS.Mobile.Sdk.Util.Defaults.DefaultUIHandlerHostingContext __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.Util.Defaults.DefaultUIHandlerHostingContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Map is wrapped without taking ownership, since Java still holds that
			// reference.
			global::Android.Views.ViewGroup __return_value = __this.GetRootView (global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.FromJniHandle (native_clientContext, JniHandleOwnership.DoNotTransfer)!);
			return JNIEnv.ToLocalJniHandle (__return_value);
		}


        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.ts.mobile.sdk.util.defaults']/class[@name='DefaultUIHandlerHostingContext']/constructor[@name='DefaultUIHandlerHostingContext' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe DefaultUIHandlerHostingContext () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already set, a Java peer already exists, so creating a second one is
            // skipped.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            // Creation is passed GetType(), so a managed subclass gets a Java object for its own
            // type; SetHandle binds this wrapper to that object and takes over the local reference
            // before the ()V constructor is completed.
            var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        public virtual unsafe global::Android.Views.ViewGroup RootView {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk.util.defaults']/class[@name='DefaultUIHandlerHostingContext']/method[@name='getRootView' and count(parameter)=0]"
            [Register ("getRootView", "()Landroid/view/ViewGroup;", "GetGetRootViewHandler")]
            get {
				const string __id = "getRootView.()Landroid/view/ViewGroup;";
				// The call dispatches virtually so that a Java override of getRootView is
				// honoured; null is passed because the method has no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the wrapper ownership of the returned local reference, so
				// no separate delete is needed.
				return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk.util.defaults']/class[@name='DefaultUIHandlerHostingContext']/method[@name='getRootView' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[Register ("getRootView", "(Ljava/util/Map;)Landroid/view/ViewGroup;", "GetGetRootView_Ljava_util_Map_Handler")]
		public virtual unsafe global::Android.Views.ViewGroup GetRootView (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? clientContext)
		{
			const string __id = "getRootView.(Ljava/util/Map;)Landroid/view/ViewGroup;";
			// Converts the dictionary into a local Java Map reference that must be released after
			// the call.
			IntPtr native_clientContext = global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (clientContext);
			try {
				// A single stack slot holds the one argument and lives only during this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_clientContext);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The finally block frees the local reference even if the Java call throws, so
				// repeated calls don't fill the local-reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_clientContext);
				// Keeps clientContext reachable until the Java call has returned, so its Java peer
				// is not collected partway through.
				GC.KeepAlive (clientContext);
			}
		}

	}
}
