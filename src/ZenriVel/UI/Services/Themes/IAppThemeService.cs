/*
 * Declares theme management: listing available themes, choosing the current one by object or by
 * name, reading it back, setting the base color mode, and raising ThemeChanged with
 * ThemeChangedEventArgs to listeners.
 */
using System;
using System.Collections.Generic;

namespace ZenriVel.UI.Services.Themes
{
    public interface IAppThemeService
    {
        BaseColorMode BaseColorMode { get; }
        IEnumerable<ITheme> GetAvailableThemes();
        void SetCurrentTheme(ITheme theme);
        void SetCurrentTheme(string name);
        ITheme GetCurrentTheme();
        void SetBaseColorMode(BaseColorMode baseColorMode);
        event EventHandler<ThemeChangedEventArgs> ThemeChanged;
    }
}
