using System;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;

namespace SYRARIX.Xpert.Rksv
{
	/// <summary>
	/// Typed counterpart of AsyncResult: the value is the TaskHandler, and Wait yields the
	/// Result&lt;T&gt; of the operation.
	/// </summary>
	public class AsyncResult<T> : Result<TaskHandler<Result<T>>>, IAsyncResult
	{
		private AsyncResult(TaskHandler<Result<T>> operation) : base(operation, 0, "Asynchrone Operation...") { }

		private AsyncResult(int code, string message, Exception exception = null) : base(null, code, message, exception) { }

		/// <summary>
		/// Startet den Vorgang als Task; das Ergebnis liegt vor, sobald der Task abgeschlossen ist.
		/// </summary>
		/// <param name="operation">Der operative Teil, der sein Ergebnis über das Return-Value als Result&lt;T> monadisch kapseln soll.</param>
		public static AsyncResult<T> Start(Func<Result<T>> operation) => new AsyncResult<T>(TaskHandler<Result<T>>.Start(operation));

		/// <summary>
		/// Startet den Vorgang als abbrechbaren Task; das Ergebnis liegt vor, sobald der Task abgeschlossen ist.
		/// Der Vorgang kann auf die Abbruchanforderung des CancellationTokens reagieren.
		/// </summary>
		/// <param name="operation">Der operative Teil, der sein Ergebnis über das Return-Value als Result&lt;T> monadisch kapseln soll.</param>
		public static AsyncResult<T> Start(Func<CancellationToken, Result<T>> operation) => new AsyncResult<T>(TaskHandler<Result<T>>.Start(operation));

		/// <summary>
		/// Only code, message and exception are copied and no task is started, so Wait reports code
		/// 23.
		/// </summary>
		public static AsyncResult<T> ConvertFrom(Result result) => new AsyncResult<T>(result.Code, result.Message, result.Exception);
		
		/// <summary>
		/// Wartet blockierend auf das Ergebnis des Vorgangs.
		/// </summary>
		public Result<T> Wait(int milliSecondsTimeout = Timeout.Infinite, Boolean cancelTaskAfterTimeout = true)
		{
			// ValueOrDefault is null for a failed AsyncResult<T> and for one built without a task.
			if (this.ValueOrDefault != null)
			{
				// A timeout and a missing task both give code 23, so the code alone does not tell
				// them apart.
				if (!this.Value.Wait(milliSecondsTimeout, cancelTaskAfterTimeout))
					return Result.Fail<T>(23, "Timeout nach {0} ms.", milliSecondsTimeout);
				return this.Task.Result;
			}
			return Result.Fail<T>(23, "Kein gültiger Task.");
		}

		/// <summary>
		/// Explicit implementation: IAsyncResult callers get an untyped Result, and direct callers
		/// keep Result&lt;T&gt;.
		/// </summary>
		Result IAsyncResult.Wait(int milliSecondsTimeout, Boolean cancelTaskAfterTimeout) => Wait(milliSecondsTimeout, cancelTaskAfterTimeout);

		private Task<Result<T>> Task => this.ValueOrDefault?.Task;

		/// <summary>
		/// An exception becomes code 2 and is kept, so MakeException returns it unchanged.
		/// </summary>
		public static implicit operator AsyncResult<T>(Exception e) => new AsyncResult<T>(2, e.Message, e);

		/// <summary>
		/// True, wenn der Task, mit dem der Vorgang gestartet wurde, noch nicht abgeschlossen ist.
		/// </summary>
		public Boolean IsPending => this.Task != null && !this.Task.IsCompleted;
	}
}
