/*
 * Wraps the Java enum com/meldevel/timessquare/RangeState, exposing its four constants as static
 * properties plus the enum's valueOf and values methods. Properties and methods all go through the
 * single _members table, which resolves static fields and static methods by name and JNI
 * signature. Every call crosses into Java and nothing is cached on the managed side. Instances are
 * only built by the runtime through the internal constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Square.TimesSquare
{
	[global::Android.Runtime.Register ("com/meldevel/timessquare/RangeState", DoNotGenerateAcw=true)]
	public sealed class RangeState : global::Java.Lang.Enum
	{
		[Register ("FIRST")]
		public static global::Square.TimesSquare.RangeState First {
			get {
				// The field id is the Java field name, a dot, then the JNI type descriptor of the
				// enum class.
				const string __id = "FIRST.Lcom/meldevel/timessquare/RangeState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef lets the wrapper release the local reference returned by the
				// field read.
				return global::Java.Lang.Object.GetObject<global::Square.TimesSquare.RangeState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LAST")]
		public static global::Square.TimesSquare.RangeState Last {
			get {
				const string __id = "LAST.Lcom/meldevel/timessquare/RangeState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Square.TimesSquare.RangeState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MIDDLE")]
		public static global::Square.TimesSquare.RangeState Middle {
			get {
				const string __id = "MIDDLE.Lcom/meldevel/timessquare/RangeState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Same lookup as First, for the MIDDLE field.
				return global::Java.Lang.Object.GetObject<global::Square.TimesSquare.RangeState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("NONE")]
		public static global::Square.TimesSquare.RangeState None {
			get {
				const string __id = "NONE.Lcom/meldevel/timessquare/RangeState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Square.TimesSquare.RangeState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Declared after the properties, but a static field initializer runs before the field is
		/// first read, so the getters always see a built table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/meldevel/timessquare/RangeState", typeof (RangeState));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java-object code this type's table for member resolution.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class handle taken from _members, so it always matches the class every lookup
			// here uses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only constructor. Managed code cannot create new enum values; the runtime uses it to
		/// wrap Java references according to transfer.
		/// </summary>
		internal RangeState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/meldevel/timessquare/RangeState;", "")]
		public static unsafe global::Square.TimesSquare.RangeState ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/meldevel/timessquare/RangeState;";
			// Turns the managed name into a Java string local reference. This call must run before
			// the try, so that finally deletes only a reference that exists.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// Space for the single argument lives on the stack, so nothing needs freeing after
				// the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Calls the Java enum's static valueOf. A name with no matching constant makes the
				// Java method throw instead of returning.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Square.TimesSquare.RangeState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the Java string even when valueOf throws, so repeated calls do not pile
				// up local references.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/meldevel/timessquare/RangeState;", "")]
		public static unsafe global::Square.TimesSquare.RangeState[] Values ()
		{
			const string __id = "values.()[Lcom/meldevel/timessquare/RangeState;";
			// The static values method returns a Java array of the constants in declaration order.
			// GetArray copies it into a managed RangeState array, and TransferLocalRef releases
			// the Java array reference.
			return (global::Square.TimesSquare.RangeState[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Square.TimesSquare.RangeState));
		}
	}
}
