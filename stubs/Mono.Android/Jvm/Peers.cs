// Stands in for the Xamarin.Android peer machinery: managed peers of Java objects with one peer per Java
// object, the choice of peer type (bound type, or invoker), the Java-side objects that stand for managed types
// that are not bound (callable wrappers, played by proxies), and Java-to-managed calls through a binding's
// [Register] connectors and n_ callbacks.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Android.Runtime;

namespace Jvm
{
	/// <summary>The Java object of a managed object whose type is not bound: it implements the Java-side
	/// interfaces of that type, and every call runs the binding's callback on the managed object.</summary>
	public class JavaProxy : DispatchProxy
	{
		internal IJavaObject Peer = null!;

		protected override object? Invoke (MethodInfo? targetMethod, object?[]? args) =>
			VM.CallManaged (Peer, this, targetMethod!, args ?? new object? [0]);
	}

	public static partial class VM
	{
		internal static readonly IntPtr Env = 1;

		static readonly ConditionalWeakTable<object, IJavaObject> peers = new ();

		/// <summary>The managed peer of a Java object, if it has one.</summary>
		internal static IJavaObject? PeerOf (object javaObject) => peers.TryGetValue (javaObject, out var p) ? p : null;

		/// <summary>Points a peer at a new reference: TransferLocalRef/TransferGlobalRef adopt the handle,
		/// DoNotTransfer takes a new entry. The old reference is freed. Returns the peer's handle.</summary>
		internal static IntPtr Attach (IJavaObject peer, IntPtr current, IntPtr value, JniHandleOwnership transfer)
		{
			if (current != IntPtr.Zero) {
				var old = Deref (current)!;
				if (PeerOf (old) == peer)
					peers.Remove (old);
				DeleteRef (current);
			}
			if (value == IntPtr.Zero)
				return IntPtr.Zero;
			var java = Deref (value)!;
			var handle = transfer == JniHandleOwnership.DoNotTransfer ? NewGlobalRef (java) : value;
			peers.TryAdd (java, peer);
			return handle;
		}

