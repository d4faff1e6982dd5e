/*
 * Declares the option sets for a window's content sizing, resize behaviour and startup placement;
 * no value here carries behaviour of its own.
 */
namespace ZenriVel.UI.Services.Windows
{
    public enum SizeToContent
    {
        Manual,
        Width,

        Height,

        WidthAndHeight
    }

    public enum ResizeMode
    {
        NoResize,
        CanMinimize,
        CanResize,
        CanResizeWithGrip
    }

    public enum WindowStartupLocation
    {
        Manual,
        CenterScreen,
        CenterOwner
    }
}
