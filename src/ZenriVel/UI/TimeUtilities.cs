/*
 * Turns time spans, dates, times and weekday sets into display text, using localized resource
 * strings for phrases such as all-day or relative labels. The TimeSpan and DateOnly overloads
 * place their values on a DateTime and hand off to the DateTime forms. Date ranges use a year
 * window fixed when the class first initializes; anything outside that window reads as having no
 * start or end.
 */
using System.Globalization;

using ZenriVel.UI.Properties;

namespace ZenriVel.UI;

public static class TimeUtilities {
    /// <summary>
    /// The window is computed once, at type initialization, from the local clock; a current year of
    /// Y gives Y-25 to Y+25, and dates outside it count as missing.
    /// </summary>
    private static readonly int StartYear = DateTime.Now.Year - 25;
    private static readonly int EndYear = StartYear + 50;

    /// <summary>
    /// Picks the largest unit whose total reaches 1, using singular text below 2 of that unit and
    /// the unit's component otherwise; e.g. 90 minutes gives the singular hour text, 150 minutes
    /// gives 2 hours, and anything under two seconds, negative spans included, ends at the singular
    /// second.
    /// </summary>
    public static string ToElapsedTimeString(this TimeSpan timeSpan, CultureInfo culture) {
        if (timeSpan.TotalDays >= 2)
            return string.Format(culture, Resources.XDaysAgo, timeSpan.Days);
        else if (timeSpan.TotalDays >= 1)
            return string.Format(culture, Resources.SingularDayAgo, 1);
        else if (timeSpan.TotalHours >= 2)
            return string.Format(culture, Resources.XHoursAgo, timeSpan.Hours);
        else if (timeSpan.TotalHours >= 1)
            return string.Format(culture, Resources.SingularHourAgo, 1);
        else if (timeSpan.TotalMinutes >= 2)
            return string.Format(culture, Resources.XMinutesAgo, timeSpan.Minutes);
        else if (timeSpan.TotalMinutes >= 1)
            return string.Format(culture, Resources.SingularMinuteAgo, 1);
        else if (timeSpan.TotalSeconds >= 2)
            return string.Format(culture, Resources.XSecondsAgo, timeSpan.Seconds);

        return string.Format(culture, Resources.SingularSecondAgo, 1);
    }

    public static string FormatDateRange(DateTime? startDate, DateTime? endDate, bool includeDayOfWeek = false) {
        // Null dates and years outside the window are treated alike, so when both sides are
        // missing a single resource text is returned.
        bool noStartDate = startDate is not { } s || s.Year < StartYear;
        bool noEndDate = endDate is not { } e || e.Year > EndYear;
        if (noStartDate && noEndDate)
            return Resources.NoStartAndEndDate;

        string fullDateFormat = CultureInfo.CurrentCulture.DateTimeFormat.LongDatePattern;
        // Without the day of week, the month name is abbreviated as well; stripping the day of week
        // can leave stray separators from the culture pattern.
        if (!includeDayOfWeek)
            fullDateFormat = fullDateFormat.Replace("dddd", "").Replace("MMMM", "MMM");

        // Each side falls back to its own placeholder, so one missing side still yields a
        // placeholder on one side of the dash and a date on the other.
        string start = Resources.NoStartDate, end = Resources.NoEndDate;
        if (startDate is { } start2 && !noStartDate)
            start = start2.ToString(fullDateFormat, CultureInfo.CurrentCulture);
        if (endDate is { } end2 && !noEndDate)
            end = end2.ToString(fullDateFormat, CultureInfo.CurrentCulture);

        // Identical texts collapse to a single date instead of repeating it on both sides of the
        // dash.
        return start == end ? start : start + " - " + end;
    }

    public static string FormatDateRange(DateOnly startDate, DateOnly endDate) {
        // Both dates become midnight DateTimes, then go through the same year window and pattern.
        return FormatDateRange(startDate.ToDateTime(TimeOnly.MinValue), endDate.ToDateTime(TimeOnly.MinValue));
    }

    public static string FormatTimeRange(DateTime startDate, DateTime endDate) {
        // All day needs a midnight start and at least one whole day between the two; e.g. 00:00 to
        // the next 00:00 qualifies, while 00:00 to 23:59 on the same day prints as a range.
        if (startDate.TimeOfDay.TotalSeconds == 0)
            if ((endDate - startDate).Days >= 1)
                return Resources.AllDay;

        return startDate.ToShortTimeString() + " - " + endDate.ToShortTimeString();
    }

    public static string FormatTimeRange(TimeSpan startTime, TimeSpan endTime) {
        // Spans are read as times of day on today's date; an end of 24 hours or more stands for
        // the coming midnight, which the DateTime overload then prints as a clock time.
        if (startTime.TotalSeconds == 0 && endTime.TotalHours >= 24)
            return Resources.AllDay;

        DateTime now = DateTime.Now;
        DateTime start = new DateTime(now.Year, now.Month, now.Day, startTime.Hours, startTime.Minutes, startTime.Seconds);
        DateTime end = endTime.TotalHours < 24
            ? new DateTime(now.Year, now.Month, now.Day, endTime.Hours, endTime.Minutes, endTime.Seconds)
            : now.Date.AddDays(1);

        return FormatTimeRange(start, end);
    }

    public static string FormatTimeRange(TimeOnly startTime, TimeOnly endTime) {
        // Only the exact MinValue and MaxValue pair counts as all day; 00:00 to 23:59 without the
        // trailing fraction prints as a range.
        if (startTime == TimeOnly.MinValue && endTime == TimeOnly.MaxValue)
            return Resources.AllDay;

        return startTime.ToShortTimeString() + " - " + endTime.ToShortTimeString();
    }

