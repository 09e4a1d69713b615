/*
 * Value converters for bindings. They cover boolean and Visibility flips, the chevron glyph of an
 * expandable row, and a pair that maps a date to a named recency bucket and maps that bucket to
 * its sort position. The pair shares the Groups array, so the array's order is both the bucket
 * text and the sort key. TreeDataGrid also calls the pair directly from code when it groups its
 * rows.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;

namespace LRS.Helpers
{
    // A breadcrumb segment's chevron shows on every segment but the last.
    public class LastToVisibilityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            // Only a boxed true counts; null, false or a value of another type all give Visible.
            return value is true ? Visibility.Collapsed : Visibility.Visible;
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            // Reports true when the segment is collapsed, which undoes Convert for the two
            // Visibility values.
            return value is Visibility.Collapsed;
        }
    }

    public class BoolToVisibilityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            // As with the chevron converter, anything other than a boxed true collapses the
            // element.
            return value is true ? Visibility.Visible : Visibility.Collapsed;
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            return value is Visibility.Visible;
        }
    }

    public class InvertBoolConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            // Null and non-bool values count as false, so they come out as true.
            return value is not true;
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            // Negation is its own inverse, so the way back is the same test.
            return value is not true;
        }
    }

    public class InvertVisibilityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            // Collapsed and any non-Visibility value both map to Visible.
            return value is Visibility.Visible ? Visibility.Collapsed : Visibility.Visible;
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            // Swapping Visible and Collapsed undoes itself, so Convert serves both ways.
            return Convert(value, targetType, parameter, language);
        }
    }

    // The chevron of an expandable row: down when expanded, right when collapsed.
    public class ExpandGlyphConverter : IValueConverter
    {
        public const string ExpandedGlyph = "\uE70D";
        public const string CollapsedGlyph = "\uE76C";

        public object Convert(object value, Type targetType, object parameter, string language)
        {
            return value is true ? ExpandedGlyph : CollapsedGlyph;
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            // Only the exact expanded glyph string maps back to true.
            return value is ExpandedGlyph;
        }
    }

    // The time group of a date, as the file list groups its items.
    public class TimeGroupConverter : IValueConverter
    {
        /// <summary>
        /// The order runs newest to oldest, and TimeGroupSortConverter uses each entry's index as
        /// its sort key, so reordering this array reorders the file list's groups.
        /// </summary>
        public static readonly string[] Groups =
        {
            "Today", "Yesterday", "Earlier this week", "Last week", "Earlier this month", "Last month", "Earlier this year", "A long time ago",
        };

        public object Convert(object value, Type targetType, object parameter, string language)
        {
            // Only the calendar day is compared, and a value that is not a DateTime throws
            // InvalidCastException at this cast.
            var date = ((DateTime)value).Date;
            var today = DateTime.Today;
            // Counts days back to Monday. DayOfWeek runs Sunday=0 to Saturday=6, so on a Wednesday
            // (3) this gives (3+6)%7=2 days back, and on a Sunday (0) it gives 6.
            var weekStart = today.AddDays(-(((int)today.DayOfWeek + 6) % 7));
            var monthStart = new DateTime(today.Year, today.Month, 1);
            // Checks run from newest to oldest and the first match wins. Future dates also land in
            // Today.
            if (date >= today) return Groups[0];
            if (date >= today.AddDays(-1)) return Groups[1];
            if (date >= weekStart) return Groups[2];
            // Covers Monday to Sunday of the previous week. A date in the current month but in
            // last week still gets "Last week", because this test comes first.
            if (date >= weekStart.AddDays(-7)) return Groups[3];
            if (date >= monthStart) return Groups[4];
            if (date >= monthStart.AddMonths(-1)) return Groups[5];
            // Anything older than last month but in this calendar year.
            if (date.Year == today.Year) return Groups[6];
            return Groups[7];
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            throw new NotSupportedException();
        }
    }

    // The place of a time group in the file list, newest first.
    public class TimeGroupSortConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            // IndexOf returns -1 for null or for text not in Groups, so such groups sort before
            // Today.
            return Array.IndexOf(TimeGroupConverter.Groups, value as string);
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            // Expects an index within 0..7 of Groups.
            return TimeGroupConverter.Groups[(int)value];
        }
    }
}
