namespace ZenriVel.UI.Services.Windows;

/// <summary>
/// Defines a set of directory prompt options that can be used without
/// having to depend directly on an implementing class.
/// </summary>
public sealed class BrowseFolderDialogOptions
{
    /// <summary>
    /// Gets or sets the title or message displayed at the top of the dialog.
    /// </summary>
    public string Title { get; set; } = string.Empty;

    /// <summary>
    /// Gets or sets the initial directory path that is shown when the dialog opens.
    /// </summary>
    public string InitialDirectory { get; set; } = string.Empty;

    /// <summary>
    /// Gets or sets a value indicating whether the "New Folder" button is enabled.
    /// </summary>
    /// <remarks>
    /// This defaults to true.
    /// </remarks>
    public bool IsNewFoldersAllowed { get; set; } = true;
}
