// Stand-in for the licence runtime's string decoder, which stays out of the build (see README).
// It decodes nothing; the licence check refuses Resources before any property reaches it.
namespace StringSupport;

internal static class StringDecoder
{
    public static string Decode(int id)
    {
        throw new NotSupportedException();
    }
}
