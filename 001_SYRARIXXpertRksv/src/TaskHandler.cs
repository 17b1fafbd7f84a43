using System;
using System.Threading;
using System.Threading.Tasks;

namespace SYRARIX.Xpert.Rksv
{
	/// <summary>
	/// Starts the operation on the thread pool at construction and offers a cooperative cancel and
	/// a timed wait.
	/// </summary>
	public class TaskHandler<T>
	{
		private readonly CancellationTokenSource tokenSource;
		private readonly CancellationToken token;
		private readonly Task<T> task;
		public Task<T> Task { get { return task; } }

		/// <summary>
		/// Eine Task, die einen generischen, parameterlosen Vorgang darstellt, der eine abbrechbare Operation mit 
		/// fixierten Übergabeparametern ausführt.
		/// </summary>
		/// <param name="operation">Durchzuführender Vorgang</param>
		public TaskHandler(Func<CancellationToken, T> operation)
		{
			tokenSource = new CancellationTokenSource();
			token = tokenSource.Token;
			// The same token reaches Task.Run and the operation: a cancel before the task starts
			// keeps it from running, and after that only the operation can react.
			task = System.Threading.Tasks.Task.Run<T>(() => operation(token), token);
		}

		/// <summary>
		/// Eine Task, die einen generischen, parameterlosen Vorgang darstellt, dessen Operation de facto nicht abbrechbar sein soll.
		/// </summary>
		/// <param name="operation">Durchzuführender Vorgang</param>
		public TaskHandler(Func<T> operation)
		{
			tokenSource = null;
			// token keeps its default value here and tokenSource is null, so this task cannot be
			// cancelled and Cancel() does nothing.
			task = System.Threading.Tasks.Task.Run<T>(operation, token);
		}

		/// <summary>
		/// Gibt die CancellationTokenSource frei.
		/// </summary>
		~TaskHandler()
		{
			// tokenSource is null when the non-cancellable constructor was used.
			if (tokenSource != null)
				tokenSource.Dispose();
		}

		/// <summary>
		/// Starts a Task, which can be cancelled optionally by having another thread firing the Cancel () method.
		/// The Pass in function can act appropriately on the change of the CancellationToken's Cancellation Requested
		/// Property.
		/// </summary>
		/// <param name="operation">Method which implements the Task's operation and looks for the CancellationToken's changes.</param>
		/// <returns>New TaskHandler instance.</returns>
		public static TaskHandler<T> Start(Func<T> operation) => new TaskHandler<T>(operation);

		public static TaskHandler<T> Start(Func<CancellationToken, T> operation) => new TaskHandler<T>(operation);

		/// <summary>
		/// Marks the current Task to be cancelled.
		/// </summary>
		public void Cancel() => this.tokenSource?.Cancel();
		
		/// <summary>
		/// Blocking call for the Task to finish.
		/// </summary>
		public Boolean Wait(int milliSecondsTimeout = Timeout.Infinite, Boolean cancelTaskAfterTimeout = true)
		{
			// Task.Wait rethrows a faulted or cancelled task as an AggregateException instead of
			// returning false.
			if (this.Task.Wait(milliSecondsTimeout))
				return true;
			// On timeout the task is only signalled; it keeps running until the operation checks
			// the token.
			if (cancelTaskAfterTimeout)
				this.Cancel();
			return false;
		}
	}
}
