namespace ZenriVel.UI.Services.Windows;

/// <summary>
/// Message for showing a view model as a dialog window.
/// </summary>
public sealed class ShowDialogMessage : WindowMessageBase
{
    /// <summary>
    /// Null until a handler sets it, so a null result can also mean no view layer handled the
    /// message.
    /// </summary>
    private bool? _dialogResult;

    /// <summary>
    /// Initializes a new instance of the <see cref="ShowDialogMessage"/> class.
    /// </summary>
    /// <param name="dialogViewModel">View model to show as a dialog.</param>
    public ShowDialogMessage(object dialogViewModel) : base(dialogViewModel)
    {
        // no-op
    }

    /// <summary>
    /// Gets or sets the result of a dialog.
    /// </summary>
    public bool? DialogResult
    {
        get => _dialogResult;
        set => _dialogResult = value;
    }
}
