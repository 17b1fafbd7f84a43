using System;
using System.Linq;

namespace SYRARIX.Xpert.Rksv
{
	/// <summary>
	/// Result-Class for [Another-]Monad: handles exceptions and return code in a generic functional way.
	/// Static Succeed() and Fail() (Builder-)Methods. Static Unit() method as binding-Monad equivalent.
	///
	/// Internal functional core methods Bind() map Result to Result.
	/// 
	/// If() methods turn a successful Result into a Failure, if their condition fails.
	/// Value and default Value properties.
	/// ToString() returns the value on success.
	/// bool returns Success property.
	/// </summary>
	/// <typeparam name="T">Type of the return value</typeparam>
	public class Result<T> : Result
	{
		/// <summary>
		/// Computed return value. Computation may fail.
		/// </summary>
		private readonly T value;
		#region [Factory] Methods

		/// <summary>
		/// The value is stored even for a failure, but Value only hands it out on success.
		/// </summary>
		protected Result(T value, Int32 code, string message, Exception exception = null) : base(code, message, exception)
		{
			this.value = value;
		}
		
		/// <summary>
		/// Creates a Success type Result bound with the given value.
		/// Unit() always returns a Success. Unit() is the Binding Monad-Part of Bind.
		/// </summary>
		/// <param name="data">Data to instantiate the class with</param>
		/// <returns>Successful Result holding the data</returns>
		internal static Result<T> Unit(T data)
		{
			return new Result<T>(data, 0, null);
		}

		/// <summary>
		/// A failure is returned unchanged and func is not called, so code, message and exception
		/// pass along the chain.
		/// </summary>
		internal Result Bind(Func<T, Result> func)
		{
			if (!this.Success)
				return this;
			return func(this.Value);
		}

		/// <summary>
		/// On failure the result is re-typed through Convert, which keeps code and message and sets
		/// the value to default(R).
		/// </summary>
		internal Result<R> Bind<R>(Func<T, Result<R>> func)
		{
			if (!this.Success)
				return this.Convert<R>();
			return func(this.Value);
		}

		/// <summary>
		/// func() is only called if the Result 'success'. Error messages are passed instead.
		/// </summary>
		public Result<R> Pass<R>(Func<T, R> mapData) => this.Bind(v => Result.Succeed<R>(mapData(v)));

		public Result<R> Pass<R>(R data) => this.Pass<R>(v => data);
		#endregion

		#region Convert [Factories]

		/// <summary>
		/// mapValue receives ValueOrDefault, so on a failure it sees default(T) instead of
		/// triggering an exception.
		/// </summary>
		private Result<R> Convert<R>(Func<T, R> mapValue)
		{
			return Result.Make(this.Success, mapValue(this.ValueOrDefault), this.Code, "{0}", this.Message);
		}

		/// <summary>
		/// Converts to a potentially different type R. The value becomes default(R), if it is not an R.
		/// Success, Code and Message are kept.
		/// </summary>
		/// <typeparam name="R">Target type</typeparam>
		private Result<R> Convert<R>() => this.Convert(v => v is R ? (R)(Object)v : default(R));

		#endregion

		#region [Success & Failure-] Creation Executors and Converters

		/// <summary>
		/// Creates a successful Result holding the given value.
		/// </summary>
		/// <param name="data">Return value</param>
		/// <returns>Successful Result</returns>
		public static Result<T> Succeed(T data) => Result<T>.Unit(data);

		/// <summary>
		/// msgFmt goes through String.Format, so literal braces must be doubled, and a placeholder
		/// without a matching parameter throws FormatException.
		/// </summary>
		public static Result<T> Fail(Int32 code, String msgFmt, params Object[] msgParams)
		{
			return new Result<T>(default(T), code, String.Format(msgFmt, msgParams));
		}

		internal static Result<T> Fail(Exception exception) => new Result<T>(default(T), 2, exception.Message, exception);

