/*
 * Checks that the bound TimesSquare calendar cell view keeps the state set through its properties
 * and setters, and that RangeState values resolve to shared instances. It also checks that
 * SetHighlighted dispatches to a managed subclass override.
 */
using System.Collections.Generic;
using Android.App;
using Android.Widget;
using Square.TimesSquare;

namespace Tests
{
    public class TimesSquareTests
    {
        [Fact]
        public void CellKeepsEachStateSetThroughTheBinding()
        {
            var cell = new CalendarCellView(Application.Context, null);
            var day = new TextView(Application.Context);

            cell.CurrentMonth = true;
            cell.Today = true;
            cell.Selectable = true;
            cell.SetHighlighted(true);
            cell.DayOfMonthTextView = day;
            cell.SetRangeState(RangeState.Middle);
            Assert.True(cell.CurrentMonth && cell.Today && cell.Selectable && cell.Highlighted);
            Assert.Same(day, cell.DayOfMonthTextView);
            Assert.Same(RangeState.Middle, cell.RangeState);

            // ValueOf by name returns the same object as RangeState.Last, which Assert.Same checks
            // by reference.
            cell.SetRangeState(RangeState.ValueOf("LAST"));
            Assert.Same(RangeState.Last, cell.RangeState);

            cell.Selectable = false;
            cell.DayOfMonthTextView = null;
            // Null is accepted and clears the range state.
            cell.SetRangeState(null);
            Assert.False(cell.Selectable);
            Assert.Null(cell.DayOfMonthTextView);
            Assert.Null(cell.RangeState);
        }

        /// <summary>
        /// Records every value assigned to Highlighted, then passes it to the base setter so the
        /// Java view's state changes too.
        /// </summary>
        class RecordingCell : CalendarCellView
        {
            public readonly List<bool> Set = new();

            public RecordingCell() : base(Application.Context, null) {}

            public override bool Highlighted
            {
                get => base.Highlighted;
                set { Set.Add(value); base.Highlighted = value; }
            }
        }

        [Fact]
        public void SetHighlightedRunsASubclassOverrideWhoseBaseCallReachesJava()
        {
            var cell = new RecordingCell();

            cell.SetHighlighted(true);

            // One recorded value shows that SetHighlighted went through the override once, and the
            // getter reading true shows that the base call reached Java.
            Assert.Equal(new[] { true }, cell.Set);
            Assert.True(cell.Highlighted);
        }
    }
}
