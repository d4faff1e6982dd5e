namespace ZenriVel.UI.Services.Windows;

/// <summary>
/// Result of opening a file.
/// </summary>
public sealed class OpenFileDialogResult
{
    /// <summary>
    /// Stays false unless a handler sets it, so an unhandled request reads as cancelled.
    /// </summary>
    private bool _dialogResult;
    private string _fileName;
    private List<string> _fileNames;


    /// <summary>
    /// Initializes a new instance of the <see cref="OpenFileDialogResult"/>
    /// class.
    /// </summary>
    public OpenFileDialogResult()
    {
        _fileName = string.Empty;
        // Starts empty rather than null, so callers can enumerate it without a null check.
        _fileNames = new List<string>();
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

    /// <summary>
    /// Gets or sets the selected file names.
    /// </summary>
    public List<string> FileNames
    {
        get => _fileNames;
        set => _fileNames = value;
    }
}
