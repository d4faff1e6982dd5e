namespace ZenriVel.UI.Services.Windows;

/// <summary>
/// Message for hiding a view model's window.
/// </summary>
public sealed class HideWindowMessage : WindowMessageBase
{
    /// <summary>
    /// Initializes a new instance of the <see cref="HideWindowMessage"/> class.
    /// </summary>
    /// <param name="dialogViewModel">View model to hide.</param>
    public HideWindowMessage(object dialogViewModel) : base(dialogViewModel)
    {
        // no-op
    }
}