		/// <summary>The peer of a Java object as type target: the existing peer when it is one, else a new
		/// one of the bound type of the object's Java class or, for an interface or abstract target, its
		/// invoker.</summary>
		internal static object? GetObject (IntPtr handle, JniHandleOwnership transfer, Type target)
		{
			if (handle == IntPtr.Zero)
				return null;
			var java = Deref (handle)!;
			lock (peers) {
				if (PeerOf (java) is { } existing && target.IsInstanceOfType (existing)) {
					Release (handle, transfer);
					return existing;
				}
				var type = PeerType (java, target);
				try {
					return Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle, transfer }, null);
				} catch (TargetInvocationException e) when (e.InnerException != null) {
					ExceptionDispatchInfo.Throw (e.InnerException);
					throw;
				} catch (MissingMethodException) {
					throw new InvalidCastException ("Unable to create an instance of '" + type + "' for Java type '" + JavaName (java.GetType ()) + "': no (IntPtr, JniHandleOwnership) constructor.");
				}
			}
		}

		/// <summary>A new peer of type target for the Java object of instance (JavaCast).</summary>
		internal static object Cast (IJavaObject instance, Type target)
		{
			var java = Deref (instance.Handle) ?? throw new ObjectDisposedException (instance.GetType ().Name);
			if (JavaTypeOf (target) is { } javaType && !javaType.IsInstanceOfType (java))
				throw new InvalidCastException ("Unable to convert instance of type '" + ClassNameOf (java) + "' to type '" + JavaName (javaType).Replace ('/', '.') + "'.");
			return GetObject (NewLocalRef (java), JniHandleOwnership.TransferLocalRef, target)!;
		}

		static Type PeerType (object java, Type target)
		{
			for (var c = java.GetType (); c != null; c = c.BaseType) {
				if (c == typeof (ValueType))
					continue;
				if (BoundTypes.TryGetValue (JavaName (c), out var bound) && target.IsAssignableFrom (bound))
					return bound.IsAbstract ? Invoker (bound) : bound;
			}
			return target.IsInterface || target.IsAbstract ? Invoker (target) : target;
		}

		static Type Invoker (Type type)
		{
			var reg = type.GetCustomAttribute<RegisterAttribute> (false);
			Type? invoker = reg?.Connector is { Length: > 0 } name
				? ResolveType (name, type.Assembly)
				: type.Assembly.GetType (type.FullName + "Invoker");
			return invoker ?? throw new InvalidCastException ("No invoker found for type '" + type + "'.");
		}

		static Type? ResolveType (string name, Assembly fallback)
		{
			var parts = name.Split (',', 2);
			var typeName = parts [0].Trim ().Replace ('/', '+');
			if (parts.Length == 2)
				return Assembly.Load (parts [1].Trim ()).GetType (typeName);
			return fallback.GetType (typeName)
				?? AppDomain.CurrentDomain.GetAssemblies ().Select (a => a.GetType (typeName)).FirstOrDefault (t => t != null);
		}

		// ---- bound types ------------------------------------------------------------------------------

		static Dictionary<string, Type>? boundTypes;

		/// <summary>Bound managed classes by Java class name, from every assembly that references this one.</summary>
		static Dictionary<string, Type> BoundTypes {
			get {
				var map = boundTypes;
				if (map != null)
					return map;
				map = new Dictionary<string, Type> ();
				var self = typeof (VM).Assembly;
				foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ()) {
					if (asm.IsDynamic || (asm != self && !asm.GetReferencedAssemblies ().Any (r => r.Name == self.GetName ().Name)))
						continue;
					Type?[] types;
					try { types = asm.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types; }
					foreach (var t in types) {
						if (t == null || t.IsInterface || !IsBound (t))
							continue;
						var name = t.GetCustomAttribute<RegisterAttribute> (false)!.Name;
						if (!map.TryGetValue (name, out var other) || (other.Name.EndsWith ("Invoker") && !t.Name.EndsWith ("Invoker")))
							map [name] = t;
					}
				}
				return boundTypes = map;
			}
		}

		/// <summary>A bound type binds an existing Java class ([Register] with DoNotGenerateAcw).</summary>
		internal static bool IsBound (Type type) => type.GetCustomAttribute<RegisterAttribute> (false) is { DoNotGenerateAcw: true };

		/// <summary>The Java-side type that a bound managed type binds.</summary>
		static Type? JavaTypeOf (Type managed) =>
			managed.GetCustomAttribute<RegisterAttribute> (false) is { } reg ? FindClass (reg.Name) : null;

		/// <summary>The Java class of the nearest bound type of a managed type.</summary>
		internal static Type? BoundJavaClass (Type managed)
		{
			for (var t = managed; t != null; t = t.BaseType)
				if (IsBound (t))
					return ClassFor (t.GetCustomAttribute<RegisterAttribute> (false)!.Name);
			return null;
		}

		// ---- values -----------------------------------------------------------------------------------

		/// <summary>The Java value of a managed value: a peer's Java object, a java.util.HashMap or ArrayList
		/// for a managed map or collection, else the value itself.</summary>
		internal static object? ToJava (object? value) => value switch {
			IJavaObject peer => Deref (peer.Handle),
			string or java.util.List or java.util.Map or Array => value,
			IDictionary map when IsManagedCollection (map) => new java.util.HashMap (map.Keys.Cast<object> ().ToDictionary (k => ToJava (k)!, k => ToJava (map [k]))),
			IEnumerable items when IsManagedCollection (items) => new java.util.ArrayList (items.Cast<object?> ().Select (ToJava)),
			_ => value,
		};

		static bool IsManagedCollection (object value) => value.GetType ().Namespace?.StartsWith ("System") == true;

		/// <summary>The managed value of a Java value as type: a peer for Java objects of bound or peer types,
		/// a JavaList/JavaDictionary view for a Java list or map asked as a managed collection.</summary>
		internal static object? ToManaged (object? java, Type type)
		{
			if (java == null)
				return null;
			if (CollectionView (java, type) is { } view)
				return GetObject (NewLocalRef (java), JniHandleOwnership.TransferLocalRef, view);
			if (typeof (IJavaObject).IsAssignableFrom (type) || (type == typeof (object) && java is not string && !java.GetType ().IsPrimitive))
				return GetObject (NewLocalRef (java), JniHandleOwnership.TransferLocalRef, type == typeof (object) ? typeof (Java.Lang.Object) : type);
			return Coerce (java, type);
		}

		static Type? CollectionView (object java, Type type)
		{
			if (type.IsInstanceOfType (java) || typeof (IJavaObject).IsAssignableFrom (type))
				return null;
			if (java is IDictionary && type.IsGenericType && type.GetGenericTypeDefinition () == typeof (IDictionary<,>))
				return typeof (JavaDictionary<,>).MakeGenericType (type.GetGenericArguments ());
			if (java is not IList)
				return null;
			if (type.IsGenericType && type.GetGenericTypeDefinition () is var d && (d == typeof (IList<>) || d == typeof (ICollection<>) || d == typeof (IEnumerable<>)))
				return typeof (JavaList<>).MakeGenericType (type.GetGenericArguments ());
			return type == typeof (IList) || type == typeof (ICollection) || type == typeof (IEnumerable) ? typeof (JavaList) : null;
		}

		// ---- managed objects seen from Java -----------------------------------------------------------

		/// <summary>The Java object for a new Java.Lang.Object: a plain java.lang.Object, or a proxy for a
		/// type that is not bound.</summary>
		internal static object NewJavaObjectFor (IJavaObject peer)
		{
			if (IsBound (peer.GetType ()))
				return new object ();
			var interfaces = JavaInterfaces (peer.GetType ());
			var proxy = (JavaProxy) DispatchProxy.Create (interfaces.Length == 1 ? interfaces [0] : Combined (interfaces), typeof (JavaProxy));
			proxy.Peer = peer;
			return proxy;
		}

		/// <summary>The Java-side interfaces named by the [Register] of a managed type's interfaces and of its
		/// bound base class.</summary>
		static Type[] JavaInterfaces (Type type)
		{
			var bound = type;
			while (bound != null && !IsBound (bound))
				bound = bound.BaseType;
			return type.GetInterfaces ().Append (bound)
				.Select (t => t == null ? null : JavaTypeOf (t))
				.Where (t => t != null && t.IsInterface)
				.Distinct ()
				.ToArray ()!;
		}

		static ModuleBuilder? proxyModule;
		static readonly ConcurrentDictionary<string, Type> combined = new ();

		static Type Combined (Type[] interfaces) =>
			combined.GetOrAdd (string.Join (";", interfaces.Select (i => i.AssemblyQualifiedName)), _ => {
				lock (combined) {
					proxyModule ??= AssemblyBuilder.DefineDynamicAssembly (new AssemblyName ("Jvm.Proxies"), AssemblyBuilderAccess.Run).DefineDynamicModule ("Jvm.Proxies");
					var tb = proxyModule.DefineType ("Jvm.Proxies.Interfaces" + combined.Count, TypeAttributes.Public | TypeAttributes.Interface | TypeAttributes.Abstract);
					foreach (var i in interfaces)
						tb.AddInterfaceImplementation (i);
					return tb.CreateType ();
				}
			});

		/// <summary>A Java virtual call: on a Java object whose peer is a managed type that is not bound, the
		/// binding's callback for that member runs (it reaches the managed override); else the Java method.</summary>
		internal static object? CallVirtual (JMember m, object? target, object?[] args)
		{
			if (target != null && target is not JavaProxy && PeerOf (target) is { } peer && !IsBound (peer.GetType ())
					&& Callback (peer.GetType (), m.Name, m.Signature) is { } callback)
				return RunCallback (callback, target, args, ((MethodInfo) m.Member).ReturnType);
			return Call (m, target, args, nonVirtual: false);
		}

		/// <summary>A call from Java-side code on a proxy: runs the binding's callback for that member.</summary>
		internal static object? CallManaged (IJavaObject peer, JavaProxy proxy, MethodInfo method, object?[] args)
		{
			var signature = "(" + string.Concat (method.GetParameters ().Select (p => Descriptor (p.ParameterType))) + ")" + Descriptor (method.ReturnType);
			var callback = Callback (peer.GetType (), method.Name, signature)
				?? throw new java.lang.AbstractMethodError (JavaName (peer.GetType ()) + "." + method.Name + signature);
			return RunCallback (callback, proxy, args, method.ReturnType);
		}

		static readonly ConcurrentDictionary<(Type, string, string), Delegate?> callbacks = new ();

		/// <summary>The delegate a binding registers for a Java member: the connector of the [Register(name,
		/// signature, connector)] on the type's bound members, called on the type it names or on the
		/// declaring type. Matches the signature, else the name and parameter count.</summary>
		static Delegate? Callback (Type type, string name, string signature) =>
			callbacks.GetOrAdd ((type, name, signature), _ => {
				var registered = new List<(MethodInfo m, RegisterAttribute r)> ();
				for (var t = type; t != null; t = t.BaseType)
					Collect (t, registered);
				foreach (var i in type.GetInterfaces ())
					Collect (i, registered);
				var count = ParseParameters (signature).Length;
				var (method, reg) = registered.FirstOrDefault (x => x.r.Name == name && x.r.Signature == signature);
				if (reg == null)
					(method, reg) = registered.FirstOrDefault (x => x.r.Name == name && ParseParameters (x.r.Signature!).Length == count);
				if (reg == null)
					return null;
				var connector = reg.Connector!.Split (':', 2);
				var owner = connector.Length == 2 ? ResolveType (connector [1], method.DeclaringType!.Assembly) : method.DeclaringType;
				var getter = owner?.GetMethod (connector [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes)
					?? throw new MissingMethodException (owner + "." + connector [0]);
				return (Delegate) getter.Invoke (null, null)!;
			});

		static void Collect (Type t, List<(MethodInfo, RegisterAttribute)> into)
		{
			foreach (var m in t.GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
				if (m.GetCustomAttribute<RegisterAttribute> (false) is { Connector.Length: > 0, Signature: not null } r)
					into.Add ((m, r));
		}

		/// <summary>Invokes an n_ callback with (jnienv, this, arguments as references or primitives); a
		/// returned reference is read and freed.</summary>
		static object? RunCallback (Delegate callback, object self, object?[] args, Type returnType)
		{
			var parameters = callback.GetType ().GetMethod ("Invoke")!.GetParameters ();
			var locals = new List<IntPtr> ();
			IntPtr Ref (object? o) { var h = NewLocalRef (o); locals.Add (h); return h; }
			var call = new object? [parameters.Length];
			call [0] = Env;
			call [1] = Ref (self);
			for (int i = 0; i < args.Length && i + 2 < call.Length; i++)
				call [i + 2] = parameters [i + 2].ParameterType == typeof (IntPtr) ? Ref (args [i]) : Coerce (args [i], parameters [i + 2].ParameterType);
			object? result;
			try {
				result = callback.DynamicInvoke (call);
			} catch (System.Exception e) {
				throw IntoJava (e);
			} finally {
				foreach (var h in locals)
					DeleteRef (h);
			}
			if (result is IntPtr handle && returnType != typeof (IntPtr)) {
				var value = Deref (handle);
				DeleteRef (handle);
				return returnType == typeof (void) ? null : value;
			}
			return result;
		}
	}
}
