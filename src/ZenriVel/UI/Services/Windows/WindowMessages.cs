namespace ZenriVel.UI.Services.Windows;

/// <summary>
/// Defines a mechanism for communicating between view models
/// that a window should be closed through a message.
/// </summary>
public sealed class CloseDialogMessage : WindowMessageBase
{
    /// <summary>
    /// Initializes a new instance of the <see cref="CloseDialogMessage"/> class.
    /// </summary>
    /// <param name="dialogViewModel">
    /// The view model that is requesting the window be closed.
    /// </param>
    /// <param name="dialogResult">
    /// The dialog result.
    /// </param>
    public CloseDialogMessage(object dialogViewModel, bool dialogResult)
        : base(dialogViewModel)
    {
        // The result is fixed at construction, since the setter is private.
        DialogResult = dialogResult;
    }

    /// <summary>
    /// Gets or sets a value indicating the dialog result generated.
    /// </summary>
    public bool DialogResult { get; private set; }
}

/// <summary>
/// Defines a mechanism for communicating between view models
/// that a window should be closed through a message.
/// </summary>
public sealed class CloseWindowMessage : WindowMessageBase
{
    /// <summary>
    /// Initializes a new instance of the <see cref="CloseWindowMessage"/> class.
    /// </summary>
    /// <param name="dialogViewModel">
    /// The view model that is requesting the window be closed.
    /// </param>
    public CloseWindowMessage(object dialogViewModel)
        : base(dialogViewModel)
    {
    }
}
