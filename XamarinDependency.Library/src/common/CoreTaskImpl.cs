using System;
using System.Threading;
using System.Threading.Tasks;
using DE.Mellemex.Vevacoreinterface.Callbacks;

namespace XamarinDependency.Library.common
{
    /// <summary>
    /// The CoreTask that the services return: the work runs on a background task, and Cancel
    /// cancels the token that the work was given.
    /// </summary>
    public class CoreTaskImpl : CoreTask
    {
        private readonly CancellationTokenSource cancellation = new CancellationTokenSource();

        /// <summary>
        /// Starts the action on a background task and returns at once; the action reports through
        /// its listener itself.
        /// </summary>
        public static CoreTask runAsCancellableTask(Action<CancellationToken> action, ICoreProgressListener? listener)
        {
            var task = new CoreTaskImpl();
            var token = task.cancellation.Token;
            Task.Run(() => action(token), token);
            return task;
        }

        public override void Cancel()
        {
            cancellation.Cancel();
        }
    }
}
