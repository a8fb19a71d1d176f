/*
 * Wraps a Java object implementing com/ts/mobile/sdk/UIStyle as the read-only managed IUIStyle,
 * with nine getters that each call the matching Java getter through JNI. Static callbacks let Java
 * read the same properties from a managed implementation. The constructor validates the instance
 * against the interface class and keeps a global reference to its concrete class. Each getter
 * looks up its method ID against that class on first use and caches it. Results come back as local
 * references whose ownership passes to the returned wrapper or is used up in the string
 * conversion; callbacks turn managed values back into new local references for Java.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;

namespace Com.TS.Mobile.Sdk
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIStyle']"
    [global::Android.Runtime.Register("com/ts/mobile/sdk/UIStyle", DoNotGenerateAcw = true)]
    internal class IUIStyleInvoker : Java.Lang.Object, IUIStyle
    {
        /// <summary>
        /// Global reference to the concrete Java class of the wrapped style object. It is valid
        /// from the constructor until Dispose, and every method ID lookup in the getters is based
        /// on it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Class handle of the UIStyle interface, taken from _members. Validate checks instances
        /// against it; it is not the concrete class kept in class_ref.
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

        /// <summary>
        /// Returns the managed peer for a handle; transfer decides whether the wrapper takes over
        /// the reference or leaves it with the caller.
        /// </summary>
        public static IUIStyle? GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IUIStyle> (handle, transfer);
        }

        /// <summary>
        /// Called inside the base constructor's arguments, so a handle whose object is not a
        /// UIStyle throws InvalidCastException, naming its real class, before the wrapper is built.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.ts.mobile.sdk.UIStyle"));
            return handle;
        }

        /// <summary>
        /// Deletes the class global reference once and zeroes it, so repeated disposal does not
        /// delete it again; base.Dispose then releases the instance.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IUIStyleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // The class local reference is promoted to a global one that the wrapper keeps for its
            // whole lifetime, and the local reference is freed immediately.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// All nine callbacks use the PP_L marshal type: env and receiver pointers in, one object
        /// handle out. Each delegate is built on first request and then reused by every instance.
        /// </summary>
        static Delegate? cb_getBackgroundColor;
        static Delegate GetGetBackgroundColorHandler ()
        {
            if (cb_getBackgroundColor == null)
                cb_getBackgroundColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBackgroundColor);
            return cb_getBackgroundColor;
        }

        /// <summary>
        /// The receiver is resolved with DoNotTransfer because Java still owns that reference. The
        /// ITSColor result is handed back as a new local reference from ToLocalJniHandle.
        /// </summary>
        static IntPtr n_GetBackgroundColor (IntPtr jnienv, IntPtr native__this)
        {
            IUIStyle? __this = global::Java.Lang.Object.GetObject<IUIStyle>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.BackgroundColor);
        }

        static Delegate? cb_getFontBold;
        static Delegate GetGetFontBoldHandler ()
        {
            if (cb_getFontBold == null)
                cb_getFontBold = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFontBold);
            return cb_getFontBold;
        }

        /// <summary>
        /// FontBold is a boxed Java Boolean, so this callback returns an object handle through the
        /// same PP_L shape rather than a primitive jboolean.
        /// </summary>
        static IntPtr n_GetFontBold (IntPtr jnienv, IntPtr native__this)
        {
            IUIStyle? __this = global::Java.Lang.Object.GetObject<IUIStyle>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.FontBold);
        }

        static Delegate? cb_getFontName;
        static Delegate GetGetFontNameHandler ()
        {
            if (cb_getFontName == null)
                cb_getFontName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFontName);
            return cb_getFontName;
        }

        /// <summary>
        /// Strings are not wrapped objects. NewString copies the managed string into a new Java
        /// string local reference for the caller.
        /// </summary>
        static IntPtr n_GetFontName (IntPtr jnienv, IntPtr native__this)
        {
            IUIStyle? __this = global::Java.Lang.Object.GetObject<IUIStyle>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.FontName);
        }

        static Delegate? cb_getFontSize;
        static Delegate GetGetFontSizeHandler ()
        {
            if (cb_getFontSize == null)
                cb_getFontSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFontSize);
            return cb_getFontSize;
        }

        /// <summary>
        /// Font size likewise crosses as a boxed java.lang.Integer handle, not as a primitive int.
        /// </summary>
        static IntPtr n_GetFontSize (IntPtr jnienv, IntPtr native__this)
        {
            IUIStyle? __this = global::Java.Lang.Object.GetObject<IUIStyle>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.FontSize);
        }

        static Delegate? cb_getIconColor;
        static Delegate GetGetIconColorHandler ()
        {
            if (cb_getIconColor == null)
                cb_getIconColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIconColor);
            return cb_getIconColor;
        }

        static IntPtr n_GetIconColor (IntPtr jnienv, IntPtr native__this)
        {
            IUIStyle? __this = global::Java.Lang.Object.GetObject<IUIStyle>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.IconColor);
        }

        static Delegate? cb_getImageUrl;
        static Delegate GetGetImageUrlHandler ()
        {
            if (cb_getImageUrl == null)
                cb_getImageUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageUrl);
            return cb_getImageUrl;
        }

        /// <summary>
        /// Follows the same string path as FontName: the managed ImageUrl is copied with NewString.
        /// </summary>
        static IntPtr n_GetImageUrl (IntPtr jnienv, IntPtr native__this)
        {
            IUIStyle? __this = global::Java.Lang.Object.GetObject<IUIStyle>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ImageUrl);
        }

        static Delegate? cb_getLineColor;
        static Delegate GetGetLineColorHandler ()
        {
            if (cb_getLineColor == null)
                cb_getLineColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLineColor);
            return cb_getLineColor;
        }

        static IntPtr n_GetLineColor (IntPtr jnienv, IntPtr native__this)
        {
            IUIStyle? __this = global::Java.Lang.Object.GetObject<IUIStyle>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.LineColor);
        }

        static Delegate? cb_getMaskInput;
        static Delegate GetGetMaskInputHandler ()
        {
            if (cb_getMaskInput == null)
                cb_getMaskInput = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMaskInput);
            return cb_getMaskInput;
        }

        /// <summary>
        /// MaskInput is returned as a boxed Boolean handle, in the same way as FontBold.
        /// </summary>
        static IntPtr n_GetMaskInput (IntPtr jnienv, IntPtr native__this)
        {
            IUIStyle? __this = global::Java.Lang.Object.GetObject<IUIStyle>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.MaskInput);
        }

        static Delegate? cb_getTintColor;
        static Delegate GetGetTintColorHandler ()
        {
            if (cb_getTintColor == null)
                cb_getTintColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTintColor);
            return cb_getTintColor;
        }

        /// <summary>
        /// TintColor is the last of the four ITSColor callbacks, together with BackgroundColor,
        /// IconColor and LineColor, and is converted the same way.
        /// </summary>
        static IntPtr n_GetTintColor (IntPtr jnienv, IntPtr native__this)
        {
            IUIStyle? __this = global::Java.Lang.Object.GetObject<IUIStyle>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.TintColor);
        }

        /// <summary>
        /// Per-instance cache of method IDs, one per getter, each zero until that getter's first
        /// call. The IDs come from class_ref, so they stay tied to this object's concrete class.
        /// </summary>
        IntPtr id_getBackgroundColor;
        IntPtr id_getFontBold;
        IntPtr id_getFontName;
        IntPtr id_getFontSize;
        IntPtr id_getIconColor;
        IntPtr id_getImageUrl;
        IntPtr id_getLineColor;
        IntPtr id_getMaskInput;
        IntPtr id_getTintColor;

        public unsafe global::Com.TS.Mobile.Sdk.ITSColor? BackgroundColor {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIStyle']/method[@name='getBackgroundColor' and count(parameter)=0]"
            get {
                // Descriptor ()Lcom/ts/mobile/sdk/TSColor; means no parameters and a TSColor
                // result. The local reference from CallObjectMethod passes to the ITSColor wrapper
                // with TransferLocalRef, so nothing is deleted here.
                if (id_getBackgroundColor == IntPtr.Zero)
                    id_getBackgroundColor = JNIEnv.GetMethodID (class_ref, "getBackgroundColor", "()Lcom/ts/mobile/sdk/TSColor;");
                return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.ITSColor>(JNIEnv.CallObjectMethod (Handle, id_getBackgroundColor), JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe global::Java.Lang.Boolean? FontBold {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIStyle']/method[@name='getFontBold' and count(parameter)=0]"
            get {
                // The descriptor ()Ljava/lang/Boolean; returns a boxed value, so FontBold has
                // three states: true, false, or null when the Java getter returns null. Handle
                // null separately from false.
                if (id_getFontBold == IntPtr.Zero)
                    id_getFontBold = JNIEnv.GetMethodID (class_ref, "getFontBold", "()Ljava/lang/Boolean;");
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(JNIEnv.CallObjectMethod (Handle, id_getFontBold), JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe string? FontName {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIStyle']/method[@name='getFontName' and count(parameter)=0]"
            get {
                // GetString with TransferLocalRef converts the returned Java string to a managed
                // string and takes over the local reference, so no explicit delete follows.
                if (id_getFontName == IntPtr.Zero)
                    id_getFontName = JNIEnv.GetMethodID (class_ref, "getFontName", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getFontName), JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe global::Java.Lang.Integer? FontSize {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIStyle']/method[@name='getFontSize' and count(parameter)=0]"
            get {
                // A boxed Integer, as with FontBold: a Java null comes back as a null FontSize,
                // not 0.
                if (id_getFontSize == IntPtr.Zero)
                    id_getFontSize = JNIEnv.GetMethodID (class_ref, "getFontSize", "()Ljava/lang/Integer;");
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(JNIEnv.CallObjectMethod (Handle, id_getFontSize), JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe global::Com.TS.Mobile.Sdk.ITSColor? IconColor {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIStyle']/method[@name='getIconColor' and count(parameter)=0]"
            get {
                if (id_getIconColor == IntPtr.Zero)
                    id_getIconColor = JNIEnv.GetMethodID (class_ref, "getIconColor", "()Lcom/ts/mobile/sdk/TSColor;");
                return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.ITSColor>(JNIEnv.CallObjectMethod (Handle, id_getIconColor), JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe string? ImageUrl {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIStyle']/method[@name='getImageUrl' and count(parameter)=0]"
            get {
                // ImageUrl is read as a plain string, like FontName. The value is passed through
                // unchanged; this getter does no URL parsing.
                if (id_getImageUrl == IntPtr.Zero)
                    id_getImageUrl = JNIEnv.GetMethodID (class_ref, "getImageUrl", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getImageUrl), JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe global::Com.TS.Mobile.Sdk.ITSColor? LineColor {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIStyle']/method[@name='getLineColor' and count(parameter)=0]"
            get {
                if (id_getLineColor == IntPtr.Zero)
                    id_getLineColor = JNIEnv.GetMethodID (class_ref, "getLineColor", "()Lcom/ts/mobile/sdk/TSColor;");
                return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.ITSColor>(JNIEnv.CallObjectMethod (Handle, id_getLineColor), JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe global::Java.Lang.Boolean? MaskInput {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIStyle']/method[@name='getMaskInput' and count(parameter)=0]"
            get {
                // MaskInput uses the same boxed Boolean descriptor as FontBold and has the same
                // null case.
                if (id_getMaskInput == IntPtr.Zero)
                    id_getMaskInput = JNIEnv.GetMethodID (class_ref, "getMaskInput", "()Ljava/lang/Boolean;");
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(JNIEnv.CallObjectMethod (Handle, id_getMaskInput), JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe global::Com.TS.Mobile.Sdk.ITSColor? TintColor {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='UIStyle']/method[@name='getTintColor' and count(parameter)=0]"
            get {
                // Follows the TSColor getter pattern with its own cached ID. Each read crosses JNI
                // again, because none of these getters keeps the value itself.
                if (id_getTintColor == IntPtr.Zero)
                    id_getTintColor = JNIEnv.GetMethodID (class_ref, "getTintColor", "()Lcom/ts/mobile/sdk/TSColor;");
                return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.ITSColor>(JNIEnv.CallObjectMethod (Handle, id_getTintColor), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Binds com/ts/mobile/sdk/UIStyle to this managed type for java_class_ref, JniPeerMembers
        /// and ThresholdType.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/UIStyle", typeof (IUIStyleInvoker));
    }
}
