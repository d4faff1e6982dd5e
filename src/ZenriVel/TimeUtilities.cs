using System.Globalization;
using ZenriVel.UI.Properties;

namespace ZenriVel;

/// <summary>
/// Provides common utilities for converting a <see cref="TimeSpan"/> into various types of string representations.
/// </summary>
public static class TimeUtilities
{
    /// <summary>
    /// Converts the elapsed time of a <see cref="TimeSpan"/> into a user-friendly string representation such as "Days ago" or "1 hour ago".
    /// </summary>
    /// <param name="timeSpan">
    /// The <see cref="TimeSpan"/> object representing the elapsed time.
    /// </param>
    /// <param name="culture">
    /// The <see cref="CultureInfo"/> that should be used to format the date.
    /// </param>
    /// <returns>
    /// A relative time string such as "4 seconds ago" or "2 hours ago".
    /// </returns>
    /// <remarks>
    /// This function performs no pluralization. It will simply use the time with number ago, where the number is generally greater than one.
    /// </remarks>
    public static string ToElapsedTimeString(this TimeSpan timeSpan, CultureInfo culture)
    {
        // Whole days from Days are used, so 2.9 days reads as 2 days; the checks go from largest
        // to smallest unit so the first matching threshold wins.
        if (timeSpan.TotalDays >= 2)
        {
            return string.Format(culture, Resources.XDaysAgo, timeSpan.Days);
        }
        else if (timeSpan.TotalDays >= 1)
        {
            // Any span from 1 up to just under 2 days always reports exactly one day.
            return string.Format(culture, Resources.SingularDayAgo, 1);
        }
        else if (timeSpan.TotalHours >= 2)
        {
            // Hours is the component below days; the day checks above guarantee TotalDays is under
            // 1 here, so it equals the whole number of hours.
            return string.Format(culture, Resources.XHoursAgo, timeSpan.Hours);
        }
        else if (timeSpan.TotalHours >= 1)
        {
            return string.Format(culture, Resources.SingularHourAgo, 1);
        }
        else if (timeSpan.TotalMinutes >= 2)
        {
            return string.Format(culture, Resources.XMinutesAgo, timeSpan.Minutes);
        }
        else if (timeSpan.TotalMinutes >= 1)
        {
            return string.Format(culture, Resources.SingularMinuteAgo, 1);
        }
        else if (timeSpan.TotalSeconds >= 2)
        {
            return string.Format(culture, Resources.XSecondsAgo, timeSpan.Seconds);
        }

        // Anything under two seconds, including zero and negative spans, falls through to "1
        // second ago".
        return string.Format(culture, Resources.SingularSecondAgo, 1);
    }

    /// <summary>
    /// Formats the given start and end date range for presentation to the user.
    /// </summary>
    /// <param name="startDate">
    /// The start date of the range.
    /// </param>
    /// <param name="endDate">
    /// The end date of the range.
    /// </param>
    /// <param name="culture">
    /// The culture that should be used when formatting the date.
    /// </param>
    /// <returns>
    /// A string date range that combines the start and end dates into a pleasant to read string.
    /// </returns>
    /// <remarks>
    /// If no start or end date is used, the appropriate resources will be returned. <br/>
    /// If the start and end dates are equal, it will be formatted as just the start date.
    /// </remarks>
    public static string FormatDateRange(DateTime? startDate, DateTime? endDate, CultureInfo culture)
    {
        // An end at or below MinValue counts as "no dates" even when a start is given, because of
        // how the || groups with the && clause.
        if ((startDate is null || startDate <= DateTime.MinValue) &&
            (endDate is null || endDate >= DateTime.MaxValue) ||
            endDate <= DateTime.MinValue)
        {
            return Resources.NoStartAndEndDate;
        }

        // Strips the weekday from the long date, turning a pattern like "dddd, MMMM d, yyyy" into
        // "MMMM d, yyyy"; cultures using another weekday layout keep it.
        string datePattern = culture.DateTimeFormat.LongDatePattern.Replace("dddd, ", "").Replace("dddd,", "");
        string start = Resources.NoStartDate, end = Resources.NoEndDate;

        if (startDate is DateTime startValue)
            start = startValue.ToString(datePattern, culture);

        // MaxValue works as an open-ended marker and keeps the NoEndDate text.
        if (endDate is DateTime endValue && endValue < DateTime.MaxValue)
        {
            end = endValue.ToString(datePattern, culture);
        }

        // Comparing formatted text means two dates on the same day at different times collapse
        // into one date.
        if (start != end)
            return start + " - " + end;

        return start;
    }

