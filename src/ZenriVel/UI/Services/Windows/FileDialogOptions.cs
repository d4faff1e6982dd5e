namespace ZenriVel.UI.Services.Windows;

/// <summary>
/// Common options for dialogs used to retrieve file names.
/// </summary>
public abstract class FileDialogOptions
{
    private bool _addExtension;
    private List<FileDialogCustomPlace> _customPlaces;
    private string _defaultExtension;
    private string _fileName;
    private string _filter;
    private int _filterIndex;
    private string _initialDirectory;
    private string _title;
    private bool _checkPathExists;
    /// <summary>
    /// Left unassigned by the constructor, so it starts as null, meaning no file existence check.
    /// </summary>
    private bool? _checkFileExists;
    private bool _validateNames;

    /// <summary>
    /// Initializes a new instance of the <see cref="FileDialogOptions"/> class.
    /// </summary>
    protected FileDialogOptions()
    {
        _addExtension = true;
        // Each options instance gets its own list, so adding places to one dialog's options never
        // affects another's.
        _customPlaces = new List<FileDialogCustomPlace>();
        // An empty string here means no default extension. Unlike the other strings, none of these
        // is ever null unless a caller assigns null.
        _defaultExtension = string.Empty;
        _fileName = string.Empty;
        _filter = string.Empty;
        // Filter indices are one-based. 1 picks the first filter pair, and 0 means none is
        // selected.
        _filterIndex = 1;
        _initialDirectory = string.Empty;
        _title = string.Empty;
        // The path check and name validation are on by default. Only the file existence check
        // starts as null.
        _checkPathExists = true;
        _validateNames = true;
    }

    /// <summary>
    /// Gets or sets a value that indicates whether the dialog box automatically
    /// adds an extension to a file name if the user omits an extension.
    /// </summary>
    /// <remarks>
    /// Default value is <c>true</c>.
    /// </remarks>
    public bool AddExtension
    {
        get => _addExtension;
        set => _addExtension = value;
    }

    /// <summary>
    /// Gets or sets the list of custom places to show in file dialogs.
    /// </summary>
    /// <remarks>
    /// Default value is an empty list.
    /// </remarks>
    public List<FileDialogCustomPlace> CustomPlaces
    {
        get => _customPlaces;
        // The setter replaces the list reference, and nothing here rejects null.
        set => _customPlaces = value;
    }

    /// <summary>
    /// Gets or sets the default extension string to use.
    /// </summary>
    /// <remarks>
    /// Should not include period. Default is an empty string.
    /// </remarks>
    /// <example>
    /// DefaultExtension = "txt";
    /// </example>
    public string DefaultExtension
    {
        get => _defaultExtension;
        set => _defaultExtension = value;
    }

    /// <summary>
    /// Gets or sets a string containing the file name selected in the file
    /// dialog box.
    /// </summary>
    /// <remarks>
    /// The default value is an empty string ("").
    /// </remarks>
    public string FileName
    {
        get => _fileName;
        set => _fileName = value;
    }

    /// <summary>
    /// Gets or sets the current file name filter string, which determines the
    /// choices that appear in the file type combo box of the dialog box.
    /// </summary>
    /// <remarks>
    /// Each set of choices is separated with a vertical bar (|). Default is an
    /// empty string.
    /// </remarks>
    /// <example>
    /// "Text resource files (*.resx, *.resw)|*.resx;*.resw|All files
    /// (*.*)|*.*".
    /// </example>
    public string Filter
    {
        get => _filter;
        // Entries alternate between a label and a pattern. For example, "Text|*.txt|All|*.*" holds
        // two filters, and FilterIndex 2 picks "All".
        set => _filter = value;
    }

    /// <summary>
    /// Gets or sets the index of the filter currently selected in the file
    /// dialog.
    /// </summary>
    /// <remarks>
    /// A value that indicates which of the file name filters is currently
    /// selected in the file type box. Default value is 1. A value of 0
    /// indicates that no filter is selected.
    /// </remarks>
    public int FilterIndex
    {
        get => _filterIndex;
        set => _filterIndex = value;
    }

    /// <summary>
    /// Gets or sets the initial directory displayed by the file dialog box.
    /// </summary>
    /// <remarks>
    /// Default value is an empty string.
    /// </remarks>
    public string InitialDirectory
    {
        get => _initialDirectory;
        set => _initialDirectory = value;
    }

    /// <summary>
    /// Gets or sets the file dialog box title.
    /// </summary>
    /// <remarks>
    /// Default value is an empty string.
    /// </remarks>
    public string Title
    {
        get => _title;
        set => _title = value;
    }

    /// <summary>
    /// Gets or sets whether the dialog box displays a warning if the user
    /// specifies a file name that doesn't exist.
    /// </summary>
    /// <remarks>
    /// If null, the dialog will not check. Default value is null.
    /// </remarks>
    public bool? CheckFileExists
    {
        get => _checkFileExists;
        set => _checkFileExists = value;
    }

    /// <summary>
    /// Gets or sets a value indicating whether the dialog box displays a
    /// warning if the user specifies a path that does not exist.
    /// </summary>
    /// <remarks>
    /// Default value is <c>true</c>.
    /// </remarks>
    public bool CheckPathExists
    {
        get => _checkPathExists;
        set => _checkPathExists = value;
    }

    /// <summary>
    /// Gets or sets a value indicating whether the dialog box accepts only
    /// valid Windows file names.
    /// </summary>
    /// <remarks>
    /// Default value is <c>true</c>.
    /// </remarks>
    public bool ValidateNames
    {
        get => _validateNames;
        set => _validateNames = value;
    }
}
