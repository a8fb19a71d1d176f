/*
 * Exposes a Java JSON array object to managed code over JNI, so it can be built, read and turned
 * into text. Each public method packs its arguments and calls the Java method named in its
 * Register attribute through the shared static _members table, which looks up methods by keys such
 * as "getInt.(I)I". The reverse path also exists: for each virtual method, a Get…Handler connector
 * hands out a cached delegate. That delegate lets a Java call on a managed subclass reach the
 * matching n_ method, which finds the managed peer and calls the possibly overridden C# method.
 * Java strings and collections created for one call are deleted in finally blocks, and returned
 * local references are either passed to a wrapper or converted and freed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Batch.Android.Json
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.batch.android.json']/class[@name='JSONArray']"
	[global::Android.Runtime.Register("com/batch/android/json/JSONArray", DoNotGenerateAcw=true)]
	public class JSONArray : global::Java.Lang.Object
	{
		/// <summary>
		/// JNI class reference for the Java class, taken from the shared peer-members table. It is
		/// the same handle for every instance and stays held by _members, so code reading it must
		/// not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// Read on demand instead of cached in a field, so it always reflects the class
				// handle that _members resolved.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Overrides the base table so that Java.Interop lookups for this instance resolve
			// against this class's methods, not those of the base Java object.
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The threshold class and threshold type are the Java class and managed type at which
			// this binding sits. The runtime compares an instance's real type with them when
			// choosing between virtual dispatch and a direct call to this class's Java method.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass. For a derived C# type it still returns
			// JSONArray, not the derived type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The runtime uses it when it turns a raw
		/// reference into a JSONArray, as the GetObject calls below do; transfer says whether the
		/// new wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		protected JSONArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static table that holds the class handle and caches method IDs looked up by
		/// name-and-signature strings. Every call in this class goes through it, so the class path
		/// here must exactly match the Java class or the lookups fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/batch/android/json/JSONArray", typeof (JSONArray));


		/// <summary>
		/// Calls the Java no-argument constructor. The base is started with a zero handle so that
		/// this constructor, not the base, creates the Java object.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe JSONArray () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means Java already created this object and is activating its
			// managed peer. Creating a second Java instance here would orphan one of them, so the
			// constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() passes the runtime type, so a managed subclass gets its own Java peer
			// class instead of this one. With no parameters, null replaces the argument block.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef makes the wrapper take over the local reference from the start
			// call. This must come before FinishCreateInstance so that the peer is registered
			// before the Java constructor runs for a derived type.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction under the same "()V" signature. Mixing signatures between the
			// start and finish calls would pair the wrong Java constructor with the object.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		/// <summary>
		/// Builds the array from a tokener object. A null tokener is sent as a null Java reference,
		/// and the Java constructor decides what follows.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/batch/android/json/JSONTokener;)V", "")]
		public unsafe JSONArray (global::Com.Batch.Android.Json.JSONTokener readFrom) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the no-argument constructor, for the case where Java is
			// activating an existing object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot per Java parameter. stackalloc keeps the argument block off the heap,
				// and it is valid only for the span of this constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends the tokener wrapper's existing handle, not a new reference, which is why
				// readFrom must stay reachable until the call ends.
				__args [0] = new JniArgumentValue ((readFrom == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readFrom).Handle);
				// The signature string picks the Java constructor that takes a tokener. It must
				// match both the Register attribute and the call to FinishCreateInstance.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/batch/android/json/JSONTokener;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/batch/android/json/JSONTokener;)V", this, __args);
			} finally {
				// Keeps readFrom alive so that its wrapper cannot be collected and its handle
				// released while Java is still reading from it.
				GC.KeepAlive (readFrom);
			}
		}


		/// <summary>
		/// Accepts any Java object as the source. No type check happens here, so which kinds of
		/// object are accepted is settled by the Java constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Object;)V", "")]
		public unsafe JSONArray (global::Java.Lang.Object array) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when Java has already supplied the handle, as in the other
			// constructors.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null array is sent as a null reference; otherwise the wrapper's own handle is
				// lent for the call.
				__args [0] = new JniArgumentValue ((array == null) ? IntPtr.Zero : ((global::Java.Lang.Object) array).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;)V", this, __args);
			} finally {
				// Keeps array alive until the Java constructor has returned, since only its
				// handle, not a new reference, was passed.
				GC.KeepAlive (array);
			}
		}


		/// <summary>
		/// Parses the text as a JSON array on the Java side. The managed string first becomes a
		/// Java string that only this constructor owns.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe JSONArray (string? json) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns before creating the Java string, so Java activation of an existing object
			// allocates nothing to free.
			if (Handle != IntPtr.Zero)
				return;

			// Creates a Java string local reference. It is made before the try so that the finally
			// block only runs once there is something to delete.
			IntPtr native_json = JNIEnv.NewString (json);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_json);
				// Selects the constructor that takes a Java String. The temporary string is
				// already in slot 0.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes the temporary Java string whether construction succeeds or throws, for
				// example on text that fails to parse. Without this, each call would leak one
				// local reference.
				JNIEnv.DeleteLocalRef (native_json);
			}
		}


		/// <summary>
		/// Builds the array from a managed collection, which is converted to a Java collection
		/// reference and passed as the single argument.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/Collection;)V", "")]
		public unsafe JSONArray (global::System.Collections.ICollection? copyFrom) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Produces a local reference to a Java collection for copyFrom. The constructor owns
			// that reference and must release it.
			IntPtr native_copyFrom = global::Android.Runtime.JavaCollection.ToLocalJniHandle (copyFrom);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_copyFrom);
				// The "(Ljava/util/Collection;)V" signature matches the converted reference, not
				// the managed ICollection type.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Collection;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Collection;)V", this, __args);
			} finally {
				// Releases the collection reference made by ToLocalJniHandle, even if the Java
				// constructor throws.
				JNIEnv.DeleteLocalRef (native_copyFrom);
				// Keeps the managed collection reachable until after the Java call, in case the
				// Java collection depends on it.
				GC.KeepAlive (copyFrom);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of get. It is null until the connector first
		/// asks for it.
		/// </summary>
		static global::System.Delegate? cb_get_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute below. The runtime calls it when it registers
		/// native methods for a managed subclass. JNINativeWrapper wraps n_Get_I so that a managed
		/// exception goes to the runtime's handler instead of unwinding through Java frames.
		/// </summary>
		static global::System.Delegate GetGet_IHandler ()
		{
			// Creates the delegate on first request. Later requests reuse it, and the static field
			// keeps it from being collected while Java holds its function pointer.
			if (cb_get_I == null)
				cb_get_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Get_I);
			return cb_get_I;
		}

		/// <summary>
		/// Entry point that Java reaches. It resolves the managed peer from native__this without
		/// taking ownership, because the JNI frame owns that reference, then calls the virtual Get
		/// so a managed override runs. The result goes back as a fresh local reference for Java to
		/// receive.
		/// </summary>
		static IntPtr n_Get_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Get (index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android.json']/class[@name='JSONArray']/method[@name='get' and count(parameter) = 1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("get", "(I)Ljava/lang/Object;", "GetGet_IHandler")]
		public virtual unsafe global::Java.Lang.Object? Get (int index)
		{
			// Method name and JNI signature joined by a dot. _members uses this key to find and
			// cache the Java method ID, so it must match the Register attribute exactly.
			const string __id = "get.(I)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// index is sent as a Java int. Any Java exception raised by the call comes back to
				// the caller as a managed exception.
				__args [0] = new JniArgumentValue (index);
				// For an instance whose runtime type is this class, the call dispatches virtually
				// in Java. For a managed subclass it targets this class's method directly, so a
				// base call from an override does not loop back into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to GetObject, which wraps it
				// as a general Java object and releases the local reference; a null reference
				// yields null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getBoolean, filled the same way as cb_get_I.
		/// </summary>
		static global::System.Delegate? cb_getBoolean_I;
#pragma warning disable 0169
		static global::System.Delegate GetGetBoolean_IHandler ()
		{
			if (cb_getBoolean_I == null)
				cb_getBoolean_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_GetBoolean_I);
			return cb_getBoolean_I;
		}

		/// <summary>
		/// A primitive result needs no reference handling: the bool from the managed method goes
		/// straight back to Java.
		/// </summary>
		static bool n_GetBoolean_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			return global::Java.Lang.Object.GetObject<JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetBoolean (index);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android.json']/class[@name='JSONArray']/method[@name='getBoolean' and count(parameter) = 1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getBoolean", "(I)Z", "GetGetBoolean_IHandler")]
		public virtual unsafe bool GetBoolean (int index)
		{
			const string __id = "getBoolean.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				// The Java boolean comes back as a C# bool, so unlike Get there is no wrapper to
				// create and no reference to clean up.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

		static global::System.Delegate? cb_getDouble_I;
#pragma warning disable 0169
		static global::System.Delegate GetGetDouble_IHandler ()
		{
			if (cb_getDouble_I == null)
				cb_getDouble_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_D) n_GetDouble_I);
			return cb_getDouble_I;
		}

		/// <summary>
		/// The double from the possibly overridden GetDouble goes back to Java unchanged.
		/// </summary>
		static double n_GetDouble_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			return global::Java.Lang.Object.GetObject<JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetDouble (index);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android.json']/class[@name='JSONArray']/method[@name='getDouble' and count(parameter) = 1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getDouble", "(I)D", "GetGetDouble_IHandler")]
		public virtual unsafe double GetDouble (int index)
		{
			const string __id = "getDouble.(I)D";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				// The signature "(I)D" requires the double invoker; using any other typed invoker
				// would read the wrong kind of return value.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
			} finally {
			}
		}

		static global::System.Delegate? cb_getInt_I;
#pragma warning disable 0169
		static global::System.Delegate GetGetInt_IHandler ()
		{
			if (cb_getInt_I == null)
				cb_getInt_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetInt_I);
			return cb_getInt_I;
		}

		/// <summary>
		/// Java int maps to a 32-bit C# int, so both directions move the value without conversion.
		/// </summary>
		static int n_GetInt_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			return global::Java.Lang.Object.GetObject<JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetInt (index);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android.json']/class[@name='JSONArray']/method[@name='getInt' and count(parameter) = 1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getInt", "(I)I", "GetGetInt_IHandler")]
		public virtual unsafe int GetInt (int index)
		{
			const string __id = "getInt.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				// InvokeVirtualInt32Method matches the "I" return code; GetLong below uses the
				// 64-bit counterpart for "J".
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
			}
		}

		static global::System.Delegate? cb_getJSONArray_I;
#pragma warning disable 0169
		static global::System.Delegate GetGetJSONArray_IHandler ()
		{
			if (cb_getJSONArray_I == null)
				cb_getJSONArray_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetJSONArray_I);
			return cb_getJSONArray_I;
		}

		/// <summary>
		/// When an array is returned to Java, the managed wrapper's handle is duplicated as a new
		/// local reference, so the wrapper keeps its own reference.
		/// </summary>
		static IntPtr n_GetJSONArray_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetJSONArray (index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android.json']/class[@name='JSONArray']/method[@name='getJSONArray' and count(parameter) = 1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getJSONArray", "(I)Lcom/batch/android/json/JSONArray;", "GetGetJSONArray_IHandler")]
		public virtual unsafe global::Com.Batch.Android.Json.JSONArray GetJSONArray (int index)
		{
			// The return code here is a full class descriptor, not a letter, because the Java
			// method returns an object of this same class.
			const string __id = "getJSONArray.(I)Lcom/batch/android/json/JSONArray;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				// Object-returning methods share the object invoker; the declared Java return type
				// only affects the key.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the result as JSONArray. GetObject reuses an existing managed peer for
				// that Java object if one is registered; otherwise it uses the protected handle
				// constructor above.
				return global::Java.Lang.Object.GetObject<global::Com.Batch.Android.Json.JSONArray>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static global::System.Delegate? cb_getJSONObject_I;
#pragma warning disable 0169
		static global::System.Delegate GetGetJSONObject_IHandler ()
		{
			if (cb_getJSONObject_I == null)
				cb_getJSONObject_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetJSONObject_I);
			return cb_getJSONObject_I;
		}

		/// <summary>
		/// Mirrors n_GetJSONArray_I, but it hands Java a reference to a JSONObject wrapper.
		/// </summary>
		static IntPtr n_GetJSONObject_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetJSONObject (index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android.json']/class[@name='JSONArray']/method[@name='getJSONObject' and count(parameter) = 1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getJSONObject", "(I)Lcom/batch/android/json/JSONObject;", "GetGetJSONObject_IHandler")]
		public virtual unsafe global::Com.Batch.Android.Json.JSONObject GetJSONObject (int index)
		{
			const string __id = "getJSONObject.(I)Lcom/batch/android/json/JSONObject;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the result as a JSONObject, with the local reference released by
				// TransferLocalRef as in the other object returns.
				return global::Java.Lang.Object.GetObject<global::Com.Batch.Android.Json.JSONObject>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static global::System.Delegate? cb_getLong_I;
#pragma warning disable 0169
		static global::System.Delegate GetGetLong_IHandler ()
		{
			if (cb_getLong_I == null)
				cb_getLong_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_GetLong_I);
			return cb_getLong_I;
		}

		/// <summary>
		/// A Java long arrives as a 64-bit C# long and goes back without narrowing.
		/// </summary>
		static long n_GetLong_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			return global::Java.Lang.Object.GetObject<JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetLong (index);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android.json']/class[@name='JSONArray']/method[@name='getLong' and count(parameter) = 1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getLong", "(I)J", "GetGetLong_IHandler")]
		public virtual unsafe long GetLong (int index)
		{
			const string __id = "getLong.(I)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				// The 64-bit invoker matches the "J" return code in "getLong.(I)J".
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			} finally {
			}
		}

		static global::System.Delegate? cb_getString_I;
#pragma warning disable 0169
		static global::System.Delegate GetGetString_IHandler ()
		{
			if (cb_getString_I == null)
				cb_getString_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetString_I);
			return cb_getString_I;
		}

		/// <summary>
		/// Strings are converted rather than wrapped: the managed result becomes a new Java string
		/// local reference, which Java receives as the return value.
		/// </summary>
		static IntPtr n_GetString_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetString (index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android.json']/class[@name='JSONArray']/method[@name='getString' and count(parameter) = 1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getString", "(I)Ljava/lang/String;", "GetGetString_IHandler")]
		public virtual unsafe string? GetString (int index)
		{
			const string __id = "getString.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString converts the Java string into a managed string and, under
				// TransferLocalRef, deletes the returned local reference; a null reference gives
				// null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for isNull, used only when Java calls into a managed override.
		/// </summary>
		static global::System.Delegate? cb_isNull_I;
#pragma warning disable 0169
		static global::System.Delegate GetIsNull_IHandler ()
		{
			if (cb_isNull_I == null)
				cb_isNull_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsNull_I);
			return cb_isNull_I;
		}

		/// <summary>
		/// Passes the index and the bool result straight through; there is no reference cleanup,
		/// because neither side involves an object.
		/// </summary>
		static bool n_IsNull_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			return global::Java.Lang.Object.GetObject<JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsNull (index);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android.json']/class[@name='JSONArray']/method[@name='isNull' and count(parameter) = 1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("isNull", "(I)Z", "GetIsNull_IHandler")]
		public virtual unsafe bool IsNull (int index)
		{
			const string __id = "isNull.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				// Same boolean invoker as GetBoolean, but it uses the isNull key, so the result
				// reports on the element rather than converting it.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

		static global::System.Delegate? cb_join_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetJoin_Ljava_lang_String_Handler ()
		{
			if (cb_join_Ljava_lang_String_ == null)
				cb_join_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Join_Ljava_lang_String_);
			return cb_join_Ljava_lang_String_;
		}

		/// <summary>
		/// The receiver and the separator both arrive as references owned by the JNI frame, so both
		/// are read with DoNotTransfer. The joined result goes back as a new Java string.
		/// </summary>
		static IntPtr n_Join_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_separator)
		{
			global::Com.Batch.Android.Json.JSONArray __this = global::Java.Lang.Object.GetObject<global::Com.Batch.Android.Json.JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java separator into a managed string for the C# Join. A null reference
			// becomes a null string.
			string? separator = global::Android.Runtime.JNIEnv.GetString (native_separator, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.Join (separator));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android.json']/class[@name='JSONArray']/method[@name='join' and count(parameter) = 1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("join", "(Ljava/lang/String;)Ljava/lang/String;", "GetJoin_Ljava_lang_String_Handler")]
		public virtual unsafe string? Join (string? separator)
		{
			const string __id = "join.(Ljava/lang/String;)Ljava/lang/String;";
			// The separator exists as a Java string only for this call. For example, Join(",")
			// creates one Java string for the comma, invokes join, converts the result and then
			// deletes the comma string.
			IntPtr native_separator = JNIEnv.NewString (separator);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_separator);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The joined text is converted before the finally block runs, so deleting the
				// separator cannot affect the returned string.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary separator reference even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_separator);
			}
		}

		static global::System.Delegate? cb_length;
#pragma warning disable 0169
		static global::System.Delegate GetLengthHandler ()
		{
			if (cb_length == null)
				cb_length = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Length);
			return cb_length;
		}

		/// <summary>
		/// No index or other argument, so the handler signature only carries the environment and
		/// the receiver.
		/// </summary>
		static int n_Length (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Length ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android.json']/class[@name='JSONArray']/method[@name='length' and count(parameter) = 0]"
		[global::Android.Runtime.Register ("length", "()I", "GetLengthHandler")]
		public virtual unsafe int Length ()
		{
			const string __id = "length.()I";
			try {
				// No parameters, so null is passed instead of an argument block, which matches the
				// "()I" signature.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static global::System.Delegate? cb_opt_I;
#pragma warning disable 0169
		static global::System.Delegate GetOpt_IHandler ()
		{
			if (cb_opt_I == null)
				cb_opt_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Opt_I);
			return cb_opt_I;
		}

		/// <summary>
		/// Same marshaling as n_Get_I, but it routes to Opt, so a managed override of Opt is what
		/// runs.
		/// </summary>
		static IntPtr n_Opt_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Opt (index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android.json']/class[@name='JSONArray']/method[@name='opt' and count(parameter) = 1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("opt", "(I)Ljava/lang/Object;", "GetOpt_IHandler")]
		public virtual unsafe global::Java.Lang.Object? Opt (int index)
		{
			const string __id = "opt.(I)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				// The Java result is wrapped like Get's. A null reference from Java becomes null
				// here, which the nullable return type allows.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static global::System.Delegate? cb_optBoolean_I;
#pragma warning disable 0169
		static global::System.Delegate GetOptBoolean_IHandler ()
		{
			if (cb_optBoolean_I == null)
				cb_optBoolean_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_OptBoolean_I);
			return cb_optBoolean_I;
		}

		/// <summary>
		/// Single-argument overload of optBoolean. Its two-argument sibling has a separate delegate
		/// and handler.
		/// </summary>
		static bool n_OptBoolean_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			return global::Java.Lang.Object.GetObject<JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OptBoolean (index);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android.json']/class[@name='JSONArray']/method[@name='optBoolean' and count(parameter) = 1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("optBoolean", "(I)Z", "GetOptBoolean_IHandler")]
		public virtual unsafe bool OptBoolean (int index)
		{
			const string __id = "optBoolean.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				// Uses the "(I)Z" key. The overload with a fallback is a different Java method
				// with the "(IZ)Z" key, so the two never share a cached method ID.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Separate cache for the two-argument optBoolean. The IZ suffix records the int index and
		/// the boolean fallback.
		/// </summary>
		static global::System.Delegate? cb_optBoolean_IZ;
#pragma warning disable 0169
		static global::System.Delegate GetOptBoolean_IZHandler ()
		{
			if (cb_optBoolean_IZ == null)
				cb_optBoolean_IZ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_Z) n_OptBoolean_IZ);
			return cb_optBoolean_IZ;
		}

		/// <summary>
		/// Both the index and the fallback arrive as primitives and are forwarded in the same order
		/// to the managed overload.
		/// </summary>
		static bool n_OptBoolean_IZ (IntPtr jnienv, IntPtr native__this, int index, bool fallback)
		{
			return global::Java.Lang.Object.GetObject<JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OptBoolean (index, fallback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android.json']/class[@name='JSONArray']/method[@name='optBoolean' and count(parameter) = 2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("optBoolean", "(IZ)Z", "GetOptBoolean_IZHandler")]
		public virtual unsafe bool OptBoolean (int index, bool fallback)
		{
			const string __id = "optBoolean.(IZ)Z";
			try {
				// Two parameters need two slots, filled in Java parameter order; swapping them
				// would send the fallback as the index.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (fallback);
				// The boolean invoker returns the Java result directly; the fallback is only an
				// argument here, and no C# code picks between it and the element.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

		static global::System.Delegate? cb_optDouble_I;
#pragma warning disable 0169
		static global::System.Delegate GetOptDouble_IHandler ()
		{
			if (cb_optDouble_I == null)
				cb_optDouble_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_D) n_OptDouble_I);
			return cb_optDouble_I;
		}

		/// <summary>
		/// Forwards to the one-argument OptDouble, so an override of that overload alone is what
		/// Java reaches.
		/// </summary>
		static double n_OptDouble_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			return global::Java.Lang.Object.GetObject<JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OptDouble (index);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android.json']/class[@name='JSONArray']/method[@name='optDouble' and count(parameter) = 1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("optDouble", "(I)D", "GetOptDouble_IHandler")]
		public virtual unsafe double OptDouble (int index)
		{
			const string __id = "optDouble.(I)D";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				// Uses the "(I)D" key. Only the fallback overload below sends a second value.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
			} finally {
			}
		}

		static global::System.Delegate? cb_optDouble_ID;
#pragma warning disable 0169
		static global::System.Delegate GetOptDouble_IDHandler ()
		{
			if (cb_optDouble_ID == null)
				cb_optDouble_ID = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPID_D) n_OptDouble_ID);
			return cb_optDouble_ID;
		}

		/// <summary>
		/// The double fallback arrives as a primitive and is passed on unchanged.
		/// </summary>
		static double n_OptDouble_ID (IntPtr jnienv, IntPtr native__this, int index, double fallback)
		{
			return global::Java.Lang.Object.GetObject<JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OptDouble (index, fallback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android.json']/class[@name='JSONArray']/method[@name='optDouble' and count(parameter) = 2 and parameter[1][@type='int'] and parameter[2][@type='double']]"
		[global::Android.Runtime.Register ("optDouble", "(ID)D", "GetOptDouble_IDHandler")]
		public virtual unsafe double OptDouble (int index, double fallback)
		{
			const string __id = "optDouble.(ID)D";
			try {
				// For example, OptDouble(1, 0.5) puts 1 in slot 0 and 0.5 in slot 1 under the
				// "(ID)D" key.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (fallback);
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
			} finally {
			}
		}

		static global::System.Delegate? cb_optInt_I;
#pragma warning disable 0169
		static global::System.Delegate GetOptInt_IHandler ()
		{
			if (cb_optInt_I == null)
				cb_optInt_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_OptInt_I);
			return cb_optInt_I;
		}

		static int n_OptInt_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			// One-argument optInt bridge, returning the int result of the managed method to Java.
			return global::Java.Lang.Object.GetObject<JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OptInt (index);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android.json']/class[@name='JSONArray']/method[@name='optInt' and count(parameter) = 1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("optInt", "(I)I", "GetOptInt_IHandler")]
		public virtual unsafe int OptInt (int index)
		{
			const string __id = "optInt.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				// Same invoker as GetInt, but with the opt key, so which Java method runs depends
				// only on this string.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
			}
		}

		static global::System.Delegate? cb_optInt_II;
#pragma warning disable 0169
		static global::System.Delegate GetOptInt_IIHandler ()
		{
			if (cb_optInt_II == null)
				cb_optInt_II = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_OptInt_II);
			return cb_optInt_II;
		}

		/// <summary>
		/// Both values are Java ints, hence the II suffix and the _JniMarshal_PPII_I delegate
		/// shape.
		/// </summary>
		static int n_OptInt_II (IntPtr jnienv, IntPtr native__this, int index, int fallback)
		{
			return global::Java.Lang.Object.GetObject<JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OptInt (index, fallback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android.json']/class[@name='JSONArray']/method[@name='optInt' and count(parameter) = 2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("optInt", "(II)I", "GetOptInt_IIHandler")]
		public virtual unsafe int OptInt (int index, int fallback)
		{
			const string __id = "optInt.(II)I";
			try {
				// For example, OptInt(3, -1) sends 3 in slot 0 and -1 in slot 1 under "(II)I", and
				// whatever int Java returns is passed back as is.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (fallback);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
			}
		}

		static global::System.Delegate? cb_optJSONArray_I;
#pragma warning disable 0169
		static global::System.Delegate GetOptJSONArray_IHandler ()
		{
			if (cb_optJSONArray_I == null)
				cb_optJSONArray_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_OptJSONArray_I);
			return cb_optJSONArray_I;
		}

		/// <summary>
		/// Hands Java a new local reference to the array that the managed OptJSONArray returns.
		/// </summary>
		static IntPtr n_OptJSONArray_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OptJSONArray (index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android.json']/class[@name='JSONArray']/method[@name='optJSONArray' and count(parameter) = 1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("optJSONArray", "(I)Lcom/batch/android/json/JSONArray;", "GetOptJSONArray_IHandler")]
		public virtual unsafe global::Com.Batch.Android.Json.JSONArray? OptJSONArray (int index)
		{
			const string __id = "optJSONArray.(I)Lcom/batch/android/json/JSONArray;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The nullable return type covers a null Java reference, which GetObject turns
				// into null instead of a wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Batch.Android.Json.JSONArray>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static global::System.Delegate? cb_optJSONObject_I;
#pragma warning disable 0169
		static global::System.Delegate GetOptJSONObject_IHandler ()
		{
			if (cb_optJSONObject_I == null)
				cb_optJSONObject_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_OptJSONObject_I);
			return cb_optJSONObject_I;
		}

		static IntPtr n_OptJSONObject_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			// Object bridge for optJSONObject, handled like n_OptJSONArray_I.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OptJSONObject (index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android.json']/class[@name='JSONArray']/method[@name='optJSONObject' and count(parameter) = 1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("optJSONObject", "(I)Lcom/batch/android/json/JSONObject;", "GetOptJSONObject_IHandler")]
		public virtual unsafe global::Com.Batch.Android.Json.JSONObject? OptJSONObject (int index)
		{
			const string __id = "optJSONObject.(I)Lcom/batch/android/json/JSONObject;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the result as JSONObject, or null when Java returns no object.
				return global::Java.Lang.Object.GetObject<global::Com.Batch.Android.Json.JSONObject>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static global::System.Delegate? cb_optLong_I;
#pragma warning disable 0169
		static global::System.Delegate GetOptLong_IHandler ()
		{
			if (cb_optLong_I == null)
				cb_optLong_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_OptLong_I);
			return cb_optLong_I;
		}

		static long n_OptLong_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			// One-argument optLong bridge. The long goes back to Java without narrowing.
			return global::Java.Lang.Object.GetObject<JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OptLong (index);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android.json']/class[@name='JSONArray']/method[@name='optLong' and count(parameter) = 1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("optLong", "(I)J", "GetOptLong_IHandler")]
		public virtual unsafe long OptLong (int index)
		{
			const string __id = "optLong.(I)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				// 64-bit invoker for the "(I)J" key.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			} finally {
			}
		}

		static global::System.Delegate? cb_optLong_IJ;
#pragma warning disable 0169
		static global::System.Delegate GetOptLong_IJHandler ()
		{
			if (cb_optLong_IJ == null)
				cb_optLong_IJ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_J) n_OptLong_IJ);
			return cb_optLong_IJ;
		}

		/// <summary>
		/// The index is an int and the fallback a long, which is the IJ suffix.
		/// </summary>
		static long n_OptLong_IJ (IntPtr jnienv, IntPtr native__this, int index, long fallback)
		{
			return global::Java.Lang.Object.GetObject<JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OptLong (index, fallback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android.json']/class[@name='JSONArray']/method[@name='optLong' and count(parameter) = 2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("optLong", "(IJ)J", "GetOptLong_IJHandler")]
		public virtual unsafe long OptLong (int index, long fallback)
		{
			const string __id = "optLong.(IJ)J";
			try {
				// For example, OptLong(0, 10L) sends 0 and 10 in that order under "(IJ)J".
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (fallback);
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			} finally {
			}
		}

		static global::System.Delegate? cb_optString_I;
#pragma warning disable 0169
		static global::System.Delegate GetOptString_IHandler ()
		{
			if (cb_optString_I == null)
				cb_optString_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_OptString_I);
			return cb_optString_I;
		}

		static IntPtr n_OptString_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			// Converts the managed string result into a new Java string for Java to receive.
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OptString (index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android.json']/class[@name='JSONArray']/method[@name='optString' and count(parameter) = 1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("optString", "(I)Ljava/lang/String;", "GetOptString_IHandler")]
		public virtual unsafe string? OptString (int index)
		{
			const string __id = "optString.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts and frees the returned string reference, as GetString does.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static global::System.Delegate? cb_optString_ILjava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetOptString_ILjava_lang_String_Handler ()
		{
			if (cb_optString_ILjava_lang_String_ == null)
				cb_optString_ILjava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_OptString_ILjava_lang_String_);
			return cb_optString_ILjava_lang_String_;
		}

		/// <summary>
		/// The fallback arrives as a Java string owned by the JNI frame and must be converted
		/// before the managed overload can use it.
		/// </summary>
		static IntPtr n_OptString_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_fallback)
		{
			global::Com.Batch.Android.Json.JSONArray __this = global::Java.Lang.Object.GetObject<global::Com.Batch.Android.Json.JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Read with DoNotTransfer, because Java, not this handler, owns native_fallback.
			string? fallback = global::Android.Runtime.JNIEnv.GetString (native_fallback, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new Java string that Java receives as the return value.
			return global::Android.Runtime.JNIEnv.NewString (__this.OptString (index, fallback));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android.json']/class[@name='JSONArray']/method[@name='optString' and count(parameter) = 2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("optString", "(ILjava/lang/String;)Ljava/lang/String;", "GetOptString_ILjava_lang_String_Handler")]
		public virtual unsafe string? OptString (int index, string? fallback)
		{
			const string __id = "optString.(ILjava/lang/String;)Ljava/lang/String;";
			// Creates the Java fallback string before the try block, so the finally block only
			// deletes a reference that exists.
			IntPtr native_fallback = JNIEnv.NewString (fallback);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (native_fallback);
				// The fallback reference is still alive here, because it is deleted only after the
				// call and the result conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary fallback string on every path out of the method.
				JNIEnv.DeleteLocalRef (native_fallback);
			}
		}

		static global::System.Delegate? cb_put_Z;
#pragma warning disable 0169
		static global::System.Delegate GetPut_ZHandler ()
		{
			if (cb_put_Z == null)
				cb_put_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_Put_Z);
			return cb_put_Z;
		}

		/// <summary>
		/// Sends Java the array that the managed Put returns, as a new local reference.
		/// </summary>
		static IntPtr n_Put_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Put (value));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android.json']/class[@name='JSONArray']/method[@name='put' and count(parameter) = 1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("put", "(Z)Lcom/batch/android/json/JSONArray;", "GetPut_ZHandler")]
		public virtual unsafe global::Com.Batch.Android.Json.JSONArray? Put (bool value)
		{
			const string __id = "put.(Z)Lcom/batch/android/json/JSONArray;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// C# overload resolution chooses the Java method: Put(true) binds here under
				// "(Z)…", so a bool never reaches the int or long overloads.
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java method returns a JSONArray reference. It is wrapped as JSONArray and
				// released as a local reference like the other object results.
				return global::Java.Lang.Object.GetObject<global::Com.Batch.Android.Json.JSONArray>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static global::System.Delegate? cb_put_D;
#pragma warning disable 0169
		static global::System.Delegate GetPut_DHandler ()
		{
			if (cb_put_D == null)
				cb_put_D = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_Put_D);
			return cb_put_D;
		}

		/// <summary>
		/// Bridge for the double overload of put. The value arrives and is forwarded as a double.
		/// </summary>
		static IntPtr n_Put_D (IntPtr jnienv, IntPtr native__this, double value)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Put (value));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android.json']/class[@name='JSONArray']/method[@name='put' and count(parameter) = 1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("put", "(D)Lcom/batch/android/json/JSONArray;", "GetPut_DHandler")]
		public virtual unsafe global::Com.Batch.Android.Json.JSONArray? Put (double value)
		{
			const string __id = "put.(D)Lcom/batch/android/json/JSONArray;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A C# double goes out as a Java double under "(D)…".
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Batch.Android.Json.JSONArray>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static global::System.Delegate? cb_put_I;
#pragma warning disable 0169
		static global::System.Delegate GetPut_IHandler ()
		{
			if (cb_put_I == null)
				cb_put_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Put_I);
			return cb_put_I;
		}

		/// <summary>
		/// Bridge for the single-int overload of put.
		/// </summary>
		static IntPtr n_Put_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Put (value));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android.json']/class[@name='JSONArray']/method[@name='put' and count(parameter) = 1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("put", "(I)Lcom/batch/android/json/JSONArray;", "GetPut_IHandler")]
		public virtual unsafe global::Com.Batch.Android.Json.JSONArray? Put (int value)
		{
			const string __id = "put.(I)Lcom/batch/android/json/JSONArray;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Exact matches pick the Java overload: Put(5) binds here under "(I)…", and
				// Put(5L) binds to the "(J)…" overload further down.
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Batch.Android.Json.JSONArray>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static global::System.Delegate? cb_put_IZ;
#pragma warning disable 0169
		static global::System.Delegate GetPut_IZHandler ()
		{
			if (cb_put_IZ == null)
				cb_put_IZ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_L) n_Put_IZ);
			return cb_put_IZ;
		}

		/// <summary>
		/// Two-argument bridge. The first value is the position and the second the boolean to
		/// store.
		/// </summary>
		static IntPtr n_Put_IZ (IntPtr jnienv, IntPtr native__this, int index, bool value)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Put (index, value));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android.json']/class[@name='JSONArray']/method[@name='put' and count(parameter) = 2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("put", "(IZ)Lcom/batch/android/json/JSONArray;", "GetPut_IZHandler")]
		public virtual unsafe global::Com.Batch.Android.Json.JSONArray? Put (int index, bool value)
		{
			const string __id = "put.(IZ)Lcom/batch/android/json/JSONArray;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The index goes in slot 0 and the value in slot 1, matching "(IZ)…". For example,
				// Put(0, false) sends 0 then false.
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Batch.Android.Json.JSONArray>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static global::System.Delegate? cb_put_ID;
#pragma warning disable 0169
		static global::System.Delegate GetPut_IDHandler ()
		{
			if (cb_put_ID == null)
				cb_put_ID = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPID_L) n_Put_ID);
			return cb_put_ID;
		}

		/// <summary>
		/// Forwards the position and the double value to the managed two-argument Put.
		/// </summary>
		static IntPtr n_Put_ID (IntPtr jnienv, IntPtr native__this, int index, double value)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Put (index, value));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android.json']/class[@name='JSONArray']/method[@name='put' and count(parameter) = 2 and parameter[1][@type='int'] and parameter[2][@type='double']]"
		[global::Android.Runtime.Register ("put", "(ID)Lcom/batch/android/json/JSONArray;", "GetPut_IDHandler")]
		public virtual unsafe global::Com.Batch.Android.Json.JSONArray? Put (int index, double value)
		{
			const string __id = "put.(ID)Lcom/batch/android/json/JSONArray;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				// Value slot for the "(ID)…" overload, sent as a Java double.
				__args [1] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Batch.Android.Json.JSONArray>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static global::System.Delegate? cb_put_II;
#pragma warning disable 0169
		static global::System.Delegate GetPut_IIHandler ()
		{
			if (cb_put_II == null)
				cb_put_II = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_Put_II);
			return cb_put_II;
		}

		/// <summary>
		/// Both arguments are ints, so the II delegate shape carries them.
		/// </summary>
		static IntPtr n_Put_II (IntPtr jnienv, IntPtr native__this, int index, int value)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Put (index, value));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android.json']/class[@name='JSONArray']/method[@name='put' and count(parameter) = 2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("put", "(II)Lcom/batch/android/json/JSONArray;", "GetPut_IIHandler")]
		public virtual unsafe global::Com.Batch.Android.Json.JSONArray? Put (int index, int value)
		{
			const string __id = "put.(II)Lcom/batch/android/json/JSONArray;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Put(2, 7) binds here under "(II)…", sending 2 as the index and 7 as the value;
				// Put(2, 7L) would go to the "(IJ)…" overload instead.
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Batch.Android.Json.JSONArray>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static global::System.Delegate? cb_put_ILjava_lang_Object_;
#pragma warning disable 0169
		static global::System.Delegate GetPut_ILjava_lang_Object_Handler ()
		{
			if (cb_put_ILjava_lang_Object_ == null)
				cb_put_ILjava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_Put_ILjava_lang_Object_);
			return cb_put_ILjava_lang_Object_;
		}

		/// <summary>
		/// The only two-argument put bridge whose value is an object reference, so it must wrap
		/// that reference before calling the managed method.
		/// </summary>
		static IntPtr n_Put_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_value)
		{
			global::Com.Batch.Android.Json.JSONArray __this = global::Java.Lang.Object.GetObject<global::Com.Batch.Android.Json.JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value arrives as a reference owned by Java. DoNotTransfer wraps it without
			// taking ownership, and a null reference becomes null.
			global::Java.Lang.Object? value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Put (index, value));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android.json']/class[@name='JSONArray']/method[@name='put' and count(parameter) = 2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("put", "(ILjava/lang/Object;)Lcom/batch/android/json/JSONArray;", "GetPut_ILjava_lang_Object_Handler")]
		public virtual unsafe global::Com.Batch.Android.Json.JSONArray? Put (int index, global::Java.Lang.Object? value)
		{
			const string __id = "put.(ILjava/lang/Object;)Lcom/batch/android/json/JSONArray;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				// A null value is sent as a null Java reference; otherwise the wrapper's own
				// handle is lent for the call.
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Batch.Android.Json.JSONArray>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the value wrapper alive until Java has returned, because only its handle
				// was passed.
				GC.KeepAlive (value);
			}
		}

		static global::System.Delegate? cb_put_IJ;
#pragma warning disable 0169
		static global::System.Delegate GetPut_IJHandler ()
		{
			if (cb_put_IJ == null)
				cb_put_IJ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_L) n_Put_IJ);
			return cb_put_IJ;
		}

		/// <summary>
		/// Long-valued two-argument bridge. The long is forwarded without narrowing.
		/// </summary>
		static IntPtr n_Put_IJ (IntPtr jnienv, IntPtr native__this, int index, long value)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Put (index, value));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android.json']/class[@name='JSONArray']/method[@name='put' and count(parameter) = 2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("put", "(IJ)Lcom/batch/android/json/JSONArray;", "GetPut_IJHandler")]
		public virtual unsafe global::Com.Batch.Android.Json.JSONArray? Put (int index, long value)
		{
			const string __id = "put.(IJ)Lcom/batch/android/json/JSONArray;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				// The value slot holds a 64-bit long to match the J in "(IJ)…".
				__args [1] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Batch.Android.Json.JSONArray>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static global::System.Delegate? cb_put_Ljava_lang_Object_;
#pragma warning disable 0169
		static global::System.Delegate GetPut_Ljava_lang_Object_Handler ()
		{
			if (cb_put_Ljava_lang_Object_ == null)
				cb_put_Ljava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Put_Ljava_lang_Object_);
			return cb_put_Ljava_lang_Object_;
		}

		/// <summary>
		/// Single-argument object bridge. The value is wrapped without ownership, because the JNI
		/// frame owns native_value.
		/// </summary>
		static IntPtr n_Put_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Batch.Android.Json.JSONArray __this = global::Java.Lang.Object.GetObject<global::Com.Batch.Android.Json.JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Put (value));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android.json']/class[@name='JSONArray']/method[@name='put' and count(parameter) = 1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("put", "(Ljava/lang/Object;)Lcom/batch/android/json/JSONArray;", "GetPut_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Com.Batch.Android.Json.JSONArray? Put (global::Java.Lang.Object? value)
		{
			const string __id = "put.(Ljava/lang/Object;)Lcom/batch/android/json/JSONArray;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends the wrapper's handle, or a null reference for null. Java.Lang.Object
				// wrappers of any kind take this overload.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Batch.Android.Json.JSONArray>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Prevents the value wrapper from being collected, and its handle released, during
				// the Java call.
				GC.KeepAlive (value);
			}
		}

		static global::System.Delegate? cb_put_J;
#pragma warning disable 0169
		static global::System.Delegate GetPut_JHandler ()
		{
			if (cb_put_J == null)
				cb_put_J = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_Put_J);
			return cb_put_J;
		}

		/// <summary>
		/// Bridge for the single-long overload, reached by Java calls on a managed subclass.
		/// </summary>
		static IntPtr n_Put_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Put (value));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android.json']/class[@name='JSONArray']/method[@name='put' and count(parameter) = 1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("put", "(J)Lcom/batch/android/json/JSONArray;", "GetPut_JHandler")]
		public virtual unsafe global::Com.Batch.Android.Json.JSONArray? Put (long value)
		{
			const string __id = "put.(J)Lcom/batch/android/json/JSONArray;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Put(5L) binds here under "(J)…", while an int literal goes to the "(I)…"
				// overload.
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Batch.Android.Json.JSONArray>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static global::System.Delegate? cb_remove_I;
#pragma warning disable 0169
		static global::System.Delegate GetRemove_IHandler ()
		{
			if (cb_remove_I == null)
				cb_remove_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Remove_I);
			return cb_remove_I;
		}

		/// <summary>
		/// Sends Java the object that the managed Remove returns, as a new local reference.
		/// </summary>
		static IntPtr n_Remove_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Remove (index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android.json']/class[@name='JSONArray']/method[@name='remove' and count(parameter) = 1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("remove", "(I)Ljava/lang/Object;", "GetRemove_IHandler")]
		public virtual unsafe global::Java.Lang.Object? Remove (int index)
		{
			const string __id = "remove.(I)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				// The returned object is what Java gives back for that index. It is wrapped as a
				// general Java object, or null for a null reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static global::System.Delegate? cb_toJSONObject_Lcom_batch_android_json_JSONArray_;
#pragma warning disable 0169
		static global::System.Delegate GetToJSONObject_Lcom_batch_android_json_JSONArray_Handler ()
		{
			if (cb_toJSONObject_Lcom_batch_android_json_JSONArray_ == null)
				cb_toJSONObject_Lcom_batch_android_json_JSONArray_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ToJSONObject_Lcom_batch_android_json_JSONArray_);
			return cb_toJSONObject_Lcom_batch_android_json_JSONArray_;
		}

		/// <summary>
		/// The receiver and the names array both arrive as references owned by Java and are wrapped
		/// with DoNotTransfer.
		/// </summary>
		static IntPtr n_ToJSONObject_Lcom_batch_android_json_JSONArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_names)
		{
			global::Com.Batch.Android.Json.JSONArray __this = global::Java.Lang.Object.GetObject<global::Com.Batch.Android.Json.JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// names is wrapped as JSONArray. A null reference becomes null, and the managed
			// ToJSONObject receives it as is.
			global::Com.Batch.Android.Json.JSONArray? names = global::Java.Lang.Object.GetObject<global::Com.Batch.Android.Json.JSONArray> (native_names, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ToJSONObject (names));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android.json']/class[@name='JSONArray']/method[@name='toJSONObject' and count(parameter) = 1 and parameter[1][@type='com.batch.android.json.JSONArray']]"
		[global::Android.Runtime.Register ("toJSONObject", "(Lcom/batch/android/json/JSONArray;)Lcom/batch/android/json/JSONObject;", "GetToJSONObject_Lcom_batch_android_json_JSONArray_Handler")]
		public virtual unsafe global::Com.Batch.Android.Json.JSONObject? ToJSONObject (global::Com.Batch.Android.Json.JSONArray? names)
		{
			const string __id = "toJSONObject.(Lcom/batch/android/json/JSONArray;)Lcom/batch/android/json/JSONObject;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null names array goes to Java as a null reference; otherwise the wrapper's
				// handle is lent.
				__args [0] = new JniArgumentValue ((names == null) ? IntPtr.Zero : ((global::Java.Lang.Object) names).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java result is wrapped as a JSONObject, or null when Java returns no object.
				return global::Java.Lang.Object.GetObject<global::Com.Batch.Android.Json.JSONObject>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps names reachable until the Java method has returned.
				GC.KeepAlive (names);
			}
		}

		static global::System.Delegate? cb_toString_I;
#pragma warning disable 0169
		static global::System.Delegate GetToString_IHandler ()
		{
			if (cb_toString_I == null)
				cb_toString_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ToString_I);
			return cb_toString_I;
		}

		/// <summary>
		/// Bridges only the int overload. The parameterless ToString inherited from the base object
		/// is a different method and is not routed through here.
		/// </summary>
		static IntPtr n_ToString_I (IntPtr jnienv, IntPtr native__this, int indentSpaces)
		{
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToString (indentSpaces));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android.json']/class[@name='JSONArray']/method[@name='toString' and count(parameter) = 1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("toString", "(I)Ljava/lang/String;", "GetToString_IHandler")]
		public virtual unsafe string? ToString (int indentSpaces)
		{
			// This key names Java's toString(int). Because the C# method is an overload rather
			// than an override, ToString() with no argument does not reach it.
			const string __id = "toString.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// indentSpaces is sent to Java unchanged as a Java int.
				__args [0] = new JniArgumentValue (indentSpaces);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java text is converted into a managed string and its local reference
				// deleted; a null reference gives null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
