/*
 * Exposes the Java enum com/ts/mobile/sdk/TicketIdFormat as a sealed managed peer with two
 * constants, Alphanumeric and Qr. The static _members table resolves the enum's valueOf and values
 * methods and its constant fields by descriptor. Every result is wrapped as a peer that takes over
 * the returned local reference. Instances only come from existing Java handles, since the sole
 * constructor is internal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.TS.Mobile.Sdk
{
    [global::Android.Runtime.Register ("com/ts/mobile/sdk/TicketIdFormat", DoNotGenerateAcw=true)]
    public sealed partial class TicketIdFormat : global::Java.Lang.Enum {
        /// <summary>
        /// JNI member cache for the Java enum. The descriptor keys used below must match the Java
        /// signatures exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/TicketIdFormat", typeof (TicketIdFormat));

        /// <summary>
        /// JNI handle of the enum class, read from the cached peer type.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic",
            Justification = "Invoker requirement.")]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Makes inherited Java.Lang.Enum calls resolve against this Java class through this
            // table.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic",
            Justification = "Invoker requirement.")]
        protected override IntPtr ThresholdClass {
            // The runtime compares this handle and ThresholdType with an instance's actual type to
            // choose how calls are dispatched.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic",
            Justification = "Invoker requirement.")]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java constant. The transfer argument decides whether the peer owns the
        /// reference or borrows it.
        /// </summary>
        internal TicketIdFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/TicketIdFormat;", "")]
        public static unsafe global::Com.TS.Mobile.Sdk.TicketIdFormat ValueOf (global::Java.Lang.Integer enumInt)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
                // A null Integer is passed to Java as a null reference.
                __args [0] = new JniArgumentValue (enumInt == null ? IntPtr.Zero : ((global::Java.Lang.Object) enumInt).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/TicketIdFormat;", __args);
                // The peer takes over the returned local reference, so nothing is deleted here.
                return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.TicketIdFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the Integer wrapper and its Java object alive until the JNI call has
                // finished.
                GC.KeepAlive (enumInt);
            }
        }

        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/TicketIdFormat;", "")]
        public static unsafe global::Com.TS.Mobile.Sdk.TicketIdFormat ValueOf (string name)
        {
            // The Java string local reference is freed in the finally block, even when valueOf
            // throws.
            IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/ts/mobile/sdk/TicketIdFormat;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.TicketIdFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
            }
        }

        [global::Android.Runtime.Register ("values", "()[Lcom/ts/mobile/sdk/TicketIdFormat;", "")]
        public static unsafe global::Com.TS.Mobile.Sdk.TicketIdFormat[] Values ()
        {
            // GetArray turns the Java constant array into a managed TicketIdFormat array and
            // releases the array reference.
            return (global::Com.TS.Mobile.Sdk.TicketIdFormat[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/ts/mobile/sdk/TicketIdFormat;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.TS.Mobile.Sdk.TicketIdFormat));
        }

        [global::Android.Runtime.Register ("Alphanumeric")]
        public static global::Com.TS.Mobile.Sdk.TicketIdFormat Alphanumeric {
            get {
                // Each access reads the Java static field anew and wraps the constant it holds.
                return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.TicketIdFormat> (_members.StaticFields.GetObjectValue ("Alphanumeric.Lcom/ts/mobile/sdk/TicketIdFormat;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("Qr")]
        public static global::Com.TS.Mobile.Sdk.TicketIdFormat Qr {
            get {
                // Reads the Qr static field on every access, the same way as Alphanumeric.
                return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.TicketIdFormat> (_members.StaticFields.GetObjectValue ("Qr.Lcom/ts/mobile/sdk/TicketIdFormat;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

    }
}
