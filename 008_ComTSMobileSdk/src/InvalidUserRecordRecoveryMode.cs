/*
 * Binds the Java enum com/ts/mobile/sdk/InvalidUserRecordRecoveryMode: what the SDK does with a
 * user record it finds invalid (ISyvarenSDKXm.SetInvalidUserRecordRecoveryMode).
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.TS.Mobile.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='InvalidUserRecordRecoveryMode']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/InvalidUserRecordRecoveryMode", DoNotGenerateAcw=true)]
	public sealed class InvalidUserRecordRecoveryMode : global::Java.Lang.Enum {

		/// <summary>
		/// Peer members for the Java enum. The static field reads, valueOf and values all go
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/InvalidUserRecordRecoveryMode", typeof (InvalidUserRecordRecoveryMode));

		/// <summary>
		/// Each read fetches the Java static field anew, addressed as the field name and its JNI
		/// type joined by a dot. TransferLocalRef hands the read's local reference to the returned
		/// wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("ReportError")]
		public static global::Com.TS.Mobile.Sdk.InvalidUserRecordRecoveryMode ReportError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.InvalidUserRecordRecoveryMode> (_members.StaticFields.GetObjectValue ("ReportError.Lcom/ts/mobile/sdk/InvalidUserRecordRecoveryMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lookup as ReportError, for the other constant.
		/// </summary>
		[global::Android.Runtime.Register ("RemoveRecord")]
		public static global::Com.TS.Mobile.Sdk.InvalidUserRecordRecoveryMode RemoveRecord {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.InvalidUserRecordRecoveryMode> (_members.StaticFields.GetObjectValue ("RemoveRecord.Lcom/ts/mobile/sdk/InvalidUserRecordRecoveryMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// new hides the class_ref inherited from Java.Lang.Enum, so code in this class gets this
		/// enum's Java class.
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
		/// Internal, so managed code gets instances only by wrapping existing Java constants, not
		/// by making new ones.
		/// </summary>
		internal InvalidUserRecordRecoveryMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='InvalidUserRecordRecoveryMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/InvalidUserRecordRecoveryMode;", "")]
		public static unsafe global::Com.TS.Mobile.Sdk.InvalidUserRecordRecoveryMode ValueOf (global::Java.Lang.Integer enumInt)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null enumInt is passed to Java as a null reference rather than dereferenced.
				__args [0] = new JniArgumentValue ((enumInt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enumInt).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/InvalidUserRecordRecoveryMode;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.InvalidUserRecordRecoveryMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps enumInt reachable until the call returns, so its Java handle cannot be
				// released by a finalizer while Java still reads it.
				GC.KeepAlive (enumInt);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='InvalidUserRecordRecoveryMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/InvalidUserRecordRecoveryMode;", "")]
		public static unsafe global::Com.TS.Mobile.Sdk.InvalidUserRecordRecoveryMode ValueOf (string name)
		{
			// The managed name is copied into a Java string that this method owns. The finally
			// deletes it whether valueOf returns or throws. A name matching no constant makes the
			// Java enum's valueOf throw IllegalArgumentException.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/ts/mobile/sdk/InvalidUserRecordRecoveryMode;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.InvalidUserRecordRecoveryMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='InvalidUserRecordRecoveryMode']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/ts/mobile/sdk/InvalidUserRecordRecoveryMode;", "")]
		public static unsafe global::Com.TS.Mobile.Sdk.InvalidUserRecordRecoveryMode[] Values ()
		{
			// values() yields a Java array of every constant in declaration order. GetArray
			// converts it to a managed array of peers and takes over the local reference.
			return (global::Com.TS.Mobile.Sdk.InvalidUserRecordRecoveryMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/ts/mobile/sdk/InvalidUserRecordRecoveryMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.TS.Mobile.Sdk.InvalidUserRecordRecoveryMode));
		}
	}
}
