// Stands in for the Java side of java.lang: Throwable and the exceptions the VM and the framework throw, and
// Enum, the base of every Java enum. java.lang.Object and String are System.Object and System.String; the
// boxed primitives are the boxed CLR primitives.
using System;
using System.Linq;

namespace java.lang
{
	public class Throwable : System.Exception
	{
		readonly string? detailMessage;

		public Throwable () {}
		public Throwable (string? message) { detailMessage = message; }
		/// <summary>
		/// The cause is dropped, and there is no getCause; Java's Throwable keeps the cause and
		/// returns it from getCause.
		/// </summary>
		public Throwable (string? message, Throwable? cause) { detailMessage = message; }
		/// <summary>
		/// As in Java, the message is the cause's toString, but the cause itself is dropped here
		/// too.
		/// </summary>
		public Throwable (Throwable? cause) { detailMessage = cause?.toString (); }

		public virtual string? getMessage () => detailMessage;
		public override string Message => toString ();

		public virtual string toString ()
		{
			var name = Jvm.VM.JavaName (GetType ()).Replace ('/', '.');
			// This reads the field rather than getMessage, so a subclass that overrides getMessage
			// leaves this text unchanged; Java's toString goes through getLocalizedMessage, which
			// calls getMessage.
			return detailMessage == null ? name : name + ": " + detailMessage;
		}
	}

	public class Exception : Throwable
	{
		public Exception () {}
		public Exception (string? message) : base (message) {}
		public Exception (string? message, Throwable? cause) : base (message, cause) {}
		public Exception (Throwable? cause) : base (cause) {}
	}

	public class RuntimeException : Exception
	{
		public RuntimeException () {}
		public RuntimeException (string? message) : base (message) {}
		public RuntimeException (string? message, Throwable? cause) : base (message, cause) {}
		public RuntimeException (Throwable? cause) : base (cause) {}
	}

	public class IllegalArgumentException : RuntimeException
	{
		public IllegalArgumentException () {}
		public IllegalArgumentException (string? message) : base (message) {}
		public IllegalArgumentException (string? message, Throwable? cause) : base (message, cause) {}
	}

	public class IllegalStateException : RuntimeException
	{
		public IllegalStateException () {}
		public IllegalStateException (string? message) : base (message) {}
		public IllegalStateException (string? message, Throwable? cause) : base (message, cause) {}
	}

	public class NullPointerException : RuntimeException
	{
		public NullPointerException () {}
		public NullPointerException (string? message) : base (message) {}
	}

	public class IndexOutOfBoundsException : RuntimeException
	{
		public IndexOutOfBoundsException () {}
		public IndexOutOfBoundsException (string? message) : base (message) {}
	}

	public class ClassCastException : RuntimeException
	{
		public ClassCastException (string? message) : base (message) {}
	}

	public class InstantiationException : Exception
	{
		public InstantiationException (string? message) : base (message) {}
	}

	public class Error : Throwable
	{
		public Error (string? message) : base (message) {}
	}

	public class NoClassDefFoundError : Error
	{
		public NoClassDefFoundError (string? message) : base (message) {}
	}

	public class NoSuchMethodError : Error
	{
		public NoSuchMethodError (string? message) : base (message) {}
	}

	public class NoSuchFieldError : Error
	{
		public NoSuchFieldError (string? message) : base (message) {}
	}

	public class AbstractMethodError : Error
	{
		public AbstractMethodError (string? message) : base (message) {}
	}

	/// <summary>The base of every Java enum: a Java-side enum declares its constants as public static
	/// readonly fields and its values()/valueOf(String) through values/valueOf below.</summary>
	public abstract class Enum
	{
		readonly string _name;
		readonly int _ordinal;

		protected Enum (string name, int ordinal)
		{
			_name = name;
			_ordinal = ordinal;
		}

		public string name () => _name;
		public int ordinal () => _ordinal;
		public override string ToString () => _name;
		public virtual string toString () => _name;

		protected static T valueOf<T> (T[] values, string? name) where T : Enum
		{
			if (name == null)
				throw new NullPointerException ("Name is null");
			return values.FirstOrDefault (v => v._name == name)
				?? throw new IllegalArgumentException ("No enum constant " + Jvm.VM.JavaName (typeof (T)).Replace ('/', '.') + "." + name);
		}
	}
}
