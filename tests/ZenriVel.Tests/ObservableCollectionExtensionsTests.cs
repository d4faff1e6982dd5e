using System.Collections.ObjectModel;
using System.Collections.Specialized;

namespace ZenriVel.Tests;

public class ObservableCollectionExtensionsTests
{
    [Fact]
    public void CopyTo_ObservableCollection_ReplacesItsContentsWithOneResetThenAnAddPerItem()
    {
        var dest = new ObservableCollection<int> { 9 };
        var notices = new List<NotifyCollectionChangedAction>();
        dest.CollectionChanged += (_, e) => notices.Add(e.Action);

        // The existing 9 is removed first, so only the copied items remain.
        new[] { 1, 2 }.CopyTo(dest);

        Assert.Equal([1, 2], dest);
        // Clearing raises one Reset, then each copied item raises its own Add.
        Assert.Equal([NotifyCollectionChangedAction.Reset, NotifyCollectionChangedAction.Add, NotifyCollectionChangedAction.Add], notices);
    }

    [Fact]
    public void CopyTo_Collection_ReplacesItsContents()
    {
        // A plain List raises no notices, so only its contents are checked.
        ICollection<string> dest = new List<string> { "old" };

        new[] { "x", "y" }.CopyTo(dest);

        Assert.Equal(["x", "y"], dest);
    }
}
