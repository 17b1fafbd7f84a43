using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Newtonsoft.Json;
using Org.BouncyCastle.Asn1.Sec;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Generators;
using Org.BouncyCastle.Crypto.Parameters;
using Org.BouncyCastle.Security;
using QRCoder;
using SYRARIX.Xpert.Rksv.Interfaces;
using SYRARIX.Xpert.Rksv.JsonClasses;
using SYRARIX.XPert.Rksv;

namespace SYRARIX.Xpert.Rksv
{
    /// <summary>
    /// The RKSV component of one data directory: taxpayers (UIDs), signing devices, registers and
    /// their signed receipts. Receipts and the online signing service are in Rksv.Signing.cs.
    /// </summary>
    public partial class Rksv : IRksv
    {
        private const int StandardTimeout = 30000;

        private readonly Result<Repository> repository;

        public Rksv(string dataDirectory)
        {
            this.repository = Result.Make(!string.IsNullOrEmpty(dataDirectory), 3, "Kein Datenverzeichnis gesetzt.")
                .SelectMany(ok => Repository.Make(dataDirectory), (ok, repo) => repo);
        }

        private Repository Repo => this.repository.Value;

        #region Data directory and configuration

        public Result TestDataDirectory()
        {
            return this.repository.If(r => Result.Make(CanWrite(r.DataDir), r, 11, "Kein Schreibzugriff auf das Datenverzeichnis {0}.", r.DataDir));
        }

        private static bool CanWrite(string dir)
        {
            try
            {
                string p = Path.Combine(dir, Path.GetRandomFileName());
                File.WriteAllText(p, "");
                File.Delete(p);
                return true;
            }
            catch
            {
                return false;
            }
        }

        public Result<string> GetDataDirectory() => this.repository.Pass(r => r.DataDir);

        public bool IsTestMode
        {
            get { return Repo.Configuration.TestMode; }
            set
            {
                Repo.Configuration.TestMode = value;
                Result r = Repo.SaveConfig();
                if (!r)
                    throw new ResultException(r);
            }
        }

        #endregion

        #region UIDs, devices and registers

        public Result<int> UidCount() => this.repository.Pass(r => r.Uids.Count);

        public Result<UidData[]> GetUids() => this.repository.Pass(r => r.Uids.Values.ToArray());

        public Result<UidData> GetUidData(string uid) => this.repository.Bind(r => r.GetUidData(uid));

        public Result<UidData> EnsureUid(string uid, string email = null) => this.repository.Bind(r => r.EnsureUid(uid, email));

        public Result<int> DeviceCount() => this.repository.Pass(r => r.Devices.Count);

        public Result<SigningDevice[]> GetDevices(string uid = null, bool lookForNewDevices = false)
        {
            return this.repository.Pass(r =>
            {
                // As when signing: a scan that finds no card still lists the known devices.
                if (lookForNewDevices)
                    r.LookForNewDevices(uid);
                return r.Devices.Values.Where(d => string.IsNullOrEmpty(uid) || d.uid == uid).ToArray();
            });
        }

        public Result<SigningDevice> GetDevice(string uid, int signMethod)
        {
            return this.repository.Bind(r => Result.SucceedIfNotNull(r.Devices.Values.FirstOrDefault(d => d.uid == uid && d.signMethod == signMethod),
                                                                       6, "Kein Gerät mit Signaturmethode {1} für UID {0}.", uid, signMethod));
        }

        public Result<SigningDevice> GetDeviceData(string deviceId) => this.repository.Bind(r => r.GetDeviceData(deviceId));

        public Result ActivateDevice(string deviceId) => this.SetDeviceActive(deviceId, true);

        public Result DeactivateDevice(string deviceId) => this.SetDeviceActive(deviceId, false);

        private Result SetDeviceActive(string deviceId, bool active)
        {
            return this.GetDeviceData(deviceId).Bind(d =>
            {
                d.active = active;
                return Repo.SaveDeviceData();
            });
        }

        public Result<RegisterData[]> GetRegisters(string uid)
        {
            return this.GetUidData(uid).Bind(ud => Result.Aggregate((ud.registerIds ?? new string[0]).Select(Repo.GetRegisterData)));
        }

        public Result<RegisterData> GetRegisterData(string registerId) => this.repository.Bind(r => r.GetRegisterData(registerId));

        public Result ActivateRegister(string registerId) => this.SetRegisterActive(registerId, true);

        public Result DeactivateRegister(string registerId) => this.SetRegisterActive(registerId, false);

        private Result SetRegisterActive(string registerId, bool active)
        {
            return this.repository.Bind(r => r.LockRegister(registerId)).Bind(rd =>
            {
                try
                {
                    rd.active = active;
                    return Repo.SaveRegisterData(rd);
                }
                finally { Repo.UnlockRegister(registerId); }
            });
        }

        public Result<string> GetAesKey(string registerId) => this.GetRegisterData(registerId).Bind(rd => Repo.GetAesKey(rd));

        #endregion

        #region Journal, DEP, backup and import

        public Result<TransactionData[]> GetTransactionData(string registerId) => this.repository.Bind(r => r.GetTransactionData(registerId));

        public Result<TransactionData> GetTransactionData(string registerId, int belegnummer) => this.repository.Bind(r => r.GetTransactionData(registerId, belegnummer));

        public Result<int> GetNextReceiptNumber(string registerId) => this.GetRegisterData(registerId).Pass(rd => rd.ltBelegnummer + 1);

