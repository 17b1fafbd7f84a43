/*
 * Declares a handle to pending work, with a timed Wait and an IsPending check.
 */
using System;

namespace SYRARIX.Xpert.Rksv
{
    public interface IAsyncResult
    {
        Result Wait(int milliSecondsTimeout = -1, bool cancelTaskAfterTimeout = true);

        bool IsPending { get; }
    }
}
