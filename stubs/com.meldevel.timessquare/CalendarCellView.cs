// Stands in for the Java library's com.meldevel.timessquare.CalendarCellView and RangeState: one day cell of
// the calendar, a FrameLayout that keeps its cell state (selectable, current month, today, highlighted, range
// state) and the TextView that shows its day of month.
using android.content;
using android.util;
using android.widget;

namespace com.meldevel.timessquare
{
	public sealed class RangeState : java.lang.Enum
	{
		public static readonly RangeState NONE = new ("NONE", 0);
		public static readonly RangeState FIRST = new ("FIRST", 1);
		public static readonly RangeState MIDDLE = new ("MIDDLE", 2);
		public static readonly RangeState LAST = new ("LAST", 3);

		static readonly RangeState[] VALUES = { NONE, FIRST, MIDDLE, LAST };

		RangeState (string name, int ordinal) : base (name, ordinal) {}

		public static RangeState[] values () => (RangeState[]) VALUES.Clone ();
		public static RangeState valueOf (string name) => valueOf (VALUES, name);
	}

	public class CalendarCellView : FrameLayout
	{
		bool selectable;
		bool currentMonth;
		bool today;
		bool highlighted;
		RangeState? rangeState = RangeState.NONE;
		TextView? dayOfMonthTextView;

		public CalendarCellView (Context context, AttributeSet? attrs) : base (context, attrs) {}

		public void setSelectable (bool isSelectable) { selectable = isSelectable; }
		public bool isSelectable () => selectable;
		public void setCurrentMonth (bool isCurrentMonth) { currentMonth = isCurrentMonth; }
		public bool isCurrentMonth () => currentMonth;
		public void setToday (bool isToday) { today = isToday; }
		public bool isToday () => today;
		public void setHighlighted (bool highlighted) { this.highlighted = highlighted; }
		public bool isHighlighted () => highlighted;
		public void setRangeState (RangeState? rangeState) { this.rangeState = rangeState; }
		public RangeState? getRangeState () => rangeState;
		public void setDayOfMonthTextView (TextView? textView) { dayOfMonthTextView = textView; }
		public TextView? getDayOfMonthTextView () => dayOfMonthTextView;
	}
}
