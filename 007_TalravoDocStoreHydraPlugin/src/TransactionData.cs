/*
 * Carries one job from a public plugin method to RunBackgroundMethod and on to the completion
 * path. The plugin fills the inputs, and the worker writes the error pair and, for Count, the
 * result. The finished event reports Id with those two error fields.
 */
using System;
using System.Collections.Generic;

namespace Talravo.DocStore.HydraPlugin
{
    public enum TransactionMethod
    {
        Save,
        Load,
        Delete,
        List,
        Count,
        Exists
    }

    public class TransactionData
    {
        public string Constr;
        public string Path;
        public string Filename;
        /// <summary>
        /// For List and Count this holds the owner Guid, because the finished event reports Id.
        /// </summary>
        public Guid Id;
        public Guid Owner;
        public bool Overwrite;
        public TransactionMethod Method;
        public int CallbackId;
        /// <summary>
        /// Passed back unchanged in List callbacks; for Count it is overwritten with the document
        /// count.
        /// </summary>
        public int CustomData;
        /// <summary>
        /// Starts at 0, which the finished event reports as success.
        /// </summary>
        public int LastErrorCode;
        public string LastErrorMessage;



        /// <summary>
        /// ResetLastError
        /// </summary>
        public void ResetLastError()
        {
            LastErrorCode = 0;
            LastErrorMessage = null;
        }

        /// <summary>
        /// SetLastError
        /// </summary>
        /// <param name="Code"></param>
        /// <param name="Message"></param>
        public void SetLastError(int Code, string Message)
        {
            LastErrorCode = Code;
            LastErrorMessage = Message;
        }
    }
}
