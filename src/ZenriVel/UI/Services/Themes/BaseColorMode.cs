/*
 * Lists the base color choices: fixed light, fixed dark, or following the operating system.
 */
namespace ZenriVel.UI.Services.Themes
{
    public enum BaseColorMode
    {
        Light,
        Dark,
        SyncWithOperatingSystem
    }
}
