/*
 * Declares a cross-platform interface, identified by a fixed GUID, through which objects addressed
 * by an integer key are read as XML, blob or text, have properties read or written, and are
 * committed or deleted under a string transaction id.
 */
using System;
using RemObjects.Hydra.CrossPlatform;
using System.Runtime.InteropServices;

namespace Talravo.ObjectTransfer.Interface
{
    [Guid("3485D77A-B5E6-4528-8825-79D64098F6FF")]
    public interface IMdxObjTransfer : IHYCrossPlatformInterface
    {
        bool GetObjectXML(int Key, out string XMLData);
        bool GetObjectBlobData(int Key, string FieldPath, out string FilePath, out bool Empty);
        bool GetObjectTextBlob(int Key, string FieldPath, out string Text);
        bool GetProp(int Key, string PropName, out string Data);
        bool SetProp(int Key, string PropName, string Data);
        bool StartTransaction(string Id);
        bool CommitTransaction(string Id);
        bool RollbackTransaction(string Id);
        bool TransactionInfo(string Id, out string ObjectIds, out string Warnings, out string Errors);
        /// <summary>
        /// Returns an int rather than a bool, unlike every other member.
        /// </summary>
        int Commit(bool Changed, string Data, string TransactionId, out string DataNeeded);
        bool DeleteObject(int Key, string TransactionId, bool Softly);
    }
}
