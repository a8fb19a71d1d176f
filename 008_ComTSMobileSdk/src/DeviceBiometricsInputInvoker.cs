/*
 * Wraps a Java object of the DeviceBiometricsInput class in a managed peer when no more specific
 * managed type fits it. The runtime builds it from an existing JNI handle, and every member call
 * resolves against the Java class named in _members.
 */
using System.Runtime.Versioning;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using System.ComponentModel;

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.TS.Mobile.Sdk {
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/DeviceBiometricsInput", DoNotGenerateAcw=true)]
	internal class DeviceBiometricsInputInvoker : global::Com.TS.Mobile.Sdk.DeviceBiometricsInput {

		/// <summary>
		/// This invoker's JNI binding table, built once for the type; ThresholdType reports its
		/// managed peer type, this invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/DeviceBiometricsInput", typeof (DeviceBiometricsInputInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public DeviceBiometricsInputInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		
	}
}
