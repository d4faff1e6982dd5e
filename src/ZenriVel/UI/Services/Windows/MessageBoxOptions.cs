namespace ZenriVel.UI.Services.Windows;

/// <summary>
/// Describes options to a message box.
/// </summary>
public sealed class MessageBoxOptions
{
    private string? _message;
    private string? _caption;
    /// <summary>
    /// Without an assignment, this keeps the enum's zero value rather than a null "unset" state.
    /// </summary>
    private MessageBoxButton _buttons;
    private MessageBoxImage? _image;
    /// <summary>
    /// Null lets the view layer pick its own default. A set value is passed through as the default
    /// choice.
    /// </summary>
    private MessageBoxResult? _defaultResult;

    /// <summary>
    /// Gets or sets the message to display.
    /// </summary>
    public string? Message
    {
        get => _message;
        set => _message = value;
    }

    /// <summary>
    /// Gets or sets the caption of the message box.
    /// </summary>
    public string? Caption
    {
        get => _caption;
        set => _caption = value;
    }

    /// <summary>
    /// Gets or sets the buttons to place on the message box.
    /// </summary>
    public MessageBoxButton Buttons
    {
        get => _buttons;
        set => _buttons = value;
    }

    /// <summary>
    /// Gets or sets the image to display on the message box.
    /// </summary>
    /// <remarks>
    /// If null, no image is displayed.
    /// </remarks>
    public MessageBoxImage? Image
    {
        get => _image;
        set => _image = value;
    }

    /// <summary>
    /// Gets or sets the result to default to when spawning the message box.
    /// </summary>
    /// <remarks>
    /// If null, the result is based on window behavior.
    /// </remarks>
    public MessageBoxResult? DefaultResult
    {
        get => _defaultResult;
        set => _defaultResult = value;
    }
}
