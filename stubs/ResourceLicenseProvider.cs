// Stand-in for the licence runtime's provider, which stays out of the build (see README).
// It grants no licence, so LicenseManager.Validate refuses every type that names it.
using System.ComponentModel;

namespace LicenseSupport;

internal sealed class ResourceLicenseProvider : LicenseProvider
{
    public override License? GetLicense(LicenseContext context, Type type, object? instance, bool allowExceptions)
    {
        return null;
    }
}
