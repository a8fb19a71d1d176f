/*
 * Wraps a Java com/ts/mobile/sdk/UserInfo object as the managed IUserInfo, exposing five read-only
 * properties that each call the Java getter through JNI. Static callbacks let Java read the same
 * values from a managed implementation. Construction checks the instance type and holds a global
 * reference to its concrete class. The getters use that reference to look up method IDs on first
 * use and cache them. Returned local references pass to the wrapper or to the string conversion,
 * and callbacks hand values back to Java as new local references.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;

namespace Com.TS.Mobile.Sdk
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UserInfo']"
    [global::Android.Runtime.Register("com/ts/mobile/sdk/UserInfo", DoNotGenerateAcw = true)]
    internal class IUserInfoInvoker : Java.Lang.Object, IUserInfo
    {
        /// <summary>
        /// Global reference to the object's concrete class. It is set in the constructor, deleted
        /// in Dispose, and used by every method ID lookup in the getters.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Interface class handle from _members; Validate checks against it, while the getters look
        /// up IDs on class_ref instead.
        /// </summary>
        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        public static IUserInfo? GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IUserInfo> (handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor and rejects any handle whose object is not a UserInfo
        /// with an InvalidCastException naming its actual class.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.ts.mobile.sdk.UserInfo"));
            return handle;
        }

        /// <summary>
        /// Zeroing class_ref after the delete keeps a second Dispose from deleting the global
        /// reference twice.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IUserInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // The local class reference is promoted to a global one so it outlives this JNI frame,
            // then the local reference is freed.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// All five callbacks share the PP_L shape, returning an object handle, and their delegates
        /// are cached in static fields after first creation.
        /// </summary>
        static Delegate? cb_getDeviceBound;
        static Delegate GetGetDeviceBoundHandler ()
        {
            if (cb_getDeviceBound == null)
                cb_getDeviceBound = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceBound);
            return cb_getDeviceBound;
        }

        static IntPtr n_GetDeviceBound (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the Java caller keeps ownership of the receiver
            // reference.
            IUserInfo? __this = global::Java.Lang.Object.GetObject<IUserInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.DeviceBound);
        }

        static Delegate? cb_getDisplayName;
        static Delegate GetGetDisplayNameHandler ()
        {
            if (cb_getDisplayName == null)
                cb_getDisplayName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisplayName);
            return cb_getDisplayName;
        }

        /// <summary>
        /// The display name and the user handle are returned to Java as new string local references
        /// made by NewString, not through ToLocalJniHandle.
        /// </summary>
        static IntPtr n_GetDisplayName (IntPtr jnienv, IntPtr native__this)
        {
            IUserInfo? __this = global::Java.Lang.Object.GetObject<IUserInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.DisplayName);
        }

        static Delegate? cb_getHasLoggedIn;
        static Delegate GetGetHasLoggedInHandler ()
        {
            if (cb_getHasLoggedIn == null)
                cb_getHasLoggedIn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHasLoggedIn);
            return cb_getHasLoggedIn;
        }

        static IntPtr n_GetHasLoggedIn (IntPtr jnienv, IntPtr native__this)
        {
            IUserInfo? __this = global::Java.Lang.Object.GetObject<IUserInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.HasLoggedIn);
        }

        static Delegate? cb_getUserHandle;
        static Delegate GetGetUserHandleHandler ()
        {
            if (cb_getUserHandle == null)
                cb_getUserHandle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserHandle);
            return cb_getUserHandle;
        }

        static IntPtr n_GetUserHandle (IntPtr jnienv, IntPtr native__this)
        {
            IUserInfo? __this = global::Java.Lang.Object.GetObject<IUserInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.UserHandle);
        }

        static Delegate? cb_getUserHandleType;
        static Delegate GetGetUserHandleTypeHandler ()
        {
            if (cb_getUserHandleType == null)
                cb_getUserHandleType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserHandleType);
            return cb_getUserHandleType;
        }

        /// <summary>
        /// The UserHandleType value crosses JNI as an object handle, like the boxed Boolean
        /// properties.
        /// </summary>
        static IntPtr n_GetUserHandleType (IntPtr jnienv, IntPtr native__this)
        {
            IUserInfo? __this = global::Java.Lang.Object.GetObject<IUserInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.UserHandleType);
        }

        /// <summary>
        /// Method ID cache, one field per getter, each zero until that getter's first call.
        /// </summary>
        IntPtr id_getDeviceBound;
        IntPtr id_getDisplayName;
        IntPtr id_getHasLoggedIn;
        IntPtr id_getUserHandle;
        IntPtr id_getUserHandleType;

        public unsafe global::Java.Lang.Boolean? DeviceBound {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UserInfo']/method[@name='getDeviceBound' and count(parameter)=0]"
            get {
                // DeviceBound and HasLoggedIn are boxed Booleans, so a Java null yields null
                // rather than false.
                if (id_getDeviceBound == IntPtr.Zero)
                    id_getDeviceBound = JNIEnv.GetMethodID (class_ref, "getDeviceBound", "()Ljava/lang/Boolean;");
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(JNIEnv.CallObjectMethod (Handle, id_getDeviceBound), JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe string? DisplayName {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UserInfo']/method[@name='getDisplayName' and count(parameter)=0]"
            get {
                if (id_getDisplayName == IntPtr.Zero)
                    id_getDisplayName = JNIEnv.GetMethodID (class_ref, "getDisplayName", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDisplayName), JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe global::Java.Lang.Boolean? HasLoggedIn {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UserInfo']/method[@name='getHasLoggedIn' and count(parameter)=0]"
            get {
                if (id_getHasLoggedIn == IntPtr.Zero)
                    id_getHasLoggedIn = JNIEnv.GetMethodID (class_ref, "getHasLoggedIn", "()Ljava/lang/Boolean;");
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(JNIEnv.CallObjectMethod (Handle, id_getHasLoggedIn), JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe string? UserHandle {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UserInfo']/method[@name='getUserHandle' and count(parameter)=0]"
            get {
                // GetString takes over the returned local reference while converting it, so no
                // reference is deleted here.
                if (id_getUserHandle == IntPtr.Zero)
                    id_getUserHandle = JNIEnv.GetMethodID (class_ref, "getUserHandle", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUserHandle), JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe global::Com.TS.Mobile.Sdk.UserHandleType? UserHandleType {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UserInfo']/method[@name='getUserHandleType' and count(parameter)=0]"
            get {
                // The result is wrapped as the managed UserHandleType with TransferLocalRef, and a
                // null from Java gives a null property.
                if (id_getUserHandleType == IntPtr.Zero)
                    id_getUserHandleType = JNIEnv.GetMethodID (class_ref, "getUserHandleType", "()Lcom/ts/mobile/sdk/UserHandleType;");
                return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.UserHandleType>(JNIEnv.CallObjectMethod (Handle, id_getUserHandleType), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Binds com/ts/mobile/sdk/UserInfo to this managed type for java_class_ref, JniPeerMembers
        /// and ThresholdType.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/UserInfo", typeof (IUserInfoInvoker));
    }
}
