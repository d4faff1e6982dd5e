/*
 * Declares a single yes/no check, which IWindowService accepts both for closing the main window
 * and for disabling the player.
 */
namespace ZenriVel.UI.Services.Windows
{
    public interface ICanCloseWindow
    {
        bool CanCloseWindow();
    }
}
