/*
 * Binds the Java enum com/ts/mobile/sdk/LogLevel: how much the SDK logs (ISyvarenSDKXm.SetLogLevel),
 * and the level of each line it hands to an ISyvarenSDKLogger.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.TS.Mobile.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='LogLevel']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/LogLevel", DoNotGenerateAcw=true)]
	public sealed class LogLevel : global::Java.Lang.Enum {

		/// <summary>
		/// Peer members for the Java LogLevel enum. Every constant read and static call below goes
		/// through them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/LogLevel", typeof (LogLevel));

		/// <summary>
		/// Reads the Java static field on every access rather than caching it. TransferLocalRef
		/// makes the returned wrapper own the field read's local reference.
		/// </summary>
		[global::Android.Runtime.Register ("Off")]
		public static global::Com.TS.Mobile.Sdk.LogLevel Off {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.LogLevel> (_members.StaticFields.GetObjectValue ("Off.Lcom/ts/mobile/sdk/LogLevel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same field lookup as Off, for Error.
		/// </summary>
		[global::Android.Runtime.Register ("Error")]
		public static global::Com.TS.Mobile.Sdk.LogLevel Error {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.LogLevel> (_members.StaticFields.GetObjectValue ("Error.Lcom/ts/mobile/sdk/LogLevel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same field lookup, for Warning.
		/// </summary>
		[global::Android.Runtime.Register ("Warning")]
		public static global::Com.TS.Mobile.Sdk.LogLevel Warning {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.LogLevel> (_members.StaticFields.GetObjectValue ("Warning.Lcom/ts/mobile/sdk/LogLevel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same field lookup, for Info.
		/// </summary>
		[global::Android.Runtime.Register ("Info")]
		public static global::Com.TS.Mobile.Sdk.LogLevel Info {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.LogLevel> (_members.StaticFields.GetObjectValue ("Info.Lcom/ts/mobile/sdk/LogLevel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same field lookup, for Debug.
		/// </summary>
		[global::Android.Runtime.Register ("Debug")]
		public static global::Com.TS.Mobile.Sdk.LogLevel Debug {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.LogLevel> (_members.StaticFields.GetObjectValue ("Debug.Lcom/ts/mobile/sdk/LogLevel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the class_ref of Java.Lang.Enum, so uses inside this class resolve to LogLevel's
		/// Java class.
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
		/// Internal so that only wrappers for constants that already exist in Java are made.
		/// </summary>
		internal LogLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='LogLevel']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/LogLevel;", "")]
		public static unsafe global::Com.TS.Mobile.Sdk.LogLevel ValueOf (global::Java.Lang.Integer enumInt)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes a null reference to Java when enumInt is null; otherwise it passes
				// enumInt's handle.
				__args [0] = new JniArgumentValue ((enumInt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enumInt).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/LogLevel;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.LogLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds enumInt alive past the native call, since only its raw handle went into
				// the argument array.
				GC.KeepAlive (enumInt);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='LogLevel']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/LogLevel;", "")]
		public static unsafe global::Com.TS.Mobile.Sdk.LogLevel ValueOf (string name)
		{
			// Converts name to a Java string local reference owned here. The finally frees it even
			// when valueOf throws, such as for a name that matches no constant.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/ts/mobile/sdk/LogLevel;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.LogLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='LogLevel']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/ts/mobile/sdk/LogLevel;", "")]
		public static unsafe global::Com.TS.Mobile.Sdk.LogLevel[] Values ()
		{
			// Calls the enum's values() and copies the Java array into a managed LogLevel array.
			// The array's local reference is taken over by GetArray.
			return (global::Com.TS.Mobile.Sdk.LogLevel[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/ts/mobile/sdk/LogLevel;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.TS.Mobile.Sdk.LogLevel));
		}
	}
}
