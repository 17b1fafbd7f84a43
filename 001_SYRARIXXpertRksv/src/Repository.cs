/*
 * Keeps a register system's persistent state as files in one data directory: a config, a UID list
 * and a device list as JSON, plus per-register state, transaction log and lock files. Make creates
 * the directory if needed and loads config, UIDs and devices; the dictionaries are then changed in
 * memory and written back by the Save methods. Before writing, these merge in anything another
 * writer put on disk since the last load or save. A register is used by taking its lock file,
 * appending a signed transaction line to its log and saving its state, with a way to undo the last
 * entry. On top of this come DEP export, zip backup, restore and import, and adding signing
 * devices from smart cards, with every outcome reported through Result.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using Ionic.Zip;
using PCSC.Monitoring;
using SYRARIX.Xpert.Rksv.Interfaces;
using SYRARIX.Xpert.Rksv.JsonClasses;
using SYRARIX.XPert.Rksv;

namespace SYRARIX.Xpert.Rksv
{
	/// <summary>
	/// Instances come only from Make, so DataDir is always set and the first load has already run.
	/// </summary>
	public class Repository
	{
		/// <summary>
		/// Null until first read through Uids; LoadUidData(true) resets it to null so the next read
		/// starts empty.
		/// </summary>
		private Dictionary<string, UidData> _Uids;
        /// <summary>
        /// Last write time of uiddata.json seen at the last successful load or save; SaveUidData
        /// compares the file against it to notice changes made elsewhere.
        /// </summary>
        private DateTime UidDataTimeStamp;
		private Dictionary<string, SigningDevice> _Devices;
        private DateTime DeviceDataTimeStamp;
		/// <summary>
		/// Register data keyed by the unsanitized register id, dropped on every LoadData.
		/// </summary>
		private Dictionary<string, RegisterData> _RegisterCache;

        /// <summary>
        /// Ids locked by this instance, so that CleanupLocks can delete their lock files; null
        /// until the first SetLock.
        /// </summary>
        private List<string> LockedRegisters;

		private string UidDataFileName { get { return "uiddata.json"; } }
		private string DeviceDataFileName { get { return "devicedata.json"; } }
        private string ConfigFileName { get { return "config.json"; } }

		private Repository()
		{
			this._Uids = null;
			this._Devices = null;
			this._RegisterCache = null;
		}

		/// <summary>
		/// Deletes the lock files of registers this instance still holds, so they don't block
		/// others until the 5-minute timeout in LockRegister.
		/// </summary>
		~Repository()
		{
			this.CleanupLocks();
		}

		/// <summary>
		/// Make a (possibly new) repository in the specified directory.
		/// </summary>
		/// <param name="dataDirectory"></param>
		/// <returns></returns>
		public static Result<Repository> Make(string dataDirectory)
		{
			// A null or empty directory is not created; all file paths are then built from that
			// value as it stands.
			if (!string.IsNullOrEmpty(dataDirectory) && !Directory.Exists(dataDirectory))
			{
				try { Directory.CreateDirectory(dataDirectory); }
				catch (Exception ex) { return ex; }
			}

			// Pass yields the repository on success, otherwise the load failure.
			Repository repo = new Repository { DataDir = dataDirectory };

			return repo.LoadData(true).Pass(repo);
		}

		public string DataDir { get; private set; }
        public Config Configuration { get; private set; }

		/// <summary>
		/// Map from UIDs to UidData objects.
		/// </summary>
		public Dictionary<string, UidData> Uids
		{
			get 
			{
				// Created on demand, so callers never see null even before any file was loaded.
				return this._Uids ?? (this._Uids = new Dictionary<string, UidData>());
			}
		}

		/// <summary>
		/// Map from DeviceIds to SigningDevice objects.
		/// </summary>
		public Dictionary<string, SigningDevice> Devices
		{
			get { return this._Devices ?? (this._Devices = new Dictionary<string, SigningDevice>()); }
		}


		/// <summary>
		/// Get all SigningContexts (Signing devices) to sign the registers transactions.
		/// </summary>
		/// <param name="register"></param>
		/// <param name="signingOptions"></param>
		/// <returns></returns>
		public Result<SigningContext[]> GetSigningContexts(SYRARIX.Xpert.Rksv.JsonClasses.RegisterData register, Interfaces.SigningOptions signingOptions)
		{
			// Register id order: explicit register.uid first, then a lookup by register id, and a
			// failure if neither gives a UID.
			if (register == null)
				return Result.Fail<SigningContext[]>(6, "Keine Kasse angegeben.");

			string uid = register.uid;
			// A register without uid takes the uid whose data lists the register.
			if (string.IsNullOrEmpty(uid))
			{
				// Takes the first UidData whose registerIds contains the register; null
				// registerIds counts as empty, and if several match, dictionary order decides.
				var r = Result.SucceedIfNotNull(this.Uids.Values.FirstOrDefault(ud => (ud.registerIds ?? new string[0]).Contains(register.registerId)), 7, "Kasse {0} ist keiner UID zugeordnet.", register.registerId);
				if (r)
					uid = r.Value.uid;
				else
					return r.Convert<SigningContext[]>();
			}

			if (string.IsNullOrEmpty(uid))
				return Result.Fail<SigningContext[]>(6, "Keine UID-Nummer für Kasse {0} ermittelbar.", register.registerId);

			// The scan's Result is discarded, so finding no card does not stop signing with
			// devices already known.
			if ((signingOptions & Interfaces.SigningOptions.LookForDevice) != 0)
				this.LookForNewDevices(uid);

			// Sorting by signMethod makes the context order fixed, since dictionary enumeration
			// order is not defined; every context gets 0 as its third argument.
			var dvcs = Devices.Values.Where(ud => ud.uid == uid).OrderBy(ud => ud.signMethod).Select(ud => new SigningContext(register, ud, 0)).ToList(); // SM order is random (dictionary/hashmap)
			if (dvcs.Any())
			{
				// Appends one extra context built from the first device with 99. Example: devices
				// with methods 20 and 10 sort to 10, 20; with AllowFailAfterOnline set, a third
				// context (first device, 99) is added because one has method 20.
				if ((signingOptions & Interfaces.SigningOptions.AllowFailAlways) != 0 ||
					((signingOptions & Interfaces.SigningOptions.AllowFailAfterOnline) != 0 &&
					 dvcs.Any(sc => sc.SignMethod == 20)))
					dvcs.Add(new SigningContext(dvcs[0].Register, dvcs[0].Device, 99));

				return Result.Succeed<SigningContext[]>(dvcs.ToArray());
			}
			else
			{
				return Result.Fail<SigningContext[]>(6, "Keine Signaturerstellungseinheiten für UID {0} ermittelbar.", uid);
			}
		}

		/// <summary>
		/// Get the smart card object for a deviceId.
		/// </summary>
		/// <param name="deviceId"></param>
		/// <returns></returns>
		public Result<SigningDevice> GetDeviceData(string deviceId)
		{
			SigningDevice dev = null;

			if (string.IsNullOrEmpty(deviceId))
				return Result.Fail<SigningDevice>(6, "Kein Benutzername angegeben.");

			// A key mapped to a null device counts as missing.
			if (this.Devices.TryGetValue(deviceId, out dev) && dev != null)
				return Result.Succeed(dev);
			else
				return Result.Fail<SigningDevice>(6, "Benutzer {0} existiert nicht.", deviceId);
		}

		private string UidDataPath { get { return Path.Combine(this.DataDir, this.UidDataFileName); } }
		private string DeviceDataPath { get { return Path.Combine(this.DataDir, this.DeviceDataFileName); } }
        private string ConfigPath { get { return Path.Combine(this.DataDir, this.ConfigFileName); } }
		public Dictionary<string, RegisterData> RegisterCache { get { return this._RegisterCache ?? (this._RegisterCache = new Dictionary<string, RegisterData>()); } }

		/// <summary>
		/// Base64 text of the key from RKAesIcm.GenerateKey; GetAesKey stores this string on the
		/// register.
		/// </summary>
		public static string MakeAesKey()
		{
			return Convert.ToBase64String(RKAesIcm.GenerateKey());
		}

		/// <summary>
		/// Get a data set by uid.
		/// </summary>
		/// <returns></returns>
		public Result<UidData> GetUidData(string uid)
		{
			UidData uidData = null;
			// A known UID is returned as stored, with no file access.
			if (!this.Uids.TryGetValue(uid, out uidData))
				return Result.Fail<UidData>(7, "UID {0} ist nicht gespeichert.", uid);
			else
				return Result.Succeed(uidData);
		}

		public Result<UidData> EnsureUid(string uid, string email = null)
		{
			UidData uidData = null;
			// Writes only when something changes: a new UID, or a non-empty email that differs
			// from the stored one. An empty email never overwrites an existing one.
			if (!this.Uids.TryGetValue(uid, out uidData) || (!string.IsNullOrEmpty(email) && uidData.email != email))
			{
				if (uidData != null)
				{
					uidData.email = email;
				}
				else
					this.Uids[uid] = uidData = new UidData(uid, email);

				var r = this.SaveUidData();
				if (r == false)
					return r.Convert<UidData>();
			}

			return Result.Succeed(uidData);
		}


		/// <summary>
		/// The UID entry is ensured first; if saving it fails, no device is added.
		/// </summary>
		public Result<SigningDevice> AddNewDevice(string uid, string email, int signMethod, AccountResponse accountResponse)
		{
			// if necessary, create uid item!
			var r = this.EnsureUid(uid, email);

			if (r)
			{
				var dvc = new SigningDevice(uid, email, signMethod, accountResponse);
				// Devices are keyed by the account's username, which LoadDeviceData and
				// GetDeviceData treat as the deviceId.
				Devices[accountResponse.username] = dvc;
				
				return this.SaveDeviceData().Pass(dvc);
			}
			else
				return r.Convert<SigningDevice>();
		}

		private Result LoadData(bool clearData)
		{
			this._RegisterCache = null;
            // Order is config, then UIDs, then devices.
            Result r = this.LoadConfig();
            
            r = r && this.LoadUidData(clearData);
            // Devices are read only when the earlier loads succeeded.
            if (r)
				r = r && this.LoadDeviceData(clearData);
			return r;
            
		}

        private Result LoadConfig()
        {
            Result r = false;

            try
            {
                // An existing config file is deserialized; a failed parse leaves the previous
                // Configuration in place and returns the failure.
                if (File.Exists(this.ConfigPath))
                {
                    var r3 = JsonHandler.DeserializeFromFile<Config>(this.ConfigPath);
                    r = r3;
                    if (r3)
                        Configuration = r3.Value;
                }
                else
                {
                    // With no file, a default config with TestMode false is created and written at
                    // once, so later runs read it from disk.
                    Configuration = new Config() { TestMode = false };
                    r = JsonHandler.SerializeToFile(Configuration, ConfigPath);
                }

                if (r)
                {
                    // Even a successful read fails with code 5 if it produced a null config.
                    r = Result.Make(Configuration != null, 5, "Die Konfiguration konnte nicht korrekt geladen werden");
                }
            }
            catch (Exception ex)
            {
                r = ex;
            }
            return r;
        }

        public Result SaveConfig()
        {
            try
            {
                return JsonHandler.SerializeToFile(Configuration, this.ConfigPath);
            }
            catch (Exception ex)
            {
                return ex;
            }
        }

		/// <summary>
		/// clearData true replaces memory with the file. With false, entries already in memory win
		/// and only UIDs missing from memory are added.
		/// </summary>
		private Result LoadUidData(bool clearData)
		{
			// A missing file is success with nothing loaded, as on a new data directory.
			if (clearData)
				this._Uids = null;

			if (!File.Exists(this.UidDataPath))
				return true;

			var r1 = JsonHandler.DeserializeFromFile<List<UidData>>(this.UidDataPath);
			if (r1)
			{
				foreach (UidData id in r1.Value)
					if (clearData || !this.Uids.ContainsKey(id.uid))
						this.Uids[id.uid] = id;

				// The timestamp is updated only after a successful parse, so a failed read keeps
				// the older stamp.
				this.UidDataTimeStamp = File.GetLastWriteTime(this.UidDataPath);
			}

			return r1;
		}

		public Result SaveUidData()
		{
			try
			{
				Result r;
				// If the file was written since the stored timestamp, its entries are merged in
				// first (memory wins on equal UIDs), so UIDs added by another writer are not lost.
				if (!JsonCachedObject.CheckUpToDate(this.UidDataPath, this.UidDataTimeStamp))
				{
					r = this.LoadUidData(false);
					if (!r) return r;
				}

				// Requires at least one UID (code 7) and writes every value; the stored timestamp
				// is refreshed only when the combined result is a success.
				if ((r = Result.Make(Uids.Count > 0, 7, "Keine UIDs vorhanden.") & JsonHandler.SerializeToFile(Uids.Values, this.UidDataPath)))
					this.UidDataTimeStamp = File.GetLastWriteTime(this.UidDataPath);

				return r;
			}
			catch (Exception ex) { return ex; }
		}

		/// <summary>
		/// Same merge rules as LoadUidData, keyed by deviceId.
		/// </summary>
		private Result LoadDeviceData(bool clearData)
		{
			if (clearData)
				this._Devices = null;

			if (!File.Exists(this.DeviceDataPath))
				return true;

			var r1 = JsonHandler.DeserializeFromFile<List<SigningDevice>>(this.DeviceDataPath);
			if (r1)
			{
				foreach (var sd in r1.Value)
					if (clearData || !this.Devices.ContainsKey(sd.deviceId))
						this.Devices[sd.deviceId] = sd;

				this.DeviceDataTimeStamp = File.GetLastWriteTime(this.DeviceDataPath);
			}

			return r1;
		}

		/// <summary>
		/// Same reload-then-write sequence as SaveUidData, for the device list; an empty device
		/// list fails with code 7.
		/// </summary>
		public Result SaveDeviceData()
		{
			try
			{
				Result r;
				if (!JsonCachedObject.CheckUpToDate(this.DeviceDataPath, this.DeviceDataTimeStamp))
				{
					r = this.LoadDeviceData(false);
					if (!r) return r;
				}

				if ((r = Result.Make(Devices.Count > 0, 7, "Keine Benutzer vorhanden.") & JsonHandler.SerializeToFile(Devices.Values, this.DeviceDataPath)))
					this.DeviceDataTimeStamp = File.GetLastWriteTime(this.DeviceDataPath);

				return r;
			}
			catch (Exception ex) { return ex; }
		}

		//Programmcode um gültige Dateinamen zu erhalten (ersetzt alle ungültigen Dateinamen-Zeichen)
		private string EnsureValidFileName(string fileName)
		{
			// Every character invalid in file names or paths becomes '_'; for example "K/1"
			// becomes "K_1". Ids differing only in such characters map to the same files.
			string invalid = new string(Path.GetInvalidFileNameChars()) + new string(Path.GetInvalidPathChars());

			System.Text.RegularExpressions.Regex r = new System.Text.RegularExpressions.Regex(
				string.Format("[{0}]", System.Text.RegularExpressions.Regex.Escape(invalid))
			);

			return r.Replace(fileName, "_");
		}

		/// <summary>
		/// The three per-register files share the sanitized id as base name, which is also what
		/// ImportUserData matches with "id.*".
		/// </summary>
		private string GetRegisterDataPath(string regId)
		{
			return Path.Combine(this.DataDir, string.Format("{0}.json", this.EnsureValidFileName(regId)));
		}

		private string GetTransactionDataPath(string regId)
		{
			return Path.Combine(this.DataDir, string.Format("{0}.transactions", this.EnsureValidFileName(regId)));
		}

		private string GetLockPath(string regId)
		{
			return Path.Combine(this.DataDir, string.Format("{0}.lock", this.EnsureValidFileName(regId)));
		}

		/// <summary>
		/// A null or empty id fails with code 6 before any lookup.
		/// </summary>
		public Result<RegisterData> GetRegisterData(string regId)
		{
			Result<RegisterData> r = Result.Make<RegisterData>(!string.IsNullOrEmpty(regId), () => null, 6, "Ungültige Kassen-Id übergeben");

			if (r)
			{
				string p = GetRegisterDataPath(regId);
				// A cached entry is used only when its IsUpToDate holds; a missing or stale entry
				// falls through to reading the file.
				r = Result.Make<RegisterData>(() => RegisterCache[regId], null, 4, null)
					.SelectMany(rd => rd.IsUpToDate, (rd, upToDate) => rd);

				if (!r)
				{
					// A successfully read file replaces the cache entry; a failed read leaves the
					// cache as it was and returns the failure.
					if (File.Exists(p))
					{
						r = JsonHandler.DeserializeFromFile<RegisterData>(p);

						var rd = r.ValueOrDefault;
						if (rd != null) 
							this.RegisterCache[regId] = rd;
					}
					else
						r = Result.Fail<RegisterData>(9, "Datei {0} existiert nicht", p);
				}
			}

			return r;
		}

		/// <summary>
		/// Writes only the file and leaves RegisterCache as it is.
		/// </summary>
		public Result SaveRegisterData(RegisterData rd)
		{
			Result r = Result.Make(rd != null, 6, "Keine Kassendaten angegeben.");
			if (r)
			{
				string path = GetRegisterDataPath(rd.registerId);
				try
				{
					r = JsonHandler.SerializeToFile(rd, path);
				}
				catch (Exception ex) { r = ex; }
			}

			return r;
		}

		/// <summary>
		/// Turns any exception from the card scan into a failed Result.
		/// </summary>
		internal Result LookForNewDevices(string uid)
		{
			try
			{
				return this.ImportUserDataFromCard(uid);
			}
			catch (Exception ex) { return ex; }
		}


		/// <summary>
		/// Only reflects locks taken by this instance, not lock files of other processes.
		/// </summary>
		private bool IsLocked(string registerId)
		{
			return this.LockedRegisters != null && this.LockedRegisters.Contains(registerId);
		}

		private void SetLock(string registerId)
		{
			if (this.LockedRegisters == null)
				this.LockedRegisters = new List<string>();

			if (!this.LockedRegisters.Contains(registerId))
				this.LockedRegisters.Add(registerId);
		}

		private void ClearLock(string registerId)
		{
			if (this.LockedRegisters != null && this.LockedRegisters.Contains(registerId))
				this.LockedRegisters.Remove(registerId);
		}

		private void CleanupLocks()
		{
			// Iterates over a copy because UnlockRegister removes entries from the list through
			// ClearLock.
			if (this.LockedRegisters != null)
				foreach (string rid in this.LockedRegisters.ToArray())
					this.UnlockRegister(rid, true);
		}

		/// <summary>
		/// The lock is the file itself: FileMode.CreateNew throws IOException when it already
		/// exists, so only one holder can create it.
		/// </summary>
		public Result<RegisterData> LockRegister(string registerId)
		{
			string path = GetLockPath(registerId);
			try
            {
                using (FileStream fs = new FileStream(path, FileMode.CreateNew))
                {

                }
				// The lock is recorded in memory only when the register data loads; otherwise the
				// lock file is removed again, so a failed call holds nothing.
				var r = this.GetRegisterData(registerId);
				if (r)
					SetLock(registerId);
				else
					this.UnlockRegister(registerId, true);
				return r;
			}
			catch (System.IO.IOException ex)
			{
				// An IOException with no lock file present came from something else and is
				// returned unchanged.
				if (File.Exists(path))
				{
					// Locks older than 300000 ms (5 minutes) are treated as abandoned: a lock last
					// written 6 minutes ago (360000 ms) is deleted and the lock is taken again
					// recursively. Math.Abs also counts lock times in the future as age.
					if (Math.Abs((DateTime.Now - File.GetLastWriteTime(path)).TotalMilliseconds) > 300000 /* 5 min */)
					{
						try
						{
							File.Delete(path);
							// If another caller recreates the file in between, the retry ends in
							// the same IOException branch.
							return this.LockRegister(registerId);
						}
						catch (Exception ex1) { return ex1; }
					}
					else
						return Result.Fail<RegisterData>(37, "Kasse {0} ist gesperrt.", registerId);
				}
				else
					return ex;
			}
			catch (Exception ex)
			{
				this.UnlockRegister(registerId, true);
				return ex;
			}
		}

		public Result UnlockRegister(string registerId, bool force = false)
		{
			string path = this.GetLockPath(registerId);
			try
			{
				// A missing lock file fails with code 37 and leaves any in-memory entry.
				if (File.Exists(path))
				{
					File.Delete(path);
					this.ClearLock(registerId);
					return true;
				}
				else
					return Result.Fail(37, "Kasse {0} ist nicht gesperrt.", registerId);
			}
			catch (Exception ex) { return ex; }
		}

		/// <summary>
		/// Generate a new aes key for a register if necessary und return it.
		/// </summary>
		/// <param name="rd"></param>
		/// <returns></returns>
		public Result<string> GetAesKey(RegisterData rd)
		{
			// An existing key is returned without writing anything.
			if (rd != null)
			{
				if (!string.IsNullOrEmpty(rd.AesKey))
					return Result.Succeed(rd.AesKey);

				// A new key is saved with the register at once, so later calls get the same key.
				rd.AesKey = Repository.MakeAesKey();
				return this.SaveRegisterData(rd).Pass(rd.AesKey);
			}

			return Result.Fail<string>(6, "Ungültige Kassen-Daten.");
		}

		/// <summary>
		/// The log line is written before the register state, and the register is saved last.
		/// </summary>
		public Result AddTransaction(RegisterData rd, string deviceId, DateTime timeStamp, int belegnummer, long umsatzzaehler, string signedData, string machineReadableCode)
		{
			Result r = null;
			try
			{
				TransactionData td = new TransactionData(timeStamp, deviceId, belegnummer, umsatzzaehler, signedData, machineReadableCode);

				string ps = GetTransactionDataPath(rd.registerId);

				// Appends one line per transaction, creating the log file if needed.
				using (StreamWriter sw = File.AppendText(ps))
				{
					sw.WriteLine(td.ToString());
					sw.Flush();
				}

				// Fields prefixed "lt" mirror the newest log line; UndoTransaction restores them
				// from the line before it.
				++rd.transactionCount;
				rd.ltTimestamp = timeStamp;
				rd.ltBelegnummer = belegnummer;
				rd.ltDeviceId = deviceId;
				rd.ltUmsatzzaehler = umsatzzaehler;
				rd.ltSignedData = signedData;

				r = this.SaveRegisterData(rd);
				if (!r)
				{
					// If the register state can't be saved, the line just appended is removed so
					// the log matches the saved state.
					this.StripLastLine(ps);
				}
			}
			catch (Exception ex) { r = ex; }

			return r;
		}

		private Result UndoTransaction(RegisterData rd, int belegnummer)
		{
			Result r = Result.Make(rd != null, 6, "Keine Registerdaten angegeben.")
				&& Result.Make(belegnummer > 0, 6, "Keine gültige Belegnummer angegeben.")
				&& Result.Make(
					belegnummer == rd.ltBelegnummer,
					6, "Falsche Belegnummer: {0} (erwartet: {1})", belegnummer, rd.ltBelegnummer);

			if (r)
			{
				try
				{
					// Reverse reads the whole log; a[0] is the newest line and a[1] the one before
					// it.
					TransactionData[] a = this.ListTransactions(rd).Reverse().Take(2).ToArray();

					// At least two lines are needed because the register's last-transaction fields
					// are restored from a[1]; a log with one line fails with code 24.
					if (a.Length == 2)
					{
						if (a[0].belegnummer == belegnummer)
						{
							string fp = GetTransactionDataPath(rd.registerId);
							// Backup name is the log path plus a yyyyMMddHHmmss suffix; it stays
							// on disk after a successful undo.
							string bp = string.Format("{0}.{1}", fp, DateTime.Now.ToString("yyyyMMddHHmmss"));

							r = this.StripLastLine(fp, bp);
							if (r)
							{
								--rd.transactionCount;
								// Example: a log with numbers 5, 6, 7 and an undo of 7 leaves 5, 6
								// and sets the fields to those of 6.
								rd.ltTimestamp = a[1].timeStamp;
								rd.ltBelegnummer = a[1].belegnummer;
								rd.ltDeviceId = a[1].deviceId;
								rd.ltUmsatzzaehler = a[1].umsatzzaehler;
								rd.ltSignedData = a[1].signedData;

								r = this.SaveRegisterData(rd);
								// Putting the backup back makes the log match the register state
								// still on disk.
								if (!r) // if save fails, revert the transaction file
								{
									File.Delete(fp);
									File.Move(bp, fp);
								}
							}
						}
						else
							r = Result.Fail(6, "Letzte Transaktion hat falsche Belegnummer: {0} (erwartet: {1})", a[0].belegnummer, belegnummer);
					}
					else
						r = Result.Fail(24, "Es gibt keine Transaktionen, die rückgängig gemacht werden können.");
				}
				catch (Exception ex) { return ex; }
			}

			return r;
		}

		/// <summary>
		/// Copies every line except the last to a temp file, then swaps that in for the original.
		/// </summary>
		private Result StripLastLine(string filePath, string backupPath = null)
		{
			try
			{
				string tmpPath = Path.GetTempFileName();

				using (StreamReader sr = new StreamReader(filePath))
				{
					using (StreamWriter sw = new StreamWriter(tmpPath))
					{
						// Each line is written only once another line follows it, so the final
						// line is never copied; an empty or one-line file ends up empty.
						string l = sr.ReadLine();
						while (!sr.EndOfStream)
						{
							sw.WriteLine(l);
							l = sr.ReadLine();
						}

						sw.Flush();
					}

					// last unread line is not replicated to the tmp file ;-)
				}

				// With a backup path the original is kept under that name; without one it is
				// deleted.
				if (backupPath != null)
				{
					File.Move(filePath, backupPath);
				}
				else
					File.Delete(filePath);

				File.Move(tmpPath, filePath);

				return true;
			}
			catch (Exception ex) { return ex; }
		}

		/// <summary>
		/// Lazy: the file is opened when enumeration starts and read line by line. A missing log
		/// yields no items, and each line is parsed by TransactionData.
		/// </summary>
		public IEnumerable<TransactionData> ListTransactions(RegisterData rd)
		{
			string fp = GetTransactionDataPath(rd.registerId);

			if (File.Exists(fp))
			{
				foreach (string line in File.ReadLines(fp))
					yield return new TransactionData(line);
			}
		}

		public Result<Dep> MakeDep(RegisterData register, DateTime? from, DateTime? to, bool ignoreCert=true)
        {
            
            Dep dep = new Dep();

			if(Result.Make(dep!=null, 6, "Kein DEP-Objekt übergeben"))
			{
				try
				{
					// From is moved to the start of its day, and an open start means no lower
					// bound.
					if(from.HasValue)
						from = from.Value.Date;
					else
						from = DateTime.MinValue;

					// To is moved to the last tick of its day; for example, day D at 15:30 becomes
					// D 23:59:59.9999999, so the whole end day is included.
					if(to.HasValue)
						to = to.Value.Date.AddTicks(-1).AddDays(1);
					else
						to = DateTime.MaxValue;

					List<DepBelegeGruppe> bGruppen = new List<DepBelegeGruppe>();

					// A lazy filter; it is enumerated once in whichever branch follows.
					IEnumerable<TransactionData>  tds = ListTransactions(register).Where(t => t.timeStamp>=from.Value && t.timeStamp<=to.Value);
                    if (ignoreCert)
                    {
                       // With ignoreCert, all receipts go into one group with no certificate and
                       // no authorities.
                       bGruppen.Add(new DepBelegeGruppe
                       {
                            Signaturzertifikat="",
                            Zertifizierungsstellen = new string[]{},
                            BelegeKompakt = tds.Select(td => td.signedData).ToArray()
                        });
                    }
                    else
                    {
                        DepBelegeGruppe currentGruppe = null;
                        List<string> belege = null;

                        foreach (TransactionData transaction in tds)
                        {
                            // A new group starts at each change of deviceId between consecutive
                            // transactions. Devices A, A, B, A give three groups, and null and
                            // empty ids count as the same.
                            if (currentGruppe == null || 
                                ((currentGruppe.deviceId == null)?!string.IsNullOrEmpty(transaction.deviceId):currentGruppe.deviceId != transaction.deviceId))
                            {
                                if (currentGruppe != null)
                                {
							        currentGruppe.BelegeKompakt = belege.ToArray();
							        bGruppen.Add(currentGruppe);
                                }

							    // A known device supplies the group's certificate and authorities;
							    // an unknown deviceId stops the export with GetDeviceData's
							    // failure.
							    if(!string.IsNullOrEmpty(transaction.deviceId))
							    {
								    Result<SigningDevice> dvr = this.GetDeviceData(transaction.deviceId);
								    if(dvr)
								    {
									    SigningDevice dvc = dvr.Value;
										    
									    currentGruppe = new DepBelegeGruppe() {
										    Signaturzertifikat = dvc.certificate,
										    Zertifizierungsstellen = dvc.authorities,
											BelegeKompakt = null,
											deviceId=dvc.deviceId
									    };
								    }
								    else
									    return dvr.Convert<Dep>();
							    }
							    else
							    {
								   currentGruppe = new DepBelegeGruppe() {
										Signaturzertifikat = "",
										Zertifizierungsstellen = new string[]{},
										BelegeKompakt = null,
										deviceId=null
									};
							    }
                                
                                belege = new List<string>();
                            }
                            // Receipts keep log order within their group.
                            belege.Add(transaction.signedData);
                        }

                        // Closes the last open group, which the loop adds only when a new one
                        // starts.
                        if (currentGruppe != null)
                        {
							currentGruppe.BelegeKompakt = belege.ToArray();
							bGruppen.Add(currentGruppe);
                        }
					}
					
			        dep.BelegeGruppe = bGruppen.ToArray();

				}
				catch (Exception ex) { return ex; }
			}
            
			return Result.Succeed(dep);
		}

		public Result SaveDep(RegisterData register, DateTime? from, DateTime? to, string path)
		{
			// Uses MakeDep's default ignoreCert true, so the file has a single group without
			// certificates.
			Dep dep = this.MakeDep(register, from, to).Value;

			return Result.Make(dep != null, 0, "") & JsonHandler.SerializeToFile(dep, path);
		}

		public Result<string> GetLastDepEntry(RegisterData rd)
		{
			// Falls back to the register id when no signed data has been stored yet, as for a
			// register with no transactions.
			return Result.Make(rd != null, 6, "Keine Registerdaten angegeben.")
				.SelectMany(ok => Result.Succeed(!string.IsNullOrEmpty(rd.ltSignedData) ? rd.ltSignedData : rd.registerId),
								(ok, s) => s);
		}

		/// <summary>
		/// Tests write access by creating and deleting a randomly named file; any exception means
		/// no access.
		/// </summary>
		private bool CanWriteToDirectory(string dir)
		{
			bool ok = false;

			string ps = Path.Combine(dir, Path.GetRandomFileName());
			try
			{
				// The empty using closes the handle at once so the file can be deleted.
				using (File.Create(ps)) ;
				File.Delete(ps);

				ok = true;
			}
			catch
			{
				ok = false;
			}

			return ok;
		}


		public Result Backup(string backupFile)
		{
			// The three basic checks are combined with &, and the write test on the backup's
			// directory with &&.
			Result r = Result.Make(!string.IsNullOrEmpty(this.DataDir), 3, "Kein Datenverzeichnis gesetzt.")
				& Result.Make(!string.IsNullOrEmpty(backupFile), 6, "Kein Backup-Pfad angegeben.")
				& Result.Make(Directory.Exists(this.DataDir), 10, "Datenverzeichnis {0} existiert nicht.", this.DataDir)
				&& Result.Make(CanWriteToDirectory(Path.GetDirectoryName(backupFile)), 11, "Kein Schreibzugriff auf das angegebene Backup-Verzeichnis.");

			if (r)
			{
				try
				{
					using (Ionic.Zip.ZipFile zf = new Ionic.Zip.ZipFile())
					{
						// Only files directly in DataDir are added, at the archive root;
						// subdirectories are not included.
						zf.AddFiles(Directory.EnumerateFiles(this.DataDir), "");

						zf.Save(backupFile);
					}

					// Success also requires the zip file to exist afterwards (code 9).
					r = Result.Make(File.Exists(backupFile), 9, "Backup-File {0} wurde nicht erzeugt.", backupFile);
				}
				catch (Exception ex)
				{
					r = ex;
				}
			}

			return r;
		}

		public Result Restore(string backupFile)
		{
			Result r = Result.Make(!string.IsNullOrEmpty(this.DataDir), 3, "Kein Datenverzeichnis gesetzt.")
				& Result.Make(!string.IsNullOrEmpty(backupFile), 6, "Keine Backup-Datei angegeben.")
				& Result.Make(File.Exists(backupFile), 9, "Backup-Datei {0} existiert nicht.", backupFile);

			if (r)
			{
				// The current directory is renamed with a yyyyMMddHHmmss suffix rather than
				// deleted, then an empty one is created and the archive is extracted into it.
				try
				{
					// first cleanup current data...
					if (Directory.Exists(this.DataDir))
						Directory.Move(this.DataDir, string.Format("{0}.{1}", this.DataDir, DateTime.Now.ToString("yyyyMMddHHmmss")));

					Directory.CreateDirectory(this.DataDir);

					ZipFile zf = ZipFile.Read(backupFile);
					ExtractAllWithin(zf, this.DataDir);
				}
				catch (Exception ex) { r = ex; }
			}
			// Reloads config, UIDs and devices from DataDir even when the restore step failed,
			// combining both results.
			return r & LoadData(true);
		}

		private static void ExtractAllWithin(ZipFile zf, string targetDir)
		{
			// Full path without trailing separators, so the prefix check below works whether or
			// not targetDir ended with one.
			string baseDir = Path.GetFullPath(targetDir).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
			string basePrefix = baseDir + Path.DirectorySeparatorChar;

			// Every entry is checked before any is extracted, so one entry outside the target,
			// such as "../x.json", throws and nothing is written.
			foreach (ZipEntry entry in zf)
			{
				string dest = Path.GetFullPath(Path.Combine(baseDir, entry.FileName)).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
				if (!string.Equals(dest, baseDir, StringComparison.OrdinalIgnoreCase) &&
					!dest.StartsWith(basePrefix, StringComparison.OrdinalIgnoreCase))
					throw new IOException(string.Format("Ungültiger Eintrag {0} im Archiv.", entry.FileName));
			}

			// Reached only when all entries resolve to the target or below it.
			zf.ExtractAll(targetDir);
		}

		/// <summary>
		/// A new, randomly named directory under the system temp path.
		/// </summary>
		private static string GetTemporaryDirectory()
		{
			string tp = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

			Directory.CreateDirectory(tp);

			return tp;
		}

		public Result ImportUserData(string path)
		{
			Result r = Result.Make(!string.IsNullOrEmpty(this.DataDir), 3, "Kein Datenverzeichnis gesetzt.")
				& Result.Make(!string.IsNullOrEmpty(path), 6, "Keine Import-Datei angegeben.")
				& Result.Make(File.Exists(path), 9, "Import-Datei {0} existiert nicht.", path);

			if (r)
			{
				try
				{
					// Reads the archive into a temp directory, using the same entry checks as
					// Restore.
					string tp = GetTemporaryDirectory();
					ZipFile zf = ZipFile.Read(path);
					ExtractAllWithin(zf, tp);

					// The archive must hold both the UID and the device file under the
					// repository's own names; either one missing or unreadable becomes the result.
					var r1 = JsonHandler.DeserializeFromFile<UidData[]>(Path.Combine(tp, this.UidDataFileName));
					if (r1)
					{
						var uds = r1.Value;
						var r2 = JsonHandler.DeserializeFromFile<SigningDevice[]>(Path.Combine(tp, this.DeviceDataFileName));

						if (r2)
						{
							var sds = r2.Value;
							foreach (UidData ud in uds)
							{
								UidData eud;

								IEnumerable<string> rids = null;
								// For a known UID, only register ids not already listed are added,
								// and only their files are copied.
								if (this.Uids.TryGetValue(ud.uid, out eud))
								{
									// Register ids are fixed with ToArray before the union changes
									// eud.registerIds.
									rids = ud.registerIds.Where(s => !eud.registerIds.Contains(s)).ToArray();

									eud.registerIds = eud.registerIds.Union(rids).ToArray();
								}
								else
								{
									this.Uids[ud.uid] = ud;

									rids = ud.registerIds;
								}

								// Copies every archive file named "sanitized-id.*"; File.Copy does
								// not overwrite, so an existing target file throws and ends the
								// import as a failure.
								if (rids != null && rids.Any())
								{
									// copy register and transaction files...
									foreach (string cp in rids.Select(ri => this.EnsureValidFileName(ri)))
										foreach (string cf in Directory.GetFiles(tp, cp + ".*"))
											File.Copy(cf, Path.Combine(this.DataDir, Path.GetFileName(cf)));
								}

								// Saved after each UID, so UIDs handled before a later failure
								// stay on disk.
								r = this.SaveUidData();
							}

							if (r)
							{
								foreach (SigningDevice dvc in sds)
								{
									// Devices already present are kept unchanged; only unknown
									// deviceIds are added and saved.
									if (!this.Devices.ContainsKey(dvc.deviceId))
									{
										this.Devices[dvc.deviceId] = dvc;

										r = this.SaveDeviceData();
									}
								}
							}
						}
						else
							r = r2;
					}
					else
						r = r1;
				}
				catch (Exception ex) { r = ex; }
			}

			return r;
		}

		#region Konsolen-Funktionen

		/// <summary>
		/// Get an array of TransactionData objects for the specified register.
		/// </summary>
		/// <param name="registerId"></param>
		/// <returns></returns>
		public Result<TransactionData[]> GetTransactionData(string registerId)
		{
			// Loads the register, then reads its whole log into an array.
			return this.GetRegisterData(registerId)
				.SelectMany(rd => Result.Succeed(this.ListTransactions(rd)),
							(rd, tds) => tds.ToArray());
		}


		/// <summary>
		/// Get the TransactionData object for the specified register.
		/// </summary>
		/// <param name="registerId"></param>
		/// <param name="belegnummer"></param>
		/// <returns></returns>
		public Result<TransactionData> GetTransactionData(string registerId, int belegnummer)
		{
			// Returns the first log line with that number; 0 is accepted here, and no match fails
			// with code 24.
			return
				Result.Make(belegnummer >= 0, 6, "Keine gültige Belegnummer angegeben.")
					.SelectMany(ok1 => this.GetRegisterData(registerId), (ok1, rd) => new { ok1 = ok1, rd = rd })
					.SelectMany(a => Result.Succeed(this.ListTransactions(a.rd)), (a, tds) => new { a = a, tds = tds })
					.SelectMany(a => Result.Succeed(a.tds.FirstOrDefault(t => t.belegnummer == belegnummer)), (a, td) => new { a = a, td = td })
					.SelectMany(a => Result.Make(a.td != null, 24, "Die Kasse {0} enthält keine Transaktion mit der Nummer {1}.", registerId, belegnummer),
								(a, ok2) => a.td);
		}

		/// <summary>
		/// Undo the last signature for the specified register
		/// </summary>
		/// <param name="registerId"></param>
		/// <param name="belegnummer"></param>
		/// <returns></returns>
		public Result UndoSign(string registerId, int belegnummer, bool lockRegister = true)
		{
			Result r = null;
			// With lockRegister true, the lock is taken here and released in finally; with false
			// the caller is expected to manage locking.
			Result<RegisterData> rr = lockRegister ? this.LockRegister(registerId) : this.GetRegisterData(registerId);

			if (rr)
			{
				try
				{
					RegisterData rd = rr.Value;

					// Checks the number against the register's last transaction (code 33) before
					// UndoTransaction repeats its own checks.
					r = Result.Make(rd.ltBelegnummer == belegnummer, 33, "Falsche Belegnummer: {0} (erwartet: {1})", belegnummer, rd.ltBelegnummer)
						.SelectMany(ok => this.UndoTransaction(rd, belegnummer), (ok, ok2) => ok2);
				}
				catch (Exception ex) { r = ex; }
				finally { if (lockRegister) this.UnlockRegister(registerId); }
			}
			else r = rr;

			return r;
		}

		public Result<IEnumerable<SmartCardData>> EnumerateCurrentSmartCards(string uid = null)
		{
			try
			{
				IEnumerable<SmartCardData> scds = SmartCardHandler.EnumerateCards();

				// Keeps cards whose certificate subject contains the uid as a substring; with no
				// uid, all cards are returned.
				if(!string.IsNullOrWhiteSpace(uid))
					scds = scds.Where(scd => scd.Certificate.Subject.IndexOf(uid) >= 0);

				return Result.Succeed(scds);
			}
			catch(Exception ex) {return ex;}
		}

		/// <summary>
		/// Import as many Security Data Devices as can be found for the specified UID
		/// </summary>
		public Result ImportUserDataFromCard(string uid=null, Func<string,Result> createRegister=null)
		{
			// Adds every card that yields a device, creating missing UID entries with an empty
			// email, and optionally creates registers.
			try
			{
				Result<IEnumerable<SmartCardData>> r1 = this.EnumerateCurrentSmartCards(uid);

				if(r1)
				{
					// Starts as failure (code 39), so the result stays failed when no card is
					// found.
					Result r = Result.Fail(39, !string.IsNullOrWhiteSpace(uid) ? string.Format("Keine Signaturkarten für {0} gefunden", uid) : "Keine Signaturkarten gefunden.");
																			
					foreach(SmartCardData scd in r1.Value)
					{
						// Each card overwrites r, so the returned Result reflects the last card
						// processed.
						SigningDevice dvc = SmartCardHandler.MakeSigningDevice(scd);
						if(dvc != null)
						{
							r = true;

							// Unknown UIDs are created with an empty email and saved before their
							// devices are added.
							UidData ud = this.GetUidData(dvc.uid).ValueOrDefault;
							if(ud==null)
							{
								ud = new UidData(dvc.uid, "");
								this.Uids[dvc.uid]=ud;

								r = this.SaveUidData();
							}

							if(r)
							{
								// Only devices not yet known are added; SaveDeviceData's result
								// does not change r.
								if(!this.GetDeviceData(dvc.deviceId))
								{
									this.Devices[dvc.deviceId]=dvc;
									this.SaveDeviceData();
								}

								// Registers to create are the devices of this UID with signMethod
								// 10 minus the UID's listed register ids.
								if(createRegister!=null)
								{
									// create missing registers
									int cnt = this.Devices.Values.Count(d => d.uid == dvc.uid && d.signMethod == 10) - ud.registerIds.Count();
									// Post-decrement runs the callback cnt times while r succeeds;
									// for example, 3 such devices and 1 register give cnt 2 and
									// two calls.
									while(Result.True(r && (cnt-->0)))
										r = createRegister(dvc.uid);
								}
							}
						}
						else
							r = Result.Fail(38, "Für {0} kann kein Device erstellt werden.", scd.Name);
					}

					return r;
				}
				else
					return r1;
			}
			catch(Exception ex) {return ex;}
		}

		#endregion
	}
}