    // We use nullable for startDate so we can omit "Today", when the day of week is clear
    public static string FormatRelativeTime(DateTime displayDate, DateTime referenceDate, DateTime? startDate, CultureInfo culture) {
        // Distance in whole calendar days from the reference, with time of day and direction
        // dropped; the branches below decide direction by comparing dates.
        int daysApart = Math.Abs((displayDate.Date - referenceDate.Date).Days);
        string? datePrefix = null;
        // Over a week away, other years get the short date, and same-year days get an abbreviated
        // month-day unless they share the start or reference day of year, in which case only the
        // time shows.
        if (daysApart > 6) {
            if (displayDate.Year != referenceDate.Year) {
                datePrefix = displayDate.ToShortDateString();
            } else if (displayDate.DayOfYear != (startDate?.DayOfYear ?? referenceDate.DayOfYear)) {
                string pattern = culture.DateTimeFormat.MonthDayPattern;

                pattern = pattern.Replace("MMMM", "MMM"); // Replace the full month with an abbreviation.
                datePrefix = displayDate.ToString(pattern, culture);
            }
        } else if (daysApart == 1) {
            // One day apart, the side is judged against the start date when given, else the
            // reference; a display date equal to that day gets no prefix.
            DateTime startDay = (startDate ?? referenceDate).Date;
            // Whole dates are compared, so one day apart across a new year reads the right way round.
            if (displayDate.Date < startDay) {
                datePrefix = Resources.Yesterday;
            } else if (displayDate.Date > startDay) {
                datePrefix = Resources.Tomorrow;
            }
        } else if (displayDate.DayOfYear != (startDate?.DayOfYear ?? referenceDate.DayOfYear)) {
            datePrefix = displayDate.ToString("dddd", culture);
        } else if (startDate == null) {
            datePrefix = Resources.Today;
        }

        if (!string.IsNullOrEmpty(datePrefix))
            return datePrefix + " " + displayDate.ToShortTimeString();

        return displayDate.ToShortTimeString();
    }

    public static string FormatTime(DateTime time) {
        return time.ToShortTimeString();
    }

    public static string FormatTime(TimeOnly time) {
        return time.ToShortTimeString();
    }

    public static string FormatTime(TimeSpan time) {
        DateTime now = DateTime.Now;
        // The time of day is placed on today's date; 24 hours or more becomes the coming midnight.
        if (time.TotalHours >= 24)
            return FormatTime(now.Date.AddDays(1));
        else
            return FormatTime(new DateTime(now.Year, now.Month, now.Day, time.Hours, time.Minutes, time.Seconds));
    }

    /// <summary>
    /// E.g. 45 seconds gives 00:45, 90 minutes gives 01:30:00 and 26 hours gives 1.02:00:00.
    /// </summary>
    public static string FormatDuration(TimeSpan duration, CultureInfo culture) {
        // Negative durations show as empty text; "hh" is the hours component only, so a day or
        // more puts the days in front.
        return duration.TotalMilliseconds < 0 ? string.Empty :
            duration.ToString(duration >= TimeSpan.FromDays(1) ? "d\\.hh\\:mm\\:ss" :
                duration >= TimeSpan.FromHours(1) ? "hh\\:mm\\:ss" : "mm\\:ss", culture);
    }

    /// <summary>
    /// Unlike the date range formatter, this keeps the month name in its full long-pattern form.
    /// </summary>
    public static string FormatDate(DateTime time) {
        // Remove day of week and time from the long date format, leaving us with a skeleton method
        string skeletonPattern = CultureInfo.CurrentCulture.DateTimeFormat.LongDatePattern
            .Replace("dddd", "").Replace("HH:mm:ss", "");

        return time.ToString(skeletonPattern, CultureInfo.CurrentCulture);
    }

    /// <summary>
    /// Uses the same pattern as the DateTime overload, so both print a given day alike.
    /// </summary>
    public static string FormatDate(DateOnly time) {
        // Remove day of week and time from the long date format, leaving us with a skeleton method
        string skeletonPattern = CultureInfo.CurrentCulture.DateTimeFormat.LongDatePattern
            .Replace("dddd", "").Replace("HH:mm:ss", "");

        return time.ToString(skeletonPattern, CultureInfo.CurrentCulture);
    }

    public static string FormatDaysOfWeek(ICollection<DayOfWeek> daysOfWeek, CultureInfo culture) {
        // Empty input returns the no-days text, and all seven distinct days return the every-day
        // text even with repeats; otherwise abbreviated names follow input order, repeats
        // included, joined by comma and space.
        if (!daysOfWeek.Any())
            return Resources.NoDays;
        if (daysOfWeek.Distinct().Count() == 7)
            return Resources.EveryDay;

        var formattedDayNames = daysOfWeek.Select(d => culture.DateTimeFormat.GetAbbreviatedDayName(d));
        return string.Join(", ", formattedDayNames);
    }

    /// <summary>
    /// The flag picks between the culture's short and full day name.
    /// </summary>
    public static string FormatDayOfWeek(DayOfWeek dayOfWeek, bool abbreviatedName, CultureInfo culture) {
        if (abbreviatedName)
            return culture.DateTimeFormat.GetAbbreviatedDayName(dayOfWeek);
        else
            return culture.DateTimeFormat.GetDayName(dayOfWeek);
    }
}
