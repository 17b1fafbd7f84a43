/*
 * Tests the document store plugin against a real Firebird database that is created once for the
 * test class from DOCUMENT.sql. SaveFile, LoadFile, FileExists, DeleteFile, ListFiles and
 * CountFiles return a bool, and their outcome arrives later through the host's finished callback.
 * Run waits for that callback by pumping messages and returns it as "id code". Because all tests
 * share the one database, each uses fresh GUIDs for ids and owners so its rows stay apart.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using FirebirdSql.Data.FirebirdClient;
using FirebirdSql.Data.Isql;
using Talravo.DocStore.HydraPlugin;
using Talravo.DocStore.HydraPlugin.Interfaces;
using Xunit;

namespace Talravo.DocStore.Tests
{
    /// <summary>A new database file on the local Firebird server (build.sh starts it), with DOCUMENT.sql.</summary>
    public sealed class DocStoreDatabase : IDisposable
    {
        /// <summary>
        /// A unique database file name for each fixture.
        /// </summary>
        public readonly string File = Path.Combine(Path.GetTempPath(), "docstore-" + Guid.NewGuid().ToString("N") + ".fdb");
        /// <summary>
        /// Used when ISC_PASSWORD is not set.
        /// </summary>
        public readonly string Password = Environment.GetEnvironmentVariable("ISC_PASSWORD") ?? "masterkey";
        /// <summary>
        /// Folder for source and target files; it is deleted together with the database.
        /// </summary>
        public readonly string Dir = Path.Combine(Path.GetTempPath(), "docstore-" + Guid.NewGuid().ToString("N"));

        public DocStoreDatabase()
        {
            FbConnection.CreateDatabase(ConnectionString);
            // DOCUMENT.sql is read from the test output folder, parsed into statements and
            // executed as one batch.
            FbScript script = new FbScript(System.IO.File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DOCUMENT.sql")));
            script.Parse();
            using (FbConnection connection = new FbConnection(ConnectionString))
            {
                FbBatchExecution batch = new FbBatchExecution(connection);
                batch.AppendSqlStatements(script);
                batch.Execute();
            }
            Directory.CreateDirectory(Dir);
        }

        private string ConnectionString { get { return "Database=" + File + ";DataSource=localhost;User=sysdba;Password=" + Password; } }

        public void Dispose()
        {
            // Pooled connections would keep the database attached, and Firebird will not drop an
            // attached database.
            FbConnection.ClearAllPools();
            FbConnection.DropDatabase(ConnectionString);
            Directory.Delete(Dir, true);
        }
    }

    public class DocStoreTests : IClassFixture<DocStoreDatabase>, IDisposable
    {
        private sealed class TestHost : IBrimelorDocStoreCallback
        {
            public readonly List<string> Finished = new List<string>();
            public readonly List<string> Files = new List<string>();

            public void BrimelorDocStoreOperationFinished(string aId, int aErrorCode, string aErrorMessage)
            {
                // Stored as "id code", the form Run returns.
                Finished.Add(aId + " " + aErrorCode);
            }

            public bool Callback(int aCallbackId, string aString, int aInt1, int aInt2, int aInt3)
            {
                // Kept as "string int1/int2 callbackId int3"; for ListFiles this is the file id,
                // its position and count, then the two numbers passed in.
                Files.Add(string.Format("{0} {1}/{2} {3} {4}", aString, aInt1, aInt2, aCallbackId, aInt3));
                return true;
            }
        }

        private readonly DocStoreDatabase _db;
        private readonly TestHost _host = new TestHost();
        private readonly BrimelorDocStorePlugin _store = new BrimelorDocStorePlugin();

        public DocStoreTests(DocStoreDatabase db)
        {
            _db = db;
            // The store reports to this host.
            _store.Host = _host;
        }

        public void Dispose()
        {
            _store.Dispose();
        }

        private string Config(string synchron)
        {
            // CRLF-separated key=value lines.
            return "Database=" + _db.File + "\r\nPass=" + _db.Password + "\r\nSynchron=" + synchron;
        }

        /// <summary>Runs a file operation and pumps messages until its finished event came: "id code".</summary>
        private string Run(Func<bool> call)
        {
            int before = _host.Finished.Count;
            Assert.True(call());
            // Up to 3000 rounds of 10 ms, about 30 s, pumping messages so the report can arrive.
            // If none comes, the index below throws.
            for (int i = 0; i < 3000 && _host.Finished.Count == before; i++)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return _host.Finished[before];
        }

        private string NewFile(string text)
        {
            string path = Path.Combine(_db.Dir, Guid.NewGuid().ToString("N"));
            File.WriteAllText(path, text);
            return path;
        }

        [Fact]
        public void SetConfig_NeedsCompleteSettingsAndWorkingLogin()
        {
            // An incomplete configuration fails with -20.
            Assert.False(_store.SetConfig("Role="));
            Assert.Equal(-20, _store.LastErrorCode());
            // The later Pass=falsch overrides the right password, so login fails with -30.
            Assert.False(_store.SetConfig(Config("1") + "\r\nRole=dba\r\nPass=falsch"));
            Assert.Equal(-30, _store.LastErrorCode());
            Assert.StartsWith("Datenbankverbindungsfehler", _store.LastErrorMessage());
            Assert.True(_store.SetConfig(Config("1")));
            Assert.Equal(0, _store.LastErrorCode());
            // GetConfig adds Host=localhost after Database.
            Assert.Contains("Database=" + _db.File + "\r\nHost=localhost\r\n", _store.GetConfig());
        }

        [Fact]
        public void SaveFile_StoresNewOverwritesOnlyWhenAskedAndNeedsSource()
        {
            _store.SetConfig(Config("1"));
            string id = _store.GetNewGuid(), owner = _store.GetNewGuid(), target = Path.Combine(_db.Dir, "out");
            Assert.Equal(id + " 0", Run(() => _store.SaveFile(id, owner, NewFile("eins"), "", false)));
            // -40 means the id exists and overwrite is false.
            Assert.Equal(id + " -40", Run(() => _store.SaveFile(id, owner, NewFile("zwei"), "", false)));
            // -70 means the source is missing, even with overwrite set.
            Assert.Equal(id + " -70", Run(() => _store.SaveFile(id, owner, "/nicht/da", "", true)));
            Assert.Equal(id + " 0", Run(() => _store.SaveFile(id, owner, NewFile("drei"), "name.txt", true)));
            Run(() => _store.LoadFile(id, target, false));
            Assert.Equal("drei", File.ReadAllText(target));
        }

        [Fact]
        public void LoadFile_WritesStoredDataUnlessIdUnknownOrTargetExists()
        {
            _store.SetConfig(Config("1"));
            string id = _store.GetNewGuid(), unknown = _store.GetNewGuid(), target = Path.Combine(_db.Dir, "load");
            Run(() => _store.SaveFile(id, _store.GetNewGuid(), NewFile("Inhalt"), "", false));
            Assert.Equal(unknown + " -50", Run(() => _store.LoadFile(unknown, target, true)));
            File.WriteAllText(target, "alt");
            // -60 means the target exists and overwrite is false, and the file is left untouched.
            Assert.Equal(id + " -60", Run(() => _store.LoadFile(id, target, false)));
            Assert.Equal("alt", File.ReadAllText(target));
            Assert.Equal(id + " 0", Run(() => _store.LoadFile(id, target, true)));
            Assert.Equal("Inhalt", File.ReadAllText(target));
        }

        [Fact]
        public void FileExistsAndDeleteFile_AnswerMinus50OnceTheFileIsGone()
        {
            _store.SetConfig(Config("1"));
            string id = _store.GetNewGuid();
            Run(() => _store.SaveFile(id, _store.GetNewGuid(), NewFile("x"), "", false));
            Assert.Equal(id + " 0", Run(() => _store.FileExists(id)));
            Assert.Equal(id + " 0", Run(() => _store.DeleteFile(id)));
            Assert.Equal(id + " -50", Run(() => _store.FileExists(id)));
            Assert.Equal(id + " -50", Run(() => _store.DeleteFile(id)));
        }

        [Theory]
        [InlineData("1")]
        [InlineData("0")]
        public void ListFilesAndCountFiles_GiveTheOwnersFiles(string synchron)
        {
            Assert.True(_store.SetConfig(Config(synchron)));
            string owner = _store.GetNewGuid(), a = _store.GetNewGuid(), b = _store.GetNewGuid();
            Run(() => _store.SaveFile(a, owner, NewFile("a"), "", false));
            Run(() => _store.SaveFile(b, owner, NewFile("b"), "", false));
            Run(() => _store.SaveFile(_store.GetNewGuid(), _store.GetNewGuid(), NewFile("c"), "", false));
            // 7 and 42 come back in every file callback.
            Assert.Equal(owner + " 0", Run(() => _store.ListFiles(owner, 7, 42)));
            // Substring(37) skips the 36-character GUID and a space, leaving "position/count 7
            // 42".
            Assert.Equal(new[] { "1/2 7 42", "2/2 7 42" }, _host.Files.Select(f => f.Substring(37)));
            // Callback order is not fixed, so the ids are compared sorted.
            Assert.Equal(new[] { a, b }.OrderBy(x => x), _host.Files.Select(f => f.Substring(0, 36)).OrderBy(x => x));
            int count = -1;
            // The lambda stores the count and turns it into the bool that Run expects.
            Assert.Equal(owner + " 0", Run(() => (count = _store.CountFiles(owner)) >= 0));
            Assert.Equal(2, count);
        }

        [Fact]
        public void GetChecksum_IsNotImplemented()
        {
            Assert.Null(_store.GetChecksum(_store.GetNewGuid()));
            // The null result comes with error code -10.
            Assert.Equal(-10, _store.LastErrorCode());
        }
    }
}
