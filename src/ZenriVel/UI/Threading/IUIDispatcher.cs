using System;
using System.Threading.Tasks;

namespace ZenriVel.UI.Threading
{
    /// <summary>
    /// Represents a dispatcher that marshals actions to the UI thread.
    /// </summary>
    public interface IUIDispatcher
    {
        /// <summary>
        /// Indicates if the current thread has access to the UI elements.
        /// </summary>
        bool CheckAccess();

        /// <summary>
        /// Queues an action that will execute on the UI thread.
        /// </summary>
        /// <param name="action">The action to perform on the UI thread.</param>
        /// <param name="priority">The priority of the action that determines
        /// when it should be performed relative to other actions in the queue.</param>
        /// <returns>Nothing.  The action will be performed
        /// asynchronously and the call will not wait for a result.</returns>
        void QueueAction(Action action, UIDispatcherPriority priority = UIDispatcherPriority.Normal);

        /// <summary>
        /// Sends an action that will execute on the UI thread.  The calling thread
        /// will be blocked until the action completes.  If there are other pending
        /// actions with a higher priority, they will be performed before this action.
        /// </summary>
        /// <param name="action">The action to perform on the UI thread.</param>
        /// <param name="priority">The priority of the action that determines 
        /// when it should be performed relative to other actions in the queue.</param>
        void SendAction(Action action, UIDispatcherPriority priority = UIDispatcherPriority.Normal);

        /// <summary>
        /// Queues an action that will execute on the UI thread.
        /// </summary>
        /// <param name="action">The action to perform on the UI thread.</param>
        /// <param name="priority">The priority of the action that determines
        /// when it should be performed relative to other actions in the queue.</param>
        /// <returns>An awaitable task that represents the execution of the action on the dispatcher thread.</returns>
        Task QueueActionAsync(Action action, UIDispatcherPriority priority = UIDispatcherPriority.Normal);
    }
}
