// Stands in for Android.Runtime of Xamarin.Android: JNIEnv (the JNI calls, here played by the in-process VM
// of namespace Jvm), handle ownership, JValue, [Register], XAPeerMembers, JNINativeWrapper and
// ResourceIdManager.
using System;
using System.Runtime.InteropServices;
using Java.Interop;
using Jvm;

namespace Android.Runtime
{
	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JValue
	{
		[FieldOffset (0)] internal IntPtr l;

		public JValue (IntPtr value) : this () { l = value; }
		public JValue (IJavaObject? value) : this () { l = value == null ? IntPtr.Zero : value.Handle; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property, AllowMultiple = false, Inherited = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector)
		{
			Name = name;
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string? Signature { get; set; }
		public string? Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType)
		{
		}
	}

	public static class JNINativeWrapper
	{
		/// <summary>
		/// Returns the delegate it was given. Xamarin.Android instead builds a new delegate around
		/// it that catches managed exceptions, so they do not unwind through Java frames.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg)
		{
			if (dlg == null)
				throw new ArgumentNullException (nameof (dlg));
			return dlg;
		}
	}

	/// <summary>Resource ids are fixed in this build; there is nothing to update.</summary>
	public static class ResourceIdManager
	{
		public static void UpdateIdValues ()
		{
		}
	}

	/// <summary>The JNI functions. Class handles refer to the Java-side CLR types, method and field ids to
	/// members resolved by name and descriptor.</summary>
	public static class JNIEnv
	{
		public static IntPtr NewGlobalRef (IntPtr jobject) => VM.NewGlobalRef (VM.Deref (jobject));
		/// <summary>
		/// DeleteGlobalRef and DeleteLocalRef free the handle through the same call, so here either
		/// method frees either kind of reference. In JNI, the delete must match the kind of
		/// reference being freed.
		/// </summary>
		public static void DeleteGlobalRef (IntPtr jobject) => VM.DeleteRef (jobject);
		public static void DeleteLocalRef (IntPtr jobject) => VM.DeleteRef (jobject);

		public static IntPtr NewString (string? text) => VM.NewLocalRef (text);

		public static string? GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var s = VM.JavaToString (VM.Deref (value));
			VM.Release (value, transfer);
			return s;
		}

		public static IntPtr ToLocalJniHandle (IJavaObject? value) =>
			value == null || value.Handle == IntPtr.Zero ? IntPtr.Zero : VM.NewLocalRef (VM.Deref (value.Handle));

		public static IntPtr FindClass (string classname) => VM.NewGlobalRef (VM.ClassFor (classname));
		/// <summary>A Java object's class: its CLR type (a proxy's implements the Java-side interfaces of the
		/// managed object it stands for).</summary>
		public static IntPtr GetObjectClass (IntPtr jobject) => VM.NewLocalRef (VM.Deref (jobject)!.GetType ());
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => ((Type) VM.Deref (clazz)!).IsInstanceOfType (VM.Deref (obj));
		public static string GetClassNameFromInstance (IntPtr jobject) => VM.ClassNameOf (VM.Deref (jobject)!);

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => VM.IdOf (VM.Method ((Type) VM.Deref (kls)!, name, signature, false));
		public static IntPtr GetStaticFieldID (IntPtr jclass, string name, string sig) => VM.IdOf (VM.Field ((Type) VM.Deref (jclass)!, name, sig));

		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => VM.NewLocalRef (VM.GetStatic (VM.Member (jfieldID)));

		static unsafe object? Call (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			var m = VM.Member (jmethod);
			return VM.CallVirtual (m, VM.Deref (jobject), VM.Arguments (m, (JniArgumentValue*) parms));
		}

		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => VM.NewLocalRef (Call (jobject, jmethod, null));
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => VM.NewLocalRef (Call (jobject, jmethod, parms));
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, null);
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);

		public static unsafe IntPtr NewObject (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			// jclass is not read here, so what gets built depends only on the constructor id and
			// the arguments. JNI's NewObject creates an instance of the jclass it is given.
			var m = VM.Member (jmethod);
			return VM.NewLocalRef (VM.Construct (m, null, VM.Arguments (m, (JniArgumentValue*) parms)));
		}

		/// <summary>A managed copy of a Java array; elements of bound types become their peers.</summary>
		public static Array? GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type? element_type = null)
		{
			var array = (Array?) VM.Deref (array_ptr);
			VM.Release (array_ptr, transfer);
			if (array == null)
				return null;
			var type = element_type ?? array.GetType ().GetElementType ()!;
			var result = Array.CreateInstance (type, array.Length);
			for (int i = 0; i < array.Length; i++)
				result.SetValue (VM.ToManaged (array.GetValue (i), type), i);
			return result;
		}
	}
}
