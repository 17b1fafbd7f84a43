/*
 * Carries an operation outcome as an integer code, where zero means success, plus an optional
 * message and exception, so steps can be chained without throwing. Static factories build results,
 * turning thrown exceptions into code 2 and unmet conditions into code 4 by default. Bind and Pass
 * run the next step only on success and otherwise re-type the failure through Convert. Operators
 * and implicit conversions let a Result act as a bool, combine with & and |, or come from a bool,
 * exception or code/message tuple.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace SYRARIX.Xpert.Rksv
{
    public class Result
    {
        private readonly int code;
        private readonly string message;
        private readonly Exception exception;

        protected Result(int code, string message, Exception exception = null)
        {
            this.code = code;
            this.message = message;
            this.exception = exception;
        }

        public int Code { get { return code; } }
        public Exception Exception { get { return exception; } }

        internal static Result Unit() { return new Result(0, null); }

        /// <summary>
        /// Runs func only when this result succeeded. A failure skips func and is re-typed with its
        /// code and message kept, so a chain stops at its first failure.
        /// </summary>
        internal Result<R> Bind<R>(Func<Result<R>> func) { return Success ? func() : Convert<R>(); }

        public Result<R> Pass<R>(Func<R> getData)
        {
            return Bind(() => Succeed<R>(getData()));
        }

        public Result<R> Pass<R>(Func<Result, R> getData)
        {
            return Bind(() => Succeed<R>(getData(this)));
        }

        public Result<R> Pass<R>(R data)
        {
            return Pass(() => data);
        }
        
        public Result<T> Convert<T>()
        {
            // Passing Message as the argument of a "{0}" format stops braces inside the message
            // from being read as format items. The exception object itself is not handed on.
            return Make<T>(Success, default(T), Code, "{0}", Message);
        }

        public bool Success { get { return code == 0; } }
        public bool Asynchronous { get { return this is IAsyncResult; } }
        public bool Pending { get { return Asynchronous && (this as IAsyncResult).IsPending; } }
        public bool Failure { get { return !Success; } }
        /// <summary>
        /// An explicit message wins, and the exception's message is the fallback, so a Unit result
        /// has a null Message.
        /// </summary>
        public string Message { get { return message ?? exception?.Message; } }

        public bool CodeIsAnyOf(params int[] resultCodes)
        {
            // A null array, or a call with no codes at all, yields false.
            return resultCodes == null ? false : resultCodes.Any(c => c == Code);
        }

        public static Result Succeed() { return Unit(); }
        public static Result<T> Succeed<T>(T data) { return Result<T>.Succeed(data); }

        public static Result Fail(int code, string msgFmt, params object[] msgParams)
        {
            // string.Format applies msgParams here, so literal braces in msgFmt must be doubled.
            return new Result(code, string.Format(msgFmt, msgParams), null);
        }

        public static Result<T> Fail<T>(int code, string msgFmt, params object[] msgParams)
        {
            return Result<T>.Fail(code, msgFmt, msgParams);
        }

        public static Result Fail(Exception exception)
        {
            return new Result(2, exception.Message, exception);
        }

        public static Result<T> Fail<T>(Exception exception)
        {
            return Result<T>.Fail(exception);
        }

        public static Result UnspecifiedFail() { return Fail(4, "Unbekannter Fehler."); }
        public static Result<T> UnspecifiedFail<T>() { return Fail<T>(4, "Unbekannter Fehler."); }

        public static Result Make(bool condition, int code, string msgFmt, params object[] msgParams)
        {
            return condition ? Succeed() : Fail(code, msgFmt, msgParams);
        }

        public static Result<T> SucceedIfNotNull<T>(T data, int code, string msgFmt, params object[] msgParams)
        {
            return Make(data != null, data, code, msgFmt, msgParams);
        }

        public static Result<T> Make<T>(bool condition, T data, int code, string msgFmt, params object[] msgParams)
        {
            return condition ? Succeed(data) : Fail<T>(code, msgFmt, msgParams);
        }

        public static Result<T> Make<T>(bool condition, Func<T> getData, int code, string msgFmt, params object[] msgParams)
        {
            return condition ? Succeed<T>(getData()) : Fail<T>(code, msgFmt, msgParams);
        }

        public static Result Make(Exception e)
        {
            return e == null ? Succeed() : Fail(e);
        }

        public static Result<T> Make<T>(Exception e, T value = default(T))
        {
            return e == null ? Succeed(value) : Fail<T>(e);
        }

        public static Result Make(Action action, Func<bool> condition = null, int code = 4, string msgFmt = "Unbekannter Fehler.", params object[] msgParams)
        {
            try
            {
                action();
                // With no condition, the bool conversion turns true into success. A false
                // condition yields the given code, 4 by default, and an exception from action or
                // condition becomes a code 2 result.
                return condition == null ? (Result)true : Make(condition(), code, msgFmt, msgParams);
            }
            catch (Exception e) { return e; }
        }

        public static Result<T> Make<T>(Func<T> func, Func<T, bool> condition = null, int code = 4, string msgFmt = "Unbekannter Fehler.", params object[] msgParams)
        {
            try
            {
                var rslt = func();
                return condition == null ? rslt : Make(condition(rslt), rslt, code, msgFmt, msgParams);
            }
            catch (Exception e) { return e; }
        }

        public static Result<T[]> Aggregate<T>(IEnumerable<Result<T>> results)
        {
            // The first failure in enumeration order decides the outcome: for example, [ok, fail
            // 4, fail 2] gives code 4. An empty sequence gives an empty array. The sequence is
            // enumerated again to collect values.
            var failed = results.FirstOrDefault(r => !r.Success);
            return failed == null ? Succeed(results.Select(r => r.Value).ToArray()) : failed.Convert<T[]>();
        }

        public static Result<T[]> Combine<T>(IEnumerable<Result<T[]>> results)
        {
            var failed = results.FirstOrDefault(r => !r.Success);
            // This follows the same rule as Aggregate, but the successful arrays are flattened in
            // order: for example, [1,2] and [3] become [1,2,3].
            return failed == null ? Succeed(results.SelectMany(r => r.Value).ToArray()) : failed.Convert<T[]>();
        }

        public Result<bool> ToBoolResult() { return Pass(r => r.Success); }

        public static bool True(Result r) { return r.Success; }

        public static Result operator &(Result a, Result b)
        {
            // This returns the first failure. Together with operator false, a && b skips
            // evaluating b when a fails.
            return a.Success ? b : a;
        }

        public static Result operator |(Result a, Result b)
        {
            // The result succeeds if either side does: a success with a failing b returns a, and a
            // failing a returns b.
            return a.Success ? b.Success ? b : a : b;
        }

        public static implicit operator bool (Result r) { return r.Success; }
        public static bool operator true (Result r) { return r.Success; }
        public static bool operator false (Result r) { return !r.Success; }

        /// <summary>
        /// A zero code gives success and drops Item2. Any other code becomes a failure with Item2
        /// as its message.
        /// </summary>
        public static implicit operator Result(Tuple<int, string> t) { return t.Item1 == 0 ? Succeed() : Fail(t.Item1, t.Item2); }
        public static implicit operator Result(Exception e) { return Make(e); }
        public static implicit operator Result(bool b) { return b ? Succeed() : UnspecifiedFail(); }

        public override string ToString()
        {
            // The async check comes first, so an asynchronous result shows the placeholder
            // whatever its code.
            if (Asynchronous) return "...ASYNCHRONOUS OPERATION...";
            if (Success) return "SUCCESS";
            if (Failure) return $"{Message} ({Code})";
            return "IMPOSSIBLE!";
        }

        public object Data { get { return GetData(); } }

        protected virtual object GetData() { return null; }
    }
}
