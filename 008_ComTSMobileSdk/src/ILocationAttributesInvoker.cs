/*
 * Reads a Java object's city, country and state through their Java getters and exposes them as
 * managed string properties. It also serves the same three getters to Java when a managed object
 * implements the interface. Each property looks up its method ID against the class reference taken
 * at construction, calls the getter and turns the returned Java string into a managed one, taking
 * ownership of the local reference. In the other direction, each n_ handler reads the managed
 * property and returns a new Java string to the caller. Construction, validation and Dispose work
 * as in the listener wrapper, so the class reference is valid from construction until Dispose.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;

namespace Com.TS.Mobile.Sdk
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='LocationAttributes']"
    [global::Android.Runtime.Register("com/ts/mobile/sdk/LocationAttributes", DoNotGenerateAcw = true)]
    internal class ILocationAttributesInvoker : Java.Lang.Object, ILocationAttributes
    {
        /// <summary>
        /// Global reference to the concrete class of the wrapped instance, used for every method
        /// lookup and freed in Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// The interface class from _members, used only to test handles in Validate.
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
        /// Returns an existing managed peer for the handle or creates one, applying the given
        /// ownership mode to the handle.
        /// </summary>
        public static ILocationAttributes? GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<ILocationAttributes> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.ts.mobile.sdk.LocationAttributes"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            // Cleared so that a repeated Dispose leaves the global reference alone.
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public ILocationAttributesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // The class comes from the instance rather than the interface because the getters are
            // resolved against it.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate? cb_getCity;
        /// <summary>
        /// Creates the callback delegate on the first request and reuses it afterwards; the country
        /// and state handlers follow the same pattern.
        /// </summary>
        static Delegate GetGetCityHandler ()
        {
            if (cb_getCity == null)
                cb_getCity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCity);
            return cb_getCity;
        }

        static IntPtr n_GetCity (IntPtr jnienv, IntPtr native__this)
        {
            ILocationAttributes? __this = global::Java.Lang.Object.GetObject<ILocationAttributes>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed City value becomes a new local Java string that the Java caller owns
            // once it is returned.
            return JNIEnv.NewString (__this.City);
        }

        static Delegate? cb_getCountry;
        static Delegate GetGetCountryHandler ()
        {
            if (cb_getCountry == null)
                cb_getCountry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCountry);
            return cb_getCountry;
        }

        static IntPtr n_GetCountry (IntPtr jnienv, IntPtr native__this)
        {
            ILocationAttributes? __this = global::Java.Lang.Object.GetObject<ILocationAttributes>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same as n_GetCity, but it reads the managed Country property.
            return JNIEnv.NewString (__this.Country);
        }

        static Delegate? cb_getState;
        static Delegate GetGetStateHandler ()
        {
            if (cb_getState == null)
                cb_getState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetState);
            return cb_getState;
        }

        static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
        {
            ILocationAttributes? __this = global::Java.Lang.Object.GetObject<ILocationAttributes>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same as n_GetCity, but it reads the managed State property.
            return JNIEnv.NewString (__this.State);
        }

        /// <summary>
        /// Each ID starts at zero and is filled on the first read of its property; later reads
        /// reuse it.
        /// </summary>
        IntPtr id_getCity;
        IntPtr id_getCountry;
        IntPtr id_getState;

        public unsafe string? City {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='LocationAttributes']/method[@name='getCity' and count(parameter)=0]"
            get {
                if (id_getCity == IntPtr.Zero)
                    id_getCity = JNIEnv.GetMethodID (class_ref, "getCity", "()Ljava/lang/String;");
                // TransferLocalRef hands the returned local reference to GetString, which releases
                // it after copying the text into a managed string.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCity), JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe string? Country {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='LocationAttributes']/method[@name='getCountry' and count(parameter)=0]"
            get {
                if (id_getCountry == IntPtr.Zero)
                    id_getCountry = JNIEnv.GetMethodID (class_ref, "getCountry", "()Ljava/lang/String;");
                // Same lookup and conversion as City, for getCountry.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCountry), JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe string? State {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/interface[@name='LocationAttributes']/method[@name='getState' and count(parameter)=0]"
            get {
                if (id_getState == IntPtr.Zero)
                    id_getState = JNIEnv.GetMethodID (class_ref, "getState", "()Ljava/lang/String;");
                // Same lookup and conversion as City, for getState.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getState), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The string must match the Register attribute above, because java_class_ref and
        /// ThresholdType both read from this member set.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/LocationAttributes", typeof (ILocationAttributesInvoker));
    }
}
