using System.Collections.ObjectModel;
using System.Collections.Specialized;
using ZenriVel.UI;

namespace ZenriVel.Tests;

public class ObservableViewModelCollectionTests
{
    private sealed class Model(string name)
    {
        public string Name { get; } = name;
    }

    private sealed class ModelViewModel(Model model) : ViewModelBase
    {
        public Model Model { get; } = model;

        public bool CleanedUp { get; private set; }

        public override void Cleanup() => CleanedUp = true;
    }

    /// <summary>
    /// Moves a block of models in one step and raises one Move event that carries them all.
    /// </summary>
    private sealed class BlockMovingCollection : ObservableCollection<Model>
    {
        /// <summary>
        /// newIndex counts positions after the block is removed: in [b, a, c], MoveBlock(0, 2, 1)
        /// leaves [c] and then gives [c, b, a].
        /// </summary>
        public void MoveBlock(int oldIndex, int count, int newIndex)
        {
            var block = Items.Skip(oldIndex).Take(count).ToList();
            // Changing Items directly raises no events, so the single Move event below is the only
            // notice.
            for (int i = 0; i < count; i++) Items.RemoveAt(oldIndex);
            for (int i = 0; i < count; i++) Items.Insert(newIndex + i, block[i]);
            // Both the new and the old index are given, so a listener can place the whole block.
            OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Move, block, newIndex, oldIndex));
        }
    }

    /// <summary>
    /// xUnit makes a new instance for each test, so no test sees another's source.
    /// </summary>
    private readonly BlockMovingCollection source = [new Model("a"), new Model("b")];

    private ObservableViewModelCollection<ModelViewModel, Model> Project() => new(source, m => new ModelViewModel(m));

    private static IEnumerable<string> Names(IEnumerable<ModelViewModel> viewModels) => viewModels.Select(vm => vm.Model.Name);

    [Fact]
    public void Constructor_HoldsAViewModelForEachModelInOrder()
    {
        var viewModels = Project();

        Assert.Equal(["a", "b"], Names(viewModels));
        // The view model wraps the model instance itself, not a copy.
        Assert.Same(source[0], viewModels[0].Model);
    }

    [Fact]
    public void InsertRemoveAndReplace_AreMirroredAtTheSameIndexAndCleanUpWhatTheyDrop()
    {
        var viewModels = Project();

        source.Insert(1, new Model("c"));
        Assert.Equal(["a", "c", "b"], Names(viewModels));

        var removed = viewModels[0];
        source.RemoveAt(0);
        Assert.Equal(["c", "b"], Names(viewModels));
        Assert.True(removed.CleanedUp);

        var replaced = viewModels[1];
        source[1] = new Model("d");
        Assert.Equal(["c", "d"], Names(viewModels));
        Assert.True(replaced.CleanedUp);
        // Only the view models that were dropped get cleaned up; the ones that stay do not.
        Assert.False(viewModels[0].CleanedUp);
    }

    [Fact]
    public void Move_KeepsTheSameViewModelInstance()
    {
        var viewModels = Project();
        var first = viewModels[0];

        source.Move(0, 1);

        Assert.Equal(["b", "a"], Names(viewModels));
        // A move reuses the view model that exists rather than making a new one.
        Assert.Same(first, viewModels[1]);

        source.Add(new Model("c"));
        // This is one Move event carrying two items, not one event per item.
        source.MoveBlock(0, 2, 1);

        Assert.Equal(["c", "b", "a"], Names(viewModels));
        Assert.Same(first, viewModels[2]);
        // Moving never cleans up the view model that was moved.
        Assert.False(first.CleanedUp);
    }

    [Fact]
    public void ClearingTheSource_CleansUpEveryViewModelAndEmptiesTheCollection()
    {
        var viewModels = Project();
        var held = viewModels.ToList();

        source.Clear();

        Assert.Empty(viewModels);
        // Clear raises a Reset, and every view model held before it must be cleaned up.
        Assert.All(held, vm => Assert.True(vm.CleanedUp));
    }

    [Fact]
    public void CleanUp_CleansUpEveryViewModelAndStopsFollowingTheSource()
    {
        var viewModels = Project();
        var held = viewModels.ToList();

        viewModels.CleanUp();
        // After CleanUp the source is no longer followed, so this add must not appear.
        source.Add(new Model("c"));

        Assert.Empty(viewModels);
        Assert.All(held, vm => Assert.True(vm.CleanedUp));
    }
}
