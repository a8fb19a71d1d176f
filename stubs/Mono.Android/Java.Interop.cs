// Stands in for Java.Interop: object references, JNI argument values, the per-class member access that the
// generated bindings call (JniPeerMembers), IJavaPeerable and JavaCast. Everything runs on the in-process VM
// of namespace Jvm.
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using Android.Runtime;
using Jvm;

namespace Java.Interop
{
	/// <summary>
	/// This stub declares no members. In Java.Interop, IJavaPeerable exposes the peer's reference,
	/// its JniPeerMembers and the calls that manage the peer's lifetime.
	/// </summary>
	public interface IJavaPeerable : IDisposable
	{
	}

	public enum JniObjectReferenceType
	{
		Invalid = 0,
		Local = 1,
		Global = 2,
	}

	public struct JniObjectReference
	{
		/// <summary>
		/// The type argument is ignored: this JniObjectReference has no Type. Java.Interop's
		/// JniObjectReference records whether the handle is a local or a global reference.
		/// </summary>
		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid)
		{
			Handle = handle;
		}

		public IntPtr Handle { get; }
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue
	{
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal sbyte b;
		[FieldOffset (0)] internal char c;
		[FieldOffset (0)] internal short s;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal double d;
		[FieldOffset (0)] internal IntPtr l;

		public JniArgumentValue (bool value) : this () { z = value; }
		public JniArgumentValue (char value) : this () { c = value; }
		public JniArgumentValue (int value) : this () { i = value; }
		public JniArgumentValue (long value) : this () { j = value; }
		public JniArgumentValue (float value) : this () { f = value; }
		public JniArgumentValue (double value) : this () { d = value; }
		public JniArgumentValue (IntPtr value) : this () { l = value; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method, AllowMultiple = false)]
	public sealed class JavaTypeParametersAttribute : Attribute
	{
		/// <summary>
		/// The type parameters are dropped here. In Java.Interop, the attribute keeps them in its
		/// TypeParameters property.
		/// </summary>
		public JavaTypeParametersAttribute (string[] typeParameters)
		{
		}
	}

	public static class JavaObjectExtensions
	{
		/// <summary>A peer of TResult for the same Java object; throws InvalidCastException when the Java
		/// object is not an instance of TResult's Java type.</summary>
		public static TResult? JavaCast<TResult> (this IJavaObject? instance) where TResult : class, IJavaObject
		{
			if (instance == null)
				return null;
			if (instance is TResult result)
				return result;
			return (TResult) VM.Cast (instance, typeof (TResult));
		}
	}

	public class JniType : IDisposable
	{
		internal JniType (JniObjectReference peerReference)
		{
			PeerReference = peerReference;
		}

		public JniObjectReference PeerReference { get; }

		/// <summary>
		/// Does nothing here, so the global class reference created by JniPeerMembers.JniPeerType
		/// stays alive. In Java.Interop, disposing a JniType deletes its reference.
		/// </summary>
		public void Dispose ()
		{
		}
	}

	/// <summary>The members of one Java class as the generated code reaches them: ids "name.(sig)ret" for
	/// methods and constructors, "name.sig" for fields, resolved once against the Java-side class.</summary>
	public class JniPeerMembers
	{
		JniType? peerType;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			StaticFields = new JniStaticFields (this);
		}

		internal string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniStaticFields StaticFields { get; }

		public JniType JniPeerType => peerType ??= new JniType (new JniObjectReference (VM.NewGlobalRef (Class), JniObjectReferenceType.Global));

		internal Type Class => VM.ClassFor (JniPeerTypeName);

		readonly ConcurrentDictionary<string, JMember> members = new ();

		internal JMember Member (string encodedMember, JMemberKind kind) =>
			members.GetOrAdd (encodedMember, id => {
				int dot = id.IndexOf ('.');
				var name = id.Substring (0, dot);
				var sig = id.Substring (dot + 1);
				return kind == JMemberKind.Field ? VM.Field (Class, name, sig) : VM.Method (Class, name, sig, kind == JMemberKind.Static);
			});

