// Stands in for the Java VM behind JNI: a thread-safe table of references (local and global references are
// both entries), Java classes as the CLR types named after them, method and field ids resolved by name and
// descriptor through reflection, calls, and Java exceptions crossing into managed code.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Java.Interop;

namespace Jvm
{
	internal enum JMemberKind { Instance, Static, Field }

	/// <summary>A resolved method, constructor or static field of a Java-side class.</summary>
	internal sealed class JMember
	{
		public required Type Class;
		public required string Name;
		public required string Signature;
		public required MemberInfo Member;
		public required string[] Parameters;
		public IntPtr Id;
	}

	public static partial class VM
	{
		// ---- references -------------------------------------------------------------------------------

		static readonly Dictionary<long, object> refs = new ();
		static long lastRef;

		/// <summary>A new reference to a Java object (null gives the null reference 0).</summary>
		public static IntPtr NewLocalRef (object? value)
		{
			if (value == null)
				return IntPtr.Zero;
			lock (refs) {
				refs [++lastRef] = value;
				return (IntPtr) lastRef;
			}
		}

		internal static IntPtr NewGlobalRef (object? value) => NewLocalRef (value);

		/// <summary>The Java object a reference stands for.</summary>
		public static object? Deref (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (refs) {
				if (refs.TryGetValue ((long) handle, out var value))
					return value;
			}
			throw new InvalidOperationException ("JNI ERROR: use of invalid or deleted reference 0x" + handle.ToString ("x"));
		}

		internal static void DeleteRef (IntPtr handle)
		{
			lock (refs)
				refs.Remove ((long) handle);
		}

		internal static void Release (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
		{
			if (transfer != Android.Runtime.JniHandleOwnership.DoNotTransfer)
				DeleteRef (handle);
		}

		internal static JniObjectReference Local (object? value) =>
			new JniObjectReference (NewLocalRef (value), value == null ? JniObjectReferenceType.Invalid : JniObjectReferenceType.Local);

		internal static object? Target (IJavaPeerable self) =>
			Deref (((Android.Runtime.IJavaObject) self).Handle) ?? throw Surface (new java.lang.NullPointerException ("peer has no Java object"));

		// ---- classes ----------------------------------------------------------------------------------

		static readonly Dictionary<string, Type> builtins = new () {
			["java/lang/Object"] = typeof (object),
			["java/lang/String"] = typeof (string),
			["java/lang/Boolean"] = typeof (bool),
			["java/lang/Integer"] = typeof (int),
			["java/lang/Long"] = typeof (long),
			["java/lang/Double"] = typeof (double),
			["java/lang/Float"] = typeof (float),
			["java/lang/Character"] = typeof (char),
			["java/lang/Short"] = typeof (short),
			["java/lang/Byte"] = typeof (sbyte),
		};

		static readonly Dictionary<char, Type> primitives = new () {
			['Z'] = typeof (bool), ['B'] = typeof (sbyte), ['C'] = typeof (char), ['S'] = typeof (short),
			['I'] = typeof (int), ['J'] = typeof (long), ['F'] = typeof (float), ['D'] = typeof (double), ['V'] = typeof (void),
		};

		static readonly ConcurrentDictionary<string, Type?> classes = new ();

		static VM ()
		{
			AppDomain.CurrentDomain.AssemblyLoad += (_, _) => {
				foreach (var (name, type) in classes)
					if (type == null)
						classes.TryRemove (name, out _);
				boundTypes = null;
			};
		}

		/// <summary>The Java-side CLR type of a Java class name (a/b/C$D, a.b.C or an array descriptor), or
		/// null. Looks in the loaded assemblies, then in assemblies of the app folder named after a prefix of
		/// the Java package.</summary>
		internal static Type? FindClass (string javaName)
		{
			javaName = javaName.Replace ('.', '/');
			if (builtins.TryGetValue (javaName, out var b))
				return b;
			if (javaName.StartsWith ('['))
				return DescriptorType (javaName, false) is { } element ? element.MakeArrayType () : null;
			return classes.GetOrAdd (javaName, name => {
				var clrName = name.Replace ('/', '.').Replace ('$', '+');
				foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ())
					if (!asm.IsDynamic && asm.GetType (clrName) is { } t)
						return t;
				var dir = AppContext.BaseDirectory;
				foreach (var file in Directory.GetFiles (dir, "*.dll")) {
					var asmName = Path.GetFileNameWithoutExtension (file);
					if (!clrName.StartsWith (asmName + ".", StringComparison.Ordinal))
						continue;
					if (AppDomain.CurrentDomain.GetAssemblies ().Any (a => a.GetName ().Name == asmName))
						continue;
					if (Assembly.LoadFrom (file).GetType (clrName) is { } t)
						return t;
				}
				return null;
			});
		}

