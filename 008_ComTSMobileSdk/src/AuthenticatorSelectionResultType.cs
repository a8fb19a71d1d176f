/*
 * Binds the Java enum com/ts/mobile/sdk/AuthenticatorSelectionResultType, whose values
 * AuthenticatorSelectionResult.ResultType gets and sets. Each constant is read from the matching
 * Java static field, with its field ID looked up on first use and cached. ValueOf converts an
 * Integer or a name into a constant, and Values returns every constant. The constructor is
 * internal, so managed code can only get instances that come from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.TS.Mobile.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='AuthenticatorSelectionResultType']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/AuthenticatorSelectionResultType", DoNotGenerateAcw=true)]
	public sealed class AuthenticatorSelectionResultType : global::Java.Lang.Enum {

		/// <summary>
		/// Cached JNI ID of the Abort static field, IntPtr.Zero until the first read.
		/// </summary>
		static IntPtr Abort_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='AuthenticatorSelectionResultType']/field[@name='Abort']"
		[Register ("Abort")]
		public static Com.TS.Mobile.Sdk.AuthenticatorSelectionResultType Abort {
			get {
				if (Abort_jfieldId == IntPtr.Zero)
					Abort_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Abort", "Lcom/ts/mobile/sdk/AuthenticatorSelectionResultType;");
				// Every read fetches the field from Java again; only the field ID is cached.
				// TransferLocalRef hands the returned local reference to the wrapper.
				return global::Java.Lang.Object.GetObject<Com.TS.Mobile.Sdk.AuthenticatorSelectionResultType> (JNIEnv.GetStaticObjectField (class_ref, Abort_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached JNI ID of the Escape static field, filled on first read.
		/// </summary>
		static IntPtr Escape_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='AuthenticatorSelectionResultType']/field[@name='Escape']"
		[Register ("Escape")]
		public static Com.TS.Mobile.Sdk.AuthenticatorSelectionResultType Escape {
			get {
				if (Escape_jfieldId == IntPtr.Zero)
					Escape_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Escape", "Lcom/ts/mobile/sdk/AuthenticatorSelectionResultType;");
				return global::Java.Lang.Object.GetObject<Com.TS.Mobile.Sdk.AuthenticatorSelectionResultType> (JNIEnv.GetStaticObjectField (class_ref, Escape_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached JNI ID of the SelectAuthenticator static field, filled on first read.
		/// </summary>
		static IntPtr SelectAuthenticator_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='AuthenticatorSelectionResultType']/field[@name='SelectAuthenticator']"
		[Register ("SelectAuthenticator")]
		public static Com.TS.Mobile.Sdk.AuthenticatorSelectionResultType SelectAuthenticator {
			get {
				if (SelectAuthenticator_jfieldId == IntPtr.Zero)
					SelectAuthenticator_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SelectAuthenticator", "Lcom/ts/mobile/sdk/AuthenticatorSelectionResultType;");
				return global::Java.Lang.Object.GetObject<Com.TS.Mobile.Sdk.AuthenticatorSelectionResultType> (JNIEnv.GetStaticObjectField (class_ref, SelectAuthenticator_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Member table that the static valueOf and values calls resolve through, and the source of
		/// class_ref.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/AuthenticatorSelectionResultType", typeof (AuthenticatorSelectionResultType));

		/// <summary>
		/// Raw class handle needed by the JNIEnv static-field lookups above.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so instances are created only when the binding wraps a Java enum object it
		/// received.
		/// </summary>
		internal AuthenticatorSelectionResultType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='AuthenticatorSelectionResultType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/AuthenticatorSelectionResultType;", "")]
		public static unsafe Com.TS.Mobile.Sdk.AuthenticatorSelectionResultType ValueOf (global::Java.Lang.Integer enumInt)
		{
			const string __id = "valueOf.(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/AuthenticatorSelectionResultType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The boxed Java Integer is passed by its handle. A null argument reaches Java as
				// a Java null, and the Java method decides the outcome.
				__args [0] = new JniArgumentValue (enumInt == null ? IntPtr.Zero : ((global::Java.Lang.Object) enumInt).Handle);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Com.TS.Mobile.Sdk.AuthenticatorSelectionResultType> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (enumInt);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='AuthenticatorSelectionResultType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/AuthenticatorSelectionResultType;", "")]
		public static unsafe Com.TS.Mobile.Sdk.AuthenticatorSelectionResultType ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/ts/mobile/sdk/AuthenticatorSelectionResultType;";
			// Local Java string for the name, owned by this method and deleted in the finally
			// block even if the call fails.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned Java constant is wrapped as its managed peer, and its local
				// reference is released by the wrapper.
				return global::Java.Lang.Object.GetObject<Com.TS.Mobile.Sdk.AuthenticatorSelectionResultType> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='AuthenticatorSelectionResultType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/ts/mobile/sdk/AuthenticatorSelectionResultType;", "")]
		public static unsafe Com.TS.Mobile.Sdk.AuthenticatorSelectionResultType[] Values ()
		{
			const string __id = "values.()[Lcom/ts/mobile/sdk/AuthenticatorSelectionResultType;";
			try {
				// Calls the Java static values() method, which takes no arguments.
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a managed array of enum peers.
				// TransferLocalRef frees the local array reference afterwards.
				return (Com.TS.Mobile.Sdk.AuthenticatorSelectionResultType[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.TS.Mobile.Sdk.AuthenticatorSelectionResultType));
			} finally {
			}
		}

	}
}
