using System.Collections.ObjectModel;

namespace ZenriVel;

/// <summary>
/// Provides extension methods for ObservableCollection types.
/// </summary>
public static class ObservableCollectionExtensions
{
    /// <summary>
    /// Replaces the contents of <paramref name="dest"/> with the items of <paramref name="src"/>.
    /// </summary>
    public static void CopyTo<T>(this IEnumerable<T> src, ObservableCollection<T> dest)
    {
        // Clearing first means an empty source leaves the destination empty, and the collection
        // raises a single Reset notice before one Add notice per item.
        dest.Clear();

        foreach (var item in src)
        {
            dest.Add(item);
        }
    }
    /// <summary>
    /// Replaces the contents of <paramref name="dest"/> with the items of <paramref name="src"/>.
    /// </summary>
    public static void CopyTo<T>(this IEnumerable<T> src, ICollection<T> dest)
    {
        // Any existing contents are dropped, so passing the destination itself as the source
        // enumerates a collection that was just emptied.
        dest.Clear();

        foreach (var item in src)
        {
            dest.Add(item);
        }
    }
}
