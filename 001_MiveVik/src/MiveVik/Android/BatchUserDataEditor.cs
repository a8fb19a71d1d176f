/*
 * Wraps a Java user-data editor object so C# code can call its methods, and lets Java call back
 * into managed overrides of those same methods. For each Java method there are four pieces: a
 * public virtual method, a static n_ callback, a Get…Handler method and a cached cb_ delegate. The
 * public method turns its arguments into JNI values and invokes the Java method by name and
 * signature through the shared static _members. Each n_ callback goes the other way: Java calls
 * it, and it converts the raw handles back to managed values before calling the public method.
 * Every method except Save returns an editor, so calls can be chained and end with Save.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.Content;
using Android.Database;
using Android.Database.Sqlite;
using Android.OS;
using Android.Util;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Java.Util;
using Android.Graphics;
using Android.Media;
using Android.Net;
using Android.Provider;
using Org.Xmlpull.V1;

namespace MiveVik.Android
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.batch.android']/class[@name='BatchUserDataEditor']"
	[global::Android.Runtime.Register ("com/batch/android/BatchUserDataEditor", DoNotGenerateAcw=true)]
	public class BatchUserDataEditor : global::Java.Lang.Object {
		/// <summary>
		/// Binds this managed type to the Java class path and is shared by every instance. It
		/// resolves method IDs from "name.signature" strings, caches them after the first lookup,
		/// and performs the calls for all methods below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/batch/android/BatchUserDataEditor", typeof (BatchUserDataEditor));

		/// <summary>
		/// Raw JNI class handle for the bound Java class, taken from the same peer type that
		/// _members resolved.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the members table of this class rather than an inherited
		/// one, so instance calls resolve against the bound Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base object which Java class this binding stands for, using the same handle as
		/// class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that _members was built for; it lets the base object tell this exact
		/// type apart from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor. It wraps an existing Java object handle, so managed code cannot
		/// create an editor itself and must get one from Java. transfer says whether the wrapper
		/// takes over the reference (TransferLocalRef, as used in the methods below) or leaves it
		/// with the caller (DoNotTransfer).
		/// </summary>
		protected BatchUserDataEditor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the callback delegate for addTag so it is created once rather than on every
		/// registration.
		/// </summary>
		static Delegate cb_addTag_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// The Register attribute on AddTag names this getter; the runtime calls it to get the
		/// native entry point for Java's addTag when a managed override must be reachable from
		/// Java.
		/// </summary>
		static Delegate GetAddTag_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The delegate type name encodes the callback shape. PPLL_L means two pointers (env,
			// this), two object references (the strings), and an object reference returned, which
			// matches n_AddTag's parameters. JNINativeWrapper.CreateDelegate wraps the static
			// method so managed exceptions are handled at the JNI boundary.
			if (cb_addTag_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addTag_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddTag_Ljava_lang_String_Ljava_lang_String_);
			return cb_addTag_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls addTag on an object backed by this type. DoNotTransfer
		/// leaves ownership of the incoming references with Java. The managed AddTag is called
		/// virtually, so an override runs. Its result is turned into a new local reference, which
		/// Java then owns.
		/// </summary>
		static IntPtr n_AddTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_collection, IntPtr native_tag)
		{
			BatchUserDataEditor __this = global::Java.Lang.Object.GetObject<BatchUserDataEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string collection = JNIEnv.GetString (native_collection, JniHandleOwnership.DoNotTransfer);
			string tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.AddTag (collection, tag));
			return __ret;
		}

		/// <summary>
		/// Tags are passed as a collection name plus a tag value. Both strings become JNI strings,
		/// the Java method runs, and the returned Java editor is wrapped as a managed object. If
		/// Java returns null, the result is null.
		/// </summary>
		[Register ("addTag", "(Ljava/lang/String;Ljava/lang/String;)Lcom/batch/android/BatchUserDataEditor;", "GetAddTag_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::MiveVik.Android.BatchUserDataEditor AddTag (string collection, string tag)
		{
			// A null C# string becomes a zero handle, which Java receives as null. A zero handle
			// is also harmless to delete in the finally block.
			IntPtr native_collection = JNIEnv.NewString (collection);
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				// The argument array lives on the stack and is only valid during this call, which
				// is why the method is unsafe. Slot order must match the parameter order in the
				// JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_collection);
				__args [1] = new JniArgumentValue (native_tag);
				// The string before the dot is the Java method name and the rest is its JNI
				// signature. A mismatch with the Java class fails at run time with a
				// missing-method error, not at compile time.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addTag.(Ljava/lang/String;Ljava/lang/String;)Lcom/batch/android/BatchUserDataEditor;", this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which frees
				// it. Without this, each call would leak one local reference until the thread
				// returns to Java.
				return global::Java.Lang.Object.GetObject<global::MiveVik.Android.BatchUserDataEditor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so both argument strings are released in
				// every case. Local reference tables are limited, and loops of edits would
				// overflow them otherwise.
				JNIEnv.DeleteLocalRef (native_collection);
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		static Delegate cb_clearAttributes;
		/// <summary>
		/// Same lazy caching as the addTag handler. PP_L means only env and this come in, and an
		/// object reference goes out.
		/// </summary>
		static Delegate GetClearAttributesHandler ()
		{
			if (cb_clearAttributes == null)
				cb_clearAttributes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ClearAttributes);
			return cb_clearAttributes;
		}

		/// <summary>
		/// Java-side entry for clearAttributes. It looks up the managed wrapper for this and
		/// returns its result as a local handle.
		/// </summary>
		static IntPtr n_ClearAttributes (IntPtr jnienv, IntPtr native__this)
		{
			BatchUserDataEditor __this = global::Java.Lang.Object.GetObject<BatchUserDataEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.ClearAttributes ());
			return __ret;
		}

		/// <summary>
		/// Takes no arguments, so there is nothing to allocate or release. This is the simplest
		/// form of the call pattern used throughout the class.
		/// </summary>
		[Register ("clearAttributes", "()Lcom/batch/android/BatchUserDataEditor;", "GetClearAttributesHandler")]
		public virtual unsafe global::MiveVik.Android.BatchUserDataEditor ClearAttributes ()
		{
			// null stands in for the argument pointer because the signature "()" has no
			// parameters.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("clearAttributes.()Lcom/batch/android/BatchUserDataEditor;", this, null);
			return global::Java.Lang.Object.GetObject<global::MiveVik.Android.BatchUserDataEditor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_clearTagCollection_Ljava_lang_String_;
		/// <summary>
		/// PPL_L matches n_ClearTagCollection: env, this and one string reference in, and an editor
		/// reference out.
		/// </summary>
		static Delegate GetClearTagCollection_Ljava_lang_String_Handler ()
		{
			if (cb_clearTagCollection_Ljava_lang_String_ == null)
				cb_clearTagCollection_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ClearTagCollection_Ljava_lang_String_);
			return cb_clearTagCollection_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java collection name to a C# string, or to null if Java passed null, before
		/// running the managed method.
		/// </summary>
		static IntPtr n_ClearTagCollection_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_collection)
		{
			BatchUserDataEditor __this = global::Java.Lang.Object.GetObject<BatchUserDataEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string collection = JNIEnv.GetString (native_collection, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.ClearTagCollection (collection));
			return __ret;
		}

		/// <summary>
		/// Clears one named tag collection, unlike ClearTags, which takes no name. A single-slot
		/// argument array carries the name.
		/// </summary>
		[Register ("clearTagCollection", "(Ljava/lang/String;)Lcom/batch/android/BatchUserDataEditor;", "GetClearTagCollection_Ljava_lang_String_Handler")]
		public virtual unsafe global::MiveVik.Android.BatchUserDataEditor ClearTagCollection (string collection)
		{
			// Created before the try block so that the finally block always has a handle to
			// delete, even if it is zero.
			IntPtr native_collection = JNIEnv.NewString (collection);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_collection);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("clearTagCollection.(Ljava/lang/String;)Lcom/batch/android/BatchUserDataEditor;", this, __args);
				return global::Java.Lang.Object.GetObject<global::MiveVik.Android.BatchUserDataEditor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_collection);
			}
		}

		static Delegate cb_clearTags;
		/// <summary>
		/// Handler getter for clearTags, with the same parameterless shape as clearAttributes.
		/// </summary>
		static Delegate GetClearTagsHandler ()
		{
			if (cb_clearTags == null)
				cb_clearTags = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ClearTags);
			return cb_clearTags;
		}

		/// <summary>
		/// Java-side entry for clearTags. It does not convert anything because the call has no
		/// arguments.
		/// </summary>
		static IntPtr n_ClearTags (IntPtr jnienv, IntPtr native__this)
		{
			BatchUserDataEditor __this = global::Java.Lang.Object.GetObject<BatchUserDataEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.ClearTags ());
			return __ret;
		}

		/// <summary>
		/// Takes no arguments and returns the editor handle that Java produced.
		/// </summary>
		[Register ("clearTags", "()Lcom/batch/android/BatchUserDataEditor;", "GetClearTagsHandler")]
		public virtual unsafe global::MiveVik.Android.BatchUserDataEditor ClearTags ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("clearTags.()Lcom/batch/android/BatchUserDataEditor;", this, null);
			return global::Java.Lang.Object.GetObject<global::MiveVik.Android.BatchUserDataEditor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_removeAttribute_Ljava_lang_String_;
		/// <summary>
		/// Cached delegate for removeAttribute. The key is the only reference argument.
		/// </summary>
		static Delegate GetRemoveAttribute_Ljava_lang_String_Handler ()
		{
			if (cb_removeAttribute_Ljava_lang_String_ == null)
				cb_removeAttribute_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RemoveAttribute_Ljava_lang_String_);
			return cb_removeAttribute_Ljava_lang_String_;
		}

		/// <summary>
		/// The key arrives as a Java string reference and is converted before the managed
		/// RemoveAttribute runs.
		/// </summary>
		static IntPtr n_RemoveAttribute_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			BatchUserDataEditor __this = global::Java.Lang.Object.GetObject<BatchUserDataEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.RemoveAttribute (key));
			return __ret;
		}

		/// <summary>
		/// Removes an attribute by key. The key follows the same null-to-zero-handle rule as other
		/// strings, and it is released in finally.
		/// </summary>
		[Register ("removeAttribute", "(Ljava/lang/String;)Lcom/batch/android/BatchUserDataEditor;", "GetRemoveAttribute_Ljava_lang_String_Handler")]
		public virtual unsafe global::MiveVik.Android.BatchUserDataEditor RemoveAttribute (string key)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("removeAttribute.(Ljava/lang/String;)Lcom/batch/android/BatchUserDataEditor;", this, __args);
				return global::Java.Lang.Object.GetObject<global::MiveVik.Android.BatchUserDataEditor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate cb_removeTag_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Shares the PPLL_L shape with addTag because both take a collection name and a tag.
		/// </summary>
		static Delegate GetRemoveTag_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_removeTag_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_removeTag_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_RemoveTag_Ljava_lang_String_Ljava_lang_String_);
			return cb_removeTag_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Mirror of n_AddTag. Argument order is collection first, then tag, exactly as Java passes
		/// them.
		/// </summary>
		static IntPtr n_RemoveTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_collection, IntPtr native_tag)
		{
			BatchUserDataEditor __this = global::Java.Lang.Object.GetObject<BatchUserDataEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string collection = JNIEnv.GetString (native_collection, JniHandleOwnership.DoNotTransfer);
			string tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.RemoveTag (collection, tag));
			return __ret;
		}

		/// <summary>
		/// Same marshalling as AddTag but targets the removeTag Java method. Swapping the two
		/// strings would remove a different tag without any error.
		/// </summary>
		[Register ("removeTag", "(Ljava/lang/String;Ljava/lang/String;)Lcom/batch/android/BatchUserDataEditor;", "GetRemoveTag_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::MiveVik.Android.BatchUserDataEditor RemoveTag (string collection, string tag)
		{
			IntPtr native_collection = JNIEnv.NewString (collection);
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_collection);
				__args [1] = new JniArgumentValue (native_tag);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("removeTag.(Ljava/lang/String;Ljava/lang/String;)Lcom/batch/android/BatchUserDataEditor;", this, __args);
				return global::Java.Lang.Object.GetObject<global::MiveVik.Android.BatchUserDataEditor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_collection);
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		static Delegate cb_save;
		/// <summary>
		/// PP_V marks a callback that returns nothing, so n_Save returns void instead of a handle.
		/// </summary>
		static Delegate GetSaveHandler ()
		{
			if (cb_save == null)
				cb_save = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Save);
			return cb_save;
		}

		/// <summary>
		/// Java-side entry for save. It has no result to convert, so it just runs the managed Save.
		/// </summary>
		static void n_Save (IntPtr jnienv, IntPtr native__this)
		{
			BatchUserDataEditor __this = global::Java.Lang.Object.GetObject<BatchUserDataEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Save ();
		}

		/// <summary>
		/// Invokes Java's save with no arguments and no result. Any Java exception it raises
		/// surfaces here as a managed exception.
		/// </summary>
		[Register ("save", "()V", "GetSaveHandler")]
		public virtual unsafe void Save ()
		{
			// The method ID string is a constant here, and _members caches the resolved ID under
			// it.
			const string __id = "save.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_setAttribute_Ljava_lang_String_Z;
		/// <summary>
		/// Z in PPLZ_L is the JNI code for a boolean, so n_SetAttribute_Ljava_lang_String_Z
		/// receives a C# bool directly.
		/// </summary>
		static Delegate GetSetAttribute_Ljava_lang_String_ZHandler ()
		{
			if (cb_setAttribute_Ljava_lang_String_Z == null)
				cb_setAttribute_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_SetAttribute_Ljava_lang_String_Z);
			return cb_setAttribute_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Primitive values cross JNI by value, so only the key needs converting.
		/// </summary>
		static IntPtr n_SetAttribute_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_key, bool value)
		{
			BatchUserDataEditor __this = global::Java.Lang.Object.GetObject<BatchUserDataEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.SetAttribute (key, value));
			return __ret;
		}

		/// <summary>
		/// Overloads of SetAttribute differ only in the value type, and the final JNI letter picks
		/// the Java overload. Z here means boolean, so SetAttribute("optin", true) calls
		/// setAttribute(String, boolean).
		/// </summary>
		[Register ("setAttribute", "(Ljava/lang/String;Z)Lcom/batch/android/BatchUserDataEditor;", "GetSetAttribute_Ljava_lang_String_ZHandler")]
		public virtual unsafe global::MiveVik.Android.BatchUserDataEditor SetAttribute (string key, bool value)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// A bool is stored directly in the argument slot, so there is no reference to
				// create or delete for it.
				__args [1] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setAttribute.(Ljava/lang/String;Z)Lcom/batch/android/BatchUserDataEditor;", this, __args);
				return global::Java.Lang.Object.GetObject<global::MiveVik.Android.BatchUserDataEditor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate cb_setAttribute_Ljava_lang_String_D;
		/// <summary>
		/// D is the JNI code for double; the callback signature carries a double after the key
		/// reference.
		/// </summary>
		static Delegate GetSetAttribute_Ljava_lang_String_DHandler ()
		{
			if (cb_setAttribute_Ljava_lang_String_D == null)
				cb_setAttribute_Ljava_lang_String_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLD_L) n_SetAttribute_Ljava_lang_String_D);
			return cb_setAttribute_Ljava_lang_String_D;
		}

		/// <summary>
		/// Receives the Java double unchanged and dispatches to the double overload of the managed
		/// SetAttribute.
		/// </summary>
		static IntPtr n_SetAttribute_Ljava_lang_String_D (IntPtr jnienv, IntPtr native__this, IntPtr native_key, double value)
		{
			BatchUserDataEditor __this = global::Java.Lang.Object.GetObject<BatchUserDataEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.SetAttribute (key, value));
			return __ret;
		}

		/// <summary>
		/// Chosen for double and float values. A C# int literal instead picks the long overload,
		/// because long is the better conversion. For example, SetAttribute("score", 30) goes to
		/// signature J and SetAttribute("score", 30.0) goes to D.
		/// </summary>
		[Register ("setAttribute", "(Ljava/lang/String;D)Lcom/batch/android/BatchUserDataEditor;", "GetSetAttribute_Ljava_lang_String_DHandler")]
		public virtual unsafe global::MiveVik.Android.BatchUserDataEditor SetAttribute (string key, double value)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// The double is passed by value; only native_key must be released.
				__args [1] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setAttribute.(Ljava/lang/String;D)Lcom/batch/android/BatchUserDataEditor;", this, __args);
				return global::Java.Lang.Object.GetObject<global::MiveVik.Android.BatchUserDataEditor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate cb_setAttribute_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Both key and value are Java strings here, which gives the same PPLL_L shape as addTag.
		/// </summary>
		static Delegate GetSetAttribute_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setAttribute_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setAttribute_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetAttribute_Ljava_lang_String_Ljava_lang_String_);
			return cb_setAttribute_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both the key and the value from Java strings. A null value from Java arrives as
		/// a null C# string.
		/// </summary>
		static IntPtr n_SetAttribute_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			BatchUserDataEditor __this = global::Java.Lang.Object.GetObject<BatchUserDataEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.SetAttribute (key, value));
			return __ret;
		}

		/// <summary>
		/// String overload. It is chosen when the value is a C# string, including a string-typed
		/// null.
		/// </summary>
		[Register ("setAttribute", "(Ljava/lang/String;Ljava/lang/String;)Lcom/batch/android/BatchUserDataEditor;", "GetSetAttribute_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::MiveVik.Android.BatchUserDataEditor SetAttribute (string key, string value)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			// The value gets its own local reference and must be deleted along with the key in
			// finally.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setAttribute.(Ljava/lang/String;Ljava/lang/String;)Lcom/batch/android/BatchUserDataEditor;", this, __args);
				return global::Java.Lang.Object.GetObject<global::MiveVik.Android.BatchUserDataEditor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_setAttribute_Ljava_lang_String_Ljava_net_URI_;
		/// <summary>
		/// Cached delegate for the URI overload. The URI travels as an object reference (L), like a
		/// string.
		/// </summary>
		static Delegate GetSetAttribute_Ljava_lang_String_Ljava_net_URI_Handler ()
		{
			if (cb_setAttribute_Ljava_lang_String_Ljava_net_URI_ == null)
				cb_setAttribute_Ljava_lang_String_Ljava_net_URI_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetAttribute_Ljava_lang_String_Ljava_net_URI_);
			return cb_setAttribute_Ljava_lang_String_Ljava_net_URI_;
		}

		/// <summary>
		/// Java passes a java.net.URI, which is wrapped as a Java.Net.URI peer instead of being
		/// converted to a C# value.
		/// </summary>
		static IntPtr n_SetAttribute_Ljava_lang_String_Ljava_net_URI_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			BatchUserDataEditor __this = global::Java.Lang.Object.GetObject<BatchUserDataEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves Java's reference alone; the peer lookup does not take ownership
			// of it.
			global::Java.Net.URI value = global::Java.Lang.Object.GetObject<global::Java.Net.URI> (native_value, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.SetAttribute (key, value));
			return __ret;
		}

		/// <summary>
		/// Passes an existing Java object instead of building a new string, so no local reference
		/// is created for the value and only the key is deleted.
		/// </summary>
		[Register ("setAttribute", "(Ljava/lang/String;Ljava/net/URI;)Lcom/batch/android/BatchUserDataEditor;", "GetSetAttribute_Ljava_lang_String_Ljava_net_URI_Handler")]
		public virtual unsafe global::MiveVik.Android.BatchUserDataEditor SetAttribute (string key, global::Java.Net.URI value)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// A null URI is sent as a zero handle, meaning Java null. Otherwise the wrapper's
				// current handle is passed as it is.
				__args [1] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setAttribute.(Ljava/lang/String;Ljava/net/URI;)Lcom/batch/android/BatchUserDataEditor;", this, __args);
				return global::Java.Lang.Object.GetObject<global::MiveVik.Android.BatchUserDataEditor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				// Keeps the managed wrapper reachable until the Java call has returned. If it were
				// collected early, its handle could be released while Java is still using it.
				GC.KeepAlive (value);
			}
		}

		static Delegate cb_setAttribute_Ljava_lang_String_Ljava_util_Date_;
		/// <summary>
		/// Same object-reference shape as the URI overload, bound to the java.util.Date signature
		/// instead.
		/// </summary>
		static Delegate GetSetAttribute_Ljava_lang_String_Ljava_util_Date_Handler ()
		{
			if (cb_setAttribute_Ljava_lang_String_Ljava_util_Date_ == null)
				cb_setAttribute_Ljava_lang_String_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetAttribute_Ljava_lang_String_Ljava_util_Date_);
			return cb_setAttribute_Ljava_lang_String_Ljava_util_Date_;
		}

		static IntPtr n_SetAttribute_Ljava_lang_String_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			BatchUserDataEditor __this = global::Java.Lang.Object.GetObject<BatchUserDataEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming java.util.Date as a Java.Util.Date peer without taking ownership
			// of Java's reference.
			global::Java.Util.Date value = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_value, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.SetAttribute (key, value));
			return __ret;
		}

		/// <summary>
		/// Takes a Java.Util.Date rather than a .NET date type, so callers must build the Java
		/// object first.
		/// </summary>
		[Register ("setAttribute", "(Ljava/lang/String;Ljava/util/Date;)Lcom/batch/android/BatchUserDataEditor;", "GetSetAttribute_Ljava_lang_String_Ljava_util_Date_Handler")]
		public virtual unsafe global::MiveVik.Android.BatchUserDataEditor SetAttribute (string key, global::Java.Util.Date value)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// Same null rule as the URI overload: a missing Date becomes Java null rather than
				// an error on the managed side.
				__args [1] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setAttribute.(Ljava/lang/String;Ljava/util/Date;)Lcom/batch/android/BatchUserDataEditor;", this, __args);
				return global::Java.Lang.Object.GetObject<global::MiveVik.Android.BatchUserDataEditor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				// Holds the Date wrapper alive across the call for the same reason as the URI
				// overload.
				GC.KeepAlive (value);
			}
		}

		static Delegate cb_setAttribute_Ljava_lang_String_J;
		/// <summary>
		/// J is the JNI code for long, so the callback receives a 64-bit integer.
		/// </summary>
		static Delegate GetSetAttribute_Ljava_lang_String_JHandler ()
		{
			if (cb_setAttribute_Ljava_lang_String_J == null)
				cb_setAttribute_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_L) n_SetAttribute_Ljava_lang_String_J);
			return cb_setAttribute_Ljava_lang_String_J;
		}

		static IntPtr n_SetAttribute_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_key, long value)
		{
			BatchUserDataEditor __this = global::Java.Lang.Object.GetObject<BatchUserDataEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.SetAttribute (key, value));
			return __ret;
		}

		/// <summary>
		/// Chosen for long values and for int values, which widen to long. Values pass unchanged
		/// within the 64-bit range.
		/// </summary>
		[Register ("setAttribute", "(Ljava/lang/String;J)Lcom/batch/android/BatchUserDataEditor;", "GetSetAttribute_Ljava_lang_String_JHandler")]
		public virtual unsafe global::MiveVik.Android.BatchUserDataEditor SetAttribute (string key, long value)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// The long is stored by value in the second slot, and only the key handle needs
				// cleanup.
				__args [1] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setAttribute.(Ljava/lang/String;J)Lcom/batch/android/BatchUserDataEditor;", this, __args);
				return global::Java.Lang.Object.GetObject<global::MiveVik.Android.BatchUserDataEditor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate cb_setIdentifier_Ljava_lang_String_;
		/// <summary>
		/// Cached delegate for setIdentifier, with the one-string PPL_L shape.
		/// </summary>
		static Delegate GetSetIdentifier_Ljava_lang_String_Handler ()
		{
			if (cb_setIdentifier_Ljava_lang_String_ == null)
				cb_setIdentifier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetIdentifier_Ljava_lang_String_);
			return cb_setIdentifier_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry that converts the identifier string before calling the managed
		/// SetIdentifier.
		/// </summary>
		static IntPtr n_SetIdentifier_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_identifier)
		{
			BatchUserDataEditor __this = global::Java.Lang.Object.GetObject<BatchUserDataEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string identifier = JNIEnv.GetString (native_identifier, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.SetIdentifier (identifier));
			return __ret;
		}

		/// <summary>
		/// Sends one identifier string. A null identifier reaches Java as null; this code does not
		/// reject it.
		/// </summary>
		[Register ("setIdentifier", "(Ljava/lang/String;)Lcom/batch/android/BatchUserDataEditor;", "GetSetIdentifier_Ljava_lang_String_Handler")]
		public virtual unsafe global::MiveVik.Android.BatchUserDataEditor SetIdentifier (string identifier)
		{
			IntPtr native_identifier = JNIEnv.NewString (identifier);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_identifier);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setIdentifier.(Ljava/lang/String;)Lcom/batch/android/BatchUserDataEditor;", this, __args);
				return global::Java.Lang.Object.GetObject<global::MiveVik.Android.BatchUserDataEditor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_identifier);
			}
		}

		static Delegate cb_setLanguage_Ljava_lang_String_;
		/// <summary>
		/// Cached delegate for setLanguage, with the same one-string shape as setIdentifier.
		/// </summary>
		static Delegate GetSetLanguage_Ljava_lang_String_Handler ()
		{
			if (cb_setLanguage_Ljava_lang_String_ == null)
				cb_setLanguage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetLanguage_Ljava_lang_String_);
			return cb_setLanguage_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the language string and calls the managed SetLanguage virtually, so an override
		/// receives it.
		/// </summary>
		static IntPtr n_SetLanguage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_language)
		{
			BatchUserDataEditor __this = global::Java.Lang.Object.GetObject<BatchUserDataEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string language = JNIEnv.GetString (native_language, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.SetLanguage (language));
			return __ret;
		}

		/// <summary>
		/// Passes the language string to Java unchanged; this code does no format checking.
		/// </summary>
		[Register ("setLanguage", "(Ljava/lang/String;)Lcom/batch/android/BatchUserDataEditor;", "GetSetLanguage_Ljava_lang_String_Handler")]
		public virtual unsafe global::MiveVik.Android.BatchUserDataEditor SetLanguage (string language)
		{
			IntPtr native_language = JNIEnv.NewString (language);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_language);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setLanguage.(Ljava/lang/String;)Lcom/batch/android/BatchUserDataEditor;", this, __args);
				return global::Java.Lang.Object.GetObject<global::MiveVik.Android.BatchUserDataEditor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_language);
			}
		}

		static Delegate cb_setRegion_Ljava_lang_String_;
		/// <summary>
		/// Cached delegate for setRegion, the last of the one-string setters.
		/// </summary>
		static Delegate GetSetRegion_Ljava_lang_String_Handler ()
		{
			if (cb_setRegion_Ljava_lang_String_ == null)
				cb_setRegion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetRegion_Ljava_lang_String_);
			return cb_setRegion_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the region string and returns the editor handle that the managed SetRegion
		/// produced.
		/// </summary>
		static IntPtr n_SetRegion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_region)
		{
			BatchUserDataEditor __this = global::Java.Lang.Object.GetObject<BatchUserDataEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string region = JNIEnv.GetString (native_region, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.SetRegion (region));
			return __ret;
		}

		/// <summary>
		/// Passes the region string to Java unchanged and releases the local reference in finally,
		/// like the other one-string setters.
		/// </summary>
		[Register ("setRegion", "(Ljava/lang/String;)Lcom/batch/android/BatchUserDataEditor;", "GetSetRegion_Ljava_lang_String_Handler")]
		public virtual unsafe global::MiveVik.Android.BatchUserDataEditor SetRegion (string region)
		{
			IntPtr native_region = JNIEnv.NewString (region);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_region);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setRegion.(Ljava/lang/String;)Lcom/batch/android/BatchUserDataEditor;", this, __args);
				return global::Java.Lang.Object.GetObject<global::MiveVik.Android.BatchUserDataEditor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_region);
			}
		}
	}
}
