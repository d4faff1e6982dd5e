namespace ZenriVel.UI.Services.App;

/// <summary>
/// Command-line arguments for the sequencers.
/// </summary>
public sealed class SequencerCmdLineArgs
{
    private IEnumerable<string> _filesToEdit;
    private bool _newAnimationSequence;
    private bool _newMusicalSequence;

    /// <summary>
    /// Initializes a new instance of the <see cref="SequencerCmdLineArgs"/>
    /// class.
    /// </summary>
    public SequencerCmdLineArgs()
    {
        // Defaults to an empty sequence, so the "-e" switch is left out unless files are given.
        _filesToEdit = Enumerable.Empty<string>();
    }

    /// <summary>
    /// Gets or sets the list of files to edit.
    /// </summary>
    public IEnumerable<string> FilesToEdit
    {
        get => _filesToEdit;
        set => _filesToEdit = value;
    }

    /// <summary>
    /// Gets or sets a value indicating if a new musical sequence should be
    /// created.
    /// </summary>
    public bool NewMusicalSequence
    {
        get => _newMusicalSequence;
        set => _newMusicalSequence = value;
    }

    /// <summary>
    /// Gets or sets a value indicating if a new animation sequence should be
    /// created.
    /// </summary>
    public bool NewAnimationSequence
    {
        get => _newAnimationSequence;
        set => _newAnimationSequence = value;
    }

    /// <summary>
    /// Gets the command line built from these arguments.
    /// </summary>
    public string CommandLine
    {
        get
        {
            // Each part already ends in a space, and they are then joined with a space. For
            // example, one file "a.seq" plus a new musical sequence gives "-e a.seq  -n ", with a
            // doubled space and a trailing space.
            List<string> lst = new();

            // The sequence is enumerated twice, once here and once in the join, so a lazy source
            // runs twice.
            if (FilesToEdit.Any())
            {
                // A file name that contains spaces is quoted so that it stays one argument.
                lst.Add("-e " + string.Join(" ", FilesToEdit.Select(f => f.Contains(' ') ? "\"" + f + "\"" : f)) + " ");
            }

            if (NewMusicalSequence)
            {
                lst.Add("-n ");
            }

            if (NewAnimationSequence)
            {
                lst.Add("-a ");
            }

            return string.Join(" ", lst);
        }
    }
}
