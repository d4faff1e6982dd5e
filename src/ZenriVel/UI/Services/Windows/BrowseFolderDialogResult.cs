namespace ZenriVel.UI.Services.Windows;

/// <summary>
/// Defines a set of directory prompt results that can be used without
/// having to depend directly on an implementing class.
/// </summary>
public sealed class BrowseFolderDialogResult
{
    /// <summary>
    /// Gets or sets a value indicating whether the dialog was successful.
    /// </summary>
    public bool DialogResult { get; set; }

    /// <summary>
    /// Gets or sets the path of the selected directory, if any, or <see cref="string.Empty"/> if there is no selection.
    /// </summary>
    public string FolderPath { get; set; } = string.Empty;
}
