/*
 * Exposes a Java tokenizer class to managed code through JNI. Each public method packs its
 * arguments into stack-allocated JniArgumentValue slots and invokes the Java method by its
 * "name.signature" string through the shared _members table. It then converts the returned
 * primitive or reference back into a .NET value. Calls from Java run the other way, through the
 * static n_* callbacks: each Register attribute names a Get*Handler that lazily builds and caches
 * a delegate. That delegate finds the managed peer for the native handle and calls the virtual
 * method, so a managed subclass override is reached from Java as well.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Batch.Android.Json
{
/// <summary>
/// DoNotGenerateAcw=true maps this type onto the existing Java class named here, so no separate
/// Java wrapper class is produced for it.
/// </summary>
[global::Android.Runtime.Register ("com/batch/android/json/JSONTokener", DoNotGenerateAcw=true)]
public class JSONTokener : global::Java.Lang.Object {
	/// <summary>
	/// Every lookup below goes through this table, keyed by the Java class path; the method id
	/// strings must match the Java signatures exactly, or the lookup fails when the call is made.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/batch/android/json/JSONTokener", typeof (JSONTokener));

	/// <summary>
	/// Raw JNI handle of the Java class; `new` hides the same-named member of the base type.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Hands the base Java.Lang.Object this class's member table, so inherited plumbing
		// resolves against this Java class.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Both threshold members report the Java class and managed type this wrapper was
		// registered for, as the base type's dispatch logic expects.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used by the runtime to wrap a Java object that already exists; transfer says whether this
	/// wrapper takes over the JNI reference or only borrows it.
	/// </summary>
	protected JSONTokener (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static Delegate? cb_back;
	/// <summary>
	/// Built on first use and then reused; without a lock, two first calls at once can each build a
	/// delegate, and the last write to cb_back stays.
	/// </summary>
	static Delegate GetBackHandler ()
	{
		if (cb_back == null)
			cb_back = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Back);
		return cb_back;
	}

	/// <summary>
	/// Entry point when Java calls back(); DoNotTransfer is used because the native this reference
	/// belongs to the calling JNI frame and must not be released here.
	/// </summary>
	static void n_Back (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Batch.Android.Json.JSONTokener __this = global::Java.Lang.Object.GetObject<global::Com.Batch.Android.Json.JSONTokener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Back ();
	}

	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
	public unsafe JSONTokener (string? @in)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means a Java object is already attached to this peer, so returning here
		// avoids creating a second Java instance.
		if (Handle != IntPtr.Zero)
			return;

		// The argument string becomes a JNI local reference that this constructor owns and must
		// free.
		IntPtr native_in = JNIEnv.NewString (@in);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_in);
			// GetType() is passed so that a managed subclass is created for its own runtime type
			// rather than always for this class.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
			// The handle is bound before FinishCreateInstance so the wrapper is already attached
			// while construction completes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
		} finally {
			// Runs on success and on exception alike, freeing the local string reference so
			// repeated constructions do not pile up local references.
			JNIEnv.DeleteLocalRef (native_in);
		}
	}

	[global::Android.Runtime.Register ("back", "()V", "GetBackHandler")]
	public virtual unsafe void Back ()
	{
		// No arguments, so null is passed instead of an argument buffer.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("back.()V", this, null);
	}

	/// <summary>
	/// Static Java method: it goes through StaticMethods and needs no instance; the char travels as
	/// a JNI jchar and the int result comes back unchanged.
	/// </summary>
	[global::Android.Runtime.Register ("dehexchar", "(C)I", "")]
	public static unsafe int Dehexchar (char hex)
	{
		const string __id = "dehexchar.(C)I";
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		__args [0] = new global::Java.Interop.JniArgumentValue (hex);
		var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
		return __rm;
	}

	static Delegate? cb_more;
	static Delegate GetMoreHandler ()
	{
		if (cb_more == null)
			cb_more = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_More);
		return cb_more;
	}

	/// <summary>
	/// Java-to-managed entry for more(); the bool result is returned directly as the JNI boolean.
	/// </summary>
	static bool n_More (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Batch.Android.Json.JSONTokener __this = global::Java.Lang.Object.GetObject<global::Com.Batch.Android.Json.JSONTokener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.More ();
	}

	[global::Android.Runtime.Register ("more", "()Z", "GetMoreHandler")]
	public virtual unsafe bool More ()
	{
		const string __id = "more.()Z";
		var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		return __rm;
	}

	/// <summary>
	/// The three next overloads keep separate cache fields (plain, _C, _I) because each JNI
	/// signature needs its own delegate type.
	/// </summary>
	static Delegate? cb_next;
	static Delegate GetNextHandler ()
	{
		if (cb_next == null)
			cb_next = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_C) n_Next);
		return cb_next;
	}

	/// <summary>
	/// The char returned by the managed Next() goes straight back to Java as a jchar.
	/// </summary>
	static char n_Next (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Batch.Android.Json.JSONTokener __this = global::Java.Lang.Object.GetObject<global::Com.Batch.Android.Json.JSONTokener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Next ();
	}

	[global::Android.Runtime.Register ("next", "()C", "GetNextHandler")]
	public virtual unsafe char Next ()
	{
		const string __id = "next.()C";
		var __rm = _members.InstanceMethods.InvokeVirtualCharMethod (__id, this, null);
		return __rm;
	}

	static Delegate? cb_next_C;
	static Delegate GetNext_CHandler ()
	{
		if (cb_next_C == null)
			cb_next_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPC_C) n_Next_C);
		return cb_next_C;
	}

	/// <summary>
	/// Forwards the Java char argument unchanged to the managed Next(char) overload.
	/// </summary>
	static char n_Next_C (IntPtr jnienv, IntPtr native__this, char c)
	{
		global::Com.Batch.Android.Json.JSONTokener __this = global::Java.Lang.Object.GetObject<global::Com.Batch.Android.Json.JSONTokener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Next (c);
	}

	/// <summary>
	/// Differs from the parameterless Next only by its "(C)C" signature, which selects the Java
	/// overload taking a char.
	/// </summary>
	[global::Android.Runtime.Register ("next", "(C)C", "GetNext_CHandler")]
	public virtual unsafe char Next (char c)
	{
		const string __id = "next.(C)C";
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		__args [0] = new global::Java.Interop.JniArgumentValue (c);
		var __rm = _members.InstanceMethods.InvokeVirtualCharMethod (__id, this, __args);
		return __rm;
	}

	static Delegate? cb_next_I;
	static Delegate GetNext_IHandler ()
	{
		if (cb_next_I == null)
			cb_next_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Next_I);
		return cb_next_I;
	}

	/// <summary>
	/// The managed string result is turned into a new Java string whose local reference is handed
	/// back to the calling Java frame.
	/// </summary>
	static IntPtr n_Next_I (IntPtr jnienv, IntPtr native__this, int length)
	{
		global::Com.Batch.Android.Json.JSONTokener __this = global::Java.Lang.Object.GetObject<global::Com.Batch.Android.Json.JSONTokener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.Next (length));
	}

	/// <summary>
	/// The "(I)Ljava/lang/String;" signature selects the Java overload that takes an int and
	/// returns a string.
	/// </summary>
	[global::Android.Runtime.Register ("next", "(I)Ljava/lang/String;", "GetNext_IHandler")]
	public virtual unsafe string Next (int length)
	{
		const string __id = "next.(I)Ljava/lang/String;";
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		__args [0] = new global::Java.Interop.JniArgumentValue (length);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		// TransferLocalRef lets GetString release the returned local reference after copying it;
		// the trailing ! only silences the nullability warning, and no null check is made.
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	static Delegate? cb_nextClean;
	static Delegate GetNextCleanHandler ()
	{
		if (cb_nextClean == null)
			cb_nextClean = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_C) n_NextClean);
		return cb_nextClean;
	}

	/// <summary>
	/// Java-to-managed entry for nextClean(); the char result passes back unchanged.
	/// </summary>
	static char n_NextClean (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Batch.Android.Json.JSONTokener __this = global::Java.Lang.Object.GetObject<global::Com.Batch.Android.Json.JSONTokener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.NextClean ();
	}

	[global::Android.Runtime.Register ("nextClean", "()C", "GetNextCleanHandler")]
	public virtual unsafe char NextClean ()
	{
		const string __id = "nextClean.()C";
		var __rm = _members.InstanceMethods.InvokeVirtualCharMethod (__id, this, null);
		return __rm;
	}

	static Delegate? cb_nextString_C;
	static Delegate GetNextString_CHandler ()
	{
		if (cb_nextString_C == null)
			cb_nextString_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPC_L) n_NextString_C);
		return cb_nextString_C;
	}

	/// <summary>
	/// The quote char arrives as a jchar; the resulting string, possibly null, is converted to a
	/// new Java string for the caller.
	/// </summary>
	static IntPtr n_NextString_C (IntPtr jnienv, IntPtr native__this, char quote)
	{
		global::Com.Batch.Android.Json.JSONTokener __this = global::Java.Lang.Object.GetObject<global::Com.Batch.Android.Json.JSONTokener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.NextString (quote));
	}

	[global::Android.Runtime.Register ("nextString", "(C)Ljava/lang/String;", "GetNextString_CHandler")]
	public virtual unsafe string? NextString (char quote)
	{
		const string __id = "nextString.(C)Ljava/lang/String;";
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		__args [0] = new global::Java.Interop.JniArgumentValue (quote);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		// The result is declared nullable here, so a null Java string reaches the caller as null.
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_nextTo_C;
	static Delegate GetNextTo_CHandler ()
	{
		if (cb_nextTo_C == null)
			cb_nextTo_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPC_L) n_NextTo_C);
		return cb_nextTo_C;
	}

	/// <summary>
	/// Entry for the char overload of nextTo; the string overload below has its own handler because
	/// its JNI signature differs.
	/// </summary>
	static IntPtr n_NextTo_C (IntPtr jnienv, IntPtr native__this, char excluded)
	{
		global::Com.Batch.Android.Json.JSONTokener __this = global::Java.Lang.Object.GetObject<global::Com.Batch.Android.Json.JSONTokener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.NextTo (excluded));
	}

	[global::Android.Runtime.Register ("nextTo", "(C)Ljava/lang/String;", "GetNextTo_CHandler")]
	public virtual unsafe string? NextTo (char excluded)
	{
		const string __id = "nextTo.(C)Ljava/lang/String;";
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		__args [0] = new global::Java.Interop.JniArgumentValue (excluded);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_nextTo_Ljava_lang_String_;
	static Delegate GetNextTo_Ljava_lang_String_Handler ()
	{
		if (cb_nextTo_Ljava_lang_String_ == null)
			cb_nextTo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_NextTo_Ljava_lang_String_);
		return cb_nextTo_Ljava_lang_String_;
	}

	/// <summary>
	/// The incoming Java string is borrowed (DoNotTransfer) because the caller's frame still owns
	/// that reference.
	/// </summary>
	static IntPtr n_NextTo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_excluded)
	{
		global::Com.Batch.Android.Json.JSONTokener __this = global::Java.Lang.Object.GetObject<global::Com.Batch.Android.Json.JSONTokener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? excluded = JNIEnv.GetString (native_excluded, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.NextTo (excluded));
	}

	[global::Android.Runtime.Register ("nextTo", "(Ljava/lang/String;)Ljava/lang/String;", "GetNextTo_Ljava_lang_String_Handler")]
	public virtual unsafe string? NextTo (string? excluded)
	{
		const string __id = "nextTo.(Ljava/lang/String;)Ljava/lang/String;";
		// The managed argument is turned into a local Java string here and freed in finally after
		// the call returns or throws.
		IntPtr native_excluded = JNIEnv.NewString (excluded);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_excluded);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_excluded);
		}
	}

	static Delegate? cb_nextValue;
	static Delegate GetNextValueHandler ()
	{
		if (cb_nextValue == null)
			cb_nextValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NextValue);
		return cb_nextValue;
	}

	/// <summary>
	/// ToLocalJniHandle gives Java a local reference to the Java peer of whatever object the
	/// managed override returned.
	/// </summary>
	static IntPtr n_NextValue (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Batch.Android.Json.JSONTokener __this = global::Java.Lang.Object.GetObject<global::Com.Batch.Android.Json.JSONTokener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.NextValue ());
	}

	[global::Android.Runtime.Register ("nextValue", "()Ljava/lang/Object;", "GetNextValueHandler")]
	public virtual unsafe global::Java.Lang.Object? NextValue ()
	{
		const string __id = "nextValue.()Ljava/lang/Object;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// GetObject reuses an existing wrapper for the returned Java object when one is
		// registered, or creates a Java.Lang.Object wrapper, and releases the local reference.
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_skipPast_Ljava_lang_String_;
	static Delegate GetSkipPast_Ljava_lang_String_Handler ()
	{
		if (cb_skipPast_Ljava_lang_String_ == null)
			cb_skipPast_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SkipPast_Ljava_lang_String_);
		return cb_skipPast_Ljava_lang_String_;
	}

	/// <summary>
	/// The argument string is borrowed and converted before SkipPast is called; nothing is returned
	/// to Java.
	/// </summary>
	static void n_SkipPast_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_thru)
	{
		global::Com.Batch.Android.Json.JSONTokener __this = global::Java.Lang.Object.GetObject<global::Com.Batch.Android.Json.JSONTokener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? thru = JNIEnv.GetString (native_thru, JniHandleOwnership.DoNotTransfer);
		__this.SkipPast (thru);
	}

	[global::Android.Runtime.Register ("skipPast", "(Ljava/lang/String;)V", "GetSkipPast_Ljava_lang_String_Handler")]
	public virtual unsafe void SkipPast (string? thru)
	{
		const string __id = "skipPast.(Ljava/lang/String;)V";
		// This local reference is owned here and released in finally, so a Java exception from
		// skipPast cannot leak it.
		IntPtr native_thru = JNIEnv.NewString (thru);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_thru);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_thru);
		}
	}

	static Delegate? cb_skipTo_C;
	static Delegate GetSkipTo_CHandler ()
	{
		if (cb_skipTo_C == null)
			cb_skipTo_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPC_C) n_SkipTo_C);
		return cb_skipTo_C;
	}

	/// <summary>
	/// Java-to-managed entry for skipTo(char); the char result passes back unchanged.
	/// </summary>
	static char n_SkipTo_C (IntPtr jnienv, IntPtr native__this, char to)
	{
		global::Com.Batch.Android.Json.JSONTokener __this = global::Java.Lang.Object.GetObject<global::Com.Batch.Android.Json.JSONTokener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.SkipTo (to);
	}

	[global::Android.Runtime.Register ("skipTo", "(C)C", "GetSkipTo_CHandler")]
	public virtual unsafe char SkipTo (char to)
	{
		const string __id = "skipTo.(C)C";
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		__args [0] = new global::Java.Interop.JniArgumentValue (to);
		var __rm = _members.InstanceMethods.InvokeVirtualCharMethod (__id, this, __args);
		return __rm;
	}

	static Delegate? cb_syntaxError_Ljava_lang_String_;
	static Delegate GetSyntaxError_Ljava_lang_String_Handler ()
	{
		if (cb_syntaxError_Ljava_lang_String_ == null)
			cb_syntaxError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SyntaxError_Ljava_lang_String_);
		return cb_syntaxError_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts the message, calls the managed SyntaxError, and hands Java a local reference to the
	/// returned exception object.
	/// </summary>
	static IntPtr n_SyntaxError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
	{
		global::Com.Batch.Android.Json.JSONTokener __this = global::Java.Lang.Object.GetObject<global::Com.Batch.Android.Json.JSONTokener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.SyntaxError (message));
	}

	[global::Android.Runtime.Register ("syntaxError", "(Ljava/lang/String;)Lcom/batch/android/json/JSONException;", "GetSyntaxError_Ljava_lang_String_Handler")]
	public virtual unsafe global::Com.Batch.Android.Json.JSONException? SyntaxError (string? message)
	{
		const string __id = "syntaxError.(Ljava/lang/String;)Lcom/batch/android/json/JSONException;";
		IntPtr native_message = JNIEnv.NewString (message);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_message);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned object is wrapped as the bound JSONException type, so managed callers
			// receive it already typed.
			return global::Java.Lang.Object.GetObject<global::Com.Batch.Android.Json.JSONException> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_message);
		}
	}

}
}
