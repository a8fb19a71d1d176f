// Stands in for Java.Lang of Xamarin.Android: Object (the managed peer of a Java object), Throwable (a
// System.Exception that is also a peer) with its bound subclasses, Boolean, Integer and Enum.
using System;
using Android.Runtime;
using Java.Interop;
using Jvm;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw=true)]
	public class Object : IJavaObject, IJavaPeerable, IDisposable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		IntPtr handle;

		/// <summary>A new Java object: a plain java.lang.Object, or for a managed subclass that is not bound
		/// the object that stands for its Java callable wrapper.</summary>
		public Object ()
		{
			SetHandle (VM.NewLocalRef (VM.NewJavaObjectFor (this)), JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => _members.ManagedPeerType;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = VM.Attach (this, handle, value, transfer);
		}

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			(T?) VM.GetObject (handle, transfer, typeof (T));

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			(T?) VM.GetObject (handle, transfer, typeof (T));

		public static explicit operator bool (Object value) => VM.Deref (value.Handle) is bool b ? b : throw new InvalidCastException ("Unable to convert instance of type '" + VM.ClassNameOf (VM.Deref (value.Handle)!) + "' to bool.");

		public override string? ToString () => VM.JavaToString (VM.Deref (handle));

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			handle = VM.Attach (this, handle, IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
		}
	}

	[Register ("java/lang/Throwable", DoNotGenerateAcw=true)]
	public class Throwable : System.Exception, IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));

		IntPtr handle;

		protected Throwable (IntPtr javaReference, JniHandleOwnership transfer)
		{
			SetHandle (javaReference, transfer);
		}

		public IntPtr Handle => handle;

		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => _members.ManagedPeerType;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = VM.Attach (this, handle, value, transfer);
		}

		public override string Message => VM.Deref (handle) is java.lang.Throwable t ? t.getMessage () ?? t.toString () : base.Message;

		public override string ToString () => VM.JavaToString (VM.Deref (handle)) ?? base.ToString ();

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			handle = VM.Attach (this, handle, IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
		}
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw=true)]
	public class Exception : Throwable
	{
		protected Exception (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/lang/RuntimeException", DoNotGenerateAcw=true)]
	public class RuntimeException : Exception
	{
		protected RuntimeException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/lang/IllegalArgumentException", DoNotGenerateAcw=true)]
	public class IllegalArgumentException : RuntimeException
	{
		protected IllegalArgumentException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw=true)]
	public sealed class Boolean : Object
	{
		public Boolean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public bool BooleanValue () => (bool) VM.Deref (Handle)!;

		public static explicit operator bool (Boolean value) => value.BooleanValue ();
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw=true)]
	public sealed class Integer : Object
	{
		public Integer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public Integer (int value) : base (VM.NewLocalRef (value), JniHandleOwnership.TransferLocalRef) {}

		public int IntValue () => (int) VM.Deref (Handle)!;
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw=true)]
	public abstract class Enum : Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Enum", typeof (Enum));

		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Only JniPeerMembers is overridden here, so ThresholdClass and ThresholdType stay those
		/// of java/lang/Object. The Xamarin.Android binding of Enum overrides them to
		/// java/lang/Enum.
		/// </summary>
		public override JniPeerMembers JniPeerMembers => _members;

		[Register ("ordinal", "()I", "")]
		public unsafe int Ordinal ()
		{
			const string __id = "ordinal.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}

		[Register ("name", "()Ljava/lang/String;", "")]
		public unsafe string? Name ()
		{
			const string __id = "name.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
