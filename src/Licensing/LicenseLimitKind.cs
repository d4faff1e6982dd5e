/*
 * Declares two internal limit kinds, one counted in days, one in minutes.
 */
namespace Licensing
{
    internal enum LicenseLimitKind
    {
        Trial_Days,
        Runtime_Minutes
    }
}