    /// <summary>
    /// Formats the given start and end time range for presentation to the user.
    /// </summary>
    /// <param name="startDate">
    /// The start date of the range.
    /// </param>
    /// <param name="endDate">
    /// The end date of the range.
    /// </param>
    /// <param name="culture">
    /// The culture that should be used when formatting the date.
    /// </param>
    /// <returns>
    /// A string time range that combines the start and end times into a pleasant to read string.
    /// </returns>
    /// <remarks>
    /// If the event represents a full day, the appropriate "All Day" time will be returned. <br/>
    /// If the start and end times are equal, it will be formatted as just the time.
    /// </remarks>
    public static string FormatTimeRange(DateTime startDate, DateTime endDate, CultureInfo culture)
    {
        // All day needs a start at exactly midnight and a span of at least one whole day; for
        // example, 00:00 to 23:59 the same day is shown as a range.
        if (startDate.TimeOfDay.TotalSeconds == 0 && 
            (endDate - startDate).Days >= 1)
        {
            return Resources.AllDay;
        }

        string timePattern = culture.DateTimeFormat.ShortTimePattern;
        return startDate.ToString(timePattern, culture) + " - " + endDate.ToString(timePattern, culture);
    }

    /// <summary>
    /// Formats the given start and end time range for presentation to the user.
    /// </summary>
    /// <param name="startTime">
    /// The start time of the range.
    /// </param>
    /// <param name="endTime">
    /// The end time of the range.
    /// </param>
    /// <param name="culture">
    /// The culture that should be used when formatting the date.
    /// </param>
    /// <returns>
    /// A string time range that combines the start and end times into a pleasant to read string.
    /// </returns>
    /// <remarks>
    /// <para>This method is needed over the overload taking DateTime because a TimeSpan does not mirror a DateTime
    /// where the DateTime is a range of dates since the epoc. A TimeSpan is more like a DateTime in the Unix epoc.</para>
    /// <para>This method forces the use of today's date to get around this.</para>
    /// </remarks>
    public static string FormatTimeRange(TimeSpan startTime, TimeSpan endTime, CultureInfo culture)
    {
        // Spans of 24 hours or more cannot be built as a time of day, so an end of 24:00 or later
        // marks the end of the day.
        if (startTime.TotalSeconds == 0 && endTime.TotalHours >= 24)
        {
            return Resources.AllDay;
        }

        var date = DateTime.Now;

        // Only the Hours, Minutes and Seconds components are used, so a start of 25:00 maps to
        // 01:00 today.
        var start = new DateTime(date.Year, date.Month, date.Day, startTime.Hours, startTime.Minutes, startTime.Seconds);
        // An end of 24 hours or more becomes the next midnight, which prints as 00:00 in short
        // time format.
        var end = endTime.TotalHours < 24 ? new DateTime(date.Year, date.Month, date.Day, endTime.Hours, endTime.Minutes, endTime.Seconds) : date.Date.AddDays(1);

        return FormatTimeRange(start, end, culture);
    }

    /// <summary>
    /// Formats the given start and end time range for presentation to the user.
    /// </summary>
    /// <param name="startTime">
    /// The start time of the range.
    /// </param>
    /// <param name="endTime">
    /// The end time of the range.
    /// </param>
    /// <param name="culture">
    /// The culture that should be used when formatting the date.
    /// </param>
    /// <returns>
    /// A string time range that combines the start and end times into a pleasant to read string.
    /// </returns>
    /// <remarks>
    /// If the time span covers the entire day, the appropriate "All Day" time will be returned. <br/>
    /// If the start and end times are equal, it will be formatted as just the time.
    /// </remarks>
    public static string FormatTimeRange(TimeOnly startTime, TimeOnly endTime, CultureInfo culture)
    {
        // TimeOnly.MaxValue is 23:59:59.9999999, so an end of 23:59 does not count as all day.
        if (startTime == TimeOnly.MinValue && endTime == TimeOnly.MaxValue)
        {
            return Resources.AllDay;
        }

        string timePattern = culture.DateTimeFormat.ShortTimePattern;
        return startTime.ToString(timePattern, culture) + " - " + endTime.ToString(timePattern, culture);
    }

