/*
 * Five invoker classes, each wrapping a Java object that implements one Java listener or source
 * interface so .NET code can use it through the matching C# interface. Each constructor checks
 * that the handle is an instance of the interface, then keeps the object's runtime class in a
 * global reference that Dispose releases. Calls from .NET look up a Java method ID on that class
 * on first use, cache it per instance, marshal arguments into JValues and free local references
 * afterwards. Calls from Java arrive at static n_ methods, which find the managed peer, convert
 * arguments and call the interface member.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace MiveVik.Android
{
    /// <summary>
    /// DoNotGenerateAcw means no Java callable wrapper is emitted for this type. It wraps an
    /// existing Java implementation of the interface rather than defining a new Java class.
    /// </summary>
    [Register("com/batch/android/BatchAttributesFetchListener", DoNotGenerateAcw = true)]
    internal class IBatchAttributesFetchListenerInvoker : Java.Lang.Object, IBatchAttributesFetchListener
    {
        /// <summary>
        /// Static JNI lookup for the interface type itself, used by Validate and JniPeerMembers.
        /// Instance calls resolve methods on class_ref instead.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/batch/android/BatchAttributesFetchListener", typeof(IBatchAttributesFetchListenerInvoker));

        /// <summary>
        /// Delegates for the Java-to-.NET direction, shared by all instances and created lazily by
        /// the matching Get…Handler method.
        /// </summary>
        static Delegate cb_onError;
        static Delegate cb_onSuccess_Ljava_util_Map_;

        /// <summary>
        /// Global reference to the concrete Java class of the wrapped object, not the interface.
        /// The id_ fields are method IDs resolved against it and stay IntPtr.Zero until first use.
        /// </summary>
        IntPtr class_ref;
        IntPtr id_onError;
        IntPtr id_onSuccess_Ljava_util_Map_;

        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // Unlike the bound classes, this returns the per-instance class captured in the
            // constructor rather than the static interface class.
            get { return class_ref; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Validate runs inside the base constructor call, so a handle of the wrong type throws
        /// before the base takes ownership of it.
        /// </summary>
        public IBatchAttributesFetchListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference that is valid only in the current JNI
            // frame. Promoting it to a global reference lets later calls use it, and the local
            // reference is then deleted so it does not occupy a slot in the local reference table.
            IntPtr localClass = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(localClass);
            JNIEnv.DeleteLocalRef(localClass);
        }

        /// <summary>
        /// Goes through the runtime's peer lookup, so an already registered managed peer for the
        /// handle is reused. transfer is passed on unchanged.
        /// </summary>
        public static IBatchAttributesFetchListener GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IBatchAttributesFetchListener>(handle, transfer);
        }

        /// <summary>
        /// Example: a handle to an object whose class does not implement the listener interface
        /// fails IsInstanceOf, and the InvalidCastException names that object's actual Java class.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
            {
                throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.batch.android.BatchAttributesFetchListener'.");
            }
            return handle;
        }

        /// <summary>
        /// Deletes the global class reference and zeroes it, so a second Dispose skips
        /// DeleteGlobalRef. This runs before base.Dispose releases the object handle itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
            {
                JNIEnv.DeleteGlobalRef(class_ref);
            }
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Wraps n_OnError in a delegate through JNINativeWrapper.CreateDelegate, which adds the
        /// runtime's exception handling around the call. The delegate is built on first request and
        /// reused afterwards.
        /// </summary>
        static Delegate GetOnErrorHandler()
        {
            if (cb_onError == null)
            {
                cb_onError = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnError));
            }
            return cb_onError;
        }

        /// <summary>
        /// Entry point when Java calls onError on a managed implementation. native__this belongs to
        /// the JNI caller, hence DoNotTransfer, and the peer found for it receives the call.
        /// </summary>
        static void n_OnError(IntPtr jnienv, IntPtr native__this)
        {
            IBatchAttributesFetchListener listener = Java.Lang.Object.GetObject<IBatchAttributesFetchListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            listener.OnError();
        }

        /// <summary>
        /// The first call resolves onError with signature ()V on class_ref and stores the ID. Later
        /// calls on the same instance skip the lookup.
        /// </summary>
        public void OnError()
        {
            if (id_onError == IntPtr.Zero)
            {
                id_onError = JNIEnv.GetMethodID(class_ref, "onError", "()V");
            }
            JNIEnv.CallVoidMethod(Handle, id_onError);
        }

        /// <summary>
        /// Same lazy pattern as GetOnErrorHandler, with a delegate shape that takes one extra
        /// reference argument for the map.
        /// </summary>
        static Delegate GetOnSuccess_Ljava_util_Map_Handler()
        {
            if (cb_onSuccess_Ljava_util_Map_ == null)
            {
                cb_onSuccess_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnSuccess_Ljava_util_Map_));
            }
            return cb_onSuccess_Ljava_util_Map_;
        }

        /// <summary>
        /// Both the receiver and the map reference are borrowed from the caller's frame. They are
        /// converted with DoNotTransfer and not released here.
        /// </summary>
        static void n_OnSuccess_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IBatchAttributesFetchListener listener = Java.Lang.Object.GetObject<IBatchAttributesFetchListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IDictionary<string, BatchUserAttribute> p0 = JavaDictionary<string, BatchUserAttribute>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            listener.OnSuccess(p0);
        }

        /// <summary>
        /// The method is unsafe because the argument array is stackalloc'd. The signature string
        /// must match the Java method exactly, or GetMethodID finds nothing.
        /// </summary>
        public unsafe void OnSuccess(IDictionary<string, BatchUserAttribute> p0)
        {
            if (id_onSuccess_Ljava_util_Map_ == IntPtr.Zero)
            {
                id_onSuccess_Ljava_util_Map_ = JNIEnv.GetMethodID(class_ref, "onSuccess", "(Ljava/util/Map;)V");
            }
            // ToLocalJniHandle yields a local reference to a Java map for p0. The finally block
            // deletes it, so it is freed even when the Java call throws.
            IntPtr nativeP0 = JavaDictionary<string, BatchUserAttribute>.ToLocalJniHandle(p0);
            try
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(nativeP0);
                JNIEnv.CallVoidMethod(Handle, id_onSuccess_Ljava_util_Map_, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeP0);
            }
        }
    }

    /// <summary>
    /// Wraps the opt-out result listener. Unlike the two fetch listeners, its onError returns a
    /// value, an error policy object, to whoever calls it.
    /// </summary>
    [Register("com/batch/android/BatchOptOutResultListener", DoNotGenerateAcw = true)]
    internal class IBatchOptOutResultListenerInvoker : Java.Lang.Object, IBatchOptOutResultListener
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/batch/android/BatchOptOutResultListener", typeof(IBatchOptOutResultListenerInvoker));

        static Delegate cb_onError;
        static Delegate cb_onSuccess;

        /// <summary>
        /// Per-instance concrete class plus two lazily resolved method IDs, one for each interface
        /// method.
        /// </summary>
        IntPtr class_ref;
        IntPtr id_onError;
        IntPtr id_onSuccess;

        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Same construction order as the other invokers: type check in the base call, then a
        /// global reference to the object's own class.
        /// </summary>
        public IBatchOptOutResultListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            IntPtr localClass = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(localClass);
            JNIEnv.DeleteLocalRef(localClass);
        }

        public static IBatchOptOutResultListener GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IBatchOptOutResultListener>(handle, transfer);
        }

        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
            {
                throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.batch.android.BatchOptOutResultListener'.");
            }
            return handle;
        }

        /// <summary>
        /// Releases only the class reference. The cached method IDs need no freeing and become
        /// meaningless once class_ref is zero.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
            {
                JNIEnv.DeleteGlobalRef(class_ref);
            }
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Uses a delegate shape that returns a reference, because n_OnError hands a JNI object
        /// back to Java.
        /// </summary>
        static Delegate GetOnErrorHandler()
        {
            if (cb_onError == null)
            {
                cb_onError = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_OnError));
            }
            return cb_onError;
        }

        /// <summary>
        /// The policy returned by the managed listener goes back to Java as a new local reference,
        /// which belongs to the JNI call frame after return.
        /// </summary>
        static IntPtr n_OnError(IntPtr jnienv, IntPtr native__this)
        {
            IBatchOptOutResultListener listener = Java.Lang.Object.GetObject<IBatchOptOutResultListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(listener.OnError());
        }

        /// <summary>
        /// CallObjectMethod returns a local reference. TransferLocalRef makes the returned wrapper
        /// take it over, so no separate DeleteLocalRef is needed here.
        /// </summary>
        public BatchOptOutResultListenerErrorPolicy OnError()
        {
            if (id_onError == IntPtr.Zero)
            {
                // The return type in the signature names a nested Java class, written with $ as
                // JNI requires.
                id_onError = JNIEnv.GetMethodID(class_ref, "onError", "()Lcom/batch/android/BatchOptOutResultListener$ErrorPolicy;");
            }
            return Java.Lang.Object.GetObject<BatchOptOutResultListenerErrorPolicy>(JNIEnv.CallObjectMethod(Handle, id_onError), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetOnSuccessHandler()
        {
            if (cb_onSuccess == null)
            {
                cb_onSuccess = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnSuccess));
            }
            return cb_onSuccess;
        }

        static void n_OnSuccess(IntPtr jnienv, IntPtr native__this)
        {
            IBatchOptOutResultListener listener = Java.Lang.Object.GetObject<IBatchOptOutResultListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            listener.OnSuccess();
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so the cached method ID is the only state
        /// involved.
        /// </summary>
        public void OnSuccess()
        {
            if (id_onSuccess == IntPtr.Zero)
            {
                id_onSuccess = JNIEnv.GetMethodID(class_ref, "onSuccess", "()V");
            }
            JNIEnv.CallVoidMethod(Handle, id_onSuccess);
        }
    }

    /// <summary>
    /// Same shape as the attributes fetch invoker, except that the success map holds a collection
    /// of strings for each key.
    /// </summary>
    [Register("com/batch/android/BatchTagCollectionsFetchListener", DoNotGenerateAcw = true)]
    internal class IBatchTagCollectionsFetchListenerInvoker : Java.Lang.Object, IBatchTagCollectionsFetchListener
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/batch/android/BatchTagCollectionsFetchListener", typeof(IBatchTagCollectionsFetchListenerInvoker));

        static Delegate cb_onError;
        static Delegate cb_onSuccess_Ljava_util_Map_;

        IntPtr class_ref;
        IntPtr id_onError;
        IntPtr id_onSuccess_Ljava_util_Map_;

        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Validates against the tag collections listener interface, then keeps the wrapped
        /// object's own class for method lookups.
        /// </summary>
        public IBatchTagCollectionsFetchListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            IntPtr localClass = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(localClass);
            JNIEnv.DeleteLocalRef(localClass);
        }

        public static IBatchTagCollectionsFetchListener GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IBatchTagCollectionsFetchListener>(handle, transfer);
        }

        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
            {
                throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.batch.android.BatchTagCollectionsFetchListener'.");
            }
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
            {
                JNIEnv.DeleteGlobalRef(class_ref);
            }
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        static Delegate GetOnErrorHandler()
        {
            if (cb_onError == null)
            {
                cb_onError = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnError));
            }
            return cb_onError;
        }

        /// <summary>
        /// Java-to-.NET onError. There are no arguments to convert, only the borrowed receiver.
        /// </summary>
        static void n_OnError(IntPtr jnienv, IntPtr native__this)
        {
            IBatchTagCollectionsFetchListener listener = Java.Lang.Object.GetObject<IBatchTagCollectionsFetchListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            listener.OnError();
        }

        public void OnError()
        {
            if (id_onError == IntPtr.Zero)
            {
                id_onError = JNIEnv.GetMethodID(class_ref, "onError", "()V");
            }
            JNIEnv.CallVoidMethod(Handle, id_onError);
        }

        static Delegate GetOnSuccess_Ljava_util_Map_Handler()
        {
            if (cb_onSuccess_Ljava_util_Map_ == null)
            {
                cb_onSuccess_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnSuccess_Ljava_util_Map_));
            }
            return cb_onSuccess_Ljava_util_Map_;
        }

        /// <summary>
        /// Conversion of the inner collections is left to JavaDictionary. The map reference stays
        /// owned by the Java caller.
        /// </summary>
        static void n_OnSuccess_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IBatchTagCollectionsFetchListener listener = Java.Lang.Object.GetObject<IBatchTagCollectionsFetchListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IDictionary<string, ICollection<string>> p0 = JavaDictionary<string, ICollection<string>>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            listener.OnSuccess(p0);
        }

        /// <summary>
        /// Mirrors the attributes OnSuccess: the converted map is passed as the only JValue and its
        /// local reference is freed in finally.
        /// </summary>
        public unsafe void OnSuccess(IDictionary<string, ICollection<string>> p0)
        {
            if (id_onSuccess_Ljava_util_Map_ == IntPtr.Zero)
            {
                id_onSuccess_Ljava_util_Map_ = JNIEnv.GetMethodID(class_ref, "onSuccess", "(Ljava/util/Map;)V");
            }
            IntPtr nativeP0 = JavaDictionary<string, ICollection<string>>.ToLocalJniHandle(p0);
            try
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(nativeP0);
                JNIEnv.CallVoidMethod(Handle, id_onSuccess_Ljava_util_Map_, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeP0);
            }
        }
    }

    /// <summary>
    /// Wraps a Java logging delegate with five methods, verbose, debug, info, warn and error, each
    /// taking two strings and a Throwable. All five follow one pattern and differ only in the Java
    /// method name they resolve.
    /// </summary>
    [Register("com/batch/android/LoggerDelegate", DoNotGenerateAcw = true)]
    internal class ILoggerDelegateInvoker : Java.Lang.Object, ILoggerDelegate
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/batch/android/LoggerDelegate", typeof(ILoggerDelegateInvoker));

        /// <summary>
        /// One cached delegate per logging level, each built from the n_ method of the same level.
        /// </summary>
        static Delegate cb_verbose_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
        static Delegate cb_debug_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
        static Delegate cb_info_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
        static Delegate cb_warn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
        static Delegate cb_error_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;

        /// <summary>
        /// class_ref plus one lazily resolved method ID per level. A level that is never called
        /// from .NET never triggers a lookup.
        /// </summary>
        IntPtr class_ref;
        IntPtr id_verbose_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
        IntPtr id_debug_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
        IntPtr id_info_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
        IntPtr id_warn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
        IntPtr id_error_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;

        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The same checks and class pinning as the listener invokers. A handle that does not
        /// implement the logger interface is rejected in Validate.
        /// </summary>
        public ILoggerDelegateInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            IntPtr localClass = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(localClass);
            JNIEnv.DeleteLocalRef(localClass);
        }

        public static ILoggerDelegate GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<ILoggerDelegate>(handle, transfer);
        }

        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
            {
                throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.batch.android.LoggerDelegate'.");
            }
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
            {
                JNIEnv.DeleteGlobalRef(class_ref);
            }
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        static Delegate GetVerbose_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler()
        {
            if (cb_verbose_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == null)
            {
                cb_verbose_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_Verbose_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_));
            }
            return cb_verbose_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
        }

        /// <summary>
        /// The two Java strings are read into managed strings with DoNotTransfer, since their
        /// references belong to the caller. The Throwable is wrapped the same way, and a null Java
        /// reference gives a null p2.
        /// </summary>
        static void n_Verbose_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            ILoggerDelegate logger = Java.Lang.Object.GetObject<ILoggerDelegate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            Java.Lang.Throwable p2 = Java.Lang.Object.GetObject<Java.Lang.Throwable>(native_p2, JniHandleOwnership.DoNotTransfer);
            logger.Verbose(p0, p1, p2);
        }

        /// <summary>
        /// Both strings become new Java strings through NewString, and their local references are
        /// deleted in finally. The Throwable is passed by its existing handle, so Verbose("t", "m",
        /// null) sends IntPtr.Zero as the third argument and Java receives null. GC.KeepAlive(p2)
        /// keeps the wrapper, and with it the handle, reachable until the Java call has returned.
        /// </summary>
        public unsafe void Verbose(string p0, string p1, Java.Lang.Throwable p2)
        {
            if (id_verbose_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
            {
                id_verbose_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID(class_ref, "verbose", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V");
            }
            IntPtr nativeP0 = JNIEnv.NewString(p0);
            IntPtr nativeP1 = JNIEnv.NewString(p1);
            try
            {
                JValue* args = stackalloc JValue[3];
                args[0] = new JValue(nativeP0);
                args[1] = new JValue(nativeP1);
                args[2] = new JValue(p2 == null ? IntPtr.Zero : p2.Handle);
                JNIEnv.CallVoidMethod(Handle, id_verbose_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeP0);
                JNIEnv.DeleteLocalRef(nativeP1);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Debug-level counterpart of the verbose handler factory, cached separately in its own
        /// static field.
        /// </summary>
        static Delegate GetDebug_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler()
        {
            if (cb_debug_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == null)
            {
                cb_debug_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_Debug_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_));
            }
            return cb_debug_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
        }

        /// <summary>
        /// Java-to-.NET path for debug, converting its three arguments the same way as n_Verbose.
        /// </summary>
        static void n_Debug_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            ILoggerDelegate logger = Java.Lang.Object.GetObject<ILoggerDelegate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            Java.Lang.Throwable p2 = Java.Lang.Object.GetObject<Java.Lang.Throwable>(native_p2, JniHandleOwnership.DoNotTransfer);
            logger.Debug(p0, p1, p2);
        }

        /// <summary>
        /// Same steps as Verbose, but it resolves the Java method debug and caches that ID in its
        /// own field.
        /// </summary>
        public unsafe void Debug(string p0, string p1, Java.Lang.Throwable p2)
        {
            if (id_debug_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
            {
                id_debug_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID(class_ref, "debug", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V");
            }
            IntPtr nativeP0 = JNIEnv.NewString(p0);
            IntPtr nativeP1 = JNIEnv.NewString(p1);
            try
            {
                JValue* args = stackalloc JValue[3];
                args[0] = new JValue(nativeP0);
                args[1] = new JValue(nativeP1);
                args[2] = new JValue(p2 == null ? IntPtr.Zero : p2.Handle);
                JNIEnv.CallVoidMethod(Handle, id_debug_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeP0);
                JNIEnv.DeleteLocalRef(nativeP1);
                GC.KeepAlive(p2);
            }
        }

        static Delegate GetInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler()
        {
            if (cb_info_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == null)
            {
                cb_info_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_Info_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_));
            }
            return cb_info_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
        }

        /// <summary>
        /// Java-to-.NET path for info. Arguments are borrowed and converted without taking
        /// ownership.
        /// </summary>
        static void n_Info_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            ILoggerDelegate logger = Java.Lang.Object.GetObject<ILoggerDelegate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            Java.Lang.Throwable p2 = Java.Lang.Object.GetObject<Java.Lang.Throwable>(native_p2, JniHandleOwnership.DoNotTransfer);
            logger.Info(p0, p1, p2);
        }

        /// <summary>
        /// Same marshalling as Verbose for the info method: two new string references freed in
        /// finally, with the Throwable kept alive over the call.
        /// </summary>
        public unsafe void Info(string p0, string p1, Java.Lang.Throwable p2)
        {
            if (id_info_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
            {
                id_info_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID(class_ref, "info", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V");
            }
            IntPtr nativeP0 = JNIEnv.NewString(p0);
            IntPtr nativeP1 = JNIEnv.NewString(p1);
            try
            {
                JValue* args = stackalloc JValue[3];
                args[0] = new JValue(nativeP0);
                args[1] = new JValue(nativeP1);
                args[2] = new JValue(p2 == null ? IntPtr.Zero : p2.Handle);
                JNIEnv.CallVoidMethod(Handle, id_info_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeP0);
                JNIEnv.DeleteLocalRef(nativeP1);
                GC.KeepAlive(p2);
            }
        }

        static Delegate GetWarn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler()
        {
            if (cb_warn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == null)
            {
                cb_warn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_Warn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_));
            }
            return cb_warn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
        }

        /// <summary>
        /// Java-to-.NET path for warn, with the same argument conversion as the other levels.
        /// </summary>
        static void n_Warn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            ILoggerDelegate logger = Java.Lang.Object.GetObject<ILoggerDelegate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            Java.Lang.Throwable p2 = Java.Lang.Object.GetObject<Java.Lang.Throwable>(native_p2, JniHandleOwnership.DoNotTransfer);
            logger.Warn(p0, p1, p2);
        }

        /// <summary>
        /// Resolves warn on first use. Its strings are created and freed around the call exactly as
        /// in Verbose.
        /// </summary>
        public unsafe void Warn(string p0, string p1, Java.Lang.Throwable p2)
        {
            if (id_warn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
            {
                id_warn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID(class_ref, "warn", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V");
            }
            IntPtr nativeP0 = JNIEnv.NewString(p0);
            IntPtr nativeP1 = JNIEnv.NewString(p1);
            try
            {
                JValue* args = stackalloc JValue[3];
                args[0] = new JValue(nativeP0);
                args[1] = new JValue(nativeP1);
                args[2] = new JValue(p2 == null ? IntPtr.Zero : p2.Handle);
                JNIEnv.CallVoidMethod(Handle, id_warn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeP0);
                JNIEnv.DeleteLocalRef(nativeP1);
                GC.KeepAlive(p2);
            }
        }

        static Delegate GetError_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler()
        {
            if (cb_error_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == null)
            {
                cb_error_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_Error_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_));
            }
            return cb_error_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
        }

        /// <summary>
        /// Java-to-.NET path for error. A null Throwable from Java reaches the managed logger as
        /// null.
        /// </summary>
        static void n_Error_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            ILoggerDelegate logger = Java.Lang.Object.GetObject<ILoggerDelegate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            Java.Lang.Throwable p2 = Java.Lang.Object.GetObject<Java.Lang.Throwable>(native_p2, JniHandleOwnership.DoNotTransfer);
            logger.Error(p0, p1, p2);
        }

        /// <summary>
        /// Resolves error on first use. If NewString for p1 were to throw, the call and its finally
        /// block would not run.
        /// </summary>
        public unsafe void Error(string p0, string p1, Java.Lang.Throwable p2)
        {
            if (id_error_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
            {
                id_error_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID(class_ref, "error", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V");
            }
            IntPtr nativeP0 = JNIEnv.NewString(p0);
            IntPtr nativeP1 = JNIEnv.NewString(p1);
            try
            {
                JValue* args = stackalloc JValue[3];
                args[0] = new JValue(nativeP0);
                args[1] = new JValue(nativeP1);
                args[2] = new JValue(p2 == null ? IntPtr.Zero : p2.Handle);
                JNIEnv.CallVoidMethod(Handle, id_error_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeP0);
                JNIEnv.DeleteLocalRef(nativeP1);
                GC.KeepAlive(p2);
            }
        }
    }

    /// <summary>
    /// Wraps a Java object exposing one getter, getPushBundle, which appears in C# as the
    /// PushBundle property.
    /// </summary>
    [Register("com/batch/android/PushUserActionSource", DoNotGenerateAcw = true)]
    internal class IPushUserActionSourceInvoker : Java.Lang.Object, IPushUserActionSource
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/batch/android/PushUserActionSource", typeof(IPushUserActionSourceInvoker));

        /// <summary>
        /// A single static delegate, because the interface has only one member for Java to call.
        /// </summary>
        static Delegate cb_getPushBundle;

        IntPtr class_ref;
        IntPtr id_getPushBundle;

        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Validates against the push source interface before keeping the object's own class in a
        /// global reference.
        /// </summary>
        public IPushUserActionSourceInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            IntPtr localClass = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(localClass);
            JNIEnv.DeleteLocalRef(localClass);
        }

        public static IPushUserActionSource GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IPushUserActionSource>(handle, transfer);
        }

        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
            {
                throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.batch.android.PushUserActionSource'.");
            }
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
            {
                JNIEnv.DeleteGlobalRef(class_ref);
            }
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lazily builds the delegate for n_GetPushBundle, with a shape that returns a reference to
        /// Java.
        /// </summary>
        static Delegate GetGetPushBundleHandler()
        {
            if (cb_getPushBundle == null)
            {
                cb_getPushBundle = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPushBundle));
            }
            return cb_getPushBundle;
        }

        /// <summary>
        /// Reads the managed PushBundle and hands it back to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetPushBundle(IntPtr jnienv, IntPtr native__this)
        {
            IPushUserActionSource source = Java.Lang.Object.GetObject<IPushUserActionSource>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(source.PushBundle);
        }

        /// <summary>
        /// Each read calls the Java getter again, and only the method ID is cached, not the bundle.
        /// The returned local reference is taken over by the Bundle wrapper through
        /// TransferLocalRef.
        /// </summary>
        public global::Android.OS.Bundle PushBundle
        {
            get
            {
                if (id_getPushBundle == IntPtr.Zero)
                {
                    id_getPushBundle = JNIEnv.GetMethodID(class_ref, "getPushBundle", "()Landroid/os/Bundle;");
                }
                return Java.Lang.Object.GetObject<global::Android.OS.Bundle>(JNIEnv.CallObjectMethod(Handle, id_getPushBundle), JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
