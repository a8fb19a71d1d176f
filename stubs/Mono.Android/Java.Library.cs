// Stands in for the Mono.Android bindings of the Java library classes the parts reach: java.util.Date and
// Calendar, java.util.concurrent.Future, java.net.URI, org.json.JSONObject and JSONException, each a bound peer
// of its Java-side class.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util
{
	[Register ("java/util/Date", DoNotGenerateAcw=true)]
	public class Date : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/Date", typeof (Date));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected Date (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(J)V", "")]
		public unsafe Date (long date) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(J)V";
			if (Handle != IntPtr.Zero)
				return;
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (date);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}
	}

	[Register ("java/util/Calendar", DoNotGenerateAcw=true)]
	public abstract class Calendar : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/Calendar", typeof (Calendar));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected Calendar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/util/Calendar", DoNotGenerateAcw=true)]
	internal class CalendarInvoker : Calendar
	{
		public CalendarInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}

namespace Java.Util.Concurrent
{
	[Register ("java/util/concurrent/Future", "", "Java.Util.Concurrent.IFutureInvoker")]
	public interface IFuture : IJavaObject
	{
	}

	[Register ("java/util/concurrent/Future", DoNotGenerateAcw=true)]
	internal class IFutureInvoker : global::Java.Lang.Object, IFuture
	{
		public IFutureInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}

namespace Java.Net
{
	[Register ("java/net/URI", DoNotGenerateAcw=true)]
	public sealed class URI : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/net/URI", typeof (URI));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		internal URI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe URI (string str) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;)V";
			if (Handle != IntPtr.Zero)
				return;
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}
	}
}

namespace Org.Json
{
	[Register ("org/json/JSONException", DoNotGenerateAcw=true)]
	public class JSONException : global::Java.Lang.Exception
	{
		protected JSONException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("org/json/JSONObject", DoNotGenerateAcw=true)]
	public class JSONObject : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/json/JSONObject", typeof (JSONObject));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected JSONObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe JSONObject () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			if (Handle != IntPtr.Zero)
				return;
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe JSONObject (string json) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;)V";
			if (Handle != IntPtr.Zero)
				return;
			IntPtr native_json = JNIEnv.NewString (json);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_json);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_json);
			}
		}
	}
}