		/// <summary>The Java class of that name; throws NoClassDefFoundError as the VM does.</summary>
		internal static Type ClassFor (string javaName) =>
			FindClass (javaName) ?? throw Surface (new java.lang.NoClassDefFoundError (javaName));

		/// <summary>A Java array descriptor's element type ("[I" gives int), or for a single descriptor its type.</summary>
		static Type? DescriptorType (string descriptor, bool single = true)
		{
			var d = single ? descriptor : descriptor.Substring (1);
			if (d.Length == 1 && primitives.TryGetValue (d [0], out var p))
				return p;
			if (d.StartsWith ('L') && d.EndsWith (';'))
				return FindClass (d.Substring (1, d.Length - 2));
			if (d.StartsWith ('['))
				return DescriptorType (d, false)?.MakeArrayType ();
			return null;
		}

		/// <summary>The Java name (a/b/C$D) of a Java-side CLR type.</summary>
		public static string JavaName (Type type)
		{
			foreach (var (name, t) in builtins)
				if (t == type)
					return name;
			if (type.IsArray)
				return "[" + Descriptor (type.GetElementType ()!);
			if (typeof (JavaProxy).IsAssignableFrom (type) || type.Assembly.IsDynamic)
				return "java/lang/Object";
			return type.FullName!.Replace ('.', '/').Replace ('+', '$');
		}

		internal static string Descriptor (Type type)
		{
			foreach (var (c, t) in primitives)
				if (t == type)
					return c.ToString ();
			if (type.IsArray)
				return "[" + Descriptor (type.GetElementType ()!);
			return "L" + JavaName (Nullable.GetUnderlyingType (type) ?? type) + ";";
		}

		/// <summary>Class.getName() of a Java object's class; a proxy's is that of its managed type's
		/// callable wrapper.</summary>
		internal static string ClassNameOf (object javaObject) =>
			(javaObject is JavaProxy p ? p.Peer.GetType ().FullName!.Replace ('+', '$') : JavaName (javaObject.GetType ()).Replace ('/', '.'));

		internal static object Allocate (Type cls)
		{
			if (cls.IsAbstract || cls.IsInterface)
				throw Surface (new java.lang.InstantiationException (JavaName (cls)));
			return RuntimeHelpers.GetUninitializedObject (cls);
		}

		// ---- members ----------------------------------------------------------------------------------

		static readonly List<JMember> ids = new ();
		static readonly ConcurrentDictionary<(Type, string, string, bool), JMember> resolved = new ();

		internal static IntPtr IdOf (JMember m)
		{
			lock (ids) {
				if (m.Id == IntPtr.Zero) {
					ids.Add (m);
					m.Id = ids.Count;
				}
				return m.Id;
			}
		}

		internal static JMember Member (IntPtr id)
		{
			lock (ids)
				return id > 0 && id <= ids.Count ? ids [(int) id - 1] : throw new InvalidOperationException ("JNI ERROR: invalid method or field id 0x" + id.ToString ("x"));
		}

		static string[] ParseParameters (string signature)
		{
			var list = new List<string> ();
			int i = signature.IndexOf ('(') + 1;
			while (i > 0 && i < signature.Length && signature [i] != ')') {
				int start = i;
				while (signature [i] == '[')
					i++;
				if (signature [i] == 'L')
					i = signature.IndexOf (';', i);
				list.Add (signature.Substring (start, ++i - start));
			}
			return list.ToArray ();
		}

		/// <summary>The method (or constructor, for "&lt;init&gt;") of a Java class whose parameters fit the
		/// descriptor; throws NoSuchMethodError when there is none.</summary>
		internal static JMember Method (Type cls, string name, string signature, bool isStatic) =>
			resolved.GetOrAdd ((cls, name, signature, isStatic), key => {
				var ps = ParseParameters (signature);
				const BindingFlags flags = BindingFlags.Public | BindingFlags.NonPublic;
				IEnumerable<MethodBase> candidates = name == "<init>"
					? cls.GetConstructors (BindingFlags.Instance | BindingFlags.Public)
					: new [] { cls }.Concat (cls.GetInterfaces ())
						.SelectMany (t => t.GetMethods (flags | (isStatic ? BindingFlags.Static | BindingFlags.FlattenHierarchy : BindingFlags.Instance)))
						.Where (m => m.Name == name && (m.IsPublic || m.DeclaringType!.IsInterface));
				var best = candidates
					.Select (m => (m, score: Fit (ps, m.GetParameters ())))
					.Where (c => c.score >= 0)
					.OrderByDescending (c => c.score)
					.Select (c => c.m)
					.FirstOrDefault ();
				if (best == null)
					throw Surface (new java.lang.NoSuchMethodError ((isStatic ? "no static method \"" : "no non-static method \"") + JavaName (cls) + "." + name + signature + "\""));
				return new JMember { Class = cls, Name = name, Signature = signature, Member = best, Parameters = ps };
			});

