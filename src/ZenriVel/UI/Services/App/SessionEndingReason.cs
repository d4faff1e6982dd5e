/*
 * Names the two reasons a session can end: logoff or shutdown.
 */
namespace ZenriVel.UI.Services.App
{
    public enum SessionEndingReason
    {
        Logoff,
        Shutdown
    }
}
