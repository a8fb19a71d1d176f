/*
 * Exposes a Java com/ts/mobile/sdk/TicketWaitingInformation object to managed code as
 * ITicketWaitingInformation, with its text, title and a nested ticket id. Construction validates
 * the handle and pins the object's runtime class in a global reference. Each getter resolves a
 * method ID against that class on first use and caches it. TicketId comes back wrapped as a
 * managed ITicketId peer, while Text and Title are copied into managed strings. Static n_
 * callbacks, reached through delegates built once on demand, carry calls the other way, from Java
 * into a managed implementation.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;

namespace Com.TS.Mobile.Sdk
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='TicketWaitingInformation']"
    [global::Android.Runtime.Register("com/ts/mobile/sdk/TicketWaitingInformation", DoNotGenerateAcw = true)]
    internal class ITicketWaitingInformationInvoker : Java.Lang.Object, ITicketWaitingInformation
    {
        /// <summary>
        /// Global reference to the wrapped object's concrete class, held from construction until
        /// Dispose; all getters look up their method IDs on it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Class handle of the TicketWaitingInformation interface, resolved through _members and
        /// used by Validate.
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

        public static ITicketWaitingInformation? GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<ITicketWaitingInformation> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            // Checked before the base constructor receives the handle, so an object of the wrong
            // type never gets wrapped and the caller sees InvalidCastException instead.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.ts.mobile.sdk.TicketWaitingInformation"));
            return handle;
        }

        /// <summary>
        /// Releases the global class reference once; zeroing it keeps repeated Dispose calls from
        /// deleting it again.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public ITicketWaitingInformationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // The local class reference is turned into a global one that outlives the current JNI
            // frame, then deleted so the local reference table does not grow.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate? cb_getText;
        /// <summary>
        /// Creates the n_GetText delegate lazily and keeps it in a static field, so all instances
        /// share one delegate.
        /// </summary>
        static Delegate GetGetTextHandler ()
        {
            if (cb_getText == null)
                cb_getText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetText);
            return cb_getText;
        }

        /// <summary>
        /// DoNotTransfer leaves the reference to the Java object with the caller; the text returns
        /// to Java as a freshly created local string reference.
        /// </summary>
        static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
        {
            ITicketWaitingInformation? __this = global::Java.Lang.Object.GetObject<ITicketWaitingInformation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Text);
        }

        static Delegate? cb_getTicketId;
        static Delegate GetGetTicketIdHandler ()
        {
            if (cb_getTicketId == null)
                cb_getTicketId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTicketId);
            return cb_getTicketId;
        }

        /// <summary>
        /// The managed ITicketId is handed to Java as a new local reference to its Java object.
        /// </summary>
        static IntPtr n_GetTicketId (IntPtr jnienv, IntPtr native__this)
        {
            ITicketWaitingInformation? __this = global::Java.Lang.Object.GetObject<ITicketWaitingInformation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.TicketId);
        }

        static Delegate? cb_getTitle;
        static Delegate GetGetTitleHandler ()
        {
            if (cb_getTitle == null)
                cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
            return cb_getTitle;
        }

        static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
        {
            ITicketWaitingInformation? __this = global::Java.Lang.Object.GetObject<ITicketWaitingInformation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Title);
        }

        /// <summary>
        /// Per-instance method IDs, looked up on first access and reused afterward.
        /// </summary>
        IntPtr id_getText;
        IntPtr id_getTicketId;
        IntPtr id_getTitle;

        public unsafe string? Text {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='TicketWaitingInformation']/method[@name='getText' and count(parameter)=0]"
            get {
                if (id_getText == IntPtr.Zero)
                    id_getText = JNIEnv.GetMethodID (class_ref, "getText", "()Ljava/lang/String;");
                // TransferLocalRef makes GetString delete the call's local result once its
                // characters are copied.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getText), JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe global::Com.TS.Mobile.Sdk.ITicketId? TicketId {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='TicketWaitingInformation']/method[@name='getTicketId' and count(parameter)=0]"
            get {
                if (id_getTicketId == IntPtr.Zero)
                    id_getTicketId = JNIEnv.GetMethodID (class_ref, "getTicketId", "()Lcom/ts/mobile/sdk/TicketId;");
                // The returned reference is wrapped as a managed ITicketId peer, and
                // TransferLocalRef lets that lookup release the local reference.
                return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.ITicketId>(JNIEnv.CallObjectMethod (Handle, id_getTicketId), JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe string? Title {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='TicketWaitingInformation']/method[@name='getTitle' and count(parameter)=0]"
            get {
                if (id_getTitle == IntPtr.Zero)
                    id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
                // Same path as Text: resolve once, call, copy the string and release the local
                // reference.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Java interface name and managed type, used for class resolution and peer lookup.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/TicketWaitingInformation", typeof (ITicketWaitingInformationInvoker));
    }
}
