using System.Text;
using ZenriVel.UI.Properties;

namespace ZenriVel.UI.Threading;

/// <summary>
/// Provides a UI thread dispatcher object for handling UI thread events and synchronization.
/// </summary>
public static class UIDispatcher
{
    /// <summary>
    /// Gets the UI dispatcher instance.
    /// </summary>
    /// <value>The UI dispatcher.</value>
    public static IUIDispatcher? Dispatcher { get; private set; }

    /// <summary>
    /// Queues the action for execution on the UI thread.
    /// </summary>
    /// <param name="action">The action.</param>
    /// <param name="priority">The priority for which the actio should be queued.</param>
    public static void QueueAction(Action action, UIDispatcherPriority priority = UIDispatcherPriority.Normal)
        => Instance.QueueAction(action, priority);

    /// <summary>
    /// Sends the action to the dispatcher for execution on the UI thread.
    /// </summary>
    /// <param name="action">The action.</param>
    /// <param name="priority">The priority.</param>
    public static void SendAction(Action action, UIDispatcherPriority priority = UIDispatcherPriority.Normal)
        => Instance.SendAction(action, priority);

    /// <summary>
    /// Queues the action for execution on the UI thread asynchronously.
    /// </summary>
    /// <param name="action">The action.</param>
    /// <param name="priority">The priority for which the actio should be queued.</param>
    /// <returns>A task promise.</returns>
    public static Task QueueActionAsync(Action action, UIDispatcherPriority priority = UIDispatcherPriority.Normal)
        => Instance.QueueActionAsync(action, priority);

    /// <summary>
    /// Initializes the UI dispatcher.
    /// </summary>
    /// <param name="uiDispatcher">The UI dispatcher.</param>
    public static void Initialize(IUIDispatcher uiDispatcher)
    {
        // We won't allow overriding of the shared dispatcher because it would
        // be too easy for consumers to accidentally strand existing
        // view models with the wrong reference. We can't update old instances
        // of the view models ever, so it could "break" instances.
        if (Dispatcher is not null)
        {
            // Once a dispatcher is set, later calls are ignored without error; Reset is the only
            // way to replace it.
            return;
        }

        Dispatcher = uiDispatcher;
    }

    /// <summary>
    /// This method is primarily for testing. It resets the shared dispatcher instance.
    /// </summary>
    public static void Reset() => Dispatcher = null;

    /// <summary>
    /// Gets the UI dispatcher instance.
    /// </summary>
    /// <value>The UI dispatcher.</value>
    private static IUIDispatcher Instance => Dispatcher ?? ThrowHelper();

    /// <summary>
    /// Thrown from every dispatch method while no dispatcher has been initialized, with the
    /// resource message followed by setup instructions on a new line.
    /// </summary>
    private static IUIDispatcher ThrowHelper()
    {
        StringBuilder stringBuilder = new StringBuilder(Resources.UIDispatcherNotSetMessage);
        stringBuilder.AppendLine();
        stringBuilder.Append(Resources.UIDispatcherSetInstructions);
        throw new InvalidOperationException(stringBuilder.ToString());
    }
}
