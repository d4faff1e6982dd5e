/*
 * Declares what a window-bound view model supplies: a window title and its own close check.
 */
namespace ZenriVel.UI.Services.Windows
{
    public interface IWindowAwareViewModel
    {
        string WindowTitle { get; }
        bool CanCloseWindow();
    }
}
