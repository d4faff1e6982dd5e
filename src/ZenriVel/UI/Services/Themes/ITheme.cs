/*
 * Describes one theme through its names, color scheme strings, a showcase brush typed as object,
 * and its light, dark and high-contrast flags. Through IEquatable<ITheme>, implementations decide
 * when two themes count as equal.
 */
using System;

namespace ZenriVel.UI.Services.Themes
{
    public interface ITheme : IEquatable<ITheme>
    {
        object ShowcaseBrush { get; }
        string ColorScheme { get; }
        string BaseColorScheme { get; }
        string PrimaryAccentColor { get; }
        string DisplayName { get; }

        string Name { get; }
        bool IsHighContrast { get; }
        bool IsDark { get; }
        bool IsLight { get; }
    }
}
