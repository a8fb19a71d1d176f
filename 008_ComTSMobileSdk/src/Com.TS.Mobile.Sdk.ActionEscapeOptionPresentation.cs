/*
 * Exposes a Java enum of escape-option presentation kinds to C#. Every member forwards to the Java
 * class through the shared static _members table, which finds methods and fields by a
 * "name.signature" key. Instances are never constructed in C#. They come from the four static
 * properties, from ValueOf by Integer or by name, or from Values. Each of these calls wraps the
 * returned Java object and takes over its local reference.
 */
using Android.Runtime;
using Com.TS.Mobile.Sdk;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.TS.Mobile.Sdk
{ // Native Type Name: ActionEscapeOptionPresentation
    [Register("com/ts/mobile/sdk/ActionEscapeOptionPresentation", DoNotGenerateAcw = true)]
    public sealed class ActionEscapeOptionPresentation : Java.Lang.Enum
    {
        /// <summary>
        /// Ties the managed type to the Java class name once, on first use of the type. Every
        /// lookup below goes through this object, so a wrong class name here would make all of them
        /// fail.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/ts/mobile/sdk/ActionEscapeOptionPresentation", typeof(ActionEscapeOptionPresentation));

        /// <summary>
        /// Returns the raw JNI class handle held by _members, so that reference stays owned by
        /// _members.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType below both come from _members, which keeps the Java
        /// class and the managed type paired for the runtime.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Only wraps a Java reference that already exists, and transfer decides whether the
        /// wrapper takes it over. Being internal, it leaves the static members as the way to obtain
        /// values.
        /// </summary>
        internal ActionEscapeOptionPresentation(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        #region Public Members

        [Register("valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/ActionEscapeOptionPresentation;", "")]
        public unsafe static ActionEscapeOptionPresentation ValueOf(Java.Lang.Integer enumInt) {
            try {
                // The single argument slot lives on the stack for the duration of the call only.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null enumInt is sent as a zero handle, which Java receives as null.
                __args [0] = new JniArgumentValue (enumInt == null ? IntPtr.Zero : ((Java.Lang.Object) enumInt).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/ActionEscapeOptionPresentation;", __args);
                // TransferLocalRef hands the returned local reference to the wrapper, which
                // releases it. A Java null result gives a null managed value.
                return Java.Lang.Object.GetObject<ActionEscapeOptionPresentation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the Integer wrapper reachable until Java returns, so its handle stays
                // valid while Java reads it.
                GC.KeepAlive (enumInt);
            }
        }

        [Register("valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/ActionEscapeOptionPresentation;", "")]
        public unsafe static ActionEscapeOptionPresentation ValueOf(string name) {
            // Creates a Java string as a local reference that this method owns and must delete
            // itself.
            var native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/ts/mobile/sdk/ActionEscapeOptionPresentation;", __args);
                return Java.Lang.Object.GetObject<ActionEscapeOptionPresentation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs even when the Java call throws, so the string reference is freed on every
                // path.
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        [Register ("values", "()[Lcom/ts/mobile/sdk/ActionEscapeOptionPresentation;", "")]
        public unsafe static ActionEscapeOptionPresentation[] Values() {
            const string __id = "values.()[Lcom/ts/mobile/sdk/ActionEscapeOptionPresentation;";
            // values takes no arguments, so null is passed in place of an argument buffer.
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            // Converts the returned Java array into a managed array of wrappers and releases the
            // array's local reference.
            return (ActionEscapeOptionPresentation[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (ActionEscapeOptionPresentation));
        }

        [Register("Action")]
        public static ActionEscapeOptionPresentation Action
        {
            get
            {
                // Reads the Java static field on every access rather than caching it, so each get
                // is a JNI call. Cancel, Custom and Hide below take the same path.
                return Java.Lang.Object.GetObject<ActionEscapeOptionPresentation>(_members.StaticFields.GetObjectValue("Action.Lcom/ts/mobile/sdk/ActionEscapeOptionPresentation;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [Register("Cancel")]
        public static ActionEscapeOptionPresentation Cancel
        {
            get
            {
                return Java.Lang.Object.GetObject<ActionEscapeOptionPresentation>(_members.StaticFields.GetObjectValue("Cancel.Lcom/ts/mobile/sdk/ActionEscapeOptionPresentation;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [Register("Custom")]
        public static ActionEscapeOptionPresentation Custom
        {
            get
            {
                return Java.Lang.Object.GetObject<ActionEscapeOptionPresentation>(_members.StaticFields.GetObjectValue("Custom.Lcom/ts/mobile/sdk/ActionEscapeOptionPresentation;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [Register("Hide")]
        public static ActionEscapeOptionPresentation Hide
        {
            get
            {
                return Java.Lang.Object.GetObject<ActionEscapeOptionPresentation> (_members.StaticFields.GetObjectValue("Hide.Lcom/ts/mobile/sdk/ActionEscapeOptionPresentation;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        #endregion
    }
}
