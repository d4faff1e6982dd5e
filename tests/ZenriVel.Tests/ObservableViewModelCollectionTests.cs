using System.Collections.ObjectModel;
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

    private readonly ObservableCollection<Model> source = [new Model("a"), new Model("b")];

    private ObservableViewModelCollection<ModelViewModel, Model> Project() => new(source, m => new ModelViewModel(m));

    private static IEnumerable<string> Names(IEnumerable<ModelViewModel> viewModels) => viewModels.Select(vm => vm.Model.Name);

    [Fact]
    public void Constructor_HoldsAViewModelForEachModelInOrder()
    {
        var viewModels = Project();

        Assert.Equal(["a", "b"], Names(viewModels));
        Assert.Same(source[0], viewModels[0].Model);
    }

    [Fact]
    public void InsertRemoveAndReplace_AreMirroredAtTheSameIndex()
    {
        var viewModels = Project();

        source.Insert(1, new Model("c"));
        Assert.Equal(["a", "c", "b"], Names(viewModels));

        source.RemoveAt(0);
        Assert.Equal(["c", "b"], Names(viewModels));

        source[1] = new Model("d");
        Assert.Equal(["c", "d"], Names(viewModels));
    }

    [Fact]
    public void Move_KeepsTheSameViewModelInstance()
    {
        var viewModels = Project();
        var first = viewModels[0];

        source.Move(0, 1);

        Assert.Equal(["b", "a"], Names(viewModels));
        Assert.Same(first, viewModels[1]);
    }

    [Fact]
    public void ClearingTheSource_CleansUpEveryViewModelAndEmptiesTheCollection()
    {
        var viewModels = Project();
        var held = viewModels.ToList();

        source.Clear();

        Assert.Empty(viewModels);
        Assert.All(held, vm => Assert.True(vm.CleanedUp));
    }

    [Fact]
    public void CleanUp_StopsFollowingTheSource()
    {
        var viewModels = Project();

        viewModels.CleanUp();
        source.Add(new Model("c"));

        Assert.Empty(viewModels);
    }
}