    /// <summary>
    /// Formats a relative time based on the reference date and the dates given. The start date is used to determine
    /// if the display date occurs on the same day as the date being displayed.
    /// </summary>
    /// <param name="displayDate">
    /// The date that should be displayed to the user.
    /// </param>
    /// <param name="referenceDate">
    /// The date that should be considered today.
    /// </param>
    /// <param name="startDate">
    /// The start date of a range which ends on <paramref name="displayDate"/> if any.
    /// </param>
    /// <param name="culture">
    /// The culture that should be used when formatting the date.
    /// </param>
    /// <returns>
    /// <para>If the display date occurs on the same day as the reference date, "Today"; otherwise the short date.</para>
    /// <para>If there is a start date and the display date is the same as the start date, the short date; otherwise the short time.</para>
    /// </returns>
    public static string FormatRelativeTime(DateTime displayDate, DateTime referenceDate, DateTime? startDate, CultureInfo culture)
    {
        // Calendar days are compared, not elapsed time, so 23:00 to 01:00 the next day counts as
        // one day apart.
        var daysDifference = Math.Abs((displayDate.Date - referenceDate.Date).Days);

        string? dateString = null;
        // Dates more than six days apart in the same year that fall on the start day get no date
        // prefix and show only the time.
        if (daysDifference > 6)
        {
            // Handle dates that are over a week away. These will either be "this year" or "other year".
            if (displayDate.Year != referenceDate.Year)
            {
                // Uses the current thread culture, not the culture parameter; the same holds for
                // the ToShortTimeString calls below.
                dateString = displayDate.ToShortDateString();
            }
            else if (displayDate.DayOfYear != (startDate?.DayOfYear ?? referenceDate.DayOfYear))
            {
                var pattern = culture.DateTimeFormat.MonthDayPattern;
                // For example, "MMMM d" becomes "MMM d", giving a short month name such as "Mar
                // 5".
                pattern = pattern.Replace("MMMM", "MMM"); // Replace the full month with an abbreviation.
                dateString = displayDate.ToString(pattern, culture);
            }
        }
        else if (daysDifference == 1)
        {
            // Whole dates are compared, so across a new year the later date stays the later day.
            DateTime startDay = (startDate ?? referenceDate).Date;

            // Yesterday or tomorrow only happens when it's not the first day of the search.
            // Otherwise it comes out as confusing.
            if (displayDate.Date < startDay)
            {
                dateString = Resources.Yesterday;
            }
            else if (displayDate.Date > startDay)
            {
                dateString = Resources.Tomorrow;
            }
        }
        else
        {
            // 2-6 days is not in the past, it is our week. Display as the day of the name using
            // the short name of the day of week.
            if (displayDate.DayOfYear != (startDate?.DayOfYear ?? referenceDate.DayOfYear))
            {
                // "ddd" gives the abbreviated day name; this branch also handles zero days apart
                // when a start date is on another day.
                dateString = displayDate.ToString("ddd", culture);
            }
            else if (!startDate.HasValue)
            {
                // "Today" appears only without a start date; with a matching start date the time
                // stands alone.
                dateString = Resources.Today;
            }
        }

        if (!string.IsNullOrEmpty(dateString))
        {
            return dateString + ", " + displayDate.ToShortTimeString();
        }

        return displayDate.ToShortTimeString();
    }

    /// <summary>
    /// Formats a small <paramref name="time"/> in a string.
    /// </summary>
    /// <param name="time">
    /// The time to be formatted.
    /// </param>
    /// <param name="culture">
    /// The culture that should be used when formatting the date.
    /// </param>
    /// <returns>
    /// A string containing the formatted time.
    /// </returns>
    public static string FormatTime(DateTime time, CultureInfo culture)
    {
        string timePattern = culture.DateTimeFormat.ShortTimePattern;
        return time.ToString(timePattern, culture);
    }

    /// <summary>
    /// Formats a small <paramref name="time"/> in a string.
    /// </summary>
    /// <param name="time">
    /// The time to be formatted.
    /// </param>
    /// <param name="culture">
    /// The culture that should be used when formatting the date.
    /// </param>
    /// <returns>
    /// A string containing the formatted time.
    /// </returns>
    public static string FormatTime(TimeOnly time, CultureInfo culture)
    {
        string timePattern = culture.DateTimeFormat.ShortTimePattern;
        return time.ToString(timePattern, culture);
    }

    /// <summary>
    /// Formats a small <paramref name="time"/> in a string.
    /// </summary>
    /// <param name="time">
    /// The time to be formatted.
    /// </param>
    /// <param name="culture">
    /// The culture that should be used when formatting the date.
    /// </param>
    /// <returns>
    /// A string containing the formatted time.
    /// </returns>
    public static string FormatTime(TimeSpan time, CultureInfo culture)
    {
        var date = DateTime.Now;
        if (time.TotalHours >= 24)
        {
            // Spans of 24 hours or more show as the next midnight instead of throwing from the
            // DateTime constructor.
            return FormatTime(date.Date.AddDays(1), culture);
        }

        return FormatTime(new DateTime(date.Year, date.Month, date.Day, time.Hours, time.Minutes, time.Seconds), culture);
    }