		/// <summary>A static field: a public static field or property of that name.</summary>
		internal static JMember Field (Type cls, string name, string signature) =>
			resolved.GetOrAdd ((cls, name, signature, true), key => {
				const BindingFlags flags = BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy;
				MemberInfo? member = (MemberInfo?) cls.GetField (name, flags) ?? cls.GetProperty (name, flags);
				if (member == null)
					throw Surface (new java.lang.NoSuchFieldError ("no static field \"" + name + "\" with signature \"" + signature + "\" in class " + JavaName (cls)));
				return new JMember { Class = cls, Name = name, Signature = signature, Member = member, Parameters = new string [0] };
			});

		/// <summary>How well CLR parameters fit Java parameter descriptors: -1 not at all, higher is closer.</summary>
		static int Fit (string[] descriptors, ParameterInfo[] parameters)
		{
			if (descriptors.Length != parameters.Length)
				return -1;
			int score = 0;
			for (int i = 0; i < descriptors.Length; i++) {
				var p = parameters [i].ParameterType;
				var d = descriptors [i];
				if (d.Length == 1) {
					if (primitives [d [0]] != p)
						return -1;
					score += 2;
					continue;
				}
				if (p.IsValueType && Nullable.GetUnderlyingType (p) == null)
					return -1;
				var t = DescriptorType (d);
				var underlying = Nullable.GetUnderlyingType (p) ?? p;
				if (t == null)
					continue;
				if (t == underlying)
					score += 2;
				else if (underlying.IsAssignableFrom (t) || t.IsAssignableFrom (underlying))
					score += 1;
				else
					return -1;
			}
			return score;
		}

		/// <summary>Java argument values from JNI arguments, in the CLR parameter types of the member.</summary>
		internal static unsafe object?[] Arguments (JMember m, JniArgumentValue* p)
		{
			var parameters = ((MethodBase) m.Member).GetParameters ();
			var args = new object? [m.Parameters.Length];
			for (int i = 0; i < args.Length; i++) {
				object? v = m.Parameters [i] [0] switch {
					'Z' => p [i].z, 'B' => p [i].b, 'C' => p [i].c, 'S' => p [i].s, 'I' => p [i].i,
					'J' => p [i].j, 'F' => p [i].f, 'D' => p [i].d, _ => Deref (p [i].l),
				};
				args [i] = Coerce (v, parameters [i].ParameterType);
			}
			return args;
		}

		static object? Coerce (object? value, Type type)
		{
			if (value == null || type.IsInstanceOfType (value))
				return value;
			var underlying = Nullable.GetUnderlyingType (type) ?? type;
			if (underlying.IsPrimitive && value is IConvertible)
				return Convert.ChangeType (value, underlying);
			throw Surface (new java.lang.ClassCastException (JavaName (value.GetType ()) + " cannot be cast to " + JavaName (type)));
		}

		// ---- calls ------------------------------------------------------------------------------------

		/// <summary>Calls a Java method. nonVirtual runs exactly the resolved implementation, as
		/// CallNonvirtual*Method does.</summary>
		internal static object? Call (JMember m, object? target, object?[] args, bool nonVirtual)
		{
			var method = (MethodInfo) m.Member;
			if (target == null && !method.IsStatic)
				throw Surface (new java.lang.NullPointerException ("Attempt to invoke virtual method '" + m.Name + m.Signature + "' on a null object reference"));
			try {
				if (nonVirtual && method.IsVirtual && !method.DeclaringType!.IsInterface && target!.GetType () != method.DeclaringType)
					return NonVirtual (method) (target, args);
				return method.Invoke (target, args);
			} catch (System.Exception e) {
				throw Surface (e);
			}
		}

		/// <summary>Runs a constructor: on a new object, or on an allocated one (FinishCreateInstance).</summary>
		internal static object Construct (JMember m, object? target, object?[] args)
		{
			var ctor = (ConstructorInfo) m.Member;
			try {
				if (target == null)
					return ctor.Invoke (args);
				ctor.Invoke (target, args);
				return target;
			} catch (System.Exception e) {
				throw Surface (e);
			}
		}

