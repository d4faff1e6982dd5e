namespace ZenriVel.UI.Threading;

/// <summary>
/// The priority at which a dispatcher performs an action relative to other queued actions.
/// </summary>
public enum UIDispatcherPriority
{
    /// <summary>
    /// As the only member, Normal has the value 0 and is what default gives.
    /// </summary>
    Normal
}
