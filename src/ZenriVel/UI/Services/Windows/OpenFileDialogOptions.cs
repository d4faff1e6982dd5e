namespace ZenriVel.UI.Services.Windows;

/// <summary>
/// Options for opening a file.
/// </summary>
public sealed class OpenFileDialogOptions : FileDialogOptions
{
    /// <summary>
    /// Defaults to false, so only FileNames may hold more than one entry when it is enabled.
    /// </summary>
    private bool _multiselect;

    /// <summary>
    /// Gets or sets a value indicating whether the open dialog supports
    /// multiple file selection.
    /// </summary>
    /// <remarks>
    /// Default value is false.
    /// </remarks>
    public bool Multiselect
    {
        get => _multiselect;
        set => _multiselect = value;
    }
}