		internal static object? GetStatic (JMember m)
		{
			try {
				return m.Member is FieldInfo f ? f.GetValue (null) : ((PropertyInfo) m.Member).GetValue (null);
			} catch (System.Exception e) {
				throw Surface (e);
			}
		}

		internal static void SetStatic (JMember m, object? value)
		{
			try {
				if (m.Member is FieldInfo f)
					f.SetValue (null, Coerce (value, f.FieldType));
				else
					((PropertyInfo) m.Member).SetValue (null, Coerce (value, ((PropertyInfo) m.Member).PropertyType));
			} catch (System.Exception e) {
				throw Surface (e);
			}
		}

		static readonly ConcurrentDictionary<MethodInfo, Func<object?, object?[], object?>> nonVirtualCalls = new ();

		static Func<object?, object?[], object?> NonVirtual (MethodInfo method) =>
			nonVirtualCalls.GetOrAdd (method, m => {
				var dm = new DynamicMethod ("nonvirtual_" + m.Name, typeof (object), new [] { typeof (object), typeof (object?[]) }, typeof (VM).Module, true);
				var il = dm.GetILGenerator ();
				il.Emit (OpCodes.Ldarg_0);
				il.Emit (OpCodes.Castclass, m.DeclaringType!);
				var ps = m.GetParameters ();
				for (int i = 0; i < ps.Length; i++) {
					il.Emit (OpCodes.Ldarg_1);
					il.Emit (OpCodes.Ldc_I4, i);
					il.Emit (OpCodes.Ldelem_Ref);
					il.Emit (OpCodes.Unbox_Any, ps [i].ParameterType);
				}
				il.Emit (OpCodes.Call, m);
				if (m.ReturnType == typeof (void))
					il.Emit (OpCodes.Ldnull);
				else if (m.ReturnType.IsValueType)
					il.Emit (OpCodes.Box, m.ReturnType);
				il.Emit (OpCodes.Ret);
				return dm.CreateDelegate<Func<object?, object?[], object?>> ();
			});

		// ---- exceptions -------------------------------------------------------------------------------

		/// <summary>An exception raised in Java-side code as managed code sees it: a Java throwable becomes
		/// the managed type bound to its Java class; any other exception passes unchanged.</summary>
		internal static System.Exception Surface (System.Exception e)
		{
			while (e is TargetInvocationException { InnerException: { } inner })
				e = inner;
			if (e is java.lang.Throwable t)
				return (System.Exception) GetObject (NewLocalRef (t), Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (Java.Lang.Throwable))!;
			ExceptionDispatchInfo.Capture (e).Throw ();
			return e;
		}

		/// <summary>An exception from a managed callback as Java-side code sees it: a managed peer of a Java
		/// throwable is thrown as its Java object.</summary>
		internal static System.Exception IntoJava (System.Exception e)
		{
			while (e is TargetInvocationException { InnerException: { } inner })
				e = inner;
			if (e is Java.Lang.Throwable peer && Deref (peer.Handle) is System.Exception java)
				return java;
			ExceptionDispatchInfo.Capture (e).Throw ();
			return e;
		}

		/// <summary>Java's String.valueOf(Object): toString() of a Java-side object, Java's text of a boxed
		/// primitive.</summary>
		public static string? JavaToString (object? value) => value switch {
			null => null,
			bool b => b ? "true" : "false",
			double d => JavaDouble (d),
			float f => JavaDouble (double.Parse (f.ToString ("R", CultureInfo.InvariantCulture), CultureInfo.InvariantCulture)),
			IFormattable f => f.ToString (null, CultureInfo.InvariantCulture),
			_ => value.GetType ().GetMethod ("toString", Type.EmptyTypes) is { } m ? (string?) m.Invoke (value, null) : value.ToString (),
		};

		/// <summary>Double.toString: "1.0", "0.25", "1.0E7", "1.5E-4".</summary>
		static string JavaDouble (double d)
		{
			if (double.IsNaN (d))
				return "NaN";
			if (double.IsInfinity (d))
				return d > 0 ? "Infinity" : "-Infinity";
			var abs = Math.Abs (d);
			var text = d.ToString ("R", CultureInfo.InvariantCulture);
			if (abs == 0 || (abs >= 1e-3 && abs < 1e7))
				return text.Contains ('.') || text.Contains ('E') ? text : text + ".0";
			var e = d.ToString ("E16", CultureInfo.InvariantCulture).Split ('E');
			var mantissa = double.Parse (e [0], CultureInfo.InvariantCulture).ToString ("R", CultureInfo.InvariantCulture);
			return (mantissa.Contains ('.') ? mantissa : mantissa + ".0") + "E" + int.Parse (e [1], CultureInfo.InvariantCulture);
		}
	}
}
