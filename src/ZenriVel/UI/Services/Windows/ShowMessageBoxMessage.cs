namespace ZenriVel.UI.Services.Windows;

/// <summary>
/// Message for shwoing a message box.
/// </summary>
public sealed class ShowMessageBoxMessage
{
    private readonly MessageBoxOptions _options;
    /// <summary>
    /// Holds the enum's zero value until a handler writes the user's choice, so an unhandled
    /// message is indistinguishable from a box that returned that value.
    /// </summary>
    private MessageBoxResult _result;

    /// <summary>
    /// Initializes a new instance of the <see cref="ShowMessageBoxMessage"/>
    /// class.
    /// </summary>
    /// <param name="options">Options for the message box.</param>
    public ShowMessageBoxMessage(MessageBoxOptions options)
    {
        _options = options;
    }

    /// <summary>
    /// Gets the options of the message box.
    /// </summary>
    public MessageBoxOptions Options => _options;

    /// <summary>
    /// Gets the result of the message box.
    /// </summary>
    public MessageBoxResult Result
    {
        get => _result;
        set => _result = value;
    }
}
