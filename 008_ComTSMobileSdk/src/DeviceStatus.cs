/*
 * Exposes the Java enum DeviceStatus to C# with five constants: Disabled, LongInactivity,
 * NoRecentActivity, RecentlyUsed and Removed. Each property reads its Java static field on every
 * access. ValueOf turns an Integer or a constant name into a constant, and Values lists them all.
 * All calls share the _members table, and each returned Java reference is handed to a managed
 * wrapper that owns and frees it.
 */
using System.Runtime.Versioning;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using System.ComponentModel;

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.TS.Mobile.Sdk {
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/DeviceStatus", DoNotGenerateAcw=true)]
	public sealed class DeviceStatus : global::Java.Lang.Enum {

		/// <summary>
		/// Binding table for the Java class, built once per type and used by class_ref, the
		/// threshold members and every static call below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/DeviceStatus", typeof (DeviceStatus));

		/// <summary>
		/// Hides the inherited class_ref so code in this assembly gets the JNI class handle of
		/// DeviceStatus itself.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, tells the base binding class which Java class and managed type this
		/// wrapper stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java constant; outside callers reach instances through the static
		/// properties, ValueOf or Values.
		/// </summary>
		internal DeviceStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/DeviceStatus;", "")]
		public static unsafe global::Com.TS.Mobile.Sdk.DeviceStatus ValueOf (global::Java.Lang.Integer enumInt)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null enumInt becomes a Java null argument; otherwise the Integer wrapper's
				// handle is passed straight through.
				__args [0] = new JniArgumentValue (enumInt == null ? IntPtr.Zero : ((global::Java.Lang.Object) enumInt).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/DeviceStatus;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.DeviceStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Integer wrapper reachable until valueOf returns, so its Java object is
				// not released while Java still uses the handle.
				GC.KeepAlive (enumInt);
			}
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/DeviceStatus;", "")]
		public static unsafe global::Com.TS.Mobile.Sdk.DeviceStatus ValueOf (string name)
		{
			// Example: ValueOf("Removed") returns the same Java constant as the Removed property,
			// while an unknown or differently cased name makes Java throw.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/ts/mobile/sdk/DeviceStatus;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.DeviceStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed in finally so the temporary Java string's local reference never outlives
				// the call, even on an exception.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/ts/mobile/sdk/DeviceStatus;", "")]
		public static unsafe global::Com.TS.Mobile.Sdk.DeviceStatus[] Values ()
		{
			// Copies the fresh Java array of all constants into a managed DeviceStatus array and
			// releases the array's local reference.
			return (global::Com.TS.Mobile.Sdk.DeviceStatus[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/ts/mobile/sdk/DeviceStatus;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.TS.Mobile.Sdk.DeviceStatus));
		}
		
		[Register ("Disabled")]
		public static global::Com.TS.Mobile.Sdk.DeviceStatus Disabled {
			get {
				// Each read makes a new JNI static field lookup, so code that reads a status in a
				// tight loop pays one JNI call per read.
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.DeviceStatus> (_members.StaticFields.GetObjectValue ("Disabled.Lcom/ts/mobile/sdk/DeviceStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register ("LongInactivity")]
		public static global::Com.TS.Mobile.Sdk.DeviceStatus LongInactivity {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.DeviceStatus> (_members.StaticFields.GetObjectValue ("LongInactivity.Lcom/ts/mobile/sdk/DeviceStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register ("NoRecentActivity")]
		public static global::Com.TS.Mobile.Sdk.DeviceStatus NoRecentActivity {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.DeviceStatus> (_members.StaticFields.GetObjectValue ("NoRecentActivity.Lcom/ts/mobile/sdk/DeviceStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register ("RecentlyUsed")]
		public static global::Com.TS.Mobile.Sdk.DeviceStatus RecentlyUsed {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.DeviceStatus> (_members.StaticFields.GetObjectValue ("RecentlyUsed.Lcom/ts/mobile/sdk/DeviceStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register ("Removed")]
		public static global::Com.TS.Mobile.Sdk.DeviceStatus Removed {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.DeviceStatus> (_members.StaticFields.GetObjectValue ("Removed.Lcom/ts/mobile/sdk/DeviceStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
	}
}
