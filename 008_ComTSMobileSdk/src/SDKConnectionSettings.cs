/*
 * Binds the abstract Java class com/ts/mobile/sdk/SDKConnectionSettings: where the SDK's server is
 * and how the app identifies itself to it. Create is the Java factory; the settings are handed to
 * ISyvarenSDKXm.SetConnectionSettings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.TS.Mobile.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='SDKConnectionSettings']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/SDKConnectionSettings", DoNotGenerateAcw=true)]
	public abstract class SDKConnectionSettings : global::Java.Lang.Object {

		/// <summary>
		/// Lookup table for the Java class com/ts/mobile/sdk/SDKConnectionSettings, keyed to this
		/// managed type. Create, the properties below and the base Java.Lang.Object all find the
		/// class and its members through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/SDKConnectionSettings", typeof (SDKConnectionSettings));

		/// <summary>
		/// JNI handle of the Java class, read from _members on each access rather than stored in
		/// this class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members makes the base Java.Lang.Object resolve its JNI calls on this
		/// instance against SDKConnectionSettings rather than java/lang/Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java.Lang.Object reads ThresholdClass and ThresholdType to learn which Java class and
		/// managed type this binding is declared for.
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
		/// The runtime calls this to wrap a Java object that already exists; transfer says whether
		/// the wrapper takes over the incoming reference. It is protected, so only subclasses such
		/// as the invoker below reach it.
		/// </summary>
		protected SDKConnectionSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='SDKConnectionSettings']/method[@name='create' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("create", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/SDKConnectionSettings;", "")]
		public static unsafe global::Com.TS.Mobile.Sdk.SDKConnectionSettings Create (string serverAddress, string appId, string tokenName, string token)
		{
			// Method key in the "name.signature" form that _members expects. The signature lists
			// four strings and the return type, so it must change together with the argument list
			// below.
			const string __id = "create.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/SDKConnectionSettings;";
			// Each managed string is copied into a new Java string held by a JNI local reference;
			// the finally block releases all four.
			IntPtr native_serverAddress = JNIEnv.NewString (serverAddress);
			IntPtr native_appId = JNIEnv.NewString (appId);
			IntPtr native_tokenName = JNIEnv.NewString (tokenName);
			IntPtr native_token = JNIEnv.NewString (token);
			try {
				// The four slots must follow the Java signature's order: server address, app id,
				// token name, token.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_serverAddress);
				__args [1] = new JniArgumentValue (native_appId);
				__args [2] = new JniArgumentValue (native_tokenName);
				__args [3] = new JniArgumentValue (native_token);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the local reference Java returned to the new wrapper, so
				// it is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.SDKConnectionSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This runs whether the call returned or threw, so a failing create still frees
				// the four string references.
				JNIEnv.DeleteLocalRef (native_serverAddress);
				JNIEnv.DeleteLocalRef (native_appId);
				JNIEnv.DeleteLocalRef (native_tokenName);
				JNIEnv.DeleteLocalRef (native_token);
			}
		}
	}

	/// <summary>
	/// Concrete class the runtime instantiates for a Java SDKConnectionSettings that has no managed
	/// subclass, because the abstract class cannot be created. It adds nothing beyond its own
	/// lookup table.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/SDKConnectionSettings", DoNotGenerateAcw=true)]
	internal class SDKConnectionSettingsInvoker : SDKConnectionSettings {

		public SDKConnectionSettingsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Keyed to the invoker type, so ThresholdType below reports SDKConnectionSettingsInvoker
		/// for these wrappers.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/SDKConnectionSettings", typeof (SDKConnectionSettingsInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
