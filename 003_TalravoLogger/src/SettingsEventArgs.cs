using System;

namespace Talravo.Logger
{
    /// <summary>
    /// Filled in by the host through Logger.OnGetSettings on the first Logger.Instance access.
    /// </summary>
    public class SettingsEventArgs : EventArgs
    {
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

        /// <summary>
        /// Der Standardkonstruktor
        /// </summary>
        public SettingsEventArgs()
            : base()
        {
            // Defaults used when no handler changes them: a time prefix such as "14:05:09 - " and
            // only errors logged.
            _DateTimeFormat = "HH:mm:ss' - '";
            _Level = LogLevel.Error;
        }
    }
}
