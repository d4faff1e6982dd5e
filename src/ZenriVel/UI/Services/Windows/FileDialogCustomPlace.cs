namespace ZenriVel.UI.Services.Windows;

/// <summary>
/// Represents a custom place that should be displayed to users in file
/// dialogs.
/// </summary>
public sealed class FileDialogCustomPlace
{
    /// <summary>
    /// Only one of the two fields is set, depending on the constructor. An unset guid stays
    /// Guid.Empty and an unset path stays null.
    /// </summary>
    private readonly Guid _guid;
    private readonly string? _path;

    /// <summary>
    /// Create a custom place from a known folder's GUID.
    /// </summary>
    public FileDialogCustomPlace(Guid guid)
    {
        _guid = guid;
    }

    /// <summary>
    /// Create a custom place from a file system path.
    /// </summary>
    public FileDialogCustomPlace(string path)
    {
        // The path is stored as given. It is not checked or made absolute here.
        _path = path;
    }

    /// <summary>
    /// The GUID of the known folder to use. Empty if the place was created
    /// from a <see cref="Path"/>.
    /// </summary>
    public Guid KnownFolder => _guid;

    /// <summary>
    /// The file system path of the folder to go to. Null if the place was
    /// created from a <see cref="KnownFolder"/>.
    /// </summary>
    public string? Path => _path;
}
