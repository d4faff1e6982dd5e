namespace ZenriVel.UI.Services.Themes;

/// <summary>
/// Event arguments for when the theme has changed.
/// </summary>
public sealed class ThemeChangedEventArgs : EventArgs
{
    // no-op
}
