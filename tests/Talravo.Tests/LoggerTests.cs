/*
 * Writes an error and a debug entry through the shared logger set to Warning and checks that the
 * file holds only the error with its time prefix, and that writing at level Nothing throws.
 */
using System;
using System.IO;
using System.Text.RegularExpressions;
using Talravo.Logger;
using Xunit;

namespace Talravo.Tests
{
    public class LoggerTests
    {
        [Fact]
        public void WritesAllowedLevelWithTimePrefixAndFiltersHigherLevels()
        {
            string path = Path.Combine(Path.GetTempPath(), "talravo-logger-" + Guid.NewGuid().ToString("N") + ".log");
            Logger.Logger.OnGetSettings += (s, e) => { e.Path = path; e.Level = LogLevel.Warning; };
            Logger.Logger log = Logger.Logger.Instance;
            log.Path = path;
            log.Level = LogLevel.Warning;
            log.DateTimeFormat = "HH:mm:ss' - '";

            log.Write(LogLevel.Error, "Fehler {0}", 42);
            log.Write(LogLevel.Debug, "nicht sichtbar");

            string[] lines = File.ReadAllLines(path);
            Assert.Single(lines);
            // The quoted ' - ' in the format is literal, giving e.g. "10:15:00 - Fehler 42".
            Assert.Matches(new Regex(@"^\d\d:\d\d:\d\d - Fehler 42$"), lines[0]);
            Assert.Throws<Exception>(() => log.Write(LogLevel.Nothing, "x"));
        }
    }
}
