using System.Runtime.InteropServices;
using RemObjects.Hydra.CrossPlatform;

namespace Talravo.DocStore.HydraPlugin.Interfaces
{
    /// <summary>
    /// The document store as the Hydra host calls it. The file operations answer through
    /// IBrimelorDocStoreCallback of the host: inline before they return, in background mode later.
    /// </summary>
    [Guid("5999C3DC-5DA2-43E1-B199-16CD6CE45FEB")]
    public interface IBrimelorDocStore : IHYCrossPlatformInterface
    {
        string GetConfig();
        bool SetConfig(string aSettings);
        string GetNewGuid();
        bool FileExists(string aGuid);
        bool SaveFile(string aGuid, string aOwnerGuid, string aPath, string aFilename, bool aOverwrite);
        bool LoadFile(string aGuid, string aPath, bool aOverwrite);
        bool DeleteFile(string aGuid);
        bool ListFiles(string aOwnerGuid, int aCallbackId, int aCustomData);
        int CountFiles(string aOwnerGuid);
        string GetChecksum(string aGuid);
        int LastErrorCode();
        string LastErrorMessage();
        int GetThreadsCount();
    }

    /// <summary>
    /// Implemented by the host: the end of each operation, and one call per file of ListFiles.
    /// </summary>
    [Guid("4A718820-ACF9-4A8A-BA5E-DF9E84ACD3F1")]
    public interface IBrimelorDocStoreCallback : IHYCrossPlatformInterface
    {
        /// <summary>aId is the file's Guid (the owner's for ListFiles and CountFiles); aErrorCode is 0 or negative.</summary>
        void BrimelorDocStoreOperationFinished(string aId, int aErrorCode, string aErrorMessage);
        /// <summary>ListFiles: aCallbackId, the file's Guid, its position 1..n, n and the caller's custom data.</summary>
        bool Callback(int aCallbackId, string aString, int aInt1, int aInt2, int aInt3);
    }
}
