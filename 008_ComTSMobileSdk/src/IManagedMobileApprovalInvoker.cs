/*
 * Lets managed code use a Java object that implements the ManagedMobileApproval interface as an
 * IManagedMobileApproval, giving access to an approval and its list of MobileApprovalAction
 * values. Construction validates the handle and pins the object's runtime class with a global
 * reference. Approval and AvailableActions resolve their Java methods against that class on first
 * read and call them on the wrapped object. The static n_ callbacks serve the reverse direction,
 * reading a managed implementation and handing JNI local references back to Java.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;

namespace Com.TS.Mobile.Sdk
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='ManagedMobileApproval']"
    [global::Android.Runtime.Register("com/ts/mobile/sdk/ManagedMobileApproval", DoNotGenerateAcw = true)]
    internal class IManagedMobileApprovalInvoker : Java.Lang.Object, IManagedMobileApproval
    {
        /// <summary>
        /// Holds the global class reference made in the constructor. The getters' GetMethodID calls
        /// need it, so reading a property after Dispose has set it to zero is outside what this
        /// class supports.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// The ManagedMobileApproval interface class taken from _members. In this class only
        /// Validate reads it, as the type every incoming handle must match.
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

        public static IManagedMobileApproval? GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IManagedMobileApproval> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            // An InvalidCastException here means the handle's Java class does not implement
            // ManagedMobileApproval. The message names the actual Java class so the mismatch can
            // be traced.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.ts.mobile.sdk.ManagedMobileApproval"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Frees the global class reference only if one is held, then resets it, so repeated
            // disposal is harmless before base.Dispose runs.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IManagedMobileApprovalInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // The cast to Java.Lang.Object reads the handle the base constructor has just stored.
            // Only the promoted global reference outlives this constructor.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate? cb_getApproval;
        static Delegate GetGetApprovalHandler ()
        {
            // Created at most once per process and kept in the static field.
            if (cb_getApproval == null)
                cb_getApproval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApproval);
            return cb_getApproval;
        }

        static IntPtr n_GetApproval (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the reference passed in by Java owned by the caller. The
            // Approval value is returned as a fresh local reference that the Java side receives.
            IManagedMobileApproval? __this = global::Java.Lang.Object.GetObject<IManagedMobileApproval>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Approval);
        }

        static Delegate? cb_getAvailableActions;
        static Delegate GetGetAvailableActionsHandler ()
        {
            if (cb_getAvailableActions == null)
                cb_getAvailableActions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvailableActions);
            return cb_getAvailableActions;
        }

        static IntPtr n_GetAvailableActions (IntPtr jnienv, IntPtr native__this)
        {
            // Converts the managed AvailableActions list into a Java list handle through
            // JavaList<MobileApprovalAction>.
            IManagedMobileApproval? __this = global::Java.Lang.Object.GetObject<IManagedMobileApproval>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaList<global::Com.TS.Mobile.Sdk.MobileApprovalAction>.ToLocalJniHandle (__this.AvailableActions);
        }

        /// <summary>
        /// Both IDs start at zero and are filled in the first time their getter runs.
        /// </summary>
        IntPtr id_getApproval;
        IntPtr id_getAvailableActions;

        public unsafe global::Com.TS.Mobile.Sdk.IMobileApproval? Approval {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='ManagedMobileApproval']/method[@name='getApproval' and count(parameter)=0]"
            get {
                // The descriptor requires a no-argument method that returns
                // com/ts/mobile/sdk/MobileApproval. The result is wrapped as IMobileApproval, and
                // the wrapper takes ownership of the local reference.
                if (id_getApproval == IntPtr.Zero)
                    id_getApproval = JNIEnv.GetMethodID (class_ref, "getApproval", "()Lcom/ts/mobile/sdk/MobileApproval;");
                return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.IMobileApproval>(JNIEnv.CallObjectMethod (Handle, id_getApproval), JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe global::System.Collections.Generic.IList<global::Com.TS.Mobile.Sdk.MobileApprovalAction>? AvailableActions {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='ManagedMobileApproval']/method[@name='getAvailableActions' and count(parameter)=0]"
            get {
                // Same lookup-then-call order as Approval: the method ID must exist before
                // CallObjectMethod can use it. The list wrapper owns the returned local reference.
                if (id_getAvailableActions == IntPtr.Zero)
                    id_getAvailableActions = JNIEnv.GetMethodID (class_ref, "getAvailableActions", "()Ljava/util/List;");
                return global::Android.Runtime.JavaList<global::Com.TS.Mobile.Sdk.MobileApprovalAction>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAvailableActions), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Ties the JNI name com/ts/mobile/sdk/ManagedMobileApproval to this managed type;
        /// JniPeerMembers, ThresholdType and java_class_ref all read from it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/ManagedMobileApproval", typeof (IManagedMobileApprovalInvoker));
    }
}
