/*
 * Lets managed code read a Java object that implements com/ts/mobile/sdk/TicketId through
 * ITicketId, covering its format, value and alternate value. The constructor checks the handle
 * against the interface's Java class, then keeps a global reference to the object's own runtime
 * class. Each property getter looks up its Java method ID against that class on first read, caches
 * it in a per-instance field and calls it. The static n_ callbacks serve the opposite direction,
 * letting Java read the same properties from a managed ITicketId, and each handler getter builds
 * its callback delegate once.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;

namespace Com.TS.Mobile.Sdk
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='TicketId']"
    [global::Android.Runtime.Register("com/ts/mobile/sdk/TicketId", DoNotGenerateAcw = true)]
    internal class ITicketIdInvoker : Java.Lang.Object, ITicketId
    {
        /// <summary>
        /// Global reference to the runtime class of the wrapped object, not to the interface; every
        /// method ID is resolved against it, so it must stay valid until Dispose frees it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Handle of the interface class itself, taken from _members; Validate tests incoming
        /// objects against it.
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

        public static ITicketId? GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<ITicketId> (handle, transfer);
        }

        /// <summary>
        /// Runs as the base constructor's argument, so a handle whose object does not implement the
        /// interface throws InvalidCastException, naming its real class, before the base type takes
        /// it over.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.ts.mobile.sdk.TicketId"));
            return handle;
        }

        /// <summary>
        /// The field is zeroed after the delete, so a second Dispose skips DeleteGlobalRef instead
        /// of freeing the same reference twice.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public ITicketIdInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass yields a local reference that is valid only in the current JNI frame;
            // it is promoted to a global one so class_ref survives later calls, and the local one
            // is freed at once.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate? cb_getFormat;
        /// <summary>
        /// Builds the delegate wrapping n_GetFormat on the first request; every later call returns
        /// the same static delegate, shared by all invokers.
        /// </summary>
        static Delegate GetGetFormatHandler ()
        {
            if (cb_getFormat == null)
                cb_getFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormat);
            return cb_getFormat;
        }

        /// <summary>
        /// Java passes a borrowed reference to the object, hence DoNotTransfer; the format goes
        /// back as a new local reference for the Java caller.
        /// </summary>
        static IntPtr n_GetFormat (IntPtr jnienv, IntPtr native__this)
        {
            ITicketId? __this = global::Java.Lang.Object.GetObject<ITicketId>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Format);
        }

        static Delegate? cb_getValue;
        static Delegate GetGetValueHandler ()
        {
            if (cb_getValue == null)
                cb_getValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValue);
            return cb_getValue;
        }

        /// <summary>
        /// Copies the managed string into a new Java string and returns its local reference.
        /// </summary>
        static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
        {
            ITicketId? __this = global::Java.Lang.Object.GetObject<ITicketId>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Value);
        }

        static Delegate? cb_getValueAltRepresentation;
        static Delegate GetGetValueAltRepresentationHandler ()
        {
            if (cb_getValueAltRepresentation == null)
                cb_getValueAltRepresentation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValueAltRepresentation);
            return cb_getValueAltRepresentation;
        }

        static IntPtr n_GetValueAltRepresentation (IntPtr jnienv, IntPtr native__this)
        {
            ITicketId? __this = global::Java.Lang.Object.GetObject<ITicketId>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ValueAltRepresentation);
        }

        /// <summary>
        /// Method IDs stay zero until the matching property is first read on this instance, then
        /// are reused.
        /// </summary>
        IntPtr id_getFormat;
        IntPtr id_getValue;
        IntPtr id_getValueAltRepresentation;

        public unsafe global::Com.TS.Mobile.Sdk.TicketIdFormat? Format {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='TicketId']/method[@name='getFormat' and count(parameter)=0]"
            get {
                if (id_getFormat == IntPtr.Zero)
                    id_getFormat = JNIEnv.GetMethodID (class_ref, "getFormat", "()Lcom/ts/mobile/sdk/TicketIdFormat;");
                // TransferLocalRef hands the call's local result to GetObject, which finds or
                // creates the managed TicketIdFormat peer for it.
                return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.TicketIdFormat>(JNIEnv.CallObjectMethod (Handle, id_getFormat), JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe string? Value {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='TicketId']/method[@name='getValue' and count(parameter)=0]"
            get {
                if (id_getValue == IntPtr.Zero)
                    id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()Ljava/lang/String;");
                // GetString copies the Java string into a managed one and, because of
                // TransferLocalRef, deletes the local reference the call returned.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getValue), JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe string? ValueAltRepresentation {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='TicketId']/method[@name='getValueAltRepresentation' and count(parameter)=0]"
            get {
                if (id_getValueAltRepresentation == IntPtr.Zero)
                    id_getValueAltRepresentation = JNIEnv.GetMethodID (class_ref, "getValueAltRepresentation", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getValueAltRepresentation), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Ties the Java interface name to this managed type; java_class_ref, JniPeerMembers and
        /// ThresholdType all read from it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/TicketId", typeof (ITicketIdInvoker));
    }
}
