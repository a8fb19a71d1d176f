/*
 * Lets .NET code drive a Java notification-channel manager class over JNI and lets .NET objects
 * act as that class's Java callback interfaces. Static and instance members marshal their
 * arguments into JNI argument buffers, call the Java method through the shared `_members` cache,
 * and release any local references they created in `finally` blocks. `Provide` is the only entry
 * point shown that returns a wrapped manager instance; the setters are then called on that
 * instance. Two nested invoker classes handle the other direction. They wrap Java objects that
 * implement the callback interfaces, and they hold the static delegates that route Java calls into
 * managed implementations.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace MiveVik.Android
{
    /// <summary>
    /// `DoNotGenerateAcw = true` means no Java wrapper class is emitted for this type, so the named
    /// Java class must already be present at runtime.
    /// </summary>
    [Register("com/batch/android/BatchNotificationChannelsManager", DoNotGenerateAcw = true)]
    public sealed class BatchNotificationChannelsManager : Java.Lang.Object
    {
        /// <summary>
        /// Shared by every member of this class, this resolves the Java class once and caches
        /// method lookups keyed by the "name.signature" strings passed to the `Invoke*` calls. A
        /// typo in one of those strings fails only when that call runs.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/batch/android/BatchNotificationChannelsManager", typeof(BatchNotificationChannelsManager));

        /// <summary>
        /// This is the raw JNI handle of the Java class, read through the shared peer cache rather
        /// than stored separately.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// The runtime uses the threshold class and type to decide whether a call comes from this
        /// exact managed type or from a managed subclass.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// This constructor wraps an existing Java reference. `transfer` decides whether the new
        /// wrapper takes over that reference or leaves it with the caller.
        /// </summary>
        internal BatchNotificationChannelsManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// A null interceptor is passed to Java as a null reference.
        /// </summary>
        [Register("setChannelIdInterceptor", "(Lcom/batch/android/BatchNotificationChannelsManager$NotificationChannelIdInterceptor;)V", "")]
        public unsafe void SetChannelIdInterceptor(INotificationChannelIdInterceptor interceptor)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // Only the Java handle crosses into Java, so the managed peer must stay reachable
                // until the call returns. The `KeepAlive` in `finally` guarantees this.
                args[0] = new JniArgumentValue(interceptor == null ? IntPtr.Zero : interceptor.Handle);
                // `InvokeAbstractVoidMethod` dispatches virtually on the Java object, so a
                // Java-side override of the method is honoured.
                _members.InstanceMethods.InvokeAbstractVoidMethod("setChannelIdInterceptor.(Lcom/batch/android/BatchNotificationChannelsManager$NotificationChannelIdInterceptor;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(interceptor);
            }
        }

        [Register("setChannelIdOverride", "(Ljava/lang/String;)V", "")]
        public unsafe void SetChannelIdOverride(string channelId)
        {
            // A Java string is created as a JNI local reference before the call. The `finally`
            // block deletes it even if the Java method throws, which keeps local references from
            // accumulating in the current JNI frame.
            IntPtr nativeChannelId = JNIEnv.NewString(channelId);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeChannelId);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setChannelIdOverride.(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeChannelId);
            }
        }

        /// <summary>
        /// The second argument is an int resource identifier passed unchanged as a Java int, so it
        /// is resolved on the Java side against the given context.
        /// </summary>
        [Register("setChannelName", "(Landroid/content/Context;I)V", "")]
        public unsafe void SetChannelName(global::Android.Content.Context context, int channelNameResourceId)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                args[1] = new JniArgumentValue(channelNameResourceId);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setChannelName.(Landroid/content/Context;I)V", this, args);
            }
            finally
            {
                GC.KeepAlive(context);
            }
        }

        [Register("setChannelNameProvider", "(Lcom/batch/android/BatchNotificationChannelsManager$ChannelNameProvider;)V", "")]
        public unsafe void SetChannelNameProvider(IChannelNameProvider provider)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(provider == null ? IntPtr.Zero : provider.Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setChannelNameProvider.(Lcom/batch/android/BatchNotificationChannelsManager$ChannelNameProvider;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(provider);
            }
        }

        /// <summary>
        /// This static call needs no manager instance. The Java boolean result is returned
        /// directly.
        /// </summary>
        [Register("openSystemChannelSettings", "(Landroid/content/Context;)Z", "")]
        public static unsafe bool OpenSystemChannelSettings(Context context)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                return _members.StaticMethods.InvokeBooleanMethod("openSystemChannelSettings.(Landroid/content/Context;)Z", args);
            }
            finally
            {
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// This overload adds a channel id. The Java string is converted to a local reference first
        /// so that both arguments are ready before the call.
        /// </summary>
        [Register("openSystemChannelSettings", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
        public static unsafe bool OpenSystemChannelSettings(Context context, string channelId)
        {
            IntPtr nativeChannelId = JNIEnv.NewString(channelId);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                args[1] = new JniArgumentValue(nativeChannelId);
                return _members.StaticMethods.InvokeBooleanMethod("openSystemChannelSettings.(Landroid/content/Context;Ljava/lang/String;)Z", args);
            }
            finally
            {
                // Cleanup covers both resources: the temporary string reference is deleted, and
                // the context is kept reachable until after the Java call has finished.
                JNIEnv.DeleteLocalRef(nativeChannelId);
                GC.KeepAlive(context);
            }
        }

        [Register("provide", "()Lcom/batch/android/BatchNotificationChannelsManager;", "")]
        public unsafe static global::MiveVik.Android.BatchNotificationChannelsManager Provide()
        {
            // The method takes no parameters, so a null argument pointer is passed.
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("provide.()Lcom/batch/android/BatchNotificationChannelsManager;", null);
            // `TransferLocalRef` hands the returned local reference to `GetObject`, which releases
            // it after producing or reusing the managed wrapper, so the caller owns nothing extra.
            return Java.Lang.Object.GetObject<BatchNotificationChannelsManager>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// The third `Register` argument names the invoker class the runtime uses when a Java
        /// object implementing this interface arrives without an existing managed peer.
        /// </summary>
        [Register("com/batch/android/BatchNotificationChannelsManager$ChannelNameProvider", "", "MiveVik.Android.BatchNotificationChannelsManager/IChannelNameProviderInvoker")]
        public interface IChannelNameProvider : IJavaObject, IDisposable, IJavaPeerable
        {
            string DefaultChannelName
            {
                // The connector string names the static handler method and its containing type.
                // The runtime looks these up to route Java calls of `getDefaultChannelName` to a
                // managed implementation.
                [Register("getDefaultChannelName", "()Ljava/lang/String;", "GetGetDefaultChannelNameHandler:MiveVik.Android.BatchNotificationChannelsManager/IChannelNameProviderInvoker, MiveVik.Android")]
                get;
            }
        }

        [Register("com/batch/android/BatchNotificationChannelsManager$NotificationChannelIdInterceptor", "", "MiveVik.Android.BatchNotificationChannelsManager/INotificationChannelIdInterceptorInvoker")]
        public interface INotificationChannelIdInterceptor : IJavaObject, IDisposable, IJavaPeerable
        {
            /// <summary>
            /// The signature string must match the Java method exactly: it takes a payload and a
            /// string and returns a string.
            /// </summary>
            [Register("getChannelId", "(Lcom/batch/android/BatchPushPayload;Ljava/lang/String;)Ljava/lang/String;", "GetGetChannelId_Lcom_batch_android_BatchPushPayload_Ljava_lang_String_Handler:MiveVik.Android.BatchNotificationChannelsManager/INotificationChannelIdInterceptorInvoker, MiveVik.Android")]
            string GetChannelId(BatchPushPayload p0, string p1);
        }

        /// <summary>
        /// This class wraps a Java object that implements the channel-name interface, so managed
        /// code can call its method through JNI.
        /// </summary>
        [Register("com/batch/android/BatchNotificationChannelsManager$ChannelNameProvider", DoNotGenerateAcw = true)]
        internal class IChannelNameProviderInvoker : Java.Lang.Object, IChannelNameProvider
        {
            /// <summary>
            /// This cache is keyed by the interface's Java name and is used here only to check
            /// instances in `Validate`.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/batch/android/BatchNotificationChannelsManager$ChannelNameProvider", typeof(IChannelNameProviderInvoker));

            /// <summary>
            /// The delegate is held in a static field so that it is created at most once per
            /// process and stays reachable while Java holds the native entry point built from it.
            /// </summary>
            static Delegate cb_getDefaultChannelName;

            /// <summary>
            /// `class_ref` is a global reference to the wrapped object's actual runtime class, not
            /// the interface. `id_getDefaultChannelName` caches the method ID looked up from that
            /// class on first use.
            /// </summary>
            IntPtr class_ref;
            IntPtr id_getDefaultChannelName;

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
                // Returning the concrete class stored in the constructor, not the interface class,
                // ties the threshold check to the wrapped object's real Java class.
                get { return class_ref; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// `Validate` runs before the base constructor, so a handle of the wrong Java type
            /// throws `InvalidCastException` before any wrapper takes ownership of it.
            /// </summary>
            public IChannelNameProviderInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                // `GetObjectClass` returns a local reference, which is valid only in the current
                // JNI frame. It is promoted to a global reference for later calls, and then the
                // local copy is freed.
                IntPtr localClass = JNIEnv.GetObjectClass(Handle);
                class_ref = JNIEnv.NewGlobalRef(localClass);
                JNIEnv.DeleteLocalRef(localClass);
            }

            public static IChannelNameProvider GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return Java.Lang.Object.GetObject<IChannelNameProvider>(handle, transfer);
            }

            static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                {
                    // The message quotes the actual Java class name of the handle so the mismatch
                    // can be diagnosed.
                    throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.batch.android.BatchNotificationChannelsManager.ChannelNameProvider'.");
                }
                return handle;
            }

            protected override void Dispose(bool disposing)
            {
                // The guard and the reset to zero make repeated `Dispose` calls safe by preventing
                // a second delete of the same global reference. The base class then releases the
                // object handle.
                if (class_ref != IntPtr.Zero)
                {
                    JNIEnv.DeleteGlobalRef(class_ref);
                }
                class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// The handler delegate is created lazily on the first request and reused after that.
            /// </summary>
            static Delegate GetGetDefaultChannelNameHandler()
            {
                if (cb_getDefaultChannelName == null)
                {
                    cb_getDefaultChannelName = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDefaultChannelName));
                }
                return cb_getDefaultChannelName;
            }

            /// <summary>
            /// This method is the entry point Java calls. `native__this` is the Java receiver,
            /// mapped with `DoNotTransfer` because JNI owns the incoming reference for the duration
            /// of the call. The managed result is returned as a new Java string.
            /// </summary>
            static IntPtr n_GetDefaultChannelName(IntPtr jnienv, IntPtr native__this)
            {
                IChannelNameProvider provider = Java.Lang.Object.GetObject<IChannelNameProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString(provider.DefaultChannelName);
            }

            public string DefaultChannelName
            {
                get
                {
                    // The method ID is resolved against the stored concrete class once, and the
                    // cached value is reused on every later call.
                    if (id_getDefaultChannelName == IntPtr.Zero)
                    {
                        id_getDefaultChannelName = JNIEnv.GetMethodID(class_ref, "getDefaultChannelName", "()Ljava/lang/String;");
                    }
                    // `TransferLocalRef` lets `GetString` delete the returned Java string
                    // reference after copying it into a .NET string.
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getDefaultChannelName), JniHandleOwnership.TransferLocalRef);
                }
            }
        }

        /// <summary>
        /// This class wraps a Java object that implements the channel-id interceptor interface. Its
        /// structure matches the channel-name invoker above.
        /// </summary>
        [Register("com/batch/android/BatchNotificationChannelsManager$NotificationChannelIdInterceptor", DoNotGenerateAcw = true)]
        internal class INotificationChannelIdInterceptorInvoker : Java.Lang.Object, INotificationChannelIdInterceptor
        {
            static readonly JniPeerMembers _members = new XAPeerMembers("com/batch/android/BatchNotificationChannelsManager$NotificationChannelIdInterceptor", typeof(INotificationChannelIdInterceptorInvoker));

            /// <summary>
            /// This static field keeps the handler delegate reachable once it is created, for the
            /// same reason as the delegate field in the channel-name invoker.
            /// </summary>
            static Delegate cb_getChannelId_Lcom_batch_android_BatchPushPayload_Ljava_lang_String_;

            IntPtr class_ref;
            IntPtr id_getChannelId_Lcom_batch_android_BatchPushPayload_Ljava_lang_String_;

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
            /// As in the other invoker, the handle is validated first, and then the object's
            /// concrete class is pinned as a global reference.
            /// </summary>
            public INotificationChannelIdInterceptorInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                IntPtr localClass = JNIEnv.GetObjectClass(Handle);
                class_ref = JNIEnv.NewGlobalRef(localClass);
                JNIEnv.DeleteLocalRef(localClass);
            }

            public static INotificationChannelIdInterceptor GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return Java.Lang.Object.GetObject<INotificationChannelIdInterceptor>(handle, transfer);
            }

            static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                {
                    throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.batch.android.BatchNotificationChannelsManager.NotificationChannelIdInterceptor'.");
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

            static Delegate GetGetChannelId_Lcom_batch_android_BatchPushPayload_Ljava_lang_String_Handler()
            {
                if (cb_getChannelId_Lcom_batch_android_BatchPushPayload_Ljava_lang_String_ == null)
                {
                    cb_getChannelId_Lcom_batch_android_BatchPushPayload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_GetChannelId_Lcom_batch_android_BatchPushPayload_Ljava_lang_String_));
                }
                return cb_getChannelId_Lcom_batch_android_BatchPushPayload_Ljava_lang_String_;
            }

            /// <summary>
            /// Java calls this method with the receiver plus two arguments. All three are borrowed
            /// references, so none are transferred. The payload becomes a managed wrapper and the
            /// string becomes a .NET string before the managed `GetChannelId` runs. The returned
            /// .NET string is converted back to a new Java string.
            /// </summary>
            static IntPtr n_GetChannelId_Lcom_batch_android_BatchPushPayload_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                INotificationChannelIdInterceptor interceptor = Java.Lang.Object.GetObject<INotificationChannelIdInterceptor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                BatchPushPayload payload = Java.Lang.Object.GetObject<BatchPushPayload>(native_p0, JniHandleOwnership.DoNotTransfer);
                string channelId = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString(interceptor.GetChannelId(payload, channelId));
            }

            /// <summary>
            /// This method calls the Java method with `JValue` arguments through
            /// `JNIEnv.CallObjectMethod`, unlike the outer class, which uses `JniArgumentValue`
            /// with the peer-member cache.
            /// </summary>
            public unsafe string GetChannelId(BatchPushPayload p0, string p1)
            {
                if (id_getChannelId_Lcom_batch_android_BatchPushPayload_Ljava_lang_String_ == IntPtr.Zero)
                {
                    id_getChannelId_Lcom_batch_android_BatchPushPayload_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getChannelId", "(Lcom/batch/android/BatchPushPayload;Ljava/lang/String;)Ljava/lang/String;");
                }
                // The string argument becomes a local reference before the call, and it is deleted
                // in `finally` after the result has been read.
                IntPtr nativeP1 = JNIEnv.NewString(p1);
                JValue* args = stackalloc JValue[2];
                args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
                args[1] = new JValue(nativeP1);
                try
                {
                    // The Java result is converted to a .NET string, and its local reference is
                    // released through `TransferLocalRef`.
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getChannelId_Lcom_batch_android_BatchPushPayload_Ljava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeP1);
                }
            }
        }
    }
}
