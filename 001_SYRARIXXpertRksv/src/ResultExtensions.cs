/*
 * Adapts Result and Result<T> to C# query syntax, so from and select clauses chain results through
 * Bind and Pass. For a Result<T>, a failure stops the chain: Bind converts it to the target type
 * without calling the selector, keeping Code and Message.
 */
using System;

namespace SYRARIX.Xpert.Rksv
{
	public static class ResultExtensions
	{
		#region implicit LINQ-Converter-methods (as Bind calls)
		public static Result<R> Select<R>(this Result result, Func<R> selector) => result.Pass(selector);

		public static Result<R> Select<T, R>(this Result<T> result, Func<T, R> selector) => result.Pass(selector);

		/// <summary>
		/// Runs the selector on the outer value but discards the inner value, so the query yields a
		/// plain Result.
		/// </summary>
		public static Result SelectMany<T, I>(this Result<T> result, Func<T, Result<I>> selector) => result.Bind(
																			(outer) => selector(outer).Bind(
																				(inner) => Result.Unit()));

		public static Result<R> SelectMany<T, I, R>(this Result<T> result, Func<T, Result<I>> selector, Func<T, I, R> projector)
		{
			return result.Bind(
				(outer) => selector(outer).Bind(
					(inner) => Result<R>.Unit(projector(outer, inner))
				)
			);
		}

		/// <summary>
		/// A selector returning a plain Result carries no value, so the projector receives true in
		/// its place.
		/// </summary>
		public static Result<R> SelectMany<T, R>(this Result<T> result, Func<T, Result> selector, Func<T, Boolean, R> projector)
		{
			return result.Bind(
				(outer) => selector(outer).Bind(
					() => Result<R>.Unit(projector(outer, true))
				)
			);
		}

		/// <summary>
		/// The selector receives the outer Result's Success flag as its range variable.
		/// </summary>
		public static Result<R> SelectMany<I, R>(this Result result, Func<Boolean, Result<I>> selector, Func<Boolean, I, R> projector)
		{
			return result.Bind(
					() => selector(result.Success).Bind(
						(inner) => Result<R>.Unit(projector(result.Success, inner))
				));
		}

		public static Result<R> SelectMany<R>(this Result result, Func<Boolean, Result> selector, Func<Boolean, Boolean, R> projector)
		{
			return result.Bind(
				() => selector(result.Success).Bind(
					() => Result<R>.Unit(projector(result.Success, true))
				)
			);
		}
		#endregion
	}
}
