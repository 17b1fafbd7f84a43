/*
 * Detects whether an object loaded from a file is stale by remembering the file's last-write time.
 * SaveFileModification records the path and the time, IsUpToDate compares them later, and
 * CheckUpToDate does the comparison without an instance.
 */
using System;
using System.IO;

namespace SYRARIX.Xpert.Rksv.JsonClasses
{
    public class JsonCachedObject
    {
        private string FilePath;

        public Result SaveFileModification(string filePath)
        {
            if (File.Exists(filePath))
            {
                // The path is stored only when the file exists, so a failed call (error 9) leaves
                // any earlier tracking unchanged.
                FilePath = filePath;
                FileModificationTime = File.GetLastWriteTime(filePath);
                return true;
            }
            else
            {
                return Result.Fail(9, "Datei {0} existiert nicht.", filePath);
            }
        }

        public DateTime FileModificationTime { get; private set; }

        // Result.Ok: nothing to do
        // Result.Fail(34): must be reloaded
        public static Result CheckUpToDate(string filePath, DateTime fileModificationTime)
        {
            // The chain stops at the first failure. A missing file gives error 9. A time
            // difference of 1 ms or more gives error 34, so 0.4 ms passes and 1.0 ms fails.
            return Result.Make(File.Exists(filePath), 9, "Datei {0} existiert nicht.", filePath)
                .SelectMany(ok1 => Result.Make(() => File.GetLastWriteTime(filePath)), (ok1, dt) => new { ok1, dt })
                .SelectMany(a => Result.Make(Math.Abs((a.dt - fileModificationTime).TotalMilliseconds) < 1.0, 34, "Objekt ist nicht aktuell."), (a, ok2) => a.ok1);
        }

        public Result IsUpToDate
        {
            get
            {
                // If SaveFileModification never succeeded, FilePath is empty and the object always
                // counts as up to date.
                if (String.IsNullOrEmpty(FilePath))
                {
                    // No changes are being tracked
                    return true;
                }
                else
                {
                    return CheckUpToDate(FilePath, FileModificationTime);
                }
            }
        }
    }
}
