namespace ZenriVel.UI.Services.Windows;

/// <summary>
/// Result of saving a file.
/// </summary>
public sealed class SaveFileDialogResult
{
    /// <summary>
    /// False until a handler reports a confirmed save, and FileName should be read only when this
    /// is true.
    /// </summary>
    private bool _dialogResult;
    private string _fileName;

    /// <summary>
    /// Initializes a new instance of the <see cref="SaveFileDialogResult"/>
    /// class.
    /// </summary>
    public SaveFileDialogResult()
    {
        // Empty rather than null, so it is safe to read even when the dialog was cancelled.
        _fileName = string.Empty;
    }

    /// <summary>
    /// Gets or sets the dialog result.
    /// </summary>
    public bool DialogResult
    {
        get => _dialogResult;
        set => _dialogResult = value;
    }

    /// <summary>
    /// Gets or sets the selected file name.
    /// </summary>
    public string FileName
    {
        get => _fileName;
        set => _fileName = value;
    }
}
