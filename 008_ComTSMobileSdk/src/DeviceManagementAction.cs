/*
 * Exposes the Java enum DeviceManagementAction to C#. The Remove and Rename constants are read
 * live from the matching Java static fields, and ValueOf and Values call the Java static methods
 * of those names. All Java access goes through the one _members table, and every result comes back
 * as a managed wrapper that takes over the local JNI reference the call produced.
 */
using System.Runtime.Versioning;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using System.ComponentModel;

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.TS.Mobile.Sdk {
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/DeviceManagementAction", DoNotGenerateAcw=true)]
	public sealed class DeviceManagementAction : global::Java.Lang.Enum {

		/// <summary>
		/// Looks up the Java class once and caches its method and field IDs; class_ref, the
		/// threshold members and every static call below share it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/DeviceManagementAction", typeof (DeviceManagementAction));

		/// <summary>
		/// Hides the base member of the same name so code in this assembly gets this enum's JNI
		/// class handle.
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
		/// Wraps an existing Java constant; being internal, it leaves outside callers to get
		/// instances from the static properties or ValueOf.
		/// </summary>
		internal DeviceManagementAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/DeviceManagementAction;", "")]
		public static unsafe global::Com.TS.Mobile.Sdk.DeviceManagementAction ValueOf (global::Java.Lang.Integer enumInt)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null enumInt goes to Java as a null reference; what valueOf returns then is
				// decided on the Java side.
				__args [0] = new JniArgumentValue (enumInt == null ? IntPtr.Zero : ((global::Java.Lang.Object) enumInt).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/DeviceManagementAction;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.DeviceManagementAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Stops the Integer wrapper, and with it the Java object behind its handle, from
				// being collected before valueOf has returned.
				GC.KeepAlive (enumInt);
			}
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/DeviceManagementAction;", "")]
		public static unsafe global::Com.TS.Mobile.Sdk.DeviceManagementAction ValueOf (string name)
		{
			// A name such as "Rename" finds the constant with exactly that name; one with no
			// match, such as "rename", makes Java's valueOf throw, which surfaces here as an
			// exception.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/ts/mobile/sdk/DeviceManagementAction;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.DeviceManagementAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Java string is needed only for the call, so its local reference is freed
				// even when valueOf throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/ts/mobile/sdk/DeviceManagementAction;", "")]
		public static unsafe global::Com.TS.Mobile.Sdk.DeviceManagementAction[] Values ()
		{
			// Java returns a new array of every constant; GetArray copies it into a managed array
			// and frees the local array reference.
			return (global::Com.TS.Mobile.Sdk.DeviceManagementAction[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/ts/mobile/sdk/DeviceManagementAction;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.TS.Mobile.Sdk.DeviceManagementAction));
		}
		
		[Register ("Remove")]
		public static global::Com.TS.Mobile.Sdk.DeviceManagementAction Remove {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.DeviceManagementAction> (_members.StaticFields.GetObjectValue ("Remove.Lcom/ts/mobile/sdk/DeviceManagementAction;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register ("Rename")]
		public static global::Com.TS.Mobile.Sdk.DeviceManagementAction Rename {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.DeviceManagementAction> (_members.StaticFields.GetObjectValue ("Rename.Lcom/ts/mobile/sdk/DeviceManagementAction;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
	}
}
