namespace ZenriVel.UI.Services.Windows;

/// <summary>
/// Options for saving a file.
/// </summary>
public sealed class SaveFileDialogOptions : FileDialogOptions
{
    private bool _createPrompt;
    /// <summary>
    /// Only the overwrite prompt is turned on in the constructor. The create prompt keeps false.
    /// </summary>
    private bool _overwritePrompt;

    /// <summary>
    /// Initializes a new instance of the <see cref="SaveFileDialogOptions"/>
    /// class.
    /// </summary>
    public SaveFileDialogOptions()
    {
        // Runs after the base constructor, so the shared defaults are already set when the
        // overwrite prompt is enabled.
        _overwritePrompt = true;
    }

    /// <summary>
    /// Gets or sets a value indicating whether the dialog box prompts the user
    /// for permission to create a file if the user specifies a file that does
    /// not exist.
    /// </summary>
    /// <remarks>
    /// Default value is false.
    /// </remarks>
    public bool CreatePrompt
    {
        get => _createPrompt;
        set => _createPrompt = value;
    }

    /// <summary>
    /// Gets or sets a value indicating whether the Save As dialog box displays
    /// a warning if the user specifies a file name that already exists.
    /// </summary>
    /// <remarks>
    /// Default value is <c>true</c>.
    /// </remarks>
    public bool OverwritePrompt
    {
        get => _overwritePrompt;
        set => _overwritePrompt = value;
    }
}
