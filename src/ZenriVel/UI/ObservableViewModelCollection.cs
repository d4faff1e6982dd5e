using System.Collections;
using System.Collections.ObjectModel;
using System.Collections.Specialized;

namespace ZenriVel.UI;

/// <summary>
/// Represents a collection of view models that can be used to provide views
/// that some set of models which are maintained externally.
/// </summary>
/// <typeparam name="TViewModel">
/// The type of view models contained in this collection.
/// </typeparam>
/// <typeparam name="TModel">
/// The type of models that are managed externally by an <see cref="ObservableCollection{TModel}" />.
/// </typeparam>
/// <remarks>
/// It should be noted that some mutation operations are not supported as they
/// were not fully determined to be needed yet when the collection was defined.
/// </remarks>
public sealed class ObservableViewModelCollection<TViewModel, TModel>
    : ObservableCollection<TViewModel>
    where TViewModel : ViewModelBase
    where TModel : class
{
    /// <summary>
    /// Called once for each non-null model inserted; the result is stored at the model's index in
    /// the source.
    /// </summary>
    private readonly Func<TModel, TViewModel> viewModelFactory;
    private readonly INotifyCollectionChanged source;

    /// <summary>
    /// Initializes a new instance of the <see cref="ObservableViewModelCollection{TViewModel, TModel}" />
    /// class that holds a view model for each model in <paramref name="source"/> and follows its changes.
    /// </summary>
    /// <param name="source">
    /// The externally managed collection of models.
    /// </param>
    /// <param name="viewModelFactory">
    /// Creates the view model for a model.
    /// </param>
    public ObservableViewModelCollection(ObservableCollection<TModel> source, Func<TModel, TViewModel> viewModelFactory)
    {
        this.viewModelFactory = viewModelFactory;
        this.source = source;
        InsertItems(source, 0);
        source.CollectionChanged += HandleCollectionChanged;
    }

    /// <summary>
    /// Releases the managed view models from this collection and removes any
    /// event subscriptions to the externally managed collection.
    /// </summary>
    public void CleanUp()
    {
        // Unsubscribing before clearing keeps source events from reaching a collection that is
        // being emptied.
        source.CollectionChanged -= HandleCollectionChanged;
        ReleaseViewModels(this);
        Clear();
    }

    /// <summary>
    /// Handles the collection change events from the externally managed
    /// collection and dispatches out appropriate events so that this
    /// collection represents a projection of the source collection.
    /// </summary>
    /// <param name="sender">
    /// The object which sent the event.
    /// </param>
    /// <param name="e">
    /// The event data associated with the event.
    /// </param>
    private void HandleCollectionChanged(object? sender, NotifyCollectionChangedEventArgs e)
    {
        switch (e.Action)
        {
            case NotifyCollectionChangedAction.Add:
                InsertItems(e.NewItems, e.NewStartingIndex);
                break;

            case NotifyCollectionChangedAction.Move:
                if (e.OldItems != null)
                {
                    if (e.OldItems.Count == 1)
                    {
                        // A single-item move maps directly onto Move, keeping the existing view
                        // model instead of recreating it.
                        Move(e.OldStartingIndex, e.NewStartingIndex);
                    }
                    else
                    {
                        // The view models are copied out before removal so the same instances are
                        // reinserted at the new index rather than rebuilt by the factory.
                        var buffer = this.Skip(e.OldStartingIndex).Take(e.OldItems.Count).ToList();
                        RemoveItems(e.OldItems, e.OldStartingIndex);
                        for (int i = 0; i < buffer.Count; i++)
                        {
                            Insert(e.NewStartingIndex + i, buffer[i]);
                        }
                    }
                }
                break;

            case NotifyCollectionChangedAction.Remove:
                // Removal goes by position only, so this collection must stay index-aligned with
                // the source for the right view models to go.
                ReleaseViewModels(this.Skip(e.OldStartingIndex).Take(e.OldItems?.Count ?? 0).ToList());
                RemoveItems(e.OldItems, e.OldStartingIndex);
                break;

            case NotifyCollectionChangedAction.Replace:
                // Removing and then inserting yields a fresh view model from the factory for each
                // replaced model; the dropped view models get Cleanup first.
                ReleaseViewModels(this.Skip(e.OldStartingIndex).Take(e.OldItems?.Count ?? 0).ToList());
                RemoveItems(e.OldItems, e.OldStartingIndex);
                InsertItems(e.NewItems, e.NewStartingIndex);
                break;

            case NotifyCollectionChangedAction.Reset:
                // Every current view model gets Cleanup before the list is emptied, as on Remove
                // and Replace.
                ReleaseViewModels(this);
                Clear();
                // Reset events usually carry no NewItems, so this often leaves the collection
                // empty until later Add events arrive.
                InsertItems(e.NewItems, 0);

                break;
        }
    }

    /// <summary>
    /// Adds the specified items to this collection using the provided index and unwrapping
    /// the source models using the configured factory.
    /// </summary>
    /// <param name="newItems">
    /// The raw list of items to insert.
    /// </param>
    /// <param name="index">
    /// The index that the items start at.
    /// </param>
    private void InsertItems(IList? newItems, int index)
    {
        if (newItems != null)
        {
            for (int i = 0; i < newItems.Count; i++)
            {
                // There seems to be an undocumented bug in the collection notifications where
                // old items are null on reset. This would cause a null reference exception in the factory.
                // We guard against this by skipping null items here.
                var item = (TModel?)newItems[i];
                // Skipping a null leaves a gap in the offsets, so any later items land one index
                // earlier than index + i would suggest.
                if (item is null) continue;
                this.Insert(index + i, viewModelFactory(item));
            }
        }
    }

    /// <summary>
    /// Removes the specified items from this collection using the provided starting index.
    /// </summary>
    /// <param name="oldItems">
    /// The raw model items to remove from this collection.
    /// </param>
    /// <param name="index">
    /// The starting index of the items being removed.
    /// </param>
    private void RemoveItems(IList? oldItems, int index)
    {
        if (oldItems != null)
        {
            for (int i = 0; i < oldItems.Count; i++)
            {
                // Removing at the same index each time works because every removal shifts the next
                // item down into that slot; for example, three items at index 2 take three
                // RemoveAt(2) calls.
                RemoveAt(index);
            }
        }
    }

    /// <summary>
    /// Releases all view models on the given collection.
    /// </summary>
    /// <param name="oldItems">
    /// The collection of view models that should be released.
    /// </param>
    internal static void ReleaseViewModels(IList? oldItems)
    {
        if (oldItems != null)
        {
            // Cast throws if any element is not a ViewModelBase.
            foreach (var value in oldItems.Cast<ViewModelBase>())
            {
                value.Cleanup();
            }
        }
    }
}
