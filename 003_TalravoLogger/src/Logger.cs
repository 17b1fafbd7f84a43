using System;
using System.Linq;
using System.IO;

namespace Talravo.Logger
{
    /// <summary>
    /// Higher values mean more detail; a message is written when its level is at or below the
    /// configured level.
    /// </summary>
    public enum LogLevel
    {
        Nothing = 0,
        Error = 3,
        Warning = 6,
        Debug = 9
    }

    /// <summary>
    /// Loggt Text in eine Datei.
    /// </summary>
    public class Logger
    {
        /// <summary>
        /// Referenz auf die einzige Instanz der Klasse.
        /// </summary>
        private static Logger _instance = null;
        /// <summary>
        /// Event, um Einstellungen für den Logger beim ersten Aufruf zu erhalten.
        /// </summary>
        public static event EventHandler<SettingsEventArgs> OnGetSettings;

        /// <summary>
        /// Die einzige Instanz des Loggers.
        /// </summary>
        public static Logger Instance
        {
            get
            {
                // Not locked, so two threads calling first at once can each build an instance and
                // raise the event twice.
                if (_instance == null) 
                {
                    _instance = new Logger();
                
                    // Copied to a local so a handler removed between the null check and the call
                    // cannot cause a null invocation.
                    EventHandler<SettingsEventArgs> onGetSettings = OnGetSettings;
                    SettingsEventArgs setinfo = new SettingsEventArgs();

                    if (onGetSettings != null)
                        onGetSettings(_instance, setinfo);

                    // Settings are read once; later handler changes have no effect unless the
                    // properties are set directly.
                    _instance.Level = setinfo.Level;
                    _instance.Path = setinfo.Path;
                    _instance.DateTimeFormat = setinfo.DateTimeFormat;
                }
                return _instance;
            }
        }

        private Logger()
        {
            stream = null;
            writer = null;
        }

        private string _Path;
        /// <summary>
        /// Das Ausgabeverzeichnis und die Datei
        /// </summary>
        public string Path
        {
            get { return _Path; }
            set { _Path = value; }
        }

        private LogLevel _Level;
        /// <summary>
        /// Der Loglevel
        /// </summary>
        public LogLevel Level
        {
            get { return _Level; }
            set { _Level = value; }
        }

        private string _DateTimeFormat;
        /// <summary>
        /// Der Formatstring für Datum und Uhrzeit der Ausgabe
        /// </summary>
        public string DateTimeFormat
        {
            get { return _DateTimeFormat; }
            set { _DateTimeFormat = value; }
        }

        FileStream stream;
        StreamWriter writer;

        private bool CheckStream()
        {
            try
            {
                if (stream == null)
                {
                    // Opened lazily on the first written message, so a bad path only shows up
                    // then. FileShare.ReadWrite lets other processes read the log while it is
                    // open.
                    stream = new FileStream(_Path, FileMode.Append, FileAccess.Write, FileShare.ReadWrite);
                    stream.Seek(0, SeekOrigin.End);
                }

                if (stream != null && writer == null)
                {
                    writer = new StreamWriter(stream);
                }

                // On failure the fields stay null and the open is retried on the next Write.
                return (stream != null && writer != null);
            }
            catch (Exception ee)
            {
                Console.WriteLine(ee.ToString());
                return false;
            }
        }

        /// <summary>
        /// Schreibt Level-abhängig das formatierte Text in die Logdatei.
        /// </summary>
        /// <param name="level">Der mindestlevel für die Ausgabe. Zusätzlich wird vor der Ausgabe noch die Konfigurationseinstellung geprüft.</param>
        /// <param name="format">Der Formatstring für die Ausgabe</param>
        /// <param name="args">An den Formatstring zu übergebende Parameter</param>
        public void Write(LogLevel level, string format, params object[] args)
        {
            // Nothing is reserved for the configuration to turn all output off, not for a message.
            if (level == LogLevel.Nothing)
                throw new Exception("LogLevel.Nothing ist unzulässig");

            // With Level set to Nothing every message returns here, so no file is opened.
            if (level > _Level)
                return;

            if (!CheckStream())
                return;

            try
            {
                if(!String.IsNullOrEmpty(_DateTimeFormat))
                    writer.Write(DateTime.Now.ToString(_DateTimeFormat));

                writer.WriteLine(String.Format(format, args));
                // Flushed each time so entries reach the file even if the process ends without
                // closing the writer.
                writer.Flush();
            }
            catch (Exception ee)
            {
                // Logging errors are printed and swallowed so they never reach the caller.
                Console.WriteLine(ee.ToString());
            }
        }
    }
}
