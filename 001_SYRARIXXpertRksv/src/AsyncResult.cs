namespace SYRARIX.Xpert.Rksv
{
	using System;
	using System.Threading;
	using System.Threading.Tasks;

	/// <summary>
	/// A successful result whose value is the running TaskHandler; the result of the operation
	/// itself is obtained through Wait.
	/// </summary>
	public class AsyncResult : Result<TaskHandler<Result>>, IAsyncResult
	{
		#region Construction
		private AsyncResult(TaskHandler<Result> operation)
			: base(operation, 0, "Asynchrone Operation")
		{
		}
		/// <summary>
		/// Form without a task; Wait on it returns code 23.
		/// </summary>
		private AsyncResult(int code, string message, Exception exception = null) : base(null, code, message, exception) { }
		
		/// <summary>
		/// Startet den Vorgang als Task; das Ergebnis liegt vor, sobald der Task abgeschlossen ist.
		/// </summary>
		/// <param name="operation">Der operative Teil, der sein Ergebnis über das Return-Value als Result monadisch kapseln soll.</param>
		public static AsyncResult Start(Func<Result> operation) => new AsyncResult(TaskHandler<Result>.Start(operation));

		public static AsyncResult Start(Func<CancellationToken, Result> operation) => new AsyncResult(TaskHandler<Result>.Start(operation));

		public static AsyncResult<T> Start<T>(Func<Result<T>> operation) => AsyncResult<T>.Start(operation);

		public static AsyncResult<T> Start<T>(Func<CancellationToken, Result<T>> operation) => AsyncResult<T>.Start(operation);

		/// <summary>
		/// Only code, message and exception are copied and no task is started, so Wait reports code
		/// 23.
		/// </summary>
		public static AsyncResult ConvertFrom(Result result) => new AsyncResult(result.Code, result.Message, result.Exception);

		public static AsyncResult<T> ConvertFrom<T>(Result result) => AsyncResult<T>.ConvertFrom(result);

		#endregion

		#region [Blocking] Synchronisation mit dem Requested Execution - Thread

		/// <summary>
		/// Wartet blockierend auf das Ergebnis des Vorgangs.
		/// </summary>
		public Result Wait(int milliSecondsTimeout = Timeout.Infinite, Boolean cancelTaskAfterTimeout = true)
		{
			// ValueOrDefault is null for a failed AsyncResult and for one built without a task.
			if (this.ValueOrDefault != null)
			{
				if (!this.Value.Wait(milliSecondsTimeout, cancelTaskAfterTimeout))
					return Result<TaskHandler<Result>>.Fail(23, "Timeout nach {0} ms.", milliSecondsTimeout);
				// Task.Result on a finished task does not block; a fault is rethrown as an
				// AggregateException.
				return this.Task.Result;
			}
			return Result<TaskHandler<Result>>.Fail(23, "Kein gültiger Task.");
		}

		private Task<Result> Task => this.ValueOrDefault?.Task;
		#endregion

		#region Async-/Await-Anbindung
		/// <summary>
		/// True, wenn der Task, mit dem der Vorgang gestartet wurde, noch nicht abgeschlossen ist.
		/// </summary>
		public Boolean IsPending => this.Task != null && !this.Task.IsCompleted;

		#endregion

		/// <summary>
		/// An exception becomes code 2 and is kept, so MakeException returns it unchanged.
		/// </summary>
		public static implicit operator AsyncResult(Exception e) => new AsyncResult(2, e.Message, e);
	}
}
