/*
 * Drives the console operations end to end: each test writes key=value lines to an input file,
 * runs ConsoleData.Make and then RksvLogic.Execute on the parsed data, and reads back the exit
 * code and the key=value output file. One RksvEnvironment per class runs a SigningServer on
 * loopback and points the software card readers at a temporary folder. Each test builds its own
 * data directory whose config.json names that server. Helpers check receipts independently: they
 * verify the JWS signature, decrypt the turnover counter and recompute chain values from the
 * underscore-separated machine-readable code. Parallel runs are off because every Run shares
 * in.txt and out.txt under Root, and one test changes the process's current directory.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using Newtonsoft.Json.Linq;
using Org.BouncyCastle.Crypto.Parameters;
using Org.BouncyCastle.Security;
using Org.BouncyCastle.X509;
using PCSC.Monitoring;
using RksvSigningService;
using SYRARIX.Xpert.Rksv.Console;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SYRARIX.Xpert.Rksv.Tests
{
    /// <summary>
    /// Starts the signing-service replacement on a free loopback port and gives the software card
    /// readers a folder of their own.
    /// </summary>
    public sealed class RksvEnvironment : IDisposable
    {
        /// <summary>
        /// Unique per fixture instance; everything the tests create lives under it and is removed
        /// recursively in Dispose.
        /// </summary>
        public readonly string Root = Path.Combine(Path.GetTempPath(), "rksv-tests-" + Guid.NewGuid().ToString("N"));
        public readonly SigningServer Service;

        public RksvEnvironment()
        {
            // Binding to port 0 lets the OS pick a free port; it is read and the listener released
            // so SigningServer can bind the same number.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            // The third argument is the same value NewDir writes as PartnerPassword;
            // RefusedPartnerPasswordKeepsTheServiceMessage shows that a different value is
            // refused.
            Service = SigningServer.Start(port, Path.Combine(Root, "service"), "partner");
            // The variable is process-wide, so the card folder stays inside Root and is removed
            // with it.
            Environment.SetEnvironmentVariable(SoftCardReader.FolderVariable, Path.Combine(Root, "cards"));
        }

        public void Dispose()
        {
            // The server is stopped before Root is deleted, because its own data lives under
            // Root/service.
            Service.Dispose();
            Directory.Delete(Root, true);
        }
    }

    /// <summary>
    /// IClassFixture gives all tests in this class one shared server and Root.
    /// </summary>
    public class RksvConsoleTests : IClassFixture<RksvEnvironment>
    {
        const string Uid = "ATU12345678";
        readonly RksvEnvironment env;

        public RksvConsoleTests(RksvEnvironment env) { this.env = env; }

        /// <summary>Runs one operation as Program joins it; gives the exit code and the output file.</summary>
        (int Code, Dictionary<string, string> Out) Run(string dir, string op, params string[] input)
        {
            // The same two paths serve every call. The old output is deleted first, so an
            // operation that writes no file yields an empty dictionary instead of the previous
            // test's values.
            string inPath = Path.Combine(env.Root, "in.txt"), outPath = Path.Combine(env.Root, "out.txt");
            File.WriteAllLines(inPath, input);
            File.Delete(outPath);
            // The output is passed as the bare name "out.txt" but read back from Root. The
            // selector keeps Execute's value, and res.Code is the code of the combined result.
            Result<bool> res = ConsoleData.Make(new[] { op, inPath, "out.txt", "-dd=" + dir })
                .SelectMany(data => RksvLogic.Execute(data), (data, ok) => ok);
            // Each line is split at its first '=' only, so "a=1=2" becomes key "a" with value
            // "1=2". A repeated key would make ToDictionary throw.
            return (res.Code, File.Exists(outPath) ? File.ReadAllLines(outPath).Select(l => l.Split(new[] { '=' }, 2)).ToDictionary(kv => kv[0], kv => kv[1])
                                                   : new Dictionary<string, string>());
        }

        /// <summary>
        /// With account true, CreateAccount must succeed (code 0) before the directory is handed
        /// out, so most tests start with one account for Uid.
        /// </summary>
        string NewDir(bool account = true)
        {
            string dir = Path.Combine(env.Root, Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            File.WriteAllText(Path.Combine(dir, "config.json"), new JObject { ["ServiceUrl"] = env.Service.Url, ["PartnerPassword"] = "partner" }.ToString());
            if (account)
                Assert.Equal(0, Run(dir, "CreateAccount", "uid=" + Uid, "email=k@example.at").Code);
            return dir;
        }

        /// <summary>
        /// Register ids come out numbered per uid: the first is Uid + "-1", the next Uid + "-2".
        /// </summary>
        string NewRegister(string dir) => Run(dir, "CreateRegister", "uid=" + Uid).Out["registerId"];

        Dictionary<string, string> Sign(string dir, string rid, params string[] input)
        {
            // registerId always goes first, followed by the caller's lines. A code other than 0
            // fails the test here.
            var r = Run(dir, "Sign", new[] { "registerId=" + rid }.Concat(input).ToArray());
            Assert.Equal(0, r.Code);
            return r.Out;
        }

        /// <summary>
        /// The code starts with '_', so "_R1-AT1_..." splits into "", "R1-AT1", and so on. The
        /// tests read the amounts at indexes 5 to 9, the counter at 10, the serial at 11, the chain
        /// value at 12 and the signature at 13.
        /// </summary>
        static string[] Fields(Dictionary<string, string> receipt) => receipt["machineReadableCode"].Split('_');

        static byte[] FromBase64Url(string s)
        {
            // Turns base64url into base64 and pads to a multiple of four. A 10-character input
            // gets (4 - 2) % 4 = 2 '=' signs; a 12-character input gets none.
            s = s.Replace('-', '+').Replace('_', '/');
            return Convert.FromBase64String(s.PadRight(s.Length + (4 - s.Length % 4) % 4, '='));
        }

        /// <summary>
        /// The first 8 bytes of SHA-256 over the UTF-8 text come out as 12 base64 characters,
        /// ending in one '='. The start receipt chains to the register id, and each later receipt
        /// to the previous signed JWS.
        /// </summary>
        static string Chain(string previous)
        {
            using (var sha = SHA256.Create())
                return Convert.ToBase64String(sha.ComputeHash(Encoding.UTF8.GetBytes(previous)).Take(8).ToArray());
        }

        static bool Verify(string jws, string certificate)
        {
            // Compact JWS is header.payload.signature. The signed input is the ASCII of the first
            // two parts joined by the dot.
            string[] p = jws.Split('.');
            // PLAIN-ECDSA takes the raw r||s signature that JWS uses, not a DER-encoded one.
            var signer = SignerUtilities.GetSigner("SHA-256withPLAIN-ECDSA");
            signer.Init(false, new X509CertificateParser().ReadCertificate(Convert.FromBase64String(certificate)).GetPublicKey());
            byte[] signed = Encoding.ASCII.GetBytes(p[0] + "." + p[1]);
            signer.BlockUpdate(signed, 0, signed.Length);
            return signer.VerifySignature(FromBase64Url(p[2]));
        }

        /// <summary>AES-256 in counter mode, IV = SHA-256(register id + receipt number)[0..16].</summary>
        static long DecryptCounter(string field, string rid, int nr, string key)
        {
            var cipher = CipherUtilities.GetCipher("AES/CTR/NoPadding");
            // The IV hashes the register id followed by the decimal receipt number, e.g.
            // "ATU12345678-1" with 2 gives "ATU12345678-12". The key is standard base64.
            using (var sha = SHA256.Create())
                cipher.Init(false, new ParametersWithIV(new KeyParameter(Convert.FromBase64String(key)), sha.ComputeHash(Encoding.UTF8.GetBytes(rid + nr)).Take(16).ToArray()));
            // CTR mode without padding keeps the plaintext length. Reversing the bytes lets
            // BitConverter on a little-endian host read them as a big-endian 64-bit number.
            return BitConverter.ToInt64(cipher.DoFinal(Convert.FromBase64String(field)).Reverse().ToArray(), 0);
        }

        [Fact]
        public void EchoCopiesTheInputWithoutResultCode()
        {
            // "frei" has no '=', so it comes back keyed by its position as Param2.
            var r = Run(NewDir(false), "Echo", "a=1=2", "frei");
            Assert.Equal(new Dictionary<string, string> { ["a"] = "1=2", ["Param2"] = "frei" }, r.Out);
        }

        [Fact]
        public void TestRunsTheSelfTest() => Assert.Equal("True", Run(NewDir(false), "Test").Out["Result"]);

        [Fact]
        public void TestModeIsStoredAndSelectsTheTestService()
        {
            string dir = NewDir(false);
            // TM with newValue stores TestMode: true in config.json, and TestMode reads it back.
            // After the switch, CreateAccount with an empty email ends with code 5.
            Assert.Equal("True", Run(dir, "TM", "newValue=true").Out["Result"]);
            Assert.True((bool)JObject.Parse(File.ReadAllText(Path.Combine(dir, "config.json")))["TestMode"]);
            Assert.Equal("True", Run(dir, "TestMode").Out["Result"]);
            Assert.Equal(5, Run(dir, "CreateAccount", "uid=" + Uid, "email=").Code);
        }

        [Fact]
        public void DataDirectoryIsReportedButCannotBeSet()
        {
            string dir = NewDir(false);
            Assert.Equal(dir, Run(dir, "GDD").Out["Result"]);
            // GDD reports the directory given by -dd, while SDD always fails, here with code 35.
            Assert.Equal(35, Run(dir, "SDD").Code);
        }

        [Fact]
        public void UsersAndRegistersAreListedPerUid()
        {
            string dir = NewDir();
            string rid = NewRegister(dir);
            // The uid is given padded and in lower case, yet the output is keyed by Uid in its
            // canonical form.
            var r = Run(dir, "GUR", "uid= atu12345678 ").Out;
            Assert.Equal(rid, r[Uid]);
            Assert.Equal("True", r["Result"]);
        }

        [Fact]
        public void DeactivatedDeviceNoLongerSigns()
        {
            string dir = NewDir();
            string rid = NewRegister(dir);
            // Sign method 20 is the service device that CreateAccount reports. DA with newValue
            // sets the flag, and DA without it reads the flag back.
            string dev = Run(dir, "GetDevice", "uid=" + Uid, "signMethod=20").Out["deviceId"];
            Assert.Equal("True", Run(dir, "DA", "deviceId=" + dev, "newValue=false").Out["Result"]);
            Assert.Equal("False", Run(dir, "DA", "deviceId=" + dev).Out["Result"]);
            Assert.Equal(6, Run(dir, "Sign", "registerId=" + rid, "allowFail=false").Code);
        }

        [Fact]
        public void UidDataNamesEmailAndRegisters()
        {
            string dir = NewDir();
            string rid = NewRegister(dir);
            var r = Run(dir, "GetUidData", "uid=" + Uid).Out;
            Assert.Equal("k@example.at", r["email"]);
            Assert.Equal(rid, r["registerIds"]);
            // Without a uid the operation still writes an output file, carrying ResultCode 6.
            Assert.Equal("6", Run(dir, "GetUidData").Out["ResultCode"]);
        }

        [Fact]
        public void CounterDecryptsWithTheRegisterKeyAndTrainingAndCancellationAreMarked()
        {
            string dir = NewDir();
            string rid = NewRegister(dir);
            string key = Run(dir, "GetAesKey", "registerId=" + rid).Out["Result"];
            // The start receipt is number 1, so the first Sign is number 2. betrag20p=10 gives a
            // counter of 1000 cents.
            Assert.Equal(1000, DecryptCounter(Fields(Sign(dir, rid, "betrag20p=10"))[10], rid, 2, key));
            var training = Sign(dir, rid, "betrag20p=5", "invoiceType=2");
            // The training receipt shows "TRA" in place of the counter and leaves it at 1000. The
            // cancellation shows "STO" and counts: 1000 - 400 = 600.
            var cancellation = Sign(dir, rid, "betrag20p=-4", "invoiceType=1");
            Assert.Equal(new[] { "TRA", "1000" }, new[] { Encoding.UTF8.GetString(Convert.FromBase64String(Fields(training)[10])), training["umsatzzaehler"] });
            Assert.Equal(new[] { "STO", "600" }, new[] { Encoding.UTF8.GetString(Convert.FromBase64String(Fields(cancellation)[10])), cancellation["umsatzzaehler"] });
            // Receipts 2 to 4 are signed above, so this one is number 5, and its encrypted counter
            // is still 600.
            Assert.Equal(600, DecryptCounter(Fields(Sign(dir, rid))[10], rid, 5, key));
        }

        [Fact]
        public void LookingForNewDevicesImportsTheCard()
        {
            // The card's subject carries the uid. After the import, the only value besides
            // ResultCode is the sign method "10".
            SoftCardReader.Create("gd", "CN=ATU00000010");
            var r = Run(NewDir(false), "GetDevices", "uid=ATU00000010", "lookForNewDevices=true").Out;
            Assert.Equal("10", r.Single(kv => kv.Key != "ResultCode").Value);
        }

        [Fact]
        public void CardImportCreatesDeviceAndCardSignedRegister()
        {
            // Importing the card creates register ATU00000011-1, whose receipt 1 is signed by the
            // card device. That receipt's code starts with AT1, whereas the service device reports
            // zdaid AT0.
            SoftCardReader.Create("iud", "CN=ATU00000011,O=Test", null, "CN=a-sign-premium,O=A-Trust GmbH,C=AT");
            string dir = NewDir(false);
            Assert.Equal(0, Run(dir, "ImportUserData", "uid=ATU00000011").Code);
            var dev = Run(dir, "GetDeviceData", "uid=ATU00000011", "signMethod=10").Out;
            var tx = Run(dir, "GTD", "registerId=ATU00000011-1", "belegnummer=1").Out;
            Assert.Equal(dev["deviceId"], tx["deviceId"]);
            Assert.True(Verify(tx["signedData"], dev["certificate"]));
            Assert.StartsWith("_R1-AT1_", tx["machineReadableCode"]);
        }

        [Fact]
        public void RegisterActiveReadsTheStoredFlag()
        {
            string dir = NewDir();
            string rid = NewRegister(dir);
            Assert.Equal("True", Run(dir, "RA", "registerId=" + rid).Out["Result"]);
            Assert.Equal("True", Run(dir, "RA", "registerId=" + rid, "newValue=false").Out["Result"]);
            Assert.Equal("False", Run(dir, "RA", "registerId=" + rid).Out["Result"]);
            Assert.Equal(6, Run(dir, "Sign", "registerId=" + rid).Code);
        }

        [Fact]
        public void RegisterDataFollowsTheLastReceipt()
        {
            string dir = NewDir();
            string rid = NewRegister(dir);
            // "1,50" uses a decimal comma and becomes 150 cents. With the start receipt this makes
            // two receipts, numbered up to 2.
            var s = Sign(dir, rid, "betrag20p=1,50");
            var r = Run(dir, "GRD", "registerId=" + rid).Out;
            Assert.Equal(new[] { "2", "2", "150", s["result"] }, new[] { r["ltBelegnummer"], r["transactionCount"], r["ltUmsatzzaehler"], r["ltSignedData"] });
        }

        [Fact]
        public void RegisterWithoutUidSignsWithTheDevicesOfItsUid()
        {
            string dir = NewDir();
            string rid = NewRegister(dir);
            // A register is stored as <registerId>.json in the data directory. Removing its uid
            // still leaves the register able to sign.
            string path = Path.Combine(dir, rid + ".json");
            JObject rd = JObject.Parse(File.ReadAllText(path));
            rd.Remove("uid");
            File.WriteAllText(path, rd.ToString());
            Assert.Equal("2", Sign(dir, rid)["belegnummer"]);
        }

        [Fact]
        public void CreateAccountStoresTheServiceDevice()
        {
            string dir = NewDir(false);
            var r = Run(dir, "CreateAccount", "uid=" + Uid, "email=k@example.at").Out;
            Assert.Equal(new[] { "20", "AT0", Uid }, new[] { r["signMethod"], r["zdaid"], r["uid"] });
            Assert.Contains(r["deviceId"], File.ReadAllText(Path.Combine(dir, "devicedata.json")));
        }

        [Fact]
        public void RefusedPartnerPasswordKeepsTheServiceMessage()
        {
            string dir = NewDir(false);
            File.WriteAllText(Path.Combine(dir, "config.json"), new JObject { ["ServiceUrl"] = env.Service.Url, ["PartnerPassword"] = "falsch" }.ToString());
            var r = Run(dir, "CreateAccount", "uid=" + Uid, "email=k@example.at");
            Assert.Equal(2, r.Code);
            // The service's JSON error body is kept in ErrorMessage, and the exit code is 2.
            Assert.Contains("{\"error\":\"Falsches Partner-Passwort.\"}", r.Out["ErrorMessage"]);
        }

        [Fact]
        public void CreateRegisterSignsTheStartReceipt()
        {
            string dir = NewDir();
            var r = Run(dir, "CreateRegister", "uid=" + Uid).Out;
            Assert.Equal(new[] { Uid + "-1", "1", "0" }, new[] { r["registerId"], r["belegnummer"], r["umsatzzaehler"] });
            // The five amount fields of the start receipt are zero, and its chain value is
            // computed from the register id itself.
            Assert.Equal(new[] { "0,00", "0,00", "0,00", "0,00", "0,00", Chain(Uid + "-1") }, Fields(r).Skip(5).Take(5).Concat(Fields(r).Skip(12).Take(1)));
            Assert.Equal(Uid + "-2", NewRegister(dir));
        }

        [Fact]
        public void SignedReceiptVerifiesWithTheAccountCertificate()
        {
            string dir = NewDir();
            string rid = NewRegister(dir);
            // Separators and decimals are normalized: "3.50" becomes 3,50, "7,2" becomes 7,20 and
            // "1" becomes 1,00. The sum is 12 + 3.5 + 7.2 + 1 - 2.3 = 21.40, i.e. 2140 cents.
            var s = Sign(dir, rid, "betrag20p=12,00", "betrag10p=3.50", "betrag13p=7,2", "betrag0p=1", "betrag19p=-2,30");
            string[] f = Fields(s);
            Assert.Equal(new[] { "12,00", "3,50", "7,20", "1,00", "-2,30" }, f.Skip(5).Take(5));
            Assert.Equal("2140", s["umsatzzaehler"]);
            var dev = Run(dir, "GetDeviceData", "deviceId=" + s["deviceId"]).Out;
            Assert.True(Verify(s["result"], dev["certificate"]));
            Assert.Equal(dev["serialNumberHex"], f[11]);
            string mrc = s["machineReadableCode"];
            // The JWS payload is the machine-readable code without its last '_' segment, and that
            // last segment is the same signature in standard base64.
            Assert.Equal(mrc.Substring(0, mrc.LastIndexOf('_')), Encoding.UTF8.GetString(FromBase64Url(s["result"].Split('.')[1])));
            Assert.Equal(f[13], Convert.ToBase64String(FromBase64Url(s["result"].Split('.')[2])));
            Assert.True(File.Exists(s["qrCodeImagePath"]));
        }

        [Fact]
        public void EachReceiptChainsToThePreviousOne()
        {
            string dir = NewDir();
            string rid = NewRegister(dir);
            Sign(dir, rid, "betrag20p=1");
            Sign(dir, rid, "betrag10p=2");
            // In each '|'-separated line, column 2 is the receipt number, column 4 the signed data
            // and column 5 the machine-readable code.
            var lines = Run(dir, "GTL", "registerId=" + rid).Out.Where(kv => kv.Key != "ResultCode").Select(kv => kv.Value.Split('|')).ToArray();
            Assert.Equal(new[] { "1", "2", "3" }, lines.Select(l => l[2]));
            string previous = rid;
            foreach (string[] line in lines)
            {
                // The first line chains to the register id, and each later line to column 4 of the
                // line before it.
                Assert.Equal(Chain(previous), line[5].Split('_')[12]);
                previous = line[4];
            }
        }

        [Fact]
        public void ReceiptNumbersRiseAndGivenOnesMustExceedTheLast()
        {
            string dir = NewDir();
            string rid = NewRegister(dir);
            Assert.Equal("7", Sign(dir, rid, "belegnummer=7")["belegnummer"]);
            Assert.Equal("8", Sign(dir, rid)["belegnummer"]);
            // A given number is accepted only above the last one: 7 works, then 8 is assigned
            // automatically, so giving 8 again fails with code 33.
            Assert.Equal(33, Run(dir, "Sign", "registerId=" + rid, "belegnummer=8").Code);
        }

        [Fact]
        public void UnreachableServiceGivesFailedDeviceReceiptOnlyWhenAllowed()
        {
            string dir = NewDir();
            string rid = NewRegister(dir);
            string config = Path.Combine(dir, "config.json");
            // Nothing listens on loopback port 1, so the service cannot be reached.
            File.WriteAllText(config, File.ReadAllText(config).Replace(env.Service.Url, "http://127.0.0.1:1/"));
            Assert.Equal(2, Run(dir, "Sign", "registerId=" + rid, "allowFail=false", "timeoutMilliseconds=3000").Code);
            // With allowFail left out, signing still succeeds; the signature part holds the fixed
            // text below.
            var s = Sign(dir, rid);
            Assert.Equal("2", s["belegnummer"]);
            Assert.Equal("Sicherheitseinrichtung ausgefallen", Encoding.UTF8.GetString(FromBase64Url(s["result"].Split('.')[2])));
        }

        [Fact]
        public void QrCodeIsSavedAsPng()
        {
            string path = Path.Combine(env.Root, "qr.png");
            Assert.Equal(path, Run(NewDir(false), "SQRC", "machineReadableCode=_R1-AT0_K_1", "path=" + path).Out["Result"]);
            // The first four bytes of every PNG file are 0x89 'P' 'N' 'G'.
            Assert.Equal(new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G' }, File.ReadAllBytes(path).Take(4));
        }

        [Fact]
        public void TransactionDataIsFoundByReceiptNumber()
        {
            string dir = NewDir();
            string rid = NewRegister(dir);
            var s = Sign(dir, rid, "betrag13p=2");
            var t = Run(dir, "GTD", "registerId=" + rid, "belegnummer=2").Out;
            Assert.Equal(new[] { s["machineReadableCode"], s["timeStamp"] }, new[] { t["machineReadableCode"], t["timeStamp"] });
            // An unknown receipt number gives code 24.
            Assert.Equal(24, Run(dir, "GTD", "registerId=" + rid, "belegnummer=9").Code);
        }

        [Fact]
        public void DepExportHoldsTheReceiptsOfTheChosenDays()
        {
            string dir = NewDir();
            string rid = NewRegister(dir);
            var s = Sign(dir, rid);
            string path = Path.Combine(dir, "dep.json");
            Func<string, JToken> dep = from =>
            {
                Assert.Equal(0, Run(dir, "SaveDep", "registerId=" + rid, "fromDate=" + from, "path=" + path).Code);
                return JObject.Parse(File.ReadAllText(path))["Belege-Gruppe"][0]["Belege-kompakt"];
            };
            // Index 0 is the start receipt and index 1 the receipt signed above; exporting from
            // tomorrow gives an empty list.
            Assert.Equal(s["result"], (string)dep(DateTime.Today.ToString("yyyy-MM-dd"))[1]);
            Assert.Empty(dep(DateTime.Today.AddDays(1).ToString("yyyy-MM-dd")));
        }

        [Fact]
        public void BackupZipsTheDataFiles()
        {
            string dir = NewDir();
            NewRegister(dir);
            string zip = Path.Combine(env.Root, Guid.NewGuid() + ".zip");
            Assert.Equal(0, Run(dir, "BackupData", "backupFile=" + zip).Code);
            using (var z = Ionic.Zip.ZipFile.Read(zip))
                Assert.Equal(Directory.GetFiles(dir).Select(Path.GetFileName).OrderBy(n => n), z.EntryFileNames.OrderBy(n => n));
        }

        [Fact]
        public void RestoreBringsBackTheBackedUpState()
        {
            string dir = NewDir();
            string rid = NewRegister(dir);
            string zip = Path.Combine(env.Root, Guid.NewGuid() + ".zip");
            // The backup is taken before the Sign, so after Restore the last receipt number is
            // back to 1.
            Run(dir, "B", "backupFile=" + zip);
            Sign(dir, rid);
            Assert.Equal(0, Run(dir, "R", "backupFile=" + zip).Code);
            Assert.Equal("1", Run(dir, "GRD", "registerId=" + rid).Out["ltBelegnummer"]);
            // Restore leaves exactly one directory beside the data directory whose path starts
            // with the directory's name and a dot.
            Assert.Single(Directory.GetDirectories(env.Root).Where(d => d.StartsWith(dir + ".")));
        }

        [Fact]
        public void ImportFromZipAddsTheNewRegistersOfAKnownUid()
        {
            string src = NewDir();
            NewRegister(src);
            string rid2 = NewRegister(src);
            string zip = Path.Combine(env.Root, Guid.NewGuid() + ".zip");
            Run(src, "B", "backupFile=" + zip);
            string dir = NewDir();
            string own = NewRegister(dir);
            Assert.Equal(0, Run(dir, "Import", "path=" + zip).Code);
            // Both directories have their own Uid-1, so only the second source register is added,
            // after the existing one.
            Assert.Equal(own + "|" + rid2, Run(dir, "GU", "uid=" + Uid).Out["registerIds"]);
            Assert.Equal("1", Run(dir, "GRD", "registerId=" + rid2).Out["ltBelegnummer"]);
        }

        [Fact]
        public void UndoSignRemovesOnlyTheLastReceipt()
        {
            string dir = NewDir();
            string rid = NewRegister(dir);
            var first = Sign(dir, rid);
            Sign(dir, rid);
            // Only the last receipt, number 3, may be undone; undoing number 2 gives code 33. The
            // next Sign then chains to the first receipt's signed data.
            Assert.Equal(33, Run(dir, "Undo", "registerId=" + rid, "belegnummer=2").Code);
            Assert.Equal(0, Run(dir, "Undo", "registerId=" + rid, "belegnummer=3").Code);
            var r = Run(dir, "GRD", "registerId=" + rid).Out;
            Assert.Equal(new[] { "2", first["result"] }, new[] { r["ltBelegnummer"], r["ltSignedData"] });
            Assert.Equal(Chain(first["result"]), Fields(Sign(dir, rid))[12]);
        }

        [Fact]
        public void CommandLineRejectsUnknownOperationsTakesBareInputNamesAndLogs()
        {
            string dir = NewDir(false);
            File.WriteAllText(Path.Combine(env.Root, "in.txt"), "");
            // An unknown operation already fails in Make, with code 6.
            Assert.Equal(6, ConsoleData.Make(new[] { "Nonsense", Path.Combine(env.Root, "in.txt"), "o.txt", "-dd=" + dir }).Code);
            string cwd = Environment.CurrentDirectory;
            try
            {
                // The current directory is process-wide, so it is restored in finally. The bare
                // name "in.txt" is resolved against it.
                Environment.CurrentDirectory = env.Root;
                ConsoleData data = ConsoleData.Make(new[] { "GDD", "in.txt", "o.txt", "-dd=" + dir, "-log" }).Value;
                Assert.Equal(0, RksvLogic.Execute(data).Code);
                // With -log, the log records the full command line, then ": " and the result.
                Assert.Contains("GDD in.txt o.txt -dd=" + dir + " -log: " + dir, File.ReadAllText(data.LogFile));
            }
            finally { Environment.CurrentDirectory = cwd; }
        }

        [Fact]
        public void FailuresKeepTheExceptionAndBracesAndSelectorsRunOnce()
        {
            var ex = new InvalidOperationException("x");
            Assert.Same(ex, Result.Fail<int>(ex).Exception);
            // The argument "{a}" is placed into the message with its braces kept, and a false
            // check gives code 4.
            Assert.Equal("Pfad {a}", Result.Make(false, 9, "Pfad {0}", "{a}").Message);
            Assert.Equal(4, Result.Make(() => { }, () => false).Code);
            int runs = 0;
            // The selector has to run exactly once on success.
            Result.Succeed().SelectMany(ok => { runs++; return Result.Succeed(); }, (a, b) => b);
            Assert.Equal(1, runs);
        }
    }
}