		public sealed class JniInstanceMethods
		{
			readonly JniPeerMembers members;

			internal JniInstanceMethods (JniPeerMembers members)
			{
				this.members = members;
			}

			/// <summary>Allocates the Java object (its constructor runs in FinishCreateInstance). A
			/// managed subclass gets an object of the nearest bound Java class.</summary>
			public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			{
				var cls = VM.BoundJavaClass (declaringType) ?? members.Class;
				return new JniObjectReference (VM.NewLocalRef (VM.Allocate (cls)), JniObjectReferenceType.Local);
			}

			public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
			{
				var target = VM.Target (self);
				var ctor = VM.Method (target!.GetType (), "<init>", constructorSignature, false);
				VM.Construct (ctor, target, VM.Arguments (ctor, parameters));
			}

			unsafe object? Virtual (string id, IJavaPeerable self, JniArgumentValue* parameters)
			{
				var m = members.Member (id, JMemberKind.Instance);
				// A managed subclass calling its base member reaches the Java implementation
				// non-virtually, so its own override is not called again.
				var target = VM.Target (self);
				var args = VM.Arguments (m, parameters);
				return self.GetType () != members.ManagedPeerType ? VM.Call (m, target, args, nonVirtual: true) : VM.CallVirtual (m, target, args);
			}

			unsafe object? Nonvirtual (string id, IJavaPeerable self, JniArgumentValue* parameters)
			{
				var m = members.Member (id, JMemberKind.Instance);
				return VM.Call (m, VM.Target (self), VM.Arguments (m, parameters), nonVirtual: true);
			}

			unsafe object? Abstract (string id, IJavaPeerable self, JniArgumentValue* parameters)
			{
				var m = members.Member (id, JMemberKind.Instance);
				return VM.CallVirtual (m, VM.Target (self), VM.Arguments (m, parameters));
			}

			public unsafe JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => VM.Local (Abstract (encodedMember, self, parameters));
			public unsafe void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Abstract (encodedMember, self, parameters);

			public unsafe bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Virtual (encodedMember, self, parameters)!;
			public unsafe char InvokeVirtualCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (char) Virtual (encodedMember, self, parameters)!;
			public unsafe double InvokeVirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (double) Virtual (encodedMember, self, parameters)!;
			public unsafe int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Virtual (encodedMember, self, parameters)!;
			public unsafe long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (long) Virtual (encodedMember, self, parameters)!;
			public unsafe JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => VM.Local (Virtual (encodedMember, self, parameters));
			public unsafe void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Virtual (encodedMember, self, parameters);

			public unsafe int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Nonvirtual (encodedMember, self, parameters)!;
			public unsafe JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => VM.Local (Nonvirtual (encodedMember, self, parameters));
		}

		public sealed class JniStaticMethods
		{
			readonly JniPeerMembers members;

			internal JniStaticMethods (JniPeerMembers members)
			{
				this.members = members;
			}

			unsafe object? Invoke (string id, JniArgumentValue* parameters)
			{
				var m = members.Member (id, JMemberKind.Static);
				return VM.Call (m, null, VM.Arguments (m, parameters), nonVirtual: true);
			}

			public unsafe bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => (bool) Invoke (encodedMember, parameters)!;
			public unsafe int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => (int) Invoke (encodedMember, parameters)!;
			public unsafe JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => VM.Local (Invoke (encodedMember, parameters));
			public unsafe void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => Invoke (encodedMember, parameters);
		}

		public sealed class JniStaticFields
		{
			readonly JniPeerMembers members;

			internal JniStaticFields (JniPeerMembers members)
			{
				this.members = members;
			}

			public JniObjectReference GetObjectValue (string encodedMember) =>
				VM.Local (VM.GetStatic (members.Member (encodedMember, JMemberKind.Field)));

			public void SetValue (string encodedMember, JniObjectReference value) =>
				VM.SetStatic (members.Member (encodedMember, JMemberKind.Field), VM.Deref (value.Handle));
		}
	}
}
