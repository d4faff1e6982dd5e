namespace ZenriVel.UI.Services.Windows;

/// <summary>
/// Describes options regarding a window.
/// </summary>
public sealed class WindowOptions
{
    /// <summary>
    /// Every field is nullable, and null means "leave the window's own value". That way a handler
    /// can apply only the options that were set.
    /// </summary>
    private WindowStartupLocation? _location;
    private ResizeMode? _resizeMode;
    private SizeToContent? _sizeToContent;
    private bool? _showInTaskbar;
    /// <summary>
    /// Sizes are whole numbers. Nothing here checks that min is at most initial and initial is at
    /// most max. For example, width 400 with minWidth 500 passes through unchanged.
    /// </summary>
    private int? _width;
    private int? _height;
    private int? _minWidth;
    private int? _minHeight;
    private int? _maxWidth;
    /// <summary>
    /// The max sizes are null unless set explicitly, and null leaves the window's size unbounded.
    /// </summary>
    private int? _maxHeight;


    /// <summary>
    /// Gets or sets the window startup location.
    /// </summary>
    /// <remarks>
    /// If null, the location is not set explicitly.
    /// </remarks>
    public WindowStartupLocation? WindowStartupLocation
    {
        get => _location;
        set => _location = value;
    }

    /// <summary>
    /// Gets or sets the window resize mode.
    /// </summary>
    /// <remarks>
    /// If null, the mode is not set explicitly.
    /// </remarks>
    public ResizeMode? ResizeMode
    {
        get => _resizeMode;
        set => _resizeMode = value;
    }

    /// <summary>
    /// Gets or sets the window size to content mode.
    /// </summary>
    /// <remarks>
    /// If null, the mode is not set explicitly.
    /// </remarks>
    public SizeToContent? SizeToContent
    {
        get => _sizeToContent;
        set => _sizeToContent = value;
    }

    /// <summary>
    /// Gets or sets a value indicating whether the window is displayed in the
    /// taskbar.
    /// </summary>
    /// <remarks>
    /// If null, the value is not set explicitly.
    /// </remarks>
    public bool? ShowInTaskbar
    {
        get => _showInTaskbar;
        set => _showInTaskbar = value;
    }

    /// <summary>
    /// Gets or sets the initial window width.
    /// </summary>
    /// <remarks>
    /// If null, the value is not set explicitly.
    /// </remarks>
    public int? InitialWidth
    {
        get => _width;
        set => _width = value;
    }

    /// <summary>
    /// Gets or sets the initial window height.
    /// </summary>
    /// <remarks>
    /// If null, the value is not set explicitly.
    /// </remarks>
    public int? InitialHeight
    {
        get => _height;
        set => _height = value;
    }

    /// <summary>
    /// Gets or sets the minimum window width.
    /// </summary>
    /// <remarks>
    /// If null, the value is not set explicitly.
    /// </remarks>
    public int? MinWidth
    {
        get => _minWidth;
        set => _minWidth = value;
    }

    /// <summary>
    /// Gets or sets the minimum window height.
    /// </summary>
    /// <remarks>
    /// If null, the value is not set explicitly.
    /// </remarks>
    public int? MinHeight
    {
        get => _minHeight;
        set => _minHeight = value;
    }

    /// <summary>
    /// Gets or sets the maximum window width.
    /// </summary>
    /// <remarks>
    /// If null, the value is not set explicitly.
    /// </remarks>
    public int? MaxWidth
    {
        get => _maxWidth;
        set => _maxWidth = value;
    }

    /// <summary>
    /// Gets or sets the maximum window height.
    /// </summary>
    /// <remarks>
    /// If null, the value is not set explicitly.
    /// </remarks>
    public int? MaxHeight
    {
        get => _maxHeight;
        set => _maxHeight = value;
    }

    /// <summary>
    /// Creates options for a resizeable dialog with a specific initial size and
    /// allowable size range.
    /// </summary>
    /// <param name="width">Initial width.</param>
    /// <param name="height">Initial height.</param>
    /// <param name="minWidth">Minimum width.</param>
    /// <param name="minHeight">Minimum height.</param>
    /// <param name="maxWidth">Maximum width.</param>
    /// <param name="maxHeight">Maximum height.</param>
    /// <returns>Window options for a resizeable dialog.</returns>
    public static WindowOptions CreateResizeableDialog(
        int width,
        int height,
        int? minWidth = null,
        int? minHeight = null,
        int? maxWidth = null,
        int? maxHeight = null)
        => new WindowOptions()
        {
            ShowInTaskbar = true,
            WindowStartupLocation = global::ZenriVel.UI.Services.Windows.WindowStartupLocation.CenterOwner,
            SizeToContent = global::ZenriVel.UI.Services.Windows.SizeToContent.Manual,
            ResizeMode = global::ZenriVel.UI.Services.Windows.ResizeMode.CanResize,
            InitialWidth = width,
            InitialHeight = height,
            MinWidth = minWidth,
            MinHeight = minHeight,
            MaxWidth = maxWidth,
            MaxHeight = maxHeight,
        };

    /// <summary>
    /// Creates options for a fixed-size dialog that automatically sizes to its
    /// content.
    /// </summary>
    /// <param name="minWidth">Minimum width.</param>
    /// <param name="minHeight">Minimum height.</param>
    /// <param name="maxWidth">Maximum width.</param>
    /// <param name="maxHeight">Maximum height.</param>
    /// <returns>Window options for a fixed-size dialog that automatically sizes
    /// to its content.</returns>
    public static WindowOptions CreateAutoSizedDialog(
        int? minWidth = null,
        int? minHeight = null,
        int? maxWidth = null,
        int? maxHeight = null)
        => new WindowOptions()
        {
            ShowInTaskbar = true,
            WindowStartupLocation = global::ZenriVel.UI.Services.Windows.WindowStartupLocation.CenterOwner,
            SizeToContent = global::ZenriVel.UI.Services.Windows.SizeToContent.WidthAndHeight,
            ResizeMode = global::ZenriVel.UI.Services.Windows.ResizeMode.NoResize,
            MinWidth = minWidth,
            MinHeight = minHeight,
            MaxWidth = maxWidth,
            MaxHeight = maxHeight,
        };
}