        public Result SaveDep(string registerId, DateTime? fromDate, DateTime? toDate, string path)
        {
            return Result.Make(!string.IsNullOrEmpty(path), 6, "Kein DEP-Pfad angegeben.")
                && this.GetRegisterData(registerId).Bind(rd => Repo.SaveDep(rd, fromDate, toDate, path));
        }

        public Result BackupData(string backupFile) => this.repository.Bind(r => r.Backup(backupFile));

        public Result RestoreData(string backupFile) => this.repository.Bind(r => r.Restore(backupFile));

        public Result ImportUserData(string path) => this.repository.Bind(r => r.ImportUserData(path));

        /// <summary>
        /// Imports the cards of the UID (all cards without one) as devices and creates a register,
        /// with its start receipt, for each card device that has none yet.
        /// </summary>
        public Result ImportUserDataFromCard(string uid = null)
        {
            return this.repository.Bind(r => r.ImportUserDataFromCard(uid, u => this.CreateRegister(u).Wait(StandardTimeout)));
        }

        public Result UndoSign(string registerId, int belegnummer) => this.repository.Bind(r => r.UndoSign(registerId, belegnummer));

        #endregion

        #region Smart cards

        public Result<IEnumerable<SmartCardData>> EnumerateCurrentSmartCards(string uid = null) => this.repository.Bind(r => r.EnumerateCurrentSmartCards(uid));

        public Result<string[]> ListCurrentSmartCardNames(string uid = null) => this.EnumerateCurrentSmartCards(uid).Pass(cards => cards.Select(c => c.Name).ToArray());

        private Result<SmartCardData> GetSmartCard(string name)
        {
            return this.EnumerateCurrentSmartCards().Bind(cards => Result.SucceedIfNotNull(cards.FirstOrDefault(c => c.Name == name), 39, "Signaturkarte {0} nicht gefunden.", name));
        }

        public Result WithSmartCardData(string name, Action<SmartCardData> action)
        {
            return this.GetSmartCard(name).Bind(card => Result.Make(() => action(card)));
        }

        /// <summary>
        /// Saves the card as a signing device of the UID its certificate names.
        /// </summary>
        public Result SaveSmartCardData(string name)
        {
            return this.GetSmartCard(name)
                .Bind(card => Result.SucceedIfNotNull(SmartCardHandler.MakeSigningDevice(card), 38, "Für {0} kann kein Device erstellt werden.", name))
                .Bind(dvc => Repo.EnsureUid(dvc.uid).Bind(ud =>
                {
                    Repo.Devices[dvc.deviceId] = dvc;
                    return Repo.SaveDeviceData();
                }));
        }

        #endregion

        #region QR code, self-test and JSON reflection

        public Result<string> SaveQrCode(string machineReadableCode, string path = null)
        {
            return Result.Make(!string.IsNullOrEmpty(machineReadableCode), 6, "Kein maschinenlesbarer Code angegeben.")
                .SelectMany(ok => Result.Make(() =>
                {
                    if (string.IsNullOrEmpty(path))
                    {
                        string dir = Path.Combine(Path.GetTempPath(), "SYRARIX.Xpert.Rksv");
                        Directory.CreateDirectory(dir);
                        path = Path.Combine(dir, Guid.NewGuid().ToString("N") + ".png");
                    }

                    File.WriteAllBytes(path, MakeQrPng(machineReadableCode));
                    return path;
                }), (ok, p) => p);
        }

        private static byte[] MakeQrPng(string text)
        {
            using (var gen = new QRCodeGenerator())
            using (var data = gen.CreateQrCode(text, QRCodeGenerator.ECCLevel.M))
                return new PngByteQRCode(data).GetGraphic(5);
        }

        /// <summary>
        /// Self-test of what receipts need on this machine: the counter encryption, ES256 signing
        /// and the QR image.
        /// </summary>
        public static Result Test()
        {
            return Result.Make(() =>
            {
                byte[] key = RKAesIcm.GenerateKey();
                bool counterOk = RKAesIcm.Decrypt(RKAesIcm.Encrypt(-1234567890123L, "TEST", 1, key), "TEST", 1, key) == -1234567890123L;

                var gen = new ECKeyPairGenerator();
                gen.Init(new ECKeyGenerationParameters(SecObjectIdentifiers.SecP256r1, new SecureRandom()));
                AsymmetricCipherKeyPair kp = gen.GenerateKeyPair();
                byte[] data = System.Text.Encoding.ASCII.GetBytes("TEST");
                ISigner signer = SignerUtilities.GetSigner(JwsAlgorithm);
                signer.Init(true, kp.Private);
                signer.BlockUpdate(data, 0, data.Length);
                byte[] sig = signer.GenerateSignature();
                signer.Init(false, kp.Public);
                signer.BlockUpdate(data, 0, data.Length);

                return counterOk && signer.VerifySignature(sig) && MakeQrPng("TEST").Length > 0;
            }, ok => ok, 4, "Selbsttest fehlgeschlagen.");
        }

        /// <summary>
        /// ES256: ECDSA P-256 over SHA-256, the signature as r||s.
        /// </summary>
        private const string JwsAlgorithm = "SHA-256withPLAIN-ECDSA";

        public static bool IsJsonObject(object obj) => obj != null && obj.GetType().IsDefined(typeof(JsonObjectAttribute), true);

        public static bool IsJsonProperty(PropertyInfo pi) => pi.IsDefined(typeof(JsonPropertyAttribute), true);

        #endregion
    }
}
