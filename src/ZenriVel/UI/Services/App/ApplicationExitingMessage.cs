namespace ZenriVel.UI.Services.App;

/// <summary>
/// Message that is broadcast when the application is about to exit.
/// </summary>
public sealed class ApplicationExitingMessage
{
    /// <summary>
    /// A handler sets this to true to stop the exit. Any one handler doing so vetoes it, unless a
    /// later handler resets it.
    /// </summary>
    private bool _cancel;

    /// <summary>
    /// Gets or sets a value indicating whether or not to cancel the exit
    /// action.
    /// </summary>
    public bool Cancel
    {
        get => _cancel;
        set => _cancel = value;
    }
}
