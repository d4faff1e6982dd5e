using System.ComponentModel;
using System.Globalization;
using ZenriVel.UI.Properties;

namespace ZenriVel.Tests;

public class LicenseCheckTests
{
    /// <summary>
    /// Asserts that the licence check refused the Resources type before the call could read a string.
    /// </summary>
    internal static void AssertRefused(Action readsAResource)
    {
        // The licence check runs while the Resources type is initialized, so the refusal comes
        // wrapped in TypeInitializationException.
        var error = Assert.Throws<TypeInitializationException>(readsAResource);
        Assert.IsType<LicenseException>(error.InnerException);
    }

    [Fact]
    public void Resources_AreRefusedWithoutALicence_DirectlyAndThroughFormatting()
    {
        // A failed type initializer is not run again, so all three calls fail the same way in any
        // test order.
        AssertRefused(() => _ = Resources.Today);
        AssertRefused(() => TimeSpan.FromDays(3).ToElapsedTimeString(CultureInfo.InvariantCulture));
        AssertRefused(() => UI.TimeUtilities.FormatTimeRange(TimeOnly.MinValue, TimeOnly.MaxValue));
    }
}
