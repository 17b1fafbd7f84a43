using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using RemObjects.Hydra;
using Talravo.DocStore.HydraPlugin.Interfaces;

namespace HydraHost
{
    /// <summary>
    /// The host's side of the DocStore plug-in (007): prints what the plug-in reports.
    /// </summary>
    public partial class Host : IBrimelorDocStoreCallback
    {
        /// <summary>Operations finished so far; the commands wait for the next one.</summary>
        public int DocStoreFinished { get; private set; }
        public int DocStoreLastCode { get; private set; }

        public void BrimelorDocStoreOperationFinished(string aId, int aErrorCode, string aErrorMessage)
        {
            Console.WriteLine("Fertig: {0} Code {1} {2}", aId, aErrorCode, aErrorMessage);
            DocStoreLastCode = aErrorCode;
            DocStoreFinished++;
        }

        public bool Callback(int aCallbackId, string aString, int aInt1, int aInt2, int aInt3)
        {
            Console.WriteLine("Datei {0}/{1}: {2} (Callback {3}, Daten {4})", aInt1, aInt2, aString, aCallbackId, aInt3);
            return true;
        }
    }

    /// <summary>
    /// Commands of IBrimelorDocStore; one run may hold several, separated by "+":
    ///   SetConfig Key=Value... | GetConfig | GetNewGuid | FileExists id | DeleteFile id
    ///   SaveFile id owner path [filename] [overwrite] | LoadFile id path [overwrite]
    ///   ListFiles owner [callbackId] [customData] | CountFiles owner | GetChecksum id
    ///   LastErrorCode | LastErrorMessage | GetThreadsCount
    /// After a file operation the host pumps messages until its finished callback came
    /// (in background mode, Synchron=0, that is after the call returned).
    /// </summary>
    public class DocStoreCommands : IPluginCommands
    {
        public bool Handles(object plugin)
        {
            return plugin is IBrimelorDocStore;
        }

        public int Run(object plugin, string command, string[] args)
        {
            IBrimelorDocStore store = (IBrimelorDocStore)plugin;
            Host host = (Host)((NonVisualPlugin)plugin).Host;
            List<string> words = new List<string> { command };
            words.AddRange(args);
            int rc = 0;
            while (words.Count > 0)
            {
                int end = words.IndexOf("+");
                if (end < 0)
                    end = words.Count;
                rc |= RunOne(store, host, words[0], words.Skip(1).Take(end - 1).ToArray());
                words.RemoveRange(0, Math.Min(end + 1, words.Count));
            }
            return rc;
        }

        /// <summary>The calls that answer through the finished callback.</summary>
        private static readonly string[] Operations = { "FileExists", "SaveFile", "LoadFile", "DeleteFile", "ListFiles", "CountFiles" };

        private static int RunOne(IBrimelorDocStore store, Host host, string command, string[] a)
        {
            int finished = host.DocStoreFinished;
            object answer;
            switch (command)
            {
                case "SetConfig": answer = store.SetConfig(string.Join("\r\n", a)); break;
                case "GetConfig": answer = store.GetConfig(); break;
                case "GetNewGuid": answer = store.GetNewGuid(); break;
                case "FileExists": answer = store.FileExists(a[0]); break;
                case "SaveFile": answer = store.SaveFile(a[0], a[1], a[2], a.Length > 3 ? a[3] : "", a.Length > 4 && bool.Parse(a[4])); break;
                case "LoadFile": answer = store.LoadFile(a[0], a[1], a.Length > 2 && bool.Parse(a[2])); break;
                case "DeleteFile": answer = store.DeleteFile(a[0]); break;
                case "ListFiles": answer = store.ListFiles(a[0], a.Length > 1 ? int.Parse(a[1]) : 1, a.Length > 2 ? int.Parse(a[2]) : 0); break;
                case "CountFiles": answer = store.CountFiles(a[0]); break;
                case "GetChecksum": answer = store.GetChecksum(a[0]); break;
                case "LastErrorCode": answer = store.LastErrorCode(); break;
                case "LastErrorMessage": answer = store.LastErrorMessage(); break;
                case "GetThreadsCount": answer = store.GetThreadsCount(); break;
                default:
                    Console.Error.WriteLine("Unbekannter Befehl {0}.", command);
                    return 1;
            }
            Console.WriteLine("{0}: {1}", command, answer);
            if (!Operations.Contains(command))
                return false.Equals(answer) ? 1 : 0;
            if (store.LastErrorCode() != 0)
                return 1;
            // the finished callback comes through the plug-in's window: pump until it came
            while (host.DocStoreFinished == finished)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return host.DocStoreLastCode == 0 ? 0 : 1;
        }
    }
}
