/*
 * Wraps a Java calendar cell view, a FrameLayout subclass, so managed code can read and set its
 * current-month, highlighted, selectable and today flags, its range state and its day-of-month
 * TextView. Each property getter and setter calls the matching Java method through JNI, using the
 * shared static _members table to find it. Calls also run the other way. The Register attribute on
 * each accessor names a handler method that builds and caches a delegate. Java reaches the managed
 * property through that delegate and its n_ method, so a managed override is honoured. Object
 * arguments are kept alive with GC.KeepAlive until their raw handles have been used.
 */
using System;
using Android.Runtime;
using Android.Content;
using Android.Util;
using Android.Widget;
using Java.Interop;

namespace Square.TimesSquare
{
	/// <summary>
	/// The attribute binds this type to the named existing Java class, and DoNotGenerateAcw stops a
	/// separate Java wrapper class from being produced for it.
	/// </summary>
	[Register("com/meldevel/timessquare/CalendarCellView", DoNotGenerateAcw=true)]
	public class CalendarCellView : FrameLayout
	{
		/// <summary>
		/// Goes through the virtual Highlighted setter, so the value ends up in the Java
		/// setHighlighted call, and an override of Highlighted in a subclass also takes effect
		/// here.
		/// </summary>
		public void SetHighlighted(bool isHighlighted)
		{
			Highlighted = isHighlighted;
		}

		/// <summary>
		/// Assigns through the RangeState setter; a null argument reaches Java as a null reference
		/// (see the setter's zero-handle case).
		/// </summary>
		public void SetRangeState(RangeState rangeState)
		{
			RangeState = rangeState;
		}

		/// <summary>
		/// JNI handle of the Java class, taken from _members; `new` hides the base class's member
		/// of the same name so lookups from this type resolve against this class, not FrameLayout.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the incoming reference or leaves it with the caller.
		/// </summary>
		protected CalendarCellView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe CalendarCellView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this instance, and
			// creating another would leave a second, unattached Java view.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context or attrs is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// Passing GetType() rather than this class lets a managed subclass be created as
				// its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				// The handle is stored before the Java constructor runs in FinishCreateInstance,
				// so calls from that constructor into overridden members can find this managed
				// object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Keeps both arguments from being collected while their raw handles are still in
				// use by the JNI calls above.
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Cached callback delegate, built on the first request and reused afterwards.
		/// </summary>
		static Delegate cb_isCurrentMonth;

		/// <summary>
		/// Named by the Register attribute on the CurrentMonth getter; it supplies the delegate
		/// that Java's isCurrentMonth is bound to when the Java side calls into managed code.
		/// </summary>
		static Delegate GetIsCurrentMonthHandler ()
		{
			if (cb_isCurrentMonth == null)
				cb_isCurrentMonth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCurrentMonth);
			return cb_isCurrentMonth;
		}

