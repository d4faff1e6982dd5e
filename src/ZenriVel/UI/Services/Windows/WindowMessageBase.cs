namespace ZenriVel.UI.Services.Windows;

/// <summary>
/// Base message for showing a view model's window.
/// </summary>
public abstract class WindowMessageBase
{
    private readonly object _viewModel;

    /// <summary>
    /// Initializes a new instance of the <see cref="WindowMessageBase"/>
    /// class.
    /// </summary>
    /// <param name="viewModel">View model to show.</param>
    public WindowMessageBase(object viewModel)
    {
        // Rejects null right away, so every derived message always carries a view model for the
        // view layer to match.
        _viewModel = viewModel ?? throw new ArgumentNullException(nameof(viewModel));
    }

    /// <summary>
    /// Gets the view model to show.
    /// </summary>
    public object ViewModel => _viewModel;
}
