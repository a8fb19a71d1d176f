/*
 * Exposes the Java enum com/ts/mobile/sdk/ConnectionCryptoMode with its three constants:
 * Credentials, Full and None. Each static property reads the Java static field on every access,
 * ValueOf resolves a constant from an Integer or its name, and Values copies all constants into a
 * managed array. All of them resolve Java members through the one _members table by name and JNI
 * signature.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.TS.Mobile.Sdk {
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/ConnectionCryptoMode", DoNotGenerateAcw=true)]
	public sealed class ConnectionCryptoMode : global::Java.Lang.Enum {
		/// <summary>
		/// Passes the Integer's JNI handle, or a zero handle for null, to Java valueOf and takes
		/// over the returned local reference. KeepAlive in finally stops the Integer from being
		/// collected before Java is done with it.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/ConnectionCryptoMode;", "")]
		public static unsafe global::Com.TS.Mobile.Sdk.ConnectionCryptoMode ValueOf (global::Java.Lang.Integer enumInt)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((enumInt == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) enumInt).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/ConnectionCryptoMode;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.ConnectionCryptoMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (enumInt);
			}
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/ConnectionCryptoMode;", "")]
		public static unsafe global::Com.TS.Mobile.Sdk.ConnectionCryptoMode ValueOf (string name)
		{
			// The Java string is a local reference created here and always deleted in finally,
			// even when valueOf throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/ts/mobile/sdk/ConnectionCryptoMode;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.ConnectionCryptoMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/ts/mobile/sdk/ConnectionCryptoMode;", "")]
		public static unsafe global::Com.TS.Mobile.Sdk.ConnectionCryptoMode[] Values ()
		{
			// Takes over the Java array returned by values() and converts each element to a
			// ConnectionCryptoMode wrapper.
			return (global::Com.TS.Mobile.Sdk.ConnectionCryptoMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/ts/mobile/sdk/ConnectionCryptoMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.TS.Mobile.Sdk.ConnectionCryptoMode));
		}

		/// <summary>
		/// The JNI signatures in the keys must match the Java declarations exactly; a mismatch only
		/// shows up as a failed lookup at run time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/ConnectionCryptoMode", typeof (ConnectionCryptoMode));

		/// <summary>
		/// Looked up by field name and type signature on each get; the wrapper takes ownership of
		/// the returned local reference.
		/// </summary>
		[global::Android.Runtime.Register ("Credentials")]
		public static global::Com.TS.Mobile.Sdk.ConnectionCryptoMode Credentials {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.ConnectionCryptoMode> (_members.StaticFields.GetObjectValue ("Credentials.Lcom/ts/mobile/sdk/ConnectionCryptoMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Full")]
		public static global::Com.TS.Mobile.Sdk.ConnectionCryptoMode Full {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.ConnectionCryptoMode> (_members.StaticFields.GetObjectValue ("Full.Lcom/ts/mobile/sdk/ConnectionCryptoMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("None")]
		public static global::Com.TS.Mobile.Sdk.ConnectionCryptoMode None {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.ConnectionCryptoMode> (_members.StaticFields.GetObjectValue ("None.Lcom/ts/mobile/sdk/ConnectionCryptoMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java enum class, taken from the peer-members table.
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
		/// Internal, so only code in the assembly can wrap Java constants. Code outside it gets
		/// instances through the properties and ValueOf.
		/// </summary>
		internal ConnectionCryptoMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