		/// <summary>
		/// Finds the managed wrapper for the Java `this`, without taking ownership of the caller's
		/// reference, then reads CurrentMonth virtually so a subclass override supplies the answer.
		/// </summary>
		static bool n_IsCurrentMonth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Square.TimesSquare.CalendarCellView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CurrentMonth;
		}

		static Delegate cb_setCurrentMonth_Z;

		static Delegate GetSetCurrentMonth_ZHandler ()
		{
			if (cb_setCurrentMonth_Z == null)
				cb_setCurrentMonth_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCurrentMonth_Z);
			return cb_setCurrentMonth_Z;
		}

		/// <summary>
		/// Counterpart of n_IsCurrentMonth for the setter: the Java boolean goes straight into the
		/// managed CurrentMonth property.
		/// </summary>
		static void n_SetCurrentMonth_Z (IntPtr jnienv, IntPtr native__this, bool isCurrentMonth)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Square.TimesSquare.CalendarCellView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CurrentMonth = isCurrentMonth;
		}

		public virtual unsafe bool CurrentMonth { [Register ("isCurrentMonth", "()Z", "GetIsCurrentMonthHandler")] get
			{
				// The "name.signature" key lets _members look up and reuse the JNI method ID.
				const string __id = "isCurrentMonth.()Z";
				try {
					bool __rm;
					// Virtual dispatch means a Java-side override of isCurrentMonth is what
					// actually answers.
					__rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		 [Register ("setCurrentMonth", "(Z)V", "GetSetCurrentMonth_ZHandler")] set
			{
				const string __id = "setCurrentMonth.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is the only argument, so one stack slot is enough.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getDayOfMonthTextView;

		static Delegate GetGetDayOfMonthTextViewHandler ()
		{
			if (cb_getDayOfMonthTextView == null)
				cb_getDayOfMonthTextView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDayOfMonthTextView);
			return cb_getDayOfMonthTextView;
		}

		static IntPtr n_GetDayOfMonthTextView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Square.TimesSquare.CalendarCellView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed TextView into a local JNI reference that Java can take as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.DayOfMonthTextView);
		}

		static Delegate cb_setDayOfMonthTextView_Landroid_widget_TextView_;

		static Delegate GetSetDayOfMonthTextView_Landroid_widget_TextView_Handler ()
		{
			if (cb_setDayOfMonthTextView_Landroid_widget_TextView_ == null)
				cb_setDayOfMonthTextView_Landroid_widget_TextView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDayOfMonthTextView_Landroid_widget_TextView_);
			return cb_setDayOfMonthTextView_Landroid_widget_TextView_;
		}

		static void n_SetDayOfMonthTextView_Landroid_widget_TextView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textView)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Square.TimesSquare.CalendarCellView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming TextView handle without taking ownership; the result may be null
			// and is assigned as is.
			var textView = global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (native_textView, JniHandleOwnership.DoNotTransfer);
			__this.DayOfMonthTextView = textView;
		}

		public virtual unsafe global::Android.Widget.TextView DayOfMonthTextView { [Register ("getDayOfMonthTextView", "()Landroid/widget/TextView;", "GetGetDayOfMonthTextViewHandler")] get
			{
				const string __id = "getDayOfMonthTextView.()Landroid/widget/TextView;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the wrapper the local reference returned by the call,
					// so it is not left for the caller to release.
					return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		 [Register ("setDayOfMonthTextView", "(Landroid/widget/TextView;)V", "GetSetDayOfMonthTextView_Landroid_widget_TextView_Handler")] set
			{
				const string __id = "setDayOfMonthTextView.(Landroid/widget/TextView;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The cast to Java.Lang.Object reaches the handle; null becomes a zero handle
					// and so a null TextView on the Java side.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the TextView alive until Java has received its handle.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_isHighlighted;

		static Delegate GetIsHighlightedHandler ()
		{
			if (cb_isHighlighted == null)
				cb_isHighlighted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHighlighted);
			return cb_isHighlighted;
		}

		/// <summary>
		/// Java-to-managed path for isHighlighted; reading Highlighted virtually lets an override
		/// answer.
		/// </summary>
		static bool n_IsHighlighted (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Square.TimesSquare.CalendarCellView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Highlighted;
		}

		static Delegate cb_setHighlighted_Z;

		static Delegate GetSetHighlighted_ZHandler ()
		{
			if (cb_setHighlighted_Z == null)
				cb_setHighlighted_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHighlighted_Z);
			return cb_setHighlighted_Z;
		}

		static void n_SetHighlighted_Z (IntPtr jnienv, IntPtr native__this, bool isHighlighted)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Square.TimesSquare.CalendarCellView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Highlighted = isHighlighted;
		}

		/// <summary>
		/// SetHighlighted at the top of the class ends in this setter as well.
		/// </summary>
		public virtual unsafe bool Highlighted { [Register ("isHighlighted", "()Z", "GetIsHighlightedHandler")] get
			{
				const string __id = "isHighlighted.()Z";
				try {
					bool __rm;
					__rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		 [Register ("setHighlighted", "(Z)V", "GetSetHighlighted_ZHandler")] set
			{
				const string __id = "setHighlighted.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getRangeState;

		static Delegate GetGetRangeStateHandler ()
		{
			if (cb_getRangeState == null)
				cb_getRangeState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRangeState);
			return cb_getRangeState;
		}

		static IntPtr n_GetRangeState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Square.TimesSquare.CalendarCellView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The RangeState object is handed back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.RangeState);
		}

		static Delegate cb_setRangeState_Lcom_meldevel_timessquare_RangeState_;

		static Delegate GetSetRangeState_Lcom_meldevel_timessquare_RangeState_Handler ()
		{
			if (cb_setRangeState_Lcom_meldevel_timessquare_RangeState_ == null)
				cb_setRangeState_Lcom_meldevel_timessquare_RangeState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRangeState_Lcom_meldevel_timessquare_RangeState_);
			return cb_setRangeState_Lcom_meldevel_timessquare_RangeState_;
		}

		static void n_SetRangeState_Lcom_meldevel_timessquare_RangeState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rangeState)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Square.TimesSquare.CalendarCellView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java RangeState without taking ownership of the caller's reference.
			var rangeState = global::Java.Lang.Object.GetObject<global::Square.TimesSquare.RangeState> (native_rangeState, JniHandleOwnership.DoNotTransfer);
			__this.RangeState = rangeState;
		}

		public virtual unsafe global::Square.TimesSquare.RangeState RangeState { [Register ("getRangeState", "()Lcom/meldevel/timessquare/RangeState;", "GetGetRangeStateHandler")] get
			{
				const string __id = "getRangeState.()Lcom/meldevel/timessquare/RangeState;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned RangeState reference is taken over by the new wrapper.
					return global::Java.Lang.Object.GetObject<global::Square.TimesSquare.RangeState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		 [Register ("setRangeState", "(Lcom/meldevel/timessquare/RangeState;)V", "GetSetRangeState_Lcom_meldevel_timessquare_RangeState_Handler")] set
			{
				const string __id = "setRangeState.(Lcom/meldevel/timessquare/RangeState;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null range state is sent as a zero handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the RangeState wrapper alive until the JNI call has used its handle.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_isSelectable;

		static Delegate GetIsSelectableHandler ()
		{
			if (cb_isSelectable == null)
				cb_isSelectable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSelectable);
			return cb_isSelectable;
		}

		/// <summary>
		/// Answers Java's isSelectable from the managed Selectable property.
		/// </summary>
		static bool n_IsSelectable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Square.TimesSquare.CalendarCellView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Selectable;
		}

		static Delegate cb_setSelectable_Z;

		static Delegate GetSetSelectable_ZHandler ()
		{
			if (cb_setSelectable_Z == null)
				cb_setSelectable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSelectable_Z);
			return cb_setSelectable_Z;
		}

		static void n_SetSelectable_Z (IntPtr jnienv, IntPtr native__this, bool isSelectable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Square.TimesSquare.CalendarCellView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Selectable = isSelectable;
		}

		/// <summary>
		/// Same boolean pattern as CurrentMonth, bound to Java's isSelectable and setSelectable.
		/// </summary>
		public virtual unsafe bool Selectable { [Register ("isSelectable", "()Z", "GetIsSelectableHandler")] get
			{
				const string __id = "isSelectable.()Z";
				try {
					bool __rm;
					__rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		 [Register ("setSelectable", "(Z)V", "GetSetSelectable_ZHandler")] set
			{
				const string __id = "setSelectable.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_isToday;

		static Delegate GetIsTodayHandler ()
		{
			if (cb_isToday == null)
				cb_isToday = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsToday);
			return cb_isToday;
		}

		/// <summary>
		/// Answers Java's isToday from the managed Today property, so an override is used.
		/// </summary>
		static bool n_IsToday (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Square.TimesSquare.CalendarCellView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Today;
		}

		static Delegate cb_setToday_Z;

		static Delegate GetSetToday_ZHandler ()
		{
			if (cb_setToday_Z == null)
				cb_setToday_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetToday_Z);
			return cb_setToday_Z;
		}

		static void n_SetToday_Z (IntPtr jnienv, IntPtr native__this, bool isToday)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Square.TimesSquare.CalendarCellView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Today = isToday;
		}

		/// <summary>
		/// Same boolean pattern again, bound to Java's isToday and setToday.
		/// </summary>
		public virtual unsafe bool Today { [Register ("isToday", "()Z", "GetIsTodayHandler")] get
			{
				const string __id = "isToday.()Z";
				try {
					bool __rm;
					__rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		 [Register ("setToday", "(Z)V", "GetSetToday_ZHandler")] set
			{
				const string __id = "setToday.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Member table shared by every property, by class_ref and by the threshold members. It is
		/// keyed by the Java class name and this managed type, and it resolves and caches method
		/// IDs from each accessor's __id string.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =			new global::Android.Runtime.XAPeerMembers ("com/meldevel/timessquare/CalendarCellView", typeof (CalendarCellView));
	}
}
