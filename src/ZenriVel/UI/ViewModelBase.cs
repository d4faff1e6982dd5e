using CommunityToolkit.Mvvm.ComponentModel;

namespace ZenriVel.UI;

/// <summary>
/// Defines a type of view model that represents the root common base of all view models.
/// </summary>
public abstract class ViewModelBase
    : ObservableRecipient
{
    /// <summary>
    /// Initializes a new instance of the <see cref="ViewModelBase" /> class.
    /// </summary>
    protected ViewModelBase()
    {
    }

    /// <summary>
    /// Provides a method for the objects to finalize, clean up
    /// or perform any tasks necessary to relinquish managed resources.
    /// This can be used to remove event handlers, unsubscribe from
    /// broadcasting events and more.
    /// </summary>
    public virtual void Cleanup()
    {
    }
}
