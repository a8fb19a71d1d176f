/*
 * Exposes the Java enum com/ts/mobile/sdk/CollectorType to C#. Each static property reads the
 * matching Java static field and wraps it, ValueOf maps an Integer or a constant name to a
 * constant, and Values copies the whole constant list into a managed array. All of these go
 * through the single _members table, which resolves Java members by a "name.signature" key, so a
 * key must match the Java declaration exactly or the lookup fails at run time. Code outside the
 * assembly can't construct instances; it only receives wrappers of Java references returned by
 * these calls.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.TS.Mobile.Sdk {
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/CollectorType", DoNotGenerateAcw=true)]
	public sealed class CollectorType : global::Java.Lang.Enum {
		/// <summary>
		/// Calls the Java static valueOf(Integer). The managed Integer is passed by its JNI handle,
		/// and the wrapper takes over the returned local reference.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/CollectorType;", "")]
		public static unsafe global::Com.TS.Mobile.Sdk.CollectorType ValueOf (global::Java.Lang.Integer enumInt)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as a zero handle, which JNI reads as Java null. The cast
				// to Java.Lang.Object reaches the Handle of the Java peer.
				__args [0] = new JniArgumentValue ((enumInt == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) enumInt).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/CollectorType;", __args);
				// TransferLocalRef hands the local reference to the wrapper, which then becomes
				// responsible for releasing it, so it must not also be deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.CollectorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps enumInt reachable until the JNI call has returned; otherwise the collector
				// could finalize it and release its handle while Java is still using it.
				global::System.GC.KeepAlive (enumInt);
			}
		}

		/// <summary>
		/// Same lookup by constant name, for example "Location" for the Location constant
		/// registered below.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/CollectorType;", "")]
		public static unsafe global::Com.TS.Mobile.Sdk.CollectorType ValueOf (string name)
		{
			// NewString makes a Java string as a local reference owned by this method. That is why
			// it is deleted in the finally block instead of being handed to a wrapper.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/ts/mobile/sdk/CollectorType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.CollectorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so a failing lookup doesn't leak a local
				// reference.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/ts/mobile/sdk/CollectorType;", "")]
		public static unsafe global::Com.TS.Mobile.Sdk.CollectorType[] Values ()
		{
			// values() returns a Java array. GetArray takes over its local reference and converts
			// each element into a CollectorType wrapper, giving a managed array whose elements are
			// these wrappers.
			return (global::Com.TS.Mobile.Sdk.CollectorType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/ts/mobile/sdk/CollectorType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.TS.Mobile.Sdk.CollectorType));
		}

		/// <summary>
		/// Declared after the static methods but initialized with the type, before any of them can
		/// run. It binds lookups to the Java class and names CollectorType as the managed peer
		/// type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/CollectorType", typeof (CollectorType));

		/// <summary>
		/// Each constant property reads its Java static field again on every get and wraps the
		/// returned local reference. Nothing is cached on the managed side, so each read costs one
		/// JNI field access.
		/// </summary>
		[global::Android.Runtime.Register ("Accounts")]
		public static global::Com.TS.Mobile.Sdk.CollectorType Accounts {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.CollectorType> (_members.StaticFields.GetObjectValue ("Accounts.Lcom/ts/mobile/sdk/CollectorType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("AppPermissions")]
		public static global::Com.TS.Mobile.Sdk.CollectorType AppPermissions {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.CollectorType> (_members.StaticFields.GetObjectValue ("AppPermissions.Lcom/ts/mobile/sdk/CollectorType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Bluetooth")]
		public static global::Com.TS.Mobile.Sdk.CollectorType Bluetooth {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.CollectorType> (_members.StaticFields.GetObjectValue ("Bluetooth.Lcom/ts/mobile/sdk/CollectorType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Capabilities")]
		public static global::Com.TS.Mobile.Sdk.CollectorType Capabilities {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.CollectorType> (_members.StaticFields.GetObjectValue ("Capabilities.Lcom/ts/mobile/sdk/CollectorType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Contacts")]
		public static global::Com.TS.Mobile.Sdk.CollectorType Contacts {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.CollectorType> (_members.StaticFields.GetObjectValue ("Contacts.Lcom/ts/mobile/sdk/CollectorType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DeviceDetails")]
		public static global::Com.TS.Mobile.Sdk.CollectorType DeviceDetails {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.CollectorType> (_members.StaticFields.GetObjectValue ("DeviceDetails.Lcom/ts/mobile/sdk/CollectorType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DeviceFingerprint")]
		public static global::Com.TS.Mobile.Sdk.CollectorType DeviceFingerprint {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.CollectorType> (_members.StaticFields.GetObjectValue ("DeviceFingerprint.Lcom/ts/mobile/sdk/CollectorType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ExternalSDKDetails")]
		public static global::Com.TS.Mobile.Sdk.CollectorType ExternalSDKDetails {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.CollectorType> (_members.StaticFields.GetObjectValue ("ExternalSDKDetails.Lcom/ts/mobile/sdk/CollectorType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("FidoAuthenticators")]
		public static global::Com.TS.Mobile.Sdk.CollectorType FidoAuthenticators {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.CollectorType> (_members.StaticFields.GetObjectValue ("FidoAuthenticators.Lcom/ts/mobile/sdk/CollectorType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("HWAuthenticators")]
		public static global::Com.TS.Mobile.Sdk.CollectorType HWAuthenticators {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.CollectorType> (_members.StaticFields.GetObjectValue ("HWAuthenticators.Lcom/ts/mobile/sdk/CollectorType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("LargeData")]
		public static global::Com.TS.Mobile.Sdk.CollectorType LargeData {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.CollectorType> (_members.StaticFields.GetObjectValue ("LargeData.Lcom/ts/mobile/sdk/CollectorType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("LocalEnrollments")]
		public static global::Com.TS.Mobile.Sdk.CollectorType LocalEnrollments {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.CollectorType> (_members.StaticFields.GetObjectValue ("LocalEnrollments.Lcom/ts/mobile/sdk/CollectorType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Location")]
		public static global::Com.TS.Mobile.Sdk.CollectorType Location {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.CollectorType> (_members.StaticFields.GetObjectValue ("Location.Lcom/ts/mobile/sdk/CollectorType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("LocationCountry")]
		public static global::Com.TS.Mobile.Sdk.CollectorType LocationCountry {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.CollectorType> (_members.StaticFields.GetObjectValue ("LocationCountry.Lcom/ts/mobile/sdk/CollectorType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Owner")]
		public static global::Com.TS.Mobile.Sdk.CollectorType Owner {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.CollectorType> (_members.StaticFields.GetObjectValue ("Owner.Lcom/ts/mobile/sdk/CollectorType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Software")]
		public static global::Com.TS.Mobile.Sdk.CollectorType Software {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.CollectorType> (_members.StaticFields.GetObjectValue ("Software.Lcom/ts/mobile/sdk/CollectorType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java enum class, taken from the shared peer-members table for
		/// other code in the assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both point at this Java class and at CollectorType. The
		/// binding base uses them to pick the class and managed type that member calls are resolved
		/// against.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used to wrap an existing Java reference under the given ownership. Because it is
		/// internal, code outside the assembly can't create new constants.
		/// </summary>
		internal CollectorType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