    /// <summary>
    /// Formats a <paramref name="duration"/> in a string, generally intended for use as the elapsed time of a process or
    /// to show progress.
    /// </summary>
    /// <param name="duration">
    /// The duration to be formatted.
    /// </param>
    /// <param name="culture">
    /// The culture that should be used when formatting the date.
    /// </param>
    /// <returns>
    /// A string containing the formatted duration.
    /// </returns>
    /// <remarks>
    /// The format used when the duration is greater than sixty minutes is
    /// <c>hh\:mm\:ss</c>, otherwise the time is formatted <c>mm\:ss</c>.
    /// </remarks>
    public static string FormatDuration(TimeSpan duration, CultureInfo culture)
    {
        // Negative durations give an empty string instead of a formatted value.
        if (duration.TotalMilliseconds < 0)
        {
            return string.Empty;
        }

        // Durations of a day or more put the days in front; for example, 25 hours shows as
        // 1.01:00:00.
        return duration.ToString(duration < TimeSpan.FromHours(1) ? @"mm\:ss" :
            duration < TimeSpan.FromDays(1) ? @"hh\:mm\:ss" : @"d\.hh\:mm\:ss", culture);
    }

    /// <summary>
    /// Formats a small <paramref name="time"/> in a string.
    /// </summary>
    /// <param name="time">
    /// The time to be formatted.
    /// </param>
    /// <param name="culture">
    /// The culture that should be used when formatting the date.
    /// </param>
    /// <returns>
    /// A string containing the formatted time.
    /// </returns>
    public static string FormatDate(DateTime time, CultureInfo culture)
    {
        string datePattern = culture.DateTimeFormat.LongDatePattern.Replace("dddd, ", "").Replace("dddd,", "");
        return time.ToString(datePattern, culture);
    }

    /// <summary>
    /// Formats a small <paramref name="time"/> in a string.
    /// </summary>
    /// <param name="time">
    /// The time to be formatted.
    /// </param>
    /// <param name="culture">
    /// The culture that should be used when formatting the date.
    /// </param>
    /// <returns>
    /// A string containing the formatted time.
    /// </returns>
    public static string FormatDate(DateOnly time, CultureInfo culture)
    {
        string datePattern = culture.DateTimeFormat.LongDatePattern.Replace("dddd, ", "").Replace("dddd,", "");
        return time.ToString(datePattern, culture);
    }

    /// <summary>
    /// Formats a collection of days of the week for presentation to the user.
    /// </summary>
    /// <param name="daysOfWeek">
    /// The collection of days to be formatted.
    /// </param>
    /// <param name="culture">
    /// The culture that should be used when formatting the date.
    /// </param>
    /// <returns>
    /// <para>If no days are present, returns the "No Days" resource string.</para>
    /// <para>If all days are present, returns the "Every Day" resource string.</para>
    /// <para>Otherwise returns a comma delimited string of abbreviated day names.</para>
    /// </returns>
    public static string FormatDaysOfWeek(IEnumerable<DayOfWeek> daysOfWeek, CultureInfo culture)
    {
        if (!daysOfWeek.Any())
        {
            return Resources.NoDays;
        }

        // Duplicates are ignored when checking for a full week, but the list below keeps them and
        // their input order.
        if (daysOfWeek.Distinct().Count() == 7)
        {
            return Resources.EveryDay;
        }

        var names = daysOfWeek.Select(d => culture.DateTimeFormat.GetAbbreviatedDayName(d));

        return string.Join(", ", names);
    }

    /// <summary>
    /// Formats the given day of the week for presentation to the user.
    /// </summary>
    /// <param name="dayOfWeek">
    /// The day to be formatted.
    /// </param>
    /// <param name="abbreviatedName">
    /// When true the day name returned should be the shortened version, otherwise the full name.
    /// </param>
    /// <param name="culture">
    /// The culture that should be used when formatting the date.
    /// </param>
    /// <returns>
    /// The end user displayable day of the week.
    /// </returns>
    public static string FormatDayOfWeek(DayOfWeek dayOfWeek, bool abbreviatedName, CultureInfo culture)
    {
        if (abbreviatedName)
        {
            return culture.DateTimeFormat.GetAbbreviatedDayName(dayOfWeek);
        }

        return culture.DateTimeFormat.GetDayName(dayOfWeek);
    }
}
