/*
 * Stores files as database rows keyed by a Guid, each row also carrying an owner Guid, and exposes
 * this to a Hydra host as a non-visual plugin. SetConfig parses key=value lines into the settings
 * collection and calls Start, which builds the connection string, picks inline or background
 * execution and opens one test connection. Each public file method clears the last error, packs
 * its arguments into a TransactionData and passes it to StartBackgroundWorker. That runs
 * RunBackgroundMethod either inline or on a BackgroundWorker. The outcome is then reported to the
 * host's callback interface and to a plain .NET event, marshalled through a hidden SyncWindow when
 * the work ran in the background.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Specialized;
using System.Collections.ObjectModel;

using RemObjects.Hydra;
using RemObjects.Hydra.CrossPlatform;
using Talravo.DocStore.HydraPlugin.Interfaces;

using SD.LLBLGen.Pro.ORMSupportClasses;


using Talravo.DocStore.DatabaseSpecific;
using Talravo.DocStore.EntityClasses;
using Talravo.DocStore.HelperClasses;



namespace Talravo.DocStore.HydraPlugin
{
    /// <summary>
    /// Signature of the plain .NET completion event. The first argument is the document or owner
    /// Guid as text, and a code of 0 means no error was recorded for the job.
    /// </summary>
    public delegate void NonPluginDocStoreOperationFinished(string data, int LastErrorCode, string LastErrorMessage);

    /// <summary>
    /// One instance holds one configuration, one last-error pair and one list of running workers,
    /// all shared by every public call. The error pair only describes what the latest call found
    /// before handing off work; database outcomes travel in each job's own TransactionData.
    /// </summary>
    [NonVisualPlugin]
    [Plugin]
    public class BrimelorDocStorePlugin : NonVisualPlugin, IBrimelorDocStore
    {       
        // Values of this Module
        private bool synchron;   // run methods synchron or asynchron

        // savekeys
        //source, filename, user, pass, port, charset
        private const string SK_DATABASE = "Database";
        /// <summary>
        /// These keys are also the names in the key=value lines exchanged by GetConfig and
        /// SetConfig, so renaming one stops saved configuration strings from matching.
        /// </summary>
        private const string SK_HOST = "Host";
        private const string SK_USER = "User";
        private const string SK_PASS = "Pass";
        private const string SK_PORT = "Port";
        private const string SK_CHARSET = "CharSet";
        private const string SK_ROLE = "Role";
        /// <summary>
        /// Read by Start: the value 0 selects background workers, any other integer selects inline
        /// execution, and a missing or non-numeric value leaves it inline.
        /// </summary>
        private const string SK_SYNCHRON = "Synchron";


        // The properties, values and saved values of this object
        private NameValueCollection _settings;


        // Variables
        private int _last_error_code;
        private string _last_error_message;
        /// <summary>
        /// A worker is added when its job starts and removed in bw_RunWorkerCompleted, so the count
        /// is the number of background jobs still running.
        /// </summary>
        private Collection<BackgroundWorker> bw_list;   // List of asynchron threads
        /// <summary>
        /// Start builds this before the test connection, so it keeps its value even when that test
        /// fails. It stays null until Start has got past the completeness check at least once.
        /// </summary>
        private string constr;                          // Connection string, constructed by init
        /// <summary>
        /// Its handle is created on the thread that constructs the plugin, and Invoke on it runs
        /// delegates on that thread.
        /// </summary>
        private SyncWindow sync_window;                 // SyncWindow for synchron method calls

        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Used when the host creates the plugin directly. Defaults are loaded, but no connection
        /// is tried until SetConfig calls Start.
        /// </summary>
        public BrimelorDocStorePlugin()
        {
            InitializeComponent();
            Init();
        }

        /// <summary>
        /// Designer constructor: registering with the container ties this component's disposal to
        /// it; setup is otherwise the same as the parameterless one.
        /// </summary>
        public BrimelorDocStorePlugin(IContainer container)
        {
            container.Add(this);
            InitializeComponent();
            Init();
        }

        /// <summary>
        /// Fills every setting with a default, so GetConfig returns a complete set before any
        /// SetConfig. The Synchron default of 1 matches the field, so calls run inline until
        /// configuration says otherwise.
        /// </summary>
        private void Init()
        {
            synchron = true;
            // Constructed here, so completion events from background jobs are delivered on the
            // thread that created the plugin.
            sync_window = new SyncWindow();
            _settings = new NameValueCollection();
            _settings[SK_DATABASE] = @"C:\talravo\medixpro\db\mprodocs.fdb";
            _settings[SK_HOST] = "localhost";
            _settings[SK_USER] = "sysdba";
            _settings[SK_PASS] = "masterkey";
            _settings[SK_PORT] = "3050";
            _settings[SK_CHARSET] = "NONE";
            _settings[SK_ROLE] = "dba";
            _settings[SK_SYNCHRON] = "1";

            bw_list = new Collection<BackgroundWorker>();
            ResetLastError();
        }

        /// <summary>
        /// Checks that every connection value is present, builds constr, reads the execution mode
        /// and opens one test connection. It returns false with -20 when any of the seven
        /// connection values is null or empty, or with -30 when opening fails. Synchron is not
        /// required.
        /// </summary>
        private bool Start()
        {
            string database = this._settings[SK_DATABASE];
            string host = this._settings[SK_HOST];
            string user = this._settings[SK_USER];
            string pass = this._settings[SK_PASS];
            string port = this._settings[SK_PORT];
            string role = this._settings[SK_ROLE];
            string charset = this._settings[SK_CHARSET];
            string synch = this._settings[SK_SYNCHRON];

            if (string.IsNullOrEmpty(database) ||
                string.IsNullOrEmpty(host) ||
                string.IsNullOrEmpty(user) ||
                string.IsNullOrEmpty(pass) ||
                string.IsNullOrEmpty(port) ||
                string.IsNullOrEmpty(charset) ||
                string.IsNullOrEmpty(role))
            {
                this.SetLastError(-20, "Konfiguration nicht vollständig");
                return false;
            }


            // For example, Host=localhost and Port=3050 put DataSource=localhost and Port=3050
            // into the string; the values are inserted as they stand.
            constr = string.Format("Database={0};DataSource={1};User={2};Password={3};Port={4};Role={5};CharSet={6}",
                database, host, user, pass, port, role, charset);


            // Reset first so that a missing or non-numeric Synchron falls back to inline. For
            // example, "0" gives background workers, while "1" and "-5" give inline. The mode is
            // set before the connection test, so it applies even when Start then returns false.
            synchron = true;
            int i;
            if (int.TryParse(synch, out i))
            {
                synchron = (i == 0) ? false : true;
            } 



            // Try database connection with connection string
            try
            {
                // The adapter is disposed at once; this connection only proves the settings work,
                // and each job later opens its own adapter.
                using (DataAccessAdapter adapter = new DataAccessAdapter(constr))
                {
                    adapter.OpenConnection();
                }
            }
            catch (Exception ex)
            {
                this.SetLastError(-30, string.Format("Datenbankverbindungsfehler: {0}", ex.Message));
                return false;
            }


            return true;
        }

        /// <summary>
        /// Called at the start of every public method except the two error getters, so those
        /// getters describe the latest call only.
        /// </summary>
        private void ResetLastError()
        {
            _last_error_code = 0;
            _last_error_message = null;
        }
        private void SetLastError(int Code, string Message)
        {
            this._last_error_code = Code;
            this._last_error_message = Message;
        }

        /// <summary>
        /// return The settings collection of this plugin
        /// </summary>
        /// <returns>The settings collection of this plugin</returns>
        public NameValueCollection Settings
        {
            // Returns the live collection, not a copy. Changes made through it take effect the
            // next time Start runs, which happens through SetConfig.
            get { return _settings;  }
        }

        
        #region IBrimelorDocStore Members

        /// <summary>
        /// BrimelorDocStoreOperationFinished
        /// Fires when an BrimelorDocStoreOperationFinished
        /// This event can be used if no hydra event handling is desired (e.g. windows applications)
        /// </summary>
        public event NonPluginDocStoreOperationFinished OnNonPluginDocStoreOperationFinished;

        /// <summary>
        /// GetConfig
        /// The client should only use this method to save the ssettings.
        /// It only should react on the Load and Save Event by loading and saving these settings
        /// 
        ///The (de)coding of the settings string shall only be done by the module itself.
        /// </summary>
        /// <returns>Settings for this module</returns>
        public string GetConfig()
        {
            // Writes one key=value line per setting, each ending in CRLF, in the collection's key
            // order; for example Host=localhost\r\nPort=3050\r\n.
            ResetLastError();

            string res = "";
            ICollection settingKeys = _settings.Keys;
            foreach (string key in settingKeys)
            {
                // SetConfig splits on the same CRLF and on the first '=', so this output can be
                // passed straight back to it.
                res += string.Format("{0}={1}\r\n", key, _settings[key]);
            }
            return res;
        }

        /// <summary>
        /// SetConfig
        /// This method should setup the module according to the setting string
        /// The decoding of the parameter shall only be done by the module itself,
        /// as with GetConfig it should only react on Save and Load events
        /// </summary>
        /// <param name="aSettings">The settings string</param>
        /// <returns>True if settings were successfully set</returns>
        public bool SetConfig(string aSettings)
        {
            // The return value depends on Start as well as on parsing, so a well-formed string
            // still yields false when a required value is empty or the test connection fails. The
            // parsed values stay in _settings either way.
            ResetLastError();

            try
            {
                
                // Empty lines are dropped here; lines without '=' are skipped below.
                string[] Lines = aSettings.Split(new string[]{"\r\n"}, StringSplitOptions.RemoveEmptyEntries);
                foreach (string line in Lines)
                {
                    // Only the first '=' splits the line, so "Pass=a=b" gives the key Pass and the
                    // value a=b.
                    int i = line.IndexOf("=");
                    if (i >= 0)
                    {
                        string key = line.Substring(0, i);
                        string value = line.Substring(i+1);
                        // An existing key's value is replaced, not appended. Unknown keys are
                        // stored as well and show up in later GetConfig output.
                        _settings[key] = value;
                    }
                }



                return this.Start();
            }
            catch (Exception ex)
            {
                // Reached, for example, when aSettings is null, because Split on null throws.
                this.SetLastError(-1000, string.Format("Unerwarteter Ausnahmezustand: {0}", ex.ToString()));
                return false;
            }
        }

        /// <summary>
        /// GetNewGuid
        /// Returns a new Guid to be used for saving a file
        /// </summary>
        /// <returns>new Guid in "D" format</returns>
        public string GetNewGuid()
        {
            ResetLastError();
            // The default ToString is the hyphenated "D" form, which new Guid(string) in the other
            // methods accepts.
            return Guid.NewGuid().ToString();
        }

        /// <summary>
        /// FileExists
        /// Asynchron or synchron dependant on synchron attribute
        /// If asynchron returns true, listen to BrimelorDocStoreOperationFinished for result
        /// </summary>
        /// <param name="aGuid"></param>
        /// <returns></returns>
        public bool FileExists(string aGuid)
        {
            ResetLastError();
            // In background mode true only means the job was queued. Even inline, the return stays
            // true when no document matches: that outcome, -50, is carried only by the finished
            // event's error code and never reaches LastErrorCode.
            bool res = true;
            try
            {
                // Collect input data 
                TransactionData td = new TransactionData();
                td.Constr = this.constr;
                td.Method = TransactionMethod.Exists;
                // A null or malformed Guid string throws here, so no job starts and the method
                // returns false with -1000.
                td.Id = new Guid(aGuid);


                StartBackgroundWorker(td);
            }
            catch (Exception ex)
            {
                res = false;
                this.SetLastError(-1000, string.Format("Unerwarteter Ausnahmezustand: {0}", ex.ToString()));
            }
            // if asynchron - wait for OnBrimelorDocStoreOperationFinished
            return res;
        }

        /// <summary>
        /// SaveFile
        /// Asynchron or synchron dependant on synchron attribute
        /// If asynchron returns true, listen to BrimelorDocStoreOperationFinished for result
        /// </summary>
        /// <param name="aGuid"></param>
        /// <param name="aOwnerGuid"></param>
        /// <param name="aPath"></param>
        /// <param name="aFilename"></param>
        /// <param name="aOverwrite"></param>
        /// <returns></returns>
        public bool SaveFile(string aGuid, string aOwnerGuid, string aPath, string aFilename, bool aOverwrite)
        {
            ResetLastError();
            bool res = true;
            try
            {
                // Collect input data 
                TransactionData td = new TransactionData();
                td.Constr = this.constr;
                td.Overwrite = aOverwrite;
                td.Method = TransactionMethod.Save;
                td.Path = aPath;
                // A null or empty name makes the Save case use the file-name part of aPath
                // instead.
                td.Filename = aFilename;
                td.Id = new Guid(aGuid);
                // Both Guids are parsed before anything starts, so a bad owner string also aborts
                // with -1000 and nothing is written.
                td.Owner = new Guid(aOwnerGuid);


                StartBackgroundWorker(td);
            }
            catch (Exception ex)
            {
                res = false;
                this.SetLastError(-1000, string.Format("Unerwarteter Ausnahmezustand: {0}", ex.ToString()));
            }
            // if asynchron - wait for OnBrimelorDocStoreOperationFinished
            return res;
        }

        /// <summary>
        /// LoadFile
        /// Asynchron or synchron dependant on synchron attribute
        /// If asynchron returns true, listen to BrimelorDocStoreOperationFinished for result
        /// </summary>
        /// <param name="aGuid"></param>
        /// <param name="aPath"></param>
        /// <param name="aOverwrite"></param>
        /// <returns></returns>
        public bool LoadFile(string aGuid, string aPath, bool aOverwrite)
        {
            ResetLastError();
            bool res = true;
            try
            {
                // Collect input data 
                TransactionData td = new TransactionData();
                td.Constr = this.constr;
                td.Overwrite = aOverwrite;
                td.Method = TransactionMethod.Load;
                // Here aPath is the target file that receives the stored bytes, and Overwrite
                // decides whether an existing file there may be replaced.
                td.Path = aPath;
                td.Id = new Guid(aGuid);

                StartBackgroundWorker(td);
            }
            catch (Exception ex)
            {
                res = false;
                this.SetLastError(-1000, string.Format("Unerwarteter Ausnahmezustand: {0}", ex.ToString()));
            }
            // if asynchron - wait for OnBrimelorDocStoreOperationFinished
            return res;
        }

        /// <summary>
        /// DeleteFile
        /// Asynchron or synchron dependant on synchron attribute
        /// If asynchron returns true, listen to BrimelorDocStoreOperationFinished for result
        /// </summary>
        /// <param name="aGuid"></param>
        /// <returns></returns>
        public bool DeleteFile(string aGuid)
        {
            ResetLastError();
            bool res = true;
            try
            {
                // Collect input data 
                TransactionData td = new TransactionData();
                td.Constr = this.constr;
                td.Method = TransactionMethod.Delete;
                // A bad Guid string aborts before any transaction is opened; a missing row is
                // reported only through the finished event, as -50.
                td.Id = new Guid(aGuid);

                StartBackgroundWorker(td);
            }
            catch (Exception ex)
            {
                res = false;
                this.SetLastError(-1000, string.Format("Unerwarteter Ausnahmezustand: {0}", ex.ToString()));
            }
            // if asynchron - wait for OnBrimelorDocStoreOperationFinished
            return res;
        }

        /// <summary>
        /// ListFiles
        /// Asynchron or synchron dependant on synchron attribute
        /// If asynchron returns true, listen to BrimelorDocStoreOperationFinished for result
        /// </summary>
        /// <param name="aOwnerGuid"></param>
        /// <param name="aCallbackId"></param>
        /// <returns></returns>
        public bool ListFiles(string aOwnerGuid, int aCallbackId, int aCustomData)
        {
            ResetLastError();

            bool res = true;
            try
            {
                // Collect input data 
                TransactionData td = new TransactionData();
                td.Constr = this.constr;
                td.Method = TransactionMethod.List;
                td.Owner = new Guid(aOwnerGuid);
                // The finished event names the owner.
                td.Id = td.Owner;
                // Neither value is interpreted by the plugin; both are handed back unchanged in
                // every per-document Callback, so the host can match the rows to its request.
                td.CallbackId = aCallbackId;
                td.CustomData = aCustomData;

                StartBackgroundWorker(td);
            }
            catch (Exception ex)
            {
                res = false;
                this.SetLastError(-1000, string.Format("Unerwarteter Ausnahmezustand: {0}", ex.ToString()));
            }
            // if asynchron - wait for OnBrimelorDocStoreOperationFinished
            return res;
        }

        /// <summary>
        /// Returns the number of documents with this owner, and also fires the finished event with
        /// the owner Guid before returning. An invalid Guid gives -1. A database failure is
        /// recorded only in td and in that event, so the call then returns the untouched CustomData
        /// value of 0.
        /// </summary>
        public int CountFiles(string aOwnerGuid)
        {
            ResetLastError();
            int res = -1;
            try
            {
                // Collect input data 
                TransactionData td = new TransactionData();
                td.Constr = this.constr;
                td.Method = TransactionMethod.Count;
                td.Owner = new Guid(aOwnerGuid);
                td.Id = td.Owner;

                StartBackgroundWorker(td);

                // The Count case writes its result into td.CustomData. It always runs inline (see
                // StartBackgroundWorker), so that has happened by the time this line runs.
                res = td.CustomData;
            }
            catch (Exception ex)
            {
                res = -1;
                this.SetLastError(-1000, string.Format("Unerwarteter Ausnahmezustand: {0}", ex.ToString()));
            }
            // if asynchron - wait for OnBrimelorDocStoreOperationFinished
            return res;
        }

        /// <summary>
        /// Always returns null with error -10, so callers have to check LastErrorCode to tell this
        /// apart from a real answer.
        /// </summary>
        public string GetChecksum(string aGuid)
        {
            ResetLastError();
            //not implemented in this module
            this.SetLastError(-10, "Nicht implementiert");
            return null;
        }


        /// <summary>
        /// Holds only failures found by the public call itself: incomplete configuration, failed
        /// connection, bad Guid or unexpected exception. Results of the database work come through
        /// the finished event instead.
        /// </summary>
        public int LastErrorCode()
        {
            return _last_error_code;
        }

        public string LastErrorMessage()
        {
            return _last_error_message;
        }

        /// <summary>
        /// Counts background jobs that have been started but not yet completed. Inline jobs never
        /// enter the list, so in inline mode this is always 0.
        /// </summary>
        public int GetThreadsCount()
        {
            ResetLastError();
            return this.bw_list.Count;
        }
        #endregion

        private delegate void DocStoreOperationFinishedDelegate(string id, int err_id, string err_message);
        /// <summary>
        /// Notifies the Hydra host if it implements the callback interface, then any .NET
        /// subscribers. An exception from either is written to the console and swallowed; if the
        /// host callback throws, the .NET event is skipped for that job.
        /// </summary>
        private void SendBrimelorDocStoreOperationFinished(string id, int err_id, string err_message)
        {
            try
            {
                // Hydra Callback
                if (Host is IBrimelorDocStoreCallback)
                {
                    IBrimelorDocStoreCallback hydra_callback = Host as IBrimelorDocStoreCallback;
                    hydra_callback.BrimelorDocStoreOperationFinished(id, err_id, err_message);
                }

                if (OnNonPluginDocStoreOperationFinished != null)
                {
                    OnNonPluginDocStoreOperationFinished(id, err_id, err_message);
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.ToString());
            }
        }

        private delegate bool CallbackDelegate(int callback_id, string string_param, int int_param1, int int_param2, int int_param3);
        /// <summary>
        /// Per-row callback used by List. It returns the host's answer, or false when the host
        /// lacks the callback interface or throws; the List loop ignores this result.
        /// </summary>
        private bool SendCallback(int callback_id, string string_param, int int_param1, int int_param2, int int_param3)
        {
            bool result = false;
            try
            {
                // Hydra Callback
                if (Host is IBrimelorDocStoreCallback)
                {
                    IBrimelorDocStoreCallback hydra_callback = Host as IBrimelorDocStoreCallback;
                    result = hydra_callback.Callback(callback_id, string_param, int_param1, int_param2, int_param3);
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.ToString());
            }
            return result;
        }

        /// <summary>
        /// In background mode the finished event comes from bw_RunWorkerCompleted. Inline, the work
        /// and the event both run on the caller's thread before this returns. Count runs inline in
        /// both modes, as its answer is the return value of CountFiles.
        /// </summary>
        private void StartBackgroundWorker(TransactionData td)
        {
                       
            // Do it in a seperate thread
            if(!synchron && td.Method != TransactionMethod.Count)
            {
                // Each job gets its own worker, which is tracked in bw_list until its completion
                // handler runs.
                BackgroundWorker bw = new BackgroundWorker();
                bw_list.Add(bw);
                bw.DoWork += new DoWorkEventHandler(bw_DoWork);
                bw.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bw_RunWorkerCompleted);
                // This same td object becomes e.Result in RunBackgroundMethod and comes back in
                // bw_RunWorkerCompleted.
                bw.RunWorkerAsync(td);
                return;
            }

            // Do it in main thread

            DoWorkEventArgs args = new DoWorkEventArgs(td);
            // A null worker marks inline execution; RunBackgroundMethod does not use the worker
            // argument in any case.
            RunBackgroundMethod(null, args);
            // Inline, the job's outcome reaches the caller only through this event; td's error is
            // not copied into the plugin's own last error.
            this.SendBrimelorDocStoreOperationFinished(td.Id.ToString(), td.LastErrorCode, td.LastErrorMessage);
        }

        /// <summary>
        /// Runs on a thread-pool thread, so everything RunBackgroundMethod touches there, including
        /// the host callbacks it raises, goes through sync_window.
        /// </summary>
        private void bw_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            RunBackgroundMethod(worker, e);
        }

        /// <summary>
        /// BackgroundWorker raises this on the synchronization context that was current when the
        /// job was started, or on a pool thread when there was none. Invoke through sync_window
        /// moves the finished event onto the window's thread in either case and waits for it to
        /// finish.
        /// </summary>
        private void bw_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            
            BackgroundWorker worker = sender as BackgroundWorker;
            // The worker is removed before the event fires, so a handler that calls
            // GetThreadsCount no longer counts this job.
            bw_list.Remove(worker);

            // e.Result is set first thing in RunBackgroundMethod, and that method catches its own
            // exceptions, so td is always present here and e.Error is not consulted.
            TransactionData td = e.Result as TransactionData;
            sync_window.Invoke(new DocStoreOperationFinishedDelegate(this.SendBrimelorDocStoreOperationFinished), td.Id.ToString(), td.LastErrorCode, td.LastErrorMessage);
        }

        /// <summary>
        /// Runs the database work described by td and records the outcome only in td; nothing is
        /// thrown to the caller. Codes: -40 document exists and Overwrite is off, -50 no such
        /// document, -60 target file exists, -70 source file missing, -1000 any unexpected
        /// exception.
        /// </summary>
        private void RunBackgroundMethod(BackgroundWorker worker, DoWorkEventArgs e)
        {
            TransactionData td = e.Argument as TransactionData;
            // Set before anything can fail, so the completion handler receives td whatever happens
            // below.
            e.Result = td;

            try
            {
                // A fresh adapter for each job, so concurrent background jobs never share a
                // connection.
                using (DataAccessAdapter adapter = new DataAccessAdapter(td.Constr))
                {
                    switch (td.Method)
                    {
                        case TransactionMethod.Save:
                            {
                                // The fetch, file read and save share one transaction. Every exit
                                // from the try either commits or rolls back.
                                adapter.StartTransaction(IsolationLevel.ReadCommitted, Guid.NewGuid().ToString());
                                try
                                {
                                    DocumentEntity doc = null;
                                    doc = new DocumentEntity(td.Id);
                                    // When the row exists, the fetched entity is updated in place
                                    // if Overwrite is on. Otherwise a new entity is built below,
                                    // so the save inserts a row.
                                    if (adapter.FetchEntity(doc))
                                    {
                                        if (!td.Overwrite)
                                        {
                                            td.SetLastError(-40, string.Format("Eine Datei mit der ID {0} existiert bereits", td.Id));
                                            adapter.Rollback();
                                            break;
                                        }
                                    }
                                    else
                                    {
                                        doc = new DocumentEntity(td.Id);
                                    }
                                    

                                    Guid owner = td.Owner;
                                    doc.Owner = td.Owner;

                                    // This check comes after the existence test, so a duplicate ID
                                    // reports -40 even when the source file is also missing.
                                    if(!File.Exists(td.Path))
                                    {
                                        td.SetLastError(-70, string.Format("Die Datei {0} existiert nicht", td.Path));
                                        adapter.Rollback();
                                        break;
                                    }

                                    // For example, td.Path C:\in\report.pdf stores report.pdf
                                    // unless td.Filename supplies another name.
                                    doc.Filename = Path.GetFileName(td.Path);

                                    if (td.Filename != null && td.Filename != "")
                                    {
                                        doc.Filename = td.Filename;
                                    }
                                    
                                   


                                    // The whole file is read into memory and stored as the row's
                                    // data.
                                    using (FileStream fs = new FileStream(td.Path, FileMode.Open, FileAccess.Read))
                                    {
                                        doc.Data = new byte[fs.Length];
                                        fs.Read(doc.Data, 0, (int)fs.Length);
                                        fs.Close();
                                    }

                                    adapter.SaveEntity(doc);
                                    adapter.Commit();
                                }
                                catch (Exception ex)
                                {
                                    // Rolls back before rethrowing, so the outer catch records
                                    // -1000 and no partial save remains.
                                    adapter.Rollback();
                                    throw ex;
                                }

                                break;
                            }
                        // No transaction is opened here, since the database is only read.
                        case TransactionMethod.Load:
                            {
                                DocumentEntity doc = new DocumentEntity(td.Id);
                                if (!adapter.FetchEntity(doc))
                                {
                                    td.SetLastError(-50, string.Format("Eine Datei mit der ID {0} existiert nicht", td.Id));
                                    break;
                                }

                                // With Overwrite on, FileMode.Create below truncates the existing
                                // file. A missing directory in td.Path makes the FileStream throw,
                                // which ends as -1000.
                                if (File.Exists(td.Path))
                                {
                                    // File already exist
                                    if (!td.Overwrite)
                                    {
                                        td.SetLastError(-60, string.Format("Die Datei {0} existiert bereits", td.Path));
                                        break;
                                    }
                                }

                                using (FileStream fs = new FileStream(td.Path, FileMode.Create, FileAccess.Write))
                                {
                                    fs.Write(doc.Data, 0, doc.Data.Length);
                                    fs.Close();
                                }

                                break;
                            }
                        // Success leaves the error code at 0, so the finished event's code is the
                        // answer: 0 means the document exists, -50 means it does not.
                        case TransactionMethod.Exists:
                            {
                                DocumentEntity doc = new DocumentEntity(td.Id);
                                if (!adapter.FetchEntity(doc))
                                {
                                    td.SetLastError(-50, string.Format("Eine Datei mit der ID {0} existiert nicht", td.Id));
                                    break;
                                }
                                break;
                            }
                        // A false result from the delete is reported as missing ID -50 and rolled
                        // back; otherwise the delete is committed.
                        case TransactionMethod.Delete:
                            {
                                adapter.StartTransaction(IsolationLevel.ReadCommitted, Guid.NewGuid().ToString());
                                try
                                {
                                    DocumentEntity doc = new DocumentEntity(td.Id);
                                    if (!adapter.DeleteEntity(doc))
                                    {
                                        td.SetLastError(-50, string.Format("Eine Datei mit der ID {0} existiert nicht", td.Id));
                                        adapter.Rollback();
                                        break;
                                    }
                                    adapter.Commit();
                                }
                                catch (Exception ex)
                                {
                                    adapter.Rollback();
                                    throw ex;
                                }
                                break;
                            }
                        // Counts the owner's documents first, then streams their IDs and calls the
                        // host once per row with the 1-based position and that total. For example,
                        // three documents give the callbacks (1,3), (2,3) and (3,3).
                        case TransactionMethod.List:
                            {
                                ResultsetFields fields = new ResultsetFields(1);
                                fields[0] = DocumentFields.Id;

                                RelationPredicateBucket filter = new RelationPredicateBucket(DocumentFields.Owner == td.Owner);
                                int ii = 0, iii = 0;
                                // The count and the reader are separate queries, so the total is
                                // fixed before any row is read.
                                iii = Convert.ToInt32(adapter.GetScalar(DocumentFields.Id, null, AggregateFunction.Count, filter.PredicateExpression));

                                // CloseConnection makes the reader close the connection when
                                // reader.Close runs below.
                                IDataReader reader = adapter.FetchDataReader(fields, filter, System.Data.CommandBehavior.CloseConnection, 0, true);

                                while(reader.Read())
                                {
                                    // The ID column is read as text and parsed to a Guid, then
                                    // sent to the host in "D" form.
                                    Guid id = new Guid(reader.GetString(0));

                                    // Invoke blocks this thread until the host callback returns on
                                    // the window's thread, so callbacks arrive in row order.
                                    // Inline, the call already runs on that thread. The
                                    // pre-increment makes the position 1-based.
                                    this.sync_window.Invoke(new CallbackDelegate(this.SendCallback), td.CallbackId, id.ToString("D"), ++ii, iii, td.CustomData);
                                }

                                reader.Close();
                                break;
                            }
                            
                        case TransactionMethod.Count:
                            {
                                ResultsetFields fields = new ResultsetFields(1);
                                fields[0] = DocumentFields.Id;

                                RelationPredicateBucket filter = new RelationPredicateBucket(DocumentFields.Owner == td.Owner);
                                // Same count query as in List; the result goes into td.CustomData,
                                // which CountFiles reads back.
                                td.CustomData = Convert.ToInt32(adapter.GetScalar(DocumentFields.Id, null, AggregateFunction.Count, filter.PredicateExpression));
                                break;
                            }
                    }
                }
            }
            catch (Exception ex)
            {
                // td is null only when the argument was not a TransactionData, and then the error
                // is dropped.
                if (td != null)
                {
                    td.SetLastError(-1000, string.Format("Unerwarteter Ausnahmezustand: {0}", ex.ToString()));
                }
            }
        }

        /// <summary> 
        /// Die verwendeten Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here, then the base class cleans up.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
        #endregion

    }
}
