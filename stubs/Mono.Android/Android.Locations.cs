// Stands in for the location bindings of Mono.Android (Android.Locations): LocationManager with the
// test-provider calls, Criteria, Location and the Accuracy and Power values, each Java class bound to its
// Java-side class in android.location.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Android.Locations
{
	/// <summary>
	/// Holds only NoRequirement and Fine, while Mono.Android's Accuracy also has Coarse, Low,
	/// Medium and High.
	/// </summary>
	public enum Accuracy
	{
		NoRequirement = 0,
		Fine = 1,
	}

	/// <summary>
	/// Holds only NoRequirement and Low, while Mono.Android's Power also has Medium and High.
	/// </summary>
	public enum Power
	{
		NoRequirement = 0,
		Low = 1,
	}

	/// <summary>
	/// Binds only the accuracy and power values and the altitude, bearing and cost flags, while
	/// Mono.Android's Criteria also has members such as HorizontalAccuracy and SpeedRequired.
	/// </summary>
	[Register ("android/location/Criteria", DoNotGenerateAcw=true)]
	public class Criteria : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/location/Criteria", typeof (Criteria));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected Criteria (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe Criteria () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			if (Handle != IntPtr.Zero)
				return;
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		public virtual unsafe Accuracy Accuracy {
			[Register ("getAccuracy", "()I", "")] get {
				return (Accuracy) _members.InstanceMethods.InvokeVirtualInt32Method ("getAccuracy.()I", this, null);
			}
			[Register ("setAccuracy", "(I)V", "")] set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((int) value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAccuracy.(I)V", this, __args);
			}
		}

		public virtual unsafe bool AltitudeRequired {
			[Register ("isAltitudeRequired", "()Z", "")] get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isAltitudeRequired.()Z", this, null);
			}
			[Register ("setAltitudeRequired", "(Z)V", "")] set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAltitudeRequired.(Z)V", this, __args);
			}
		}

		public virtual unsafe bool BearingRequired {
			[Register ("isBearingRequired", "()Z", "")] get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isBearingRequired.()Z", this, null);
			}
			[Register ("setBearingRequired", "(Z)V", "")] set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBearingRequired.(Z)V", this, __args);
			}
		}

		public virtual unsafe bool CostAllowed {
			[Register ("isCostAllowed", "()Z", "")] get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCostAllowed.()Z", this, null);
			}
			[Register ("setCostAllowed", "(Z)V", "")] set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCostAllowed.(Z)V", this, __args);
			}
		}

		public virtual unsafe Power PowerRequirement {
			[Register ("getPowerRequirement", "()I", "")] get {
				return (Power) _members.InstanceMethods.InvokeVirtualInt32Method ("getPowerRequirement.()I", this, null);
			}
			[Register ("setPowerRequirement", "(I)V", "")] set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((int) value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPowerRequirement.(I)V", this, __args);
			}
		}
	}

	/// <summary>
	/// Binds only the provider constructor, Latitude and Longitude, while Mono.Android's Location
	/// also has members such as Altitude, Time and Provider.
	/// </summary>
	[Register ("android/location/Location", DoNotGenerateAcw=true)]
	public class Location : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/location/Location", typeof (Location));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected Location (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Location (string? provider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;)V";
			if (Handle != IntPtr.Zero)
				return;
			IntPtr native_provider = JNIEnv.NewString (provider);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_provider);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_provider);
			}
		}

		public virtual unsafe double Latitude {
			[Register ("getLatitude", "()D", "")] get {
				return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getLatitude.()D", this, null);
			}
			[Register ("setLatitude", "(D)V", "")] set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLatitude.(D)V", this, __args);
			}
		}

		public virtual unsafe double Longitude {
			[Register ("getLongitude", "()D", "")] get {
				return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getLongitude.()D", this, null);
			}
			[Register ("setLongitude", "(D)V", "")] set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLongitude.(D)V", this, __args);
			}
		}
	}

	/// <summary>
	/// Binds only these five calls, while Mono.Android's LocationManager also has members such as
	/// RequestLocationUpdates and IsProviderEnabled.
	/// </summary>
	[Register ("android/location/LocationManager", DoNotGenerateAcw=true)]
	public class LocationManager : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/location/LocationManager", typeof (LocationManager));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected LocationManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("getProviders", "(Landroid/location/Criteria;Z)Ljava/util/List;", "")]
		public virtual unsafe IList<string> GetProviders (Criteria criteria, bool enabledOnly)
		{
			const string __id = "getProviders.(Landroid/location/Criteria;Z)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((criteria == null) ? IntPtr.Zero : criteria.Handle);
				__args [1] = new JniArgumentValue (enabledOnly);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (criteria);
			}
		}

		[Register ("getLastKnownLocation", "(Ljava/lang/String;)Landroid/location/Location;", "")]
		public virtual unsafe Location? GetLastKnownLocation (string provider)
		{
			const string __id = "getLastKnownLocation.(Ljava/lang/String;)Landroid/location/Location;";
			IntPtr native_provider = JNIEnv.NewString (provider);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_provider);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Location> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_provider);
			}
		}

		[Register ("addTestProvider", "(Ljava/lang/String;ZZZZZZZII)V", "")]
		public virtual unsafe void AddTestProvider (string name, bool requiresNetwork, bool requiresSatellite, bool requiresCell, bool hasMonetaryCost, bool supportsAltitude, bool supportsSpeed, bool supportsBearing, Power powerRequirement, Accuracy accuracy)
		{
			const string __id = "addTestProvider.(Ljava/lang/String;ZZZZZZZII)V";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (requiresNetwork);
				__args [2] = new JniArgumentValue (requiresSatellite);
				__args [3] = new JniArgumentValue (requiresCell);
				__args [4] = new JniArgumentValue (hasMonetaryCost);
				__args [5] = new JniArgumentValue (supportsAltitude);
				__args [6] = new JniArgumentValue (supportsSpeed);
				__args [7] = new JniArgumentValue (supportsBearing);
				__args [8] = new JniArgumentValue ((int) powerRequirement);
				__args [9] = new JniArgumentValue ((int) accuracy);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("setTestProviderEnabled", "(Ljava/lang/String;Z)V", "")]
		public virtual unsafe void SetTestProviderEnabled (string provider, bool enabled)
		{
			const string __id = "setTestProviderEnabled.(Ljava/lang/String;Z)V";
			IntPtr native_provider = JNIEnv.NewString (provider);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_provider);
				__args [1] = new JniArgumentValue (enabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_provider);
			}
		}

		[Register ("setTestProviderLocation", "(Ljava/lang/String;Landroid/location/Location;)V", "")]
		public virtual unsafe void SetTestProviderLocation (string provider, Location loc)
		{
			const string __id = "setTestProviderLocation.(Ljava/lang/String;Landroid/location/Location;)V";
			IntPtr native_provider = JNIEnv.NewString (provider);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_provider);
				__args [1] = new JniArgumentValue ((loc == null) ? IntPtr.Zero : loc.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_provider);
				GC.KeepAlive (loc);
			}
		}
	}
}
