namespace ZenriVel.UI.Services.Windows;

/// <summary>
/// Message for showing a view model's window.
/// </summary>
public sealed class ShowWindowMessage : WindowMessageBase
{
    /// <summary>
    /// Initializes a new instance of the <see cref="ShowWindowMessage"/>
    /// class.
    /// </summary>
    /// <param name="dialogViewModel">View model to show.</param>
    public ShowWindowMessage(object dialogViewModel) : base(dialogViewModel)
    {
        // no-op
    }
}