		/// <summary>
		/// Creates an Exception that a client caller can Throw.
		/// </summary>
		/// <returns>The pre-existing Exception embedded in the result or a ResultException with it's Code and Message</returns>
		public Exception MakeException()
		{
			// A successful result has nothing to report, so a plain Exception is returned, not
			// thrown.
			if (this.Failure)
				return this.Exception == null ? new ResultException(this) : this.Exception;
			return new Exception("MakeException() called on successful result");
		}

		/// <summary>
		/// It is typed to return T so it can be used inside expressions such as the Value getter;
		/// it never returns normally.
		/// </summary>
		public new T ThrowException() => throw this.MakeException();

		#endregion

		#region Getters

		/// <summary>
		/// The return value. Throws, if this Result is a Failure.
		/// </summary>
		public new T Value
		{
			get { return !this.Success ? this.ThrowException() : this.value; }
		}

		public T ValueOrDefault
		{
			get { return !this.Success ? default(T) : this.Value; }
		}

		/// <summary>
		/// Returns a successful Result with the default value, if this Result is a Failure and the given
		/// codes (parameters) match with its Code.
		/// </summary>
		/// <param name="defVal">Default value to return</param>
		/// <param name="forResultCodes">Codes for which the default applies. Any code, if none are given.</param>
		public Result<T> Default(T defVal, params Int32[] forResultCodes)
		{
			if (this.Success)
				return this;
			// A null or empty code list means any failure code is replaced by the default.
			if (forResultCodes == null || !forResultCodes.Any() || this.CodeIsAnyOf(forResultCodes))
				return Result<T>.Succeed(defVal);
			return this;
		}

		protected override object GetData() => this.ValueOrDefault;

		#endregion

		#region Pseudo-Boolean return type-based If[...]-methods
		/// <summary>
		/// Returns this Result, if it already is a Failure or the given condition is true.
		/// Otherwise a Failure with the given code and message is returned.
		/// </summary>
		public Result<T> If(bool condition, Int32 code, string msgFmt, params object[] msgParams)
		{
			// The condition is a requirement: true keeps this result, false turns a success into
			// the given failure.
			return this.Failure || condition ? this : Result.Fail<T>(code, msgFmt, msgParams);
		}

		/// <summary>
		/// The first failure wins: a failed this is kept even if other also failed; otherwise a
		/// failed other is re-typed to T.
		/// </summary>
		public Result<T> If(Result other)
		{
			if (!this.Failure)
				if (!other.Success)
					return other.Convert<T>();
			return this;
		}

		/// <summary>
		/// func only validates; on success this result and its own value are returned, not func's
		/// value.
		/// </summary>
		public Result<T> If<U>(Func<T, Result<U>> func)
		{
			if (!this.Success)
				return this;
			var res = this.Bind(func);
			return res.Success ? this : res.Convert<T>();
		}

		#endregion

		/// <summary>
		/// Throws through Value when r is a failure.
		/// </summary>
		public static explicit operator T(Result<T> r) => r.Value;

		/// <summary>
		/// Result<T> instances can be created with a return value of type T.
		/// If it is null, an unspecified Failure is returned.
		/// </summary>
		/// <param name="data">Return value. Must not be null.</param>
		public static implicit operator Result<T>(T data) => ReferenceEquals(data, null) ? UnspecifiedFail<T>() : Succeed(data);

		public static implicit operator Result<T>(Exception e) => Result.Make(e, default(T));

		public override string ToString()
		{
			// A failure prints the base text; a successful null value prints "(null value)".
			return !this.Success ? base.ToString() : Value?.ToString() ?? "(null value)";
		}

		public string ToString(Func<T, string> successFunc, Func<Int32, string, string> failureFunc = null)
		{
			// Exceptions from successFunc or failureFunc are not propagated; they are wrapped by
			// Result.Make and that text is returned.
			try
			{
				return this.Success ? successFunc == null ? this.ToString() : successFunc(this.Value) : (failureFunc == null ? this.ToString() : failureFunc(this.Code, this.Message));
			}
			catch (Exception e)
			{
				return Result.Make(e).ToString();
			}
		}

		/// <summary>
		/// Lets a Result&lt;T&gt; be tested directly in an if condition.
		/// </summary>
		public static implicit operator bool(Result<T> r) => r.Success;
	}
}
