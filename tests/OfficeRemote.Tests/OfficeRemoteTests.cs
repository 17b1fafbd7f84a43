/*
 * Runs the OfficeRemote console program under mono as a child process and checks its standard
 * output, standard error and the files it leaves. Each test instance gets a fresh temp folder
 * seeded from bin/data, and Run points the Outlook store and the mono registry into it, so tests
 * do not share folders or items. Arguments are an Office version (a number, auto, mapi or a
 * VISIBLE_ form) and then a command. Errors are expected on standard error with exit code 0. Some
 * tests steer the program with a registry key, an soffice script put first on PATH, or a time
 * zone.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using Xunit;

namespace OfficeRemote.Tests
{
    /// <summary>
    /// Each test starts `mono OfficeRemote.exe …` in a fresh working folder of its own, with its own
    /// Outlook store, so the plug-ins are found from another folder than the exe's.
    /// </summary>
    public class OfficeRemoteTests : IDisposable
    {
        /// <summary>
        /// CodeBase is a URI; LocalPath turns it into a file path.
        /// </summary>
        private static readonly string BinDir = Path.GetDirectoryName(new Uri(typeof(OfficeRemoteTests).Assembly.CodeBase).LocalPath);
        /// <summary>
        /// Resolved relative to the test bin folder.
        /// </summary>
        private static readonly string Exe = Path.GetFullPath(Path.Combine(BinDir, "../../../../010_OfficeRemote/bin/Debug/OfficeRemote.exe"));
        /// <summary>
        /// The N format gives 32 hex digits, so each instance's folder is unique.
        /// </summary>
        private readonly string _dir = Path.Combine(Path.GetTempPath(), "OfficeRemoteTests-" + Guid.NewGuid().ToString("N"));

        public OfficeRemoteTests()
        {
            Directory.CreateDirectory(_dir);
            // Sample input files are copied into the working folder, where the commands find them
            // by relative name.
            foreach (var file in Directory.GetFiles(Path.Combine(BinDir, "data")))
            {
                File.Copy(file, Path.Combine(_dir, Path.GetFileName(file)));
            }
        }

        public void Dispose()
        {
            // Recursive, so store and registry contents are removed as well.
            Directory.Delete(_dir, true);
        }

        private string Store => Path.Combine(_dir, "store", "Personal Folders");

        private (string Out, string Err) Run(string args, string stdin = null, string path = null, string registry = null, string tz = null)
        {
            var info = new ProcessStartInfo("mono", "\"" + Exe + "\" " + args)
            {
                UseShellExecute = false, WorkingDirectory = _dir, RedirectStandardInput = true,
                RedirectStandardOutput = true, RedirectStandardError = true, StandardOutputEncoding = Encoding.UTF8,
            };
            info.EnvironmentVariables["OUTLOOK_STORE_DIR"] = Path.Combine(_dir, "store");
            // Defaults to a folder inside _dir that stays empty unless a test writes keys.
            info.EnvironmentVariables["MONO_REGISTRY_PATH"] = registry ?? Path.Combine(_dir, "registry");
            if (tz != null)
            {
                info.EnvironmentVariables["TZ"] = tz;
            }
            if (path != null)
            {
                // Colon-separated, so the given folder is searched before the rest.
                info.EnvironmentVariables["PATH"] = path + ":" + info.EnvironmentVariables["PATH"];
            }
            using (var process = Process.Start(info))
            {
                // Standard error is read asynchronously while standard output is read to its end,
                // so neither pipe can fill and block the child.
                var err = process.StandardError.ReadToEndAsync();
                if (stdin != null)
                {
                    var bytes = Encoding.UTF8.GetBytes(stdin);
                    // Written as UTF-8 bytes straight to the base stream, so umlauts arrive as
                    // UTF-8.
                    process.StandardInput.BaseStream.Write(bytes, 0, bytes.Length);
                }
                // Closing always marks end of input, also when no stdin is given.
                process.StandardInput.Close();
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                // Error cases also exit with 0; failures show only in the text.
                Assert.Equal(0, process.ExitCode);
                return (output.Trim(), err.Result.Trim());
            }
        }

        [Theory]
        [InlineData("12 version", "Version: Office 12.0")]
        [InlineData("10 version", "Version: Office 10.0")]
        [InlineData("12 versionnumber", "12")]
        [InlineData("16 versionnumber", "12")]
        [InlineData("VISIBLE_12 versionnumber", "12")]
        public void VersionCommandsAnswerFromThePluginFound(string args, string expected)
        {
            Assert.Equal((expected, ""), Run(args));
        }

        [Theory]
        [InlineData("", "Falsche Anzahl Parameter!")]
        [InlineData("abc version", "Version muss eine Zahl oder 'auto' sein!")]
        [InlineData("9 version", "DLL für Version 9 nicht gefunden!")]
        [InlineData("mapi version", "DLL für Version 0 nicht gefunden!")]
        [InlineData("auto version", "Office Version konnte nicht ermittelt werden!")]
        [InlineData("12 ConvertToPdf fehlt.odt", "Die Datei fehlt.odt konnte nicht gefunden werden.")]
        [InlineData("12 ConvertToPdf brief.odt ~/brief.odt", "Quell- und Zieldatei dürfen nicht identisch sein")]
        [InlineData("12 ConvertToPdf ~/brief.odt brief.odt", "Quell- und Zieldatei dürfen nicht identisch sein")]
        [InlineData("10 ConvertToPdf brief.odt", "Diese Office-Version unterstützt keinen PDF-Export")]
        [InlineData("12 OutlookNewMail a@example.com S B fehlt.txt", "Die Datei fehlt.txt konnte nicht gefunden werden.")]
        public void ErrorsGoToStandardError(string args, string error)
        {
            // ~ stands for the working folder, so the absolute and relative names refer to the
            // same file.
            var result = Run(args.Replace("~", _dir));
            Assert.Equal("", result.Out);
            Assert.Contains(error, result.Err);
        }

        [Fact]
        public void AutoTakesTheNewestOfficeInTheRegistryAndCountsDownToTheDllThere()
        {
            string key = Path.Combine(_dir, "registry", "LocalMachine", "software", "microsoft", "office", "16.0", "word", "installroot");
            Directory.CreateDirectory(key);
            File.WriteAllText(Path.Combine(key, "values.xml"), "<values><value name=\"Path\" type=\"string\">" + _dir + "</value></values>");
            // The key alone is not enough: without WINWORD.EXE in the install path, auto fails.
            Assert.Contains("Office Version konnte nicht ermittelt werden!", Run("auto versionnumber").Err);
            File.WriteAllText(Path.Combine(_dir, "WINWORD.EXE"), "");
            // With the file present, auto reads 16.0 and counts down to the 12 DLL.
            Assert.Equal(("12", ""), Run("auto versionnumber"));
        }

        [Fact]
        public void StdinExampleWritesTheArgumentXml()
        {
            var result = Run("12 --STDINEXAMPLE");
            Assert.StartsWith("<StdInArguments xmlns=\"http://talravo.at/OfficeRemote/\"", result.Out);
            Assert.Contains("<Argument>\"ÄÖÜäöüßTest\"_3\nNewLine</Argument></StdInArguments>", result.Out);
        }

        [Fact]
        public void StdinTakesTheCommandAndItsArgumentsFromXmlUpToCtrlD()
        {
            string xml = "<StdInArguments xmlns=\"http://talravo.at/OfficeRemote/\"><Argument>OutlookGetFolderId</Argument>"
                + "<Argument>Mandant Müller</Argument><Argument>true</Argument></StdInArguments>\u0004junk";
            var id = Run("12 --STDIN version", xml).Out;
            Assert.Matches("^[0-9A-F]{32}$", id);
            // The id is the first line of the new folder's .folder file; the "true" argument had
            // the folder created.
            Assert.Equal(id, File.ReadAllLines(Path.Combine(Store, "Calendar", "Mandant Müller", ".folder"))[0]);
        }

        [Fact]
        public void WordOpenFileShowsTheDocumentAndWaitsUntilItIsClosed()
        {
            // The LibreOffice that shows the document: it logs what it was given, and that it was
            // closed a second later.
            File.WriteAllText(Path.Combine(_dir, "soffice"), "#!/bin/sh\necho \"$@\" > shown.txt\nsleep 1\necho closed >> shown.txt\n");
            // Made executable so the PATH lookup can start it.
            Process.Start("chmod", "+x " + Path.Combine(_dir, "soffice")).WaitForExit();
            var result = Run("12 WordOpenFile brief.odt true UseNormal", path: _dir);
            Assert.Equal((Path.Combine(_dir, "brief.odt"), ""), result);
            var shown = File.ReadAllLines(Path.Combine(_dir, "shown.txt"));
            // The script logs its arguments, then sleeps a second before writing "closed". Since
            // that line is present once Run returns, the program waited for soffice to exit.
            Assert.EndsWith(" --nologo --norestore " + Path.Combine(_dir, "brief.odt"), shown[0]);
            Assert.Equal("closed", shown[1]);
        }

        [Fact]
        public void StoreInfoListsTheDefaultCalendarAndTheFolderTree()
        {
            // The output is a header, the default calendar as id|name|type, a second header, and
            // then the tree with children indented by a space.
            var lines = Run("12 OutlookGetStoreInfo").Out.Split('\n');
            Assert.Equal("DefaultCalendar", lines[0]);
            Assert.Matches("^[0-9A-F]{32}\\|Calendar\\|Appointment$", lines[1]);
            Assert.Equal("Folders", lines[2]);
            Assert.EndsWith("|Personal Folders|Mail", lines[3]);
            // The default calendar shows up again, indented, inside the tree.
            Assert.Contains(" " + lines[1], lines);
            Assert.Contains(lines, l => l.StartsWith(" ") && l.EndsWith("|Drafts|Mail"));
        }

        [Fact]
        public void FolderIdWalksNamesBelowTheDefaultFolderOrAnEntryId()
        {
            string calendar = Run("12 OutlookGetFolderId .").Out;
            Assert.Equal(calendar, Run("12 OutlookGetStoreInfo").Out.Split('\n')[1].Split('|')[0]);
            // The argument carries a doubled backslash, and the message shows the path with one.
            // Without the create flag, a missing folder is an error.
            Assert.Equal(("", "Der Ordner Team\\Q1 konnte nicht gefunden werden."), Run("12 OutlookGetFolderId Team\\\\Q1"));
            // Passing true creates Team and Q1.
            string q1 = Run("12 OutlookGetFolderId Team\\\\Q1 true").Out;
            string team = Run("12 OutlookGetFolderId team").Out;
            // Names match case-insensitively, and "." is the default folder.
            Assert.Equal(q1, Run("12 OutlookGetFolderId .\\\\TEAM\\\\q1").Out);
            // EntryID: starts the walk from the given folder id instead of the default folder.
            Assert.Equal(q1, Run("12 OutlookGetFolderId EntryID:" + team + "\\\\Q1").Out);
            Assert.Equal(calendar, Run("12 OutlookGetFolderId EntryID:" + calendar).Out);
            // The third argument picks the default folder of another item type.
            Assert.NotEqual(calendar, Run("12 OutlookGetFolderId . false Mail").Out);
            // With no folder argument, there is neither output nor error.
            Assert.Equal(("", ""), Run("12 OutlookGetFolderId"));
        }

        [Fact]
        public void NewAppointmentIsSavedInTheCalendarFolderNamedByTheOrganizerArgument()
        {
            // The organizer argument Team names a calendar subfolder. 10:00 in Vienna in December
            // is 09:00 UTC (UTC+1).
            Assert.Equal(("", ""), Run("12 OutlookNewAppointment Besprechung Text 2026-12-20T10:00:00 2026-12-20T11:00:00 Raum 15 Team brief.odt View", tz: "Europe/Vienna"));
            Assert.Empty(Directory.GetFiles(Path.Combine(Store, "Calendar"), "*.msg"));
            string file = Directory.GetFiles(Path.Combine(Store, "Calendar", "Team"), "*.msg").Single();
            // String properties in the .msg are UTF-16, so the raw file is decoded as Unicode
            // before searching.
            string item = Encoding.Unicode.GetString(File.ReadAllBytes(file));
            Assert.Contains("Besprechung", item);
            Assert.Contains("Raum", item);
            using (var message = new MsgReader.Outlook.Storage.Message(file))
            {
                Assert.Equal(new DateTime(2026, 12, 20, 9, 0, 0), message.Appointment.Start.Value.UtcDateTime);
            }
        }

        [Fact]
        public void NewMailIsSavedAsDraftWithCcAsSubjectAndBccAsBody()
        {
            Assert.Equal(("", ""), Run("12 OutlookNewMail \"a@example.com; b@example.com\" Betreff \"Erste Zeile\" brief.odt"));
            // The draft is saved in the store's Drafts folder.
            string item = Encoding.Unicode.GetString(File.ReadAllBytes(Directory.GetFiles(Path.Combine(Store, "Drafts"), "*.msg").Single()));
            Assert.Contains("b@example.com", item);
            Assert.Contains("Betreff", item);
            Assert.Contains("Erste Zeile", item);
        }

        [Theory]
        [InlineData("brief.odt")]
        [InlineData("liste.xlsx")]
        [InlineData("folien.pptx")]
        [InlineData("entwurf.msg")]
        public void ConvertToPdfWritesThePdfAndPrintsItsName(string file)
        {
            Assert.Equal(("out.pdf", ""), Run("12 ConvertToPdf " + file + " out.pdf"));
            // Checks the %PDF header at the start of the file.
            Assert.Equal("%PDF", File.ReadAllText(Path.Combine(_dir, "out.pdf")).Substring(0, 4));
        }
    }
}
