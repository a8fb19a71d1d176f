/*
 * Exposes Java classes from the com/ts/mobile/sdk package to C# through JNI. The types are two
 * Java enums whose constants and lookups are read from the Java side on each access, and two
 * abstract classes that carry a shared static string field and can be built or subclassed from C#.
 * There is also an invoker that wraps Java objects of the abstract options class. Every type keeps
 * one static JniPeerMembers instance that resolves fields and methods from "name.signature"
 * strings. Outbound calls pack arguments into stack slots and hand returned local references to
 * the wrapper with TransferLocalRef. In ClientCryptoSettings, calls also come back from Java
 * through static n_ callbacks that reach overridable C# members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.TS.Mobile.Sdk {
	/// <java-name>
	/// com/ts/mobile/sdk/AuthenticatorSessionMode
	/// </java-name>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/AuthenticatorSessionMode", DoNotGenerateAcw=true)]
	public sealed class AuthenticatorSessionMode : global::Java.Lang.Enum {

		/// <java-name>
		/// Authentication
		/// </java-name>
		[Register ("Authentication")]
		public static global::Com.TS.Mobile.Sdk.AuthenticatorSessionMode Authentication {
			get {
				// Reads the Java static field on every access instead of caching it. The key is
				// the field name followed by its JNI type signature. TransferLocalRef gives the
				// returned local reference to the wrapper, which frees it, so reading this in a
				// loop does not pile up local references.
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticatorSessionMode> (_members.StaticFields.GetObjectValue ("Authentication.Lcom/ts/mobile/sdk/AuthenticatorSessionMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// Registration
		/// </java-name>
		[Register ("Registration")]
		public static global::Com.TS.Mobile.Sdk.AuthenticatorSessionMode Registration {
			get {
				// Same lookup as Authentication with a different field name. Each string must
				// match the Java constant exactly, or the lookup fails at run time rather than at
				// build time.
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticatorSessionMode> (_members.StaticFields.GetObjectValue ("Registration.Lcom/ts/mobile/sdk/AuthenticatorSessionMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw jclass handle of the Java enum, taken from the peer type that _members resolved. The
		/// handle is owned by _members, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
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
		/// Used by the runtime to wrap an existing Java constant; transfer says whether the wrapper
		/// takes over the given reference. Because it is internal, code outside the assembly cannot
		/// make constants and can only obtain them from Java.
		/// </summary>
		internal AuthenticatorSessionMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/enum[@name='AuthenticatorSessionMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/AuthenticatorSessionMode;", "")]
		public static unsafe global::Com.TS.Mobile.Sdk.AuthenticatorSessionMode ValueOf (global::Java.Lang.Integer enumInt)
		{
			try {
				// The argument slot is stack memory and needs no freeing. A null enumInt is sent
				// as a null Java reference, and the Java valueOf decides what that yields.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((enumInt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enumInt).Handle);
				// Calls the static Java valueOf(Integer), which is declared by this enum rather
				// than being the built-in name lookup. Which number maps to which constant is
				// decided in Java, and a Java exception thrown there surfaces in the caller.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/AuthenticatorSessionMode;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticatorSessionMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed Integer wrapper reachable until the JNI call has returned.
				// Without it, the wrapper could be collected and its handle released while Java is
				// still reading it.
				GC.KeepAlive (enumInt);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/enum[@name='AuthenticatorSessionMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/AuthenticatorSessionMode;", "")]
		public static unsafe global::Com.TS.Mobile.Sdk.AuthenticatorSessionMode ValueOf (string name)
		{
			// Copies the name into a new Java string local reference. Java's enum valueOf(String)
			// matches it exactly and case-sensitively: "Registration" matches, while
			// "registration" makes Java throw IllegalArgumentException.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/ts/mobile/sdk/AuthenticatorSessionMode;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticatorSessionMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when valueOf throws. The result was already handed off with
				// TransferLocalRef, so the string is the only reference this method still has to
				// free.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/enum[@name='AuthenticatorSessionMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/ts/mobile/sdk/AuthenticatorSessionMode;", "")]
		public static unsafe global::Com.TS.Mobile.Sdk.AuthenticatorSessionMode[] Values ()
		{
			// Java's values() returns a new array in declaration order on each call. GetArray
			// turns it into a managed array of wrappers and, because of TransferLocalRef, frees
			// the Java array reference.
			return (global::Com.TS.Mobile.Sdk.AuthenticatorSessionMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/ts/mobile/sdk/AuthenticatorSessionMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.TS.Mobile.Sdk.AuthenticatorSessionMode));
		}

		/// <summary>
		/// Binds the Java class name to the managed type and caches field and method IDs under the
		/// "name.signature" keys used above. A typo in any key only appears at run time, as a
		/// missing field or method.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/AuthenticatorSessionMode", typeof (AuthenticatorSessionMode));
	}
}

namespace Com.TS.Mobile.Sdk {
	/// <java-name>
	/// com/ts/mobile/sdk/AuthenticatorType
	/// </java-name>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/AuthenticatorType", DoNotGenerateAcw=true)]
	public sealed class AuthenticatorType : global::Java.Lang.Enum {

		/// <java-name>
		/// DeviceBiometrics
		/// </java-name>
		[Register ("DeviceBiometrics")]
		public static global::Com.TS.Mobile.Sdk.AuthenticatorType DeviceBiometrics {
			get {
				// Each constant below reads its own static field by name. A constant added to the
				// Java enum needs a matching property here; otherwise it is reachable only through
				// Values or ValueOf.
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticatorType> (_members.StaticFields.GetObjectValue ("DeviceBiometrics.Lcom/ts/mobile/sdk/AuthenticatorType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// Emoji
		/// </java-name>
		[Register ("Emoji")]
		public static global::Com.TS.Mobile.Sdk.AuthenticatorType Emoji {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticatorType> (_members.StaticFields.GetObjectValue ("Emoji.Lcom/ts/mobile/sdk/AuthenticatorType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// Eye
		/// </java-name>
		[Register ("Eye")]
		public static global::Com.TS.Mobile.Sdk.AuthenticatorType Eye {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticatorType> (_members.StaticFields.GetObjectValue ("Eye.Lcom/ts/mobile/sdk/AuthenticatorType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// Face
		/// </java-name>
		[Register ("Face")]
		public static global::Com.TS.Mobile.Sdk.AuthenticatorType Face {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticatorType> (_members.StaticFields.GetObjectValue ("Face.Lcom/ts/mobile/sdk/AuthenticatorType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// FaceID
		/// </java-name>
		[Register ("FaceID")]
		public static global::Com.TS.Mobile.Sdk.AuthenticatorType FaceID {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticatorType> (_members.StaticFields.GetObjectValue ("FaceID.Lcom/ts/mobile/sdk/AuthenticatorType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// Fido2
		/// </java-name>
		[Register ("Fido2")]
		public static global::Com.TS.Mobile.Sdk.AuthenticatorType Fido2 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticatorType> (_members.StaticFields.GetObjectValue ("Fido2.Lcom/ts/mobile/sdk/AuthenticatorType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// Fingerprint
		/// </java-name>
		[Register ("Fingerprint")]
		public static global::Com.TS.Mobile.Sdk.AuthenticatorType Fingerprint {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticatorType> (_members.StaticFields.GetObjectValue ("Fingerprint.Lcom/ts/mobile/sdk/AuthenticatorType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// Generic
		/// </java-name>
		[Register ("Generic")]
		public static global::Com.TS.Mobile.Sdk.AuthenticatorType Generic {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticatorType> (_members.StaticFields.GetObjectValue ("Generic.Lcom/ts/mobile/sdk/AuthenticatorType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// MobileApprove
		/// </java-name>
		[Register ("MobileApprove")]
		public static global::Com.TS.Mobile.Sdk.AuthenticatorType MobileApprove {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticatorType> (_members.StaticFields.GetObjectValue ("MobileApprove.Lcom/ts/mobile/sdk/AuthenticatorType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// Otp
		/// </java-name>
		[Register ("Otp")]
		public static global::Com.TS.Mobile.Sdk.AuthenticatorType Otp {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticatorType> (_members.StaticFields.GetObjectValue ("Otp.Lcom/ts/mobile/sdk/AuthenticatorType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// Password
		/// </java-name>
		[Register ("Password")]
		public static global::Com.TS.Mobile.Sdk.AuthenticatorType Password {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticatorType> (_members.StaticFields.GetObjectValue ("Password.Lcom/ts/mobile/sdk/AuthenticatorType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// Pattern
		/// </java-name>
		[Register ("Pattern")]
		public static global::Com.TS.Mobile.Sdk.AuthenticatorType Pattern {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticatorType> (_members.StaticFields.GetObjectValue ("Pattern.Lcom/ts/mobile/sdk/AuthenticatorType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// Pincode
		/// </java-name>
		[Register ("Pincode")]
		public static global::Com.TS.Mobile.Sdk.AuthenticatorType Pincode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticatorType> (_members.StaticFields.GetObjectValue ("Pincode.Lcom/ts/mobile/sdk/AuthenticatorType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// Questions
		/// </java-name>
		[Register ("Questions")]
		public static global::Com.TS.Mobile.Sdk.AuthenticatorType Questions {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticatorType> (_members.StaticFields.GetObjectValue ("Questions.Lcom/ts/mobile/sdk/AuthenticatorType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// Totp
		/// </java-name>
		[Register ("Totp")]
		public static global::Com.TS.Mobile.Sdk.AuthenticatorType Totp {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticatorType> (_members.StaticFields.GetObjectValue ("Totp.Lcom/ts/mobile/sdk/AuthenticatorType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// Voice
		/// </java-name>
		[Register ("Voice")]
		public static global::Com.TS.Mobile.Sdk.AuthenticatorType Voice {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticatorType> (_members.StaticFields.GetObjectValue ("Voice.Lcom/ts/mobile/sdk/AuthenticatorType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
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
		/// Runtime entry for wrapping an existing Java constant of this enum. It is internal, like
		/// the session mode constructor.
		/// </summary>
		internal AuthenticatorType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/enum[@name='AuthenticatorType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/AuthenticatorType;", "")]
		public static unsafe global::Com.TS.Mobile.Sdk.AuthenticatorType ValueOf (global::Java.Lang.Integer enumInt)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As with the session mode enum, the number-to-constant mapping belongs to the
				// Java valueOf(Integer).
				__args [0] = new JniArgumentValue ((enumInt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enumInt).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/AuthenticatorType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticatorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (enumInt);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/enum[@name='AuthenticatorType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/AuthenticatorType;", "")]
		public static unsafe global::Com.TS.Mobile.Sdk.AuthenticatorType ValueOf (string name)
		{
			// Name matching is exact and case-sensitive on the Java side. The finally block frees
			// this string even when no constant matches.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/ts/mobile/sdk/AuthenticatorType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.AuthenticatorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/enum[@name='AuthenticatorType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/ts/mobile/sdk/AuthenticatorType;", "")]
		public static unsafe global::Com.TS.Mobile.Sdk.AuthenticatorType[] Values ()
		{
			// Returns every constant the Java enum declares, including any that have no named
			// property in this class.
			return (global::Com.TS.Mobile.Sdk.AuthenticatorType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/ts/mobile/sdk/AuthenticatorType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.TS.Mobile.Sdk.AuthenticatorType));
		}

		/// <summary>
		/// Keyed to AuthenticatorType's Java class. Each signature string in this class must match
		/// a member of that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/AuthenticatorType", typeof (AuthenticatorType));
	}
}

namespace Com.TS.Mobile.Sdk {
	/// <java-name>
	/// com/ts/mobile/sdk/BindInvocationOptions
	/// </java-name>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/BindInvocationOptions", DoNotGenerateAcw=true)]
	public abstract class BindInvocationOptions : global::Com.TS.Mobile.Sdk.JourneyInvocationOptions {
		/// <java-name>
		/// __tarsusInterfaceName
		/// </java-name>
		[Register ("__tarsusInterfaceName")]
		public static string TarsusInterfaceName {
			get {
				// Reads the Java static string field and converts it to a managed string, freeing
				// the local reference. The value is shared by all instances and by any Java code
				// that reads the field.
				return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("__tarsusInterfaceName.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Makes a Java string copy of value, and SetValue stores it into the static field.
				// The field then holds its own reference, so deleting the local reference in
				// finally does not clear it.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("__tarsusInterfaceName.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				// jclass handle owned by _members. Callers must not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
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
		/// Lets subclasses and the invoker wrap an existing Java object instead of creating a new
		/// one.
		/// </summary>
		protected BindInvocationOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='BindInvocationOptions']/constructor[@name='BindInvocationOptions' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BindInvocationOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A plain C# new leaves Handle at zero after the base call. Handle is already set when
			// the runtime builds this managed peer for a Java object that exists, and returning
			// here stops a second Java object from being made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passes this.GetType() so that a C# subclass gets its own Java counterpart rather
				// than the abstract Java class. SetHandle binds the new Java reference to this
				// object before FinishCreateInstance completes construction.
				JniObjectReference __r= _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/BindInvocationOptions", typeof (BindInvocationOptions));
	}

	/// <java-name>
	/// com/ts/mobile/sdk/BindInvocationOptions
	/// </java-name>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/BindInvocationOptions", DoNotGenerateAcw=true)]
	internal class BindInvocationOptionsInvoker : global::Com.TS.Mobile.Sdk.BindInvocationOptions {
		public BindInvocationOptionsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the invoker's own _members rather than the base class's, so lookups are
			// cached per managed type even though both name the same Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The Java class name matches the base class, but the managed type is the invoker, so
		/// ThresholdType reports the invoker while ThresholdClass is inherited.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/BindInvocationOptions", typeof (BindInvocationOptionsInvoker));
	}
}

namespace Com.TS.Mobile.Sdk {
	/// <java-name>
	/// com/ts/mobile/sdk/ClientCryptoSettings
	/// </java-name>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/ClientCryptoSettings", DoNotGenerateAcw=true)]
	public abstract class ClientCryptoSettings : global::Java.Lang.Object {
		/// <java-name>
		/// __tarsusInterfaceName
		/// </java-name>
		[Register ("__tarsusInterfaceName")]
		public static string TarsusInterfaceName {
			get {
				// Same static field name as in BindInvocationOptions, but read from
				// ClientCryptoSettings' own Java class, so the two values are separate.
				return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("__tarsusInterfaceName.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same copy, store and free sequence as the other setter. A change is seen by
				// every instance and by Java code that reads the field.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("__tarsusInterfaceName.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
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

		protected ClientCryptoSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='ClientCryptoSettings']/constructor[@name='ClientCryptoSettings' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ClientCryptoSettings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same construction sequence as BindInvocationOptions(): it returns early when the
			// runtime has already bound a Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference __r= _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for the getter's Java-to-C# path. It stays null until the handler
		/// below is first requested.
		/// </summary>
		static Delegate cb_getLocalEnrollmentKeyIterationCount;
#pragma warning disable 0169
		/// <summary>
		/// Named by string in the getter's Register attribute and looked up by the runtime when
		/// Java methods are bound to a C# subclass. It builds the delegate once and then returns
		/// the cached one.
		/// </summary>
		static Delegate GetGetLocalEnrollmentKeyIterationCountHandler ()
		{
			if (cb_getLocalEnrollmentKeyIterationCount == null)
				cb_getLocalEnrollmentKeyIterationCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocalEnrollmentKeyIterationCount);
			return cb_getLocalEnrollmentKeyIterationCount;
		}

		/// <summary>
		/// Java enters here when getLocalEnrollmentKeyIterationCount is called on the Java side of
		/// a C# subclass. The incoming reference belongs to the JNI call, hence DoNotTransfer.
		/// </summary>
		static IntPtr n_GetLocalEnrollmentKeyIterationCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.TS.Mobile.Sdk.ClientCryptoSettings __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.ClientCryptoSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a C# override supplies the answer. ToLocalJniHandle
			// then returns a new local reference that Java takes over.
			return JNIEnv.ToLocalJniHandle (__this.LocalEnrollmentKeyIterationCount);
		}
#pragma warning restore 0169

		static Delegate cb_setLocalEnrollmentKeyIterationCount_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetLocalEnrollmentKeyIterationCount_Ljava_lang_Integer_Handler ()
		{
			// Lazy, once-built delegate for the setter's Java-to-C# path, named in the setter's
			// Register attribute.
			if (cb_setLocalEnrollmentKeyIterationCount_Ljava_lang_Integer_ == null)
				cb_setLocalEnrollmentKeyIterationCount_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLocalEnrollmentKeyIterationCount_Ljava_lang_Integer_);
			return cb_setLocalEnrollmentKeyIterationCount_Ljava_lang_Integer_;
		}

		static void n_SetLocalEnrollmentKeyIterationCount_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_localEnrollmentKeyIterationCount)
		{
			global::Com.TS.Mobile.Sdk.ClientCryptoSettings __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.ClientCryptoSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Integer without taking ownership, because the reference is only
			// valid for this JNI call.
			global::Java.Lang.Integer localEnrollmentKeyIterationCount = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_localEnrollmentKeyIterationCount, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property means a C# override of the setter receives the value
			// Java passed.
			__this.LocalEnrollmentKeyIterationCount = localEnrollmentKeyIterationCount;
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Lang.Integer LocalEnrollmentKeyIterationCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='ClientCryptoSettings']/method[@name='getLocalEnrollmentKeyIterationCount' and count(parameter)=0]"
			[Register ("getLocalEnrollmentKeyIterationCount", "()Ljava/lang/Integer;", "GetGetLocalEnrollmentKeyIterationCountHandler")]
			get {
				const string __id = "getLocalEnrollmentKeyIterationCount.()Ljava/lang/Integer;";
				// Calls virtually when the object's runtime type is the binding type. For a C#
				// subclass it calls the Java method non-virtually, so
				// base.LocalEnrollmentKeyIterationCount inside an override reaches Java instead of
				// looping back into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLocalEnrollmentKeyIterationCount", "(Ljava/lang/Integer;)V", "GetSetLocalEnrollmentKeyIterationCount_Ljava_lang_Integer_Handler")]
			set {
				const string __id = "setLocalEnrollmentKeyIterationCount.(Ljava/lang/Integer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a null Java Integer, and the Java setter decides how
					// to handle it.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the wrapper alive until Java has finished using its handle.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getLocalEnrollmentKeySizeInBytes;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate caching as the other handlers, for the key size getter's callback.
		/// </summary>
		static Delegate GetGetLocalEnrollmentKeySizeInBytesHandler ()
		{
			if (cb_getLocalEnrollmentKeySizeInBytes == null)
				cb_getLocalEnrollmentKeySizeInBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocalEnrollmentKeySizeInBytes);
			return cb_getLocalEnrollmentKeySizeInBytes;
		}

		static IntPtr n_GetLocalEnrollmentKeySizeInBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.TS.Mobile.Sdk.ClientCryptoSettings __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.ClientCryptoSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so an override in a C# subclass answers Java's getter
			// call.
			return JNIEnv.ToLocalJniHandle (__this.LocalEnrollmentKeySizeInBytes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only in C#. Writes go through the protected SetLocalEnrollmentKeySizeInBytes, so
		/// only subclasses can change the value through this binding.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer LocalEnrollmentKeySizeInBytes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='ClientCryptoSettings']/method[@name='getLocalEnrollmentKeySizeInBytes' and count(parameter)=0]"
			[Register ("getLocalEnrollmentKeySizeInBytes", "()Ljava/lang/Integer;", "GetGetLocalEnrollmentKeySizeInBytesHandler")]
			get {
				const string __id = "getLocalEnrollmentKeySizeInBytes.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Integer and frees its local reference; a Java null comes back
				// as a null wrapper reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='ClientCryptoSettings']/method[@name='create' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("create", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/ClientCryptoSettings;", "")]
		public static unsafe global::Com.TS.Mobile.Sdk.ClientCryptoSettings Create (global::Java.Lang.Integer keygenIterationCount)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null keygenIterationCount is passed as a null Java reference.
				__args [0] = new JniArgumentValue ((keygenIterationCount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keygenIterationCount).Handle);
				// Static Java factory; the object it builds, and how the count is used, are
				// decided on the Java side. The result is wrapped as ClientCryptoSettings with
				// ownership of the returned local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/ClientCryptoSettings;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.ClientCryptoSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Integer argument reachable until create has returned.
				GC.KeepAlive (keygenIterationCount);
			}
		}

		static Delegate cb_setLocalEnrollmentKeySizeInBytes_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetLocalEnrollmentKeySizeInBytes_Ljava_lang_Integer_Handler ()
		{
			// Lazy, once-built delegate for the protected setter's callback, named in its Register
			// attribute.
			if (cb_setLocalEnrollmentKeySizeInBytes_Ljava_lang_Integer_ == null)
				cb_setLocalEnrollmentKeySizeInBytes_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLocalEnrollmentKeySizeInBytes_Ljava_lang_Integer_);
			return cb_setLocalEnrollmentKeySizeInBytes_Ljava_lang_Integer_;
		}

		static void n_SetLocalEnrollmentKeySizeInBytes_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_localEnrollmentKeySizeInBytes)
		{
			global::Com.TS.Mobile.Sdk.ClientCryptoSettings __this = global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.ClientCryptoSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer localEnrollmentKeySizeInBytes = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_localEnrollmentKeySizeInBytes, JniHandleOwnership.DoNotTransfer);
			// Calls the protected method rather than a property, because the key size property has
			// no setter to assign through.
			__this.SetLocalEnrollmentKeySizeInBytes (localEnrollmentKeySizeInBytes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='ClientCryptoSettings']/method[@name='setLocalEnrollmentKeySizeInBytes' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("setLocalEnrollmentKeySizeInBytes", "(Ljava/lang/Integer;)V", "GetSetLocalEnrollmentKeySizeInBytes_Ljava_lang_Integer_Handler")]
		protected virtual unsafe void SetLocalEnrollmentKeySizeInBytes (global::Java.Lang.Integer localEnrollmentKeySizeInBytes)
		{
			const string __id = "setLocalEnrollmentKeySizeInBytes.(Ljava/lang/Integer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-null-reference handling as the iteration count setter.
				__args [0] = new JniArgumentValue ((localEnrollmentKeySizeInBytes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) localEnrollmentKeySizeInBytes).Handle);
				// Uses the same virtual or non-virtual dispatch choice as the properties, so an
				// override that calls base reaches the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (localEnrollmentKeySizeInBytes);
			}
		}

		/// <summary>
		/// Keyed to ClientCryptoSettings' Java class. Every callback, property and method string
		/// above resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/ClientCryptoSettings", typeof (ClientCryptoSettings));
	}
}
