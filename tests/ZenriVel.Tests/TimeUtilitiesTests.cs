using System.Globalization;
using UITime = ZenriVel.UI.TimeUtilities;

namespace ZenriVel.Tests;

public class TimeUtilitiesTests
{
    private static readonly CultureInfo Invariant = CultureInfo.InvariantCulture;
    private static readonly CultureInfo French = CultureInfo.GetCultureInfo("fr-FR");
    private static readonly CultureInfo English = CultureInfo.GetCultureInfo("en-US");
    /// <summary>
    /// Reference is a Tuesday, so three days later is the Friday the tests expect.
    /// </summary>
    private static readonly DateTime Reference = new(2024, 3, 5, 10, 45, 0);

    [Fact]
    public void FormatDuration_ShowsMinutesUnderAnHourHoursFromAnHourAndNothingWhenNegative()
    {
        // One second short of an hour keeps the minutes form; exactly an hour switches to
        // two-digit hours.
        Assert.Equal("59:59", TimeUtilities.FormatDuration(new TimeSpan(0, 59, 59), Invariant));
        Assert.Equal("01:00:00", TimeUtilities.FormatDuration(TimeSpan.FromHours(1), Invariant));
        // A negative duration gives an empty string, not a minus sign.
        Assert.Equal(string.Empty, TimeUtilities.FormatDuration(TimeSpan.FromSeconds(-1), Invariant));

        // The UI version has to give the same results as the root one.
        Assert.Equal("59:59", UITime.FormatDuration(new TimeSpan(0, 59, 59), Invariant));
        Assert.Equal("01:00:00", UITime.FormatDuration(TimeSpan.FromHours(1), Invariant));
        Assert.Equal(string.Empty, UITime.FormatDuration(TimeSpan.FromSeconds(-1), Invariant));
    }

    [Fact]
    public void FormatTimeRange_JoinsShortTimesAndEndsADayAtMidnight()
    {
        // The UI overloads below take no culture, so the current culture is fixed for the length
        // of this test.
        using var scope = new CultureScope("");
        var start = new DateTime(2024, 3, 5, 9, 0, 0);

        Assert.Equal("09:00 - 17:30", TimeUtilities.FormatTimeRange(start, start.AddHours(8.5), Invariant));
        // An end of exactly 24 hours prints as midnight, 00:00.
        Assert.Equal("09:00 - 00:00", TimeUtilities.FormatTimeRange(TimeSpan.FromHours(9), TimeSpan.FromHours(24), Invariant));
        Assert.Equal("09:00 - 17:30", TimeUtilities.FormatTimeRange(new TimeOnly(9, 0), new TimeOnly(17, 30), Invariant));

        Assert.Equal("09:00 - 17:30", UITime.FormatTimeRange(start, start.AddHours(8.5)));
        Assert.Equal("09:00 - 00:00", UITime.FormatTimeRange(TimeSpan.FromHours(9), TimeSpan.FromHours(24)));
        Assert.Equal("00:00", UITime.FormatTime(TimeSpan.FromHours(25)));
    }

    [Fact]
    public void DayNames_FollowTheGivenCultureAndTheInputOrder()
    {
        // Names come out abbreviated and in the order given, not sorted into week order.
        Assert.Equal("mer., lun.", TimeUtilities.FormatDaysOfWeek([DayOfWeek.Wednesday, DayOfWeek.Monday], French));
        Assert.Equal("mer., lun.", UITime.FormatDaysOfWeek([DayOfWeek.Wednesday, DayOfWeek.Monday], French));
        // false gives the full name; true gives the short one.
        Assert.Equal("vendredi", TimeUtilities.FormatDayOfWeek(DayOfWeek.Friday, false, French));
        Assert.Equal("ven.", UITime.FormatDayOfWeek(DayOfWeek.Friday, true, French));
        Assert.Equal("March 15, 2024", TimeUtilities.FormatDate(new DateTime(2024, 3, 15), English));
    }

    [Fact]
    public void FormatRelativeTime_PrefixesTheDateByHowFarItIsFromTheReference()
    {
        using var scope = new CultureScope("");

        // A date far from Reference shows the full numeric date; ten days away drops the year;
        // three days away gives only the weekday.
        Assert.Equal("12/20/2023, 10:45", TimeUtilities.FormatRelativeTime(new DateTime(2023, 12, 20, 10, 45, 0), Reference, null, English));
        Assert.Equal("Mar 15, 10:45", TimeUtilities.FormatRelativeTime(Reference.AddDays(10), Reference, null, English));
        Assert.Equal("Fri, 10:45", TimeUtilities.FormatRelativeTime(Reference.AddDays(3), Reference, null, English));
        // The same moment as Reference shows the time alone.
        Assert.Equal("10:45", TimeUtilities.FormatRelativeTime(Reference, Reference, Reference, English));
    }

    [Fact]
    public void UIFormatRelativeTime_PrefixesTheDateByHowFarItIsFromTheReference()
    {
        using var scope = new CultureScope("");

        // Unlike the root version, there is no comma here, and the weekday is written in full.
        Assert.Equal("Mar 15 10:45", UITime.FormatRelativeTime(Reference.AddDays(10), Reference, null, English));
        Assert.Equal("Friday 10:45", UITime.FormatRelativeTime(Reference.AddDays(3), Reference, null, English));
        Assert.Equal("10:45", UITime.FormatRelativeTime(Reference, Reference, Reference, English));
    }
}
