using System;
using Android.App;
using Android.Widget;
using Square.TimesSquare;

/// <summary>
/// Creates one calendar day cell, sets each of its states through the binding and reads them back.
/// </summary>
static class TimesSquareExample
{
    public static void Run()
    {
        var cell = new CalendarCellView(Application.Context, null);
        cell.DayOfMonthTextView = new TextView(Application.Context) { Text = "18" };
        cell.CurrentMonth = true;
        cell.Today = true;
        cell.Selectable = true;
        cell.SetHighlighted(true);
        cell.SetRangeState(RangeState.First);

        Console.WriteLine($"TimesSquare: day {cell.DayOfMonthTextView.Text}, current month {cell.CurrentMonth}, today {cell.Today}, " +
            $"selectable {cell.Selectable}, highlighted {cell.Highlighted}, range {cell.RangeState} (ordinal {cell.RangeState.Ordinal()})");
    }
}
