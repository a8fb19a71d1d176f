/*
 * Lets managed code read a Java object that implements the MobileApproval interface as an
 * IMobileApproval, with its id, title, details, source, origin app and device, status, location,
 * custom parameters, time stamps and expiry flag. Construction validates the handle against the
 * interface and keeps a global reference to the object's runtime class. Every getter, and
 * IsExpired, follows the same steps: look up the Java method by name and descriptor on first use,
 * cache the ID per instance, call it on the wrapped object, and wrap the returned local reference.
 * The thirteen static n_ callbacks do the reverse for Java callers, and each has a lazily built,
 * cached delegate.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;

namespace Com.TS.Mobile.Sdk
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='MobileApproval']"
    [global::Android.Runtime.Register("com/ts/mobile/sdk/MobileApproval", DoNotGenerateAcw = true)]
    internal class IMobileApprovalInvoker : Java.Lang.Object, IMobileApproval
    {
        /// <summary>
        /// Runtime class of the wrapped object as a global reference. All thirteen method ID
        /// lookups below resolve against it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Read from _members, this is the MobileApproval interface class that Validate tests
        /// handles against.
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
            // Gives the Java.Lang.Object base the per-instance class reference instead of the
            // interface class; after Dispose it is zero.
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Returns the managed peer for a raw handle typed as IMobileApproval. The transfer value
        /// decides whether the peer takes over the caller's reference.
        /// </summary>
        public static IMobileApproval? GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IMobileApproval> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            // Checked before the base constructor stores the handle. A handle whose object does
            // not implement MobileApproval throws, and no class reference is created.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.ts.mobile.sdk.MobileApproval"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Releases the global reference exactly once: the zero check together with the reset
            // makes a second call skip the delete.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IMobileApprovalInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // The local class reference is deleted right after promotion, so each instance holds
            // just one class reference, the global one.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate? cb_getApprovalId;
        /// <summary>
        /// Lazy, process-wide cache: the first call wraps n_GetApprovalId and later calls return
        /// that same delegate.
        /// </summary>
        static Delegate GetGetApprovalIdHandler ()
        {
            if (cb_getApprovalId == null)
                cb_getApprovalId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApprovalId);
            return cb_getApprovalId;
        }

        static IntPtr n_GetApprovalId (IntPtr jnienv, IntPtr native__this)
        {
            // String results go to Java through NewString, which builds a new Java string from the
            // managed ApprovalId and returns it as a local reference.
            IMobileApproval? __this = global::Java.Lang.Object.GetObject<IMobileApproval>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ApprovalId);
        }

        static Delegate? cb_getCreationTime;
        static Delegate GetGetCreationTimeHandler ()
        {
            if (cb_getCreationTime == null)
                cb_getCreationTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCreationTime);
            return cb_getCreationTime;
        }

        static IntPtr n_GetCreationTime (IntPtr jnienv, IntPtr native__this)
        {
            // Object results use ToLocalJniHandle instead of NewString. Here the managed Calendar
            // wrapper's Java object is handed back as a new local reference.
            IMobileApproval? __this = global::Java.Lang.Object.GetObject<IMobileApproval>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CreationTime);
        }

        static Delegate? cb_getCustomParams;
        static Delegate GetGetCustomParamsHandler ()
        {
            if (cb_getCustomParams == null)
                cb_getCustomParams = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomParams);
            return cb_getCustomParams;
        }

        static IntPtr n_GetCustomParams (IntPtr jnienv, IntPtr native__this)
        {
            // The managed JSONObject wraps a Java org.json.JSONObject, so only a new local
            // reference to that Java object crosses back.
            IMobileApproval? __this = global::Java.Lang.Object.GetObject<IMobileApproval>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CustomParams);
        }

        static Delegate? cb_getDetails;
        static Delegate GetGetDetailsHandler ()
        {
            if (cb_getDetails == null)
                cb_getDetails = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDetails);
            return cb_getDetails;
        }

        static IntPtr n_GetDetails (IntPtr jnienv, IntPtr native__this)
        {
            // Details is a managed string, so, as with ApprovalId, a new Java string is created
            // for the caller.
            IMobileApproval? __this = global::Java.Lang.Object.GetObject<IMobileApproval>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Details);
        }

        static Delegate? cb_getExpiresAt;
        static Delegate GetGetExpiresAtHandler ()
        {
            if (cb_getExpiresAt == null)
                cb_getExpiresAt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExpiresAt);
            return cb_getExpiresAt;
        }

        static IntPtr n_GetExpiresAt (IntPtr jnienv, IntPtr native__this)
        {
            // Same conversion as CreationTime, applied to ExpiresAt.
            IMobileApproval? __this = global::Java.Lang.Object.GetObject<IMobileApproval>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ExpiresAt);
        }

        static Delegate? cb_getFinishTime;
        static Delegate GetGetFinishTimeHandler ()
        {
            if (cb_getFinishTime == null)
                cb_getFinishTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFinishTime);
            return cb_getFinishTime;
        }

        static IntPtr n_GetFinishTime (IntPtr jnienv, IntPtr native__this)
        {
            // Same conversion as CreationTime, applied to FinishTime.
            IMobileApproval? __this = global::Java.Lang.Object.GetObject<IMobileApproval>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.FinishTime);
        }

        static Delegate? cb_getLocation;
        static Delegate GetGetLocationHandler ()
        {
            if (cb_getLocation == null)
                cb_getLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocation);
            return cb_getLocation;
        }

        static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
        {
            // Returns a local reference to the Java android.location.Location behind the managed
            // Location value.
            IMobileApproval? __this = global::Java.Lang.Object.GetObject<IMobileApproval>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Location);
        }

        static Delegate? cb_getOriginAppId;
        static Delegate GetGetOriginAppIdHandler ()
        {
            if (cb_getOriginAppId == null)
                cb_getOriginAppId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOriginAppId);
            return cb_getOriginAppId;
        }

        static IntPtr n_GetOriginAppId (IntPtr jnienv, IntPtr native__this)
        {
            // OriginAppId crosses as a newly created Java string.
            IMobileApproval? __this = global::Java.Lang.Object.GetObject<IMobileApproval>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.OriginAppId);
        }

        static Delegate? cb_getOriginDevice;
        static Delegate GetGetOriginDeviceHandler ()
        {
            if (cb_getOriginDevice == null)
                cb_getOriginDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOriginDevice);
            return cb_getOriginDevice;
        }

        static IntPtr n_GetOriginDevice (IntPtr jnienv, IntPtr native__this)
        {
            // OriginDevice is an ITargetDeviceDetails; its Java object is returned as a local
            // reference.
            IMobileApproval? __this = global::Java.Lang.Object.GetObject<IMobileApproval>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.OriginDevice);
        }

        static Delegate? cb_getSource;
        static Delegate GetGetSourceHandler ()
        {
            if (cb_getSource == null)
                cb_getSource = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSource);
            return cb_getSource;
        }

        static IntPtr n_GetSource (IntPtr jnienv, IntPtr native__this)
        {
            // Source crosses as a newly created Java string.
            IMobileApproval? __this = global::Java.Lang.Object.GetObject<IMobileApproval>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Source);
        }

        static Delegate? cb_getStatus;
        static Delegate GetGetStatusHandler ()
        {
            if (cb_getStatus == null)
                cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatus);
            return cb_getStatus;
        }

        static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
        {
            // Status is a MobileApprovalStatus wrapper and is returned through ToLocalJniHandle
            // like the other object results.
            IMobileApproval? __this = global::Java.Lang.Object.GetObject<IMobileApproval>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Status);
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
            // Title crosses as a newly created Java string, the last of the five string callbacks.
            IMobileApproval? __this = global::Java.Lang.Object.GetObject<IMobileApproval>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Title);
        }

        static Delegate? cb_isExpired;
        /// <summary>
        /// Unlike the others, this handler serves a method rather than a property getter; the
        /// delegate is still built once and cached.
        /// </summary>
        static Delegate GetIsExpiredHandler ()
        {
            if (cb_isExpired == null)
                cb_isExpired = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsExpired);
            return cb_isExpired;
        }

        static IntPtr n_IsExpired (IntPtr jnienv, IntPtr native__this)
        {
            // IsExpired returns a Java.Lang.Boolean object rather than a C# bool, so it is passed
            // back as an object reference.
            IMobileApproval? __this = global::Java.Lang.Object.GetObject<IMobileApproval>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.IsExpired ());
        }

        /// <summary>
        /// One method ID per Java method, each zero until its member is first used. After that a
        /// call skips the GetMethodID lookup.
        /// </summary>
        IntPtr id_getApprovalId;
        IntPtr id_getCreationTime;
        IntPtr id_getCustomParams;
        IntPtr id_getDetails;
        IntPtr id_getExpiresAt;
        IntPtr id_getFinishTime;
        IntPtr id_getLocation;
        IntPtr id_getOriginAppId;
        IntPtr id_getOriginDevice;
        IntPtr id_getSource;
        IntPtr id_getStatus;
        IntPtr id_getTitle;
        IntPtr id_isExpired;

        public unsafe string? ApprovalId {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='MobileApproval']/method[@name='getApprovalId' and count(parameter)=0]"
            get {
                // "()Ljava/lang/String;" matches a no-argument method that returns
                // java.lang.String. GetString converts the result to a managed string, and
                // TransferLocalRef lets it free the local reference afterwards.
                if (id_getApprovalId == IntPtr.Zero)
                    id_getApprovalId = JNIEnv.GetMethodID (class_ref, "getApprovalId", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getApprovalId), JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe global::Java.Util.Calendar? CreationTime {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='MobileApproval']/method[@name='getCreationTime' and count(parameter)=0]"
            get {
                // The descriptor asks for java.util.Calendar, and the result is wrapped as
                // Java.Util.Calendar. ExpiresAt and FinishTime use the same descriptor and
                // wrapping.
                if (id_getCreationTime == IntPtr.Zero)
                    id_getCreationTime = JNIEnv.GetMethodID (class_ref, "getCreationTime", "()Ljava/util/Calendar;");
                return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar>(JNIEnv.CallObjectMethod (Handle, id_getCreationTime), JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe global::Org.Json.JSONObject? CustomParams {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='MobileApproval']/method[@name='getCustomParams' and count(parameter)=0]"
            get {
                // The return descriptor must be org/json/JSONObject for the lookup to succeed; the
                // wrapper then owns the returned reference.
                if (id_getCustomParams == IntPtr.Zero)
                    id_getCustomParams = JNIEnv.GetMethodID (class_ref, "getCustomParams", "()Lorg/json/JSONObject;");
                return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject>(JNIEnv.CallObjectMethod (Handle, id_getCustomParams), JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe string? Details {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='MobileApproval']/method[@name='getDetails' and count(parameter)=0]"
            get {
                // Same string path as ApprovalId: look up once, call, then convert with GetString.
                if (id_getDetails == IntPtr.Zero)
                    id_getDetails = JNIEnv.GetMethodID (class_ref, "getDetails", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDetails), JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe global::Java.Util.Calendar? ExpiresAt {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='MobileApproval']/method[@name='getExpiresAt' and count(parameter)=0]"
            get {
                // Identical to CreationTime apart from the Java method name getExpiresAt.
                if (id_getExpiresAt == IntPtr.Zero)
                    id_getExpiresAt = JNIEnv.GetMethodID (class_ref, "getExpiresAt", "()Ljava/util/Calendar;");
                return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar>(JNIEnv.CallObjectMethod (Handle, id_getExpiresAt), JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe global::Java.Util.Calendar? FinishTime {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='MobileApproval']/method[@name='getFinishTime' and count(parameter)=0]"
            get {
                // Identical to CreationTime apart from the Java method name getFinishTime.
                if (id_getFinishTime == IntPtr.Zero)
                    id_getFinishTime = JNIEnv.GetMethodID (class_ref, "getFinishTime", "()Ljava/util/Calendar;");
                return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar>(JNIEnv.CallObjectMethod (Handle, id_getFinishTime), JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe global::Android.Locations.Location? Location {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='MobileApproval']/method[@name='getLocation' and count(parameter)=0]"
            get {
                // Looks up getLocation with an android/location/Location return type and wraps the
                // result as the platform's Location type.
                if (id_getLocation == IntPtr.Zero)
                    id_getLocation = JNIEnv.GetMethodID (class_ref, "getLocation", "()Landroid/location/Location;");
                return global::Java.Lang.Object.GetObject<global::Android.Locations.Location>(JNIEnv.CallObjectMethod (Handle, id_getLocation), JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe string? OriginAppId {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='MobileApproval']/method[@name='getOriginAppId' and count(parameter)=0]"
            get {
                // Another string getter, for getOriginAppId.
                if (id_getOriginAppId == IntPtr.Zero)
                    id_getOriginAppId = JNIEnv.GetMethodID (class_ref, "getOriginAppId", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getOriginAppId), JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe global::Com.TS.Mobile.Sdk.ITargetDeviceDetails? OriginDevice {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='MobileApproval']/method[@name='getOriginDevice' and count(parameter)=0]"
            get {
                // The Java return type is com/ts/mobile/sdk/TargetDeviceDetails, and the result is
                // exposed as ITargetDeviceDetails.
                if (id_getOriginDevice == IntPtr.Zero)
                    id_getOriginDevice = JNIEnv.GetMethodID (class_ref, "getOriginDevice", "()Lcom/ts/mobile/sdk/TargetDeviceDetails;");
                return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.ITargetDeviceDetails>(JNIEnv.CallObjectMethod (Handle, id_getOriginDevice), JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe string? Source {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='MobileApproval']/method[@name='getSource' and count(parameter)=0]"
            get {
                // Another string getter, for getSource.
                if (id_getSource == IntPtr.Zero)
                    id_getSource = JNIEnv.GetMethodID (class_ref, "getSource", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSource), JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe global::Com.TS.Mobile.Sdk.MobileApprovalStatus? Status {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='MobileApproval']/method[@name='getStatus' and count(parameter)=0]"
            get {
                // Wraps the returned com/ts/mobile/sdk/MobileApprovalStatus object as
                // MobileApprovalStatus.
                if (id_getStatus == IntPtr.Zero)
                    id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()Lcom/ts/mobile/sdk/MobileApprovalStatus;");
                return global::Java.Lang.Object.GetObject<global::Com.TS.Mobile.Sdk.MobileApprovalStatus>(JNIEnv.CallObjectMethod (Handle, id_getStatus), JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe string? Title {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='MobileApproval']/method[@name='getTitle' and count(parameter)=0]"
            get {
                // Another string getter, for getTitle.
                if (id_getTitle == IntPtr.Zero)
                    id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='MobileApproval']/method[@name='isExpired' and count(parameter)=0]"
        public unsafe global::Java.Lang.Boolean? IsExpired ()
        {
            // The descriptor ends in Ljava/lang/Boolean;, which means a boxed Java Boolean object.
            // The result is therefore a Java.Lang.Boolean wrapper rather than a C# bool, and its
            // declared type allows null.
            if (id_isExpired == IntPtr.Zero)
                id_isExpired = JNIEnv.GetMethodID (class_ref, "isExpired", "()Ljava/lang/Boolean;");
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(JNIEnv.CallObjectMethod (Handle, id_isExpired), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connects the JNI name com/ts/mobile/sdk/MobileApproval with this managed type for the
        /// static and threshold members above.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/MobileApproval", typeof (IMobileApprovalInvoker));
    }
}
