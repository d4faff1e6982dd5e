namespace ZenriVel.UI.Services.App;

/// <summary>
/// Message that is broadcast when the Windows session is ending.
/// </summary>
public sealed class SessionEndingMessage
{
    private readonly SessionEndingReason _reason;
    /// <summary>
    /// Setting this to true asks for the session end to be cancelled. The reason stays fixed from
    /// construction.
    /// </summary>
    private bool _cancel;

    /// <summary>
    /// Initializes a new instance of the <see cref="SessionEndingMessage"/>
    /// class.
    /// </summary>
    /// <param name="reason">Session ending reason.</param>
    public SessionEndingMessage(SessionEndingReason reason)
    {
        _reason = reason;
    }

    /// <summary>
    /// Gets the session ending reason.
    /// </summary>
    public SessionEndingReason Reason => _reason;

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
