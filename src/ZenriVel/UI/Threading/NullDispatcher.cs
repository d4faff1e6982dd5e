namespace ZenriVel.UI.Threading;

/// <summary>
/// Provides a synchronous dispatcher that executes callbacks directly within the calling thread
/// without any synchronization. Use this in test environments to avoid threading issues.
/// </summary>
public sealed class NullDispatcher : IUIDispatcher
{
    /// <summary>
    /// Executes the action synchronously.
    /// </summary>
    public void QueueAction(Action action, UIDispatcherPriority priority = UIDispatcherPriority.Normal)
    {
        // Queue and Send both run at once on the caller's thread and ignore priority, so the
        // action has finished before the call returns.
        action();
    }

    /// <summary>
    /// Executes the action synchronously.
    /// </summary>
    public void SendAction(Action action, UIDispatcherPriority priority = UIDispatcherPriority.Normal)
    {
        action();
    }

    /// <summary>
    /// Executes the action in a task on the thread pool.
    /// </summary>
    public Task QueueActionAsync(Action action, UIDispatcherPriority priority = UIDispatcherPriority.Normal)
    {
        // Unlike the sync methods, this runs on a thread pool thread even though CheckAccess
        // reports true.
        return Task.Run(action);
    }

    /// <summary>
    /// Checks whether the current thread owns the dispatcher.
    /// </summary>
    /// <returns><see langword="true"/> if the dispatcher is owned by the current thread; otherwise <see langword="false"/>.</returns>
    public bool CheckAccess() => true;
}
