// Stand-in for the licence runtime's assembly initializer, which stays out of the build (see README).
// It does nothing.
namespace RuntimeSupport;

internal static class AssemblyInitializer
{
    public static void Initialize()
    {
    }
}
