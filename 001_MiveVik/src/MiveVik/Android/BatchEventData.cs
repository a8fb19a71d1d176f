/*
 * Wraps a Java event-data object so managed code can create it and call its addTag and put
 * methods. The JNI class name comes from the Register attribute. Each public method turns its
 * managed arguments into JNI values and calls the Java method through the shared static _members
 * table. That table looks methods up by a name-plus-signature key, and each method wraps the
 * returned Java reference as a BatchEventData. Each method also has a static delegate field, a
 * Get…Handler connector and an n_… callback, which form the reverse path: Java calls the callback,
 * the callback finds the managed wrapper and calls the virtual method, so managed overrides run.
 * String arguments become short-lived local references that are deleted in finally blocks, and
 * object arguments are kept alive until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace MiveVik.Android {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.batch.android']/class[@name='BatchEventData']"
	[global::Android.Runtime.Register ("com/batch/android/BatchEventData", DoNotGenerateAcw=true)]
	public class BatchEventData : global::Java.Lang.Object {
	
		/// <summary>
		/// JNI class handle for the Java peer type, read from the shared _members table. It hides
		/// the base member of the same name with new, so code in this assembly that asks this type
		/// for its class gets this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
	
		/// <summary>
		/// Hands the base Java.Lang.Object machinery this type's member table, so method and
		/// constructor lookups resolve against this Java class. The attributes only hide the member
		/// from debuggers and editors.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	
		/// <summary>
		/// Class handle reported to the base object machinery for this type. It is the same handle
		/// that class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
	
		/// <summary>
		/// Managed type paired with ThresholdClass, taken from _members, which was built with
		/// typeof(BatchEventData).
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	
		/// <summary>
		/// Single static member table shared by all instances. It binds the JNI class name to this
		/// managed type and caches method and constructor lookups by the name-plus-signature
		/// strings used below, so this class name must match the Register attribute.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/batch/android/BatchEventData", typeof (BatchEventData));
	
		/// <summary>
		/// Wraps a Java object that already exists. The transfer value says whether this wrapper
		/// takes over the given reference or only borrows it, as the DoNotTransfer callbacks below
		/// do.
		/// </summary>
		protected BatchEventData (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.batch.android']/class[@name='BatchEventData']/constructor[@name='BatchEventData' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe BatchEventData () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with no handle. A non-zero handle here means a Java object is
			// already attached to this wrapper, so no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;
	
			 // Starts creating the Java object with the no-argument constructor signature ()V. The
			 // runtime type is passed rather than typeof(BatchEventData), so a managed subclass
			 // gets an instance of its own Java peer class.
			 Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Attaches the new reference to this wrapper with TransferLocalRef, so the wrapper
				// takes ownership of the local reference returned by StartCreateInstance.
				SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes creation by running the Java constructor. It must come after SetHandle
				// because it works on the handle now bound to this wrapper.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	
		/// <summary>
		/// Cached delegate for the Java-to-managed addTag callback. It stays null until
		/// GetAddTag_Ljava_lang_String_Handler first runs.
		/// </summary>
		static Delegate cb_addTag_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android']/class[@name='BatchEventData']/method[@name='addTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addTag", "(Ljava/lang/String;)Lcom/batch/android/BatchEventData;", "GetAddTag_Ljava_lang_String_Handler")]
		public virtual unsafe global::MiveVik.Android.BatchEventData AddTag (string tag)
		{
			// Copies the managed string into a new Java string local reference. The finally block
			// deletes it whether or not the call throws.
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				// Argument buffer on the stack, with one slot per Java parameter in signature
				// order. It lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				// Looks up addTag in _members by its name-plus-signature key and calls it as a
				// virtual Java method on this object's handle.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("addTag.(Ljava/lang/String;)Lcom/batch/android/BatchEventData;", this, __args);
				// Wraps the returned Java reference as a BatchEventData and takes over its local
				// reference. This lets calls chain, for example data.AddTag("a").Put("k", 1).
				return global::Java.Lang.Object.GetObject<global::MiveVik.Android.BatchEventData> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the tag's local reference so repeated calls from one native frame do not
				// keep piling up JNI local references.
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}
	
		/// <summary>
		/// Connector named in the Register attribute on AddTag. On the first call it builds the
		/// Java-to-managed callback delegate; later calls return the cached one.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA302:Delegate type for interface method invocation may allocate", Justification = "Mono Workaround.")]
		static Delegate GetAddTag_Ljava_lang_String_Handler ()
		{
			if (cb_addTag_Ljava_lang_String_ == null)
				cb_addTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddTag_Ljava_lang_String_);
			return cb_addTag_Ljava_lang_String_;
		}
	
		/// <summary>
		/// Entry point used when Java calls addTag on an object backed by a managed subclass. It
		/// converts the JNI arguments to managed values, calls the virtual AddTag so an override
		/// runs, and returns the result as a JNI handle.
		/// </summary>
		static IntPtr n_AddTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			// Uses DoNotTransfer because the Java caller still owns the reference to this; the
			// wrapper only borrows it.
			global::MiveVik.Android.BatchEventData __this = global::Java.Lang.Object.GetObject<global::MiveVik.Android.BatchEventData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Reads the tag without taking ownership of the caller's string reference.
			string tag = JNIEnv.GetString (native_tag, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a managed override receives the call that Java made.
			global::MiveVik.Android.BatchEventData __ret = __this.AddTag (tag);
			// Returns the result as a new local reference, which the Java caller then owns.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		/// <summary>
		/// Cached callback delegate for the boolean overload; Z in the JNI signature is Java
		/// boolean. The Register signature, the lookup key string and the connector name must agree
		/// for this overload to resolve.
		/// </summary>
		static Delegate cb_put_Ljava_lang_String_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android']/class[@name='BatchEventData']/method[@name='put' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("put", "(Ljava/lang/String;Z)Lcom/batch/android/BatchEventData;", "GetPut_Ljava_lang_String_ZHandler")]
		public virtual unsafe global::MiveVik.Android.BatchEventData Put (string key, bool value)
		{
			// Only the key needs a JNI reference; the boolean goes into its slot by value.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// Primitive values go into the argument slot directly. They create no JNI
				// reference, so only the key needs cleanup in the finally block.
				__args [1] = new JniArgumentValue (value);
				// This key differs from the other put keys only in its last parameter letter,
				// which is how _members keeps the cached method IDs of the overloads apart.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("put.(Ljava/lang/String;Z)Lcom/batch/android/BatchEventData;", this, __args);
				return global::Java.Lang.Object.GetObject<global::MiveVik.Android.BatchEventData> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}
	
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA302:Delegate type for interface method invocation may allocate", Justification = "Mono Workaround.")]
		static Delegate GetPut_Ljava_lang_String_ZHandler ()
		{
			// Lazily created on first use and reused afterwards, like every other connector here.
			if (cb_put_Ljava_lang_String_Z == null)
				cb_put_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_Put_Ljava_lang_String_Z);
			return cb_put_Ljava_lang_String_Z;
		}
	
		static IntPtr n_Put_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_key, bool value)
		{
			// Borrows the reference to this from the Java caller instead of taking ownership.
			global::MiveVik.Android.BatchEventData __this = global::Java.Lang.Object.GetObject<global::MiveVik.Android.BatchEventData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::MiveVik.Android.BatchEventData __ret = __this.Put (key, value);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		/// <summary>
		/// Cached callback delegate for the double overload (JNI D). A floating literal such as
		/// Put("score", 1.5) binds to this overload, because 1.5 is a C# double.
		/// </summary>
		static Delegate cb_put_Ljava_lang_String_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android']/class[@name='BatchEventData']/method[@name='put' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double']]"
		[global::Android.Runtime.Register ("put", "(Ljava/lang/String;D)Lcom/batch/android/BatchEventData;", "GetPut_Ljava_lang_String_DHandler")]
		public virtual unsafe global::MiveVik.Android.BatchEventData Put (string key, double value)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (value);
				// The Java method called here takes a double, matching the D in the key.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("put.(Ljava/lang/String;D)Lcom/batch/android/BatchEventData;", this, __args);
				return global::Java.Lang.Object.GetObject<global::MiveVik.Android.BatchEventData> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}
	
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA302:Delegate type for interface method invocation may allocate", Justification = "Mono Workaround.")]
		static Delegate GetPut_Ljava_lang_String_DHandler ()
		{
			if (cb_put_Ljava_lang_String_D == null)
				cb_put_Ljava_lang_String_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLD_L) n_Put_Ljava_lang_String_D);
			return cb_put_Ljava_lang_String_D;
		}
	
		static IntPtr n_Put_Ljava_lang_String_D (IntPtr jnienv, IntPtr native__this, IntPtr native_key, double value)
		{
			// Same callback shape as the boolean overload; the double arrives already unboxed from
			// JNI.
			global::MiveVik.Android.BatchEventData __this = global::Java.Lang.Object.GetObject<global::MiveVik.Android.BatchEventData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::MiveVik.Android.BatchEventData __ret = __this.Put (key, value);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		/// <summary>
		/// Cached callback delegate for the float overload (JNI F). C# picks it only for float
		/// values such as 1.5f; an unsuffixed literal goes to the double overload.
		/// </summary>
		static Delegate cb_put_Ljava_lang_String_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android']/class[@name='BatchEventData']/method[@name='put' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("put", "(Ljava/lang/String;F)Lcom/batch/android/BatchEventData;", "GetPut_Ljava_lang_String_FHandler")]
		public virtual unsafe global::MiveVik.Android.BatchEventData Put (string key, float value)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (value);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("put.(Ljava/lang/String;F)Lcom/batch/android/BatchEventData;", this, __args);
				return global::Java.Lang.Object.GetObject<global::MiveVik.Android.BatchEventData> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}
	
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA302:Delegate type for interface method invocation may allocate", Justification = "Mono Workaround.")]
		static Delegate GetPut_Ljava_lang_String_FHandler ()
		{
			if (cb_put_Ljava_lang_String_F == null)
				cb_put_Ljava_lang_String_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_L) n_Put_Ljava_lang_String_F);
			return cb_put_Ljava_lang_String_F;
		}
	
		static IntPtr n_Put_Ljava_lang_String_F (IntPtr jnienv, IntPtr native__this, IntPtr native_key, float value)
		{
			// Wraps the Java caller's reference to this without taking ownership of it.
			global::MiveVik.Android.BatchEventData __this = global::Java.Lang.Object.GetObject<global::MiveVik.Android.BatchEventData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::MiveVik.Android.BatchEventData __ret = __this.Put (key, value);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		/// <summary>
		/// Cached callback delegate for the int overload (JNI I). Put("count", 5) binds here
		/// because the literal 5 is a C# int, so Java receives put(String, int); a long such as 5L
		/// goes to the J overload.
		/// </summary>
		static Delegate cb_put_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android']/class[@name='BatchEventData']/method[@name='put' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("put", "(Ljava/lang/String;I)Lcom/batch/android/BatchEventData;", "GetPut_Ljava_lang_String_IHandler")]
		public virtual unsafe global::MiveVik.Android.BatchEventData Put (string key, int value)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (value);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("put.(Ljava/lang/String;I)Lcom/batch/android/BatchEventData;", this, __args);
				return global::Java.Lang.Object.GetObject<global::MiveVik.Android.BatchEventData> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}
	
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA302:Delegate type for interface method invocation may allocate", Justification = "Mono Workaround.")]
		static Delegate GetPut_Ljava_lang_String_IHandler ()
		{
			if (cb_put_Ljava_lang_String_I == null)
				cb_put_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_Put_Ljava_lang_String_I);
			return cb_put_Ljava_lang_String_I;
		}
	
		static IntPtr n_Put_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_key, int value)
		{
			// Borrows the reference to this; the Java caller keeps ownership.
			global::MiveVik.Android.BatchEventData __this = global::Java.Lang.Object.GetObject<global::MiveVik.Android.BatchEventData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::MiveVik.Android.BatchEventData __ret = __this.Put (key, value);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		/// <summary>
		/// Cached callback delegate for the string-valued overload, whose key and value both become
		/// Java string local references.
		/// </summary>
		static Delegate cb_put_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android']/class[@name='BatchEventData']/method[@name='put' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("put", "(Ljava/lang/String;Ljava/lang/String;)Lcom/batch/android/BatchEventData;", "GetPut_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::MiveVik.Android.BatchEventData Put (string key, string value)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			// The value gets its own local reference, created before the try just like the key.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("put.(Ljava/lang/String;Ljava/lang/String;)Lcom/batch/android/BatchEventData;", this, __args);
				return global::Java.Lang.Object.GetObject<global::MiveVik.Android.BatchEventData> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes both string local references created before the try.
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA302:Delegate type for interface method invocation may allocate", Justification = "Mono Workaround.")]
		static Delegate GetPut_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Lazily builds the delegate used when Java calls this overload.
			if (cb_put_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_put_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Put_Ljava_lang_String_Ljava_lang_String_);
			return cb_put_Ljava_lang_String_Ljava_lang_String_;
		}
	
		static IntPtr n_Put_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			global::MiveVik.Android.BatchEventData __this = global::Java.Lang.Object.GetObject<global::MiveVik.Android.BatchEventData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The key and value are both read as borrowed references that the Java caller still
			// owns.
			string key = JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::MiveVik.Android.BatchEventData __ret = __this.Put (key, value);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		/// <summary>
		/// Cached callback delegate for the URI overload. Its value is an existing Java object
		/// wrapper, so its handle is passed on and no new reference is created for it.
		/// </summary>
		static Delegate cb_put_Ljava_lang_String_Ljava_net_URI_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android']/class[@name='BatchEventData']/method[@name='put' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.net.URI']]"
		[global::Android.Runtime.Register ("put", "(Ljava/lang/String;Ljava/net/URI;)Lcom/batch/android/BatchEventData;", "GetPut_Ljava_lang_String_Ljava_net_URI_Handler")]
		public virtual unsafe global::MiveVik.Android.BatchEventData Put (string key, global::Java.Net.URI value)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// A null value is sent to Java as a null reference (IntPtr.Zero) rather than
				// dereferenced.
				__args [1] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("put.(Ljava/lang/String;Ljava/net/URI;)Lcom/batch/android/BatchEventData;", this, __args);
				return global::Java.Lang.Object.GetObject<global::MiveVik.Android.BatchEventData> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				// Keeps the value wrapper reachable until the Java call returns, so its handle
				// stays valid while Java is still using it.
				GC.KeepAlive (value);
			}
		}
	
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA302:Delegate type for interface method invocation may allocate", Justification = "Mono Workaround.")]
		static Delegate GetPut_Ljava_lang_String_Ljava_net_URI_Handler ()
		{
			if (cb_put_Ljava_lang_String_Ljava_net_URI_ == null)
				cb_put_Ljava_lang_String_Ljava_net_URI_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Put_Ljava_lang_String_Ljava_net_URI_);
			return cb_put_Ljava_lang_String_Ljava_net_URI_;
		}
	
		/// <summary>
		/// Callback for the URI overload. The value is wrapped without taking ownership, just as
		/// the reference to this and the key are.
		/// </summary>
		static IntPtr n_Put_Ljava_lang_String_Ljava_net_URI_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			global::MiveVik.Android.BatchEventData __this = global::Java.Lang.Object.GetObject<global::MiveVik.Android.BatchEventData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Net.URI value = global::Java.Lang.Object.GetObject<global::Java.Net.URI> (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::MiveVik.Android.BatchEventData __ret = __this.Put (key, value);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		/// <summary>
		/// Cached callback delegate for the Date overload, which is marshalled like the URI
		/// overload: the handle, or IntPtr.Zero for null, kept alive through the call.
		/// </summary>
		static Delegate cb_put_Ljava_lang_String_Ljava_util_Date_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android']/class[@name='BatchEventData']/method[@name='put' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Date']]"
		[global::Android.Runtime.Register ("put", "(Ljava/lang/String;Ljava/util/Date;)Lcom/batch/android/BatchEventData;", "GetPut_Ljava_lang_String_Ljava_util_Date_Handler")]
		public virtual unsafe global::MiveVik.Android.BatchEventData Put (string key, global::Java.Util.Date value)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// A null Date becomes a Java null; otherwise the wrapper's existing handle is
				// passed.
				__args [1] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("put.(Ljava/lang/String;Ljava/util/Date;)Lcom/batch/android/BatchEventData;", this, __args);
				return global::Java.Lang.Object.GetObject<global::MiveVik.Android.BatchEventData> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				// Holds the Date wrapper alive until the call has finished.
				GC.KeepAlive (value);
			}
		}
	
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA302:Delegate type for interface method invocation may allocate", Justification = "Mono Workaround.")]
		static Delegate GetPut_Ljava_lang_String_Ljava_util_Date_Handler ()
		{
			if (cb_put_Ljava_lang_String_Ljava_util_Date_ == null)
				cb_put_Ljava_lang_String_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Put_Ljava_lang_String_Ljava_util_Date_);
			return cb_put_Ljava_lang_String_Ljava_util_Date_;
		}
	
		static IntPtr n_Put_Ljava_lang_String_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			global::MiveVik.Android.BatchEventData __this = global::Java.Lang.Object.GetObject<global::MiveVik.Android.BatchEventData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the Java Date passed in without taking ownership of its reference.
			global::Java.Util.Date value = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::MiveVik.Android.BatchEventData __ret = __this.Put (key, value);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		/// <summary>
		/// Cached callback delegate for the long overload (JNI J). C# picks it for long values such
		/// as 5L or a variable typed long.
		/// </summary>
		static Delegate cb_put_Ljava_lang_String_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android']/class[@name='BatchEventData']/method[@name='put' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("put", "(Ljava/lang/String;J)Lcom/batch/android/BatchEventData;", "GetPut_Ljava_lang_String_JHandler")]
		public virtual unsafe global::MiveVik.Android.BatchEventData Put (string key, long value)
		{
			// As with the other primitive overloads, only the key needs a JNI reference.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (value);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("put.(Ljava/lang/String;J)Lcom/batch/android/BatchEventData;", this, __args);
				return global::Java.Lang.Object.GetObject<global::MiveVik.Android.BatchEventData> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}
	
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA302:Delegate type for interface method invocation may allocate", Justification = "Mono Workaround.")]
		static Delegate GetPut_Ljava_lang_String_JHandler ()
		{
			if (cb_put_Ljava_lang_String_J == null)
				cb_put_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_L) n_Put_Ljava_lang_String_J);
			return cb_put_Ljava_lang_String_J;
		}
	
		/// <summary>
		/// Callback for the long overload. Like the others, it calls through the virtual Put, so a
		/// managed override receives calls made from Java.
		/// </summary>
		static IntPtr n_Put_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_key, long value)
		{
			global::MiveVik.Android.BatchEventData __this = global::Java.Lang.Object.GetObject<global::MiveVik.Android.BatchEventData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::MiveVik.Android.BatchEventData __ret = __this.Put (key, value);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
	}
}
