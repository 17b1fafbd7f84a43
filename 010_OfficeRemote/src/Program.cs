/*
 * Command-line entry point that loads an Office automation plug-in and runs one command against
 * it. The first argument picks the plug-in: an optional visible_ prefix, then mapi, auto or a
 * version number. Auto reads the registry, and when no DLL exists for a version the lookup falls
 * back to lower numbers. The DLL is composed with MEF, and its IOfficeRemote export receives the
 * command named by the second argument. With --STDIN, the command and its arguments are read as
 * XML from standard input and replace args, so each later handler reads positional arguments the
 * same way, through IsArgumentNull and GetRootedPath.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition.Hosting;
using System.IO;
using OfficeRemoteInterfaces;
using System.Reflection;
using System.Runtime.Serialization;
using Microsoft.Win32;

namespace OfficeRemote
{
    class Program
    {
        /// <summary>
        /// Pairs a registry version key such as 16.0 with the number that GetOfficeVersion returns
        /// for it.
        /// </summary>
        private class OfficeVersion : Tuple<string, int>
        {
            public OfficeVersion(string versionString, int versionId) : base(versionString, versionId)
            {
            }
        }

        /// <summary>
        /// Pairs an InstallRoot key template, with {0} standing for the version key, with the
        /// executable name expected in the folder named by that key's Path value.
        /// </summary>
        private class SoftwareKeyFileName : Tuple<string, string>
        {
            public SoftwareKeyFileName(string regKey, string fileName) : base(regKey, fileName)
            {
            }
        }

        /// <summary>
        /// Every exception, argument errors included, is caught at the end and written to standard
        /// error. Main still returns normally, so callers see failure only through that output. The
        /// handlers test the same commandName one after another, which lets the --STDIN block hand
        /// over to a later handler by replacing commandName.
        /// </summary>
        static void Main(string[] args)
        {
            try
            {
                // Only the version selector is required. Without a command name, the plug-in is
                // loaded and its Visible property is set, but nothing else runs.
                if (args.Length < 1)
                {
                    throw new Exception("Falsche Anzahl Parameter!");
                }

                // CodeBase is a file URI; its local path gives the folder the plug-in DLLs are
                // loaded from.
                var toolsDir = Path.GetDirectoryName(new Uri(Assembly.GetEntryAssembly().CodeBase).LocalPath);

                int officeVersion = 0;
                string officeVersionString = null;

                var firstArg = args[0];
                bool visible = false;
                // A prefix such as visible_16 or visible_auto makes the Office application
                // visible. It is stripped before the rest of the selector is read.
                if (firstArg != null && firstArg.StartsWith("visible_", StringComparison.InvariantCultureIgnoreCase))
                {
                    visible = true;
                    firstArg = firstArg.Substring("visible_".Length);
                }
                // The mapi selector leaves officeVersion at 0. If OfficeRemoteMapi.dll is absent,
                // the lookup below therefore throws at once instead of falling back to other
                // versions.
                if (string.Equals(firstArg, "mapi", StringComparison.InvariantCultureIgnoreCase))
                {
                    officeVersionString = "Mapi";
                }
                else
                {
                    if (string.Equals(firstArg, "auto", StringComparison.InvariantCultureIgnoreCase))
                    {
                        // The 32-bit registry view is searched first; the 64-bit view is searched
                        // only when the first search finds nothing.
                        officeVersion = GetOfficeVersion();
                        if (officeVersion == 0)
                        {
                            officeVersion = GetOfficeVersion(true);
                        }
                    }
                    else if (!int.TryParse(firstArg, out officeVersion))
                    {
                        throw new Exception("Version muss eine Zahl oder 'auto' sein!");
                    }

                    // Also rejects an explicit 0 or a negative number, not only a failed registry
                    // search.
                    if (officeVersion <= 0)
                    {
                        throw new Exception("Office Version konnte nicht ermittelt werden!");
                    }


                    officeVersionString = officeVersion.ToString();
                }

                string file = null;
                bool exists = false;
                // Looks for OfficeRemote{version}.dll next to the executable and steps the version
                // down while it is above 10. Example: with 16 requested and only
                // OfficeRemote14.dll present, 16 and 15 are tried and then 14 is loaded. If no DLL
                // exists down to 10, the exception reports version 10.
                do
                {
                    file = Path.Combine(toolsDir, string.Format("OfficeRemote{0}.dll", officeVersionString));
                    exists = File.Exists(file);
                    if (!exists)
                    {
                        if (officeVersion > 10)
                        {
                            officeVersion--;
                            officeVersionString = officeVersion.ToString();
                        }
                        else
                        {
                            throw new Exception(string.Format("DLL für Version {0} nicht gefunden!", officeVersion));
                        }
                    }
                } while (!exists);

                // GetExportedValue needs exactly one IOfficeRemote export in the assembly and
                // throws if there are none or several.
                var reflectionContext = new AssemblyCatalog(file);
                var container = new CompositionContainer(reflectionContext);

                var officeExchange = container.GetExportedValue<IOfficeRemote>();

                // Visible is set before any command runs, so every plug-in call below uses the
                // chosen visibility.
                officeExchange.Visible = visible;

                string commandName = null;
                if (args.Length > 1)
                {
                    commandName = args[1];
                }

                // Writes a sample StdInArguments document showing the XML that --STDIN expects.
                // Its three items contain quotes, non-ASCII letters and a newline. commandName is
                // not changed here, so no later handler runs.
                if (string.Equals(commandName, "--STDINEXAMPLE", StringComparison.InvariantCultureIgnoreCase))
                {
                    var serializer = new DataContractSerializer(typeof (StdInArguments));

                    var args1 = new StdInArguments();
                    for (int i = 1; i <= 3; i++)
                    {
                        args1.Add(string.Format("\"ÄÖÜäöüßTest\"_{0}\nNewLine", i));
                    }

                    using (var console = Console.OpenStandardOutput())
                    {
                        serializer.WriteObject(console, args1);
                    }
                    Console.WriteLine();
                }
                if (string.Equals(commandName, "--STDIN", StringComparison.InvariantCultureIgnoreCase))
                {
                    var serializer = new DataContractSerializer(typeof (StdInArguments));
                    StdInArguments args1 = null;
                    using (var ms = new MemoryStream()) 
                    {
                        using (var console = Console.OpenStandardInput())
                        {
                            // Bytes are read until the end of the stream or until byte 4, the
                            // end-of-transmission control character. Input can therefore end
                            // either by closing the stream or by sending that byte, and the marker
                            // itself is not kept.
                            bool endOfStream = false;
                            do
                            {
                                int b = console.ReadByte();
                                endOfStream = b < 0 || b == 4;
                                if (endOfStream == false)
                                {
                                    ms.WriteByte((byte)b);
                                }
                                
                            } while (endOfStream == false);
                        }

                        ms.Flush();
                        // Rewinds the buffer so the serializer reads the collected bytes from
                        // their start.
                        ms.Position = 0;
                        args1 = (StdInArguments)serializer.ReadObject(ms);
                    }

                    {
                        // Rebuilds args as the selector, then the command, then the remaining
                        // items. Example: items WordOpenFile and a.docx with selector 16 give 16,
                        // WordOpenFile, a.docx. With no items, args holds only the selector and
                        // commandName stays --STDIN, so no later handler runs.
                        var newArgs = new string[args1.Count + 1];
                        newArgs[0] = args[0];
                        if (args1.Count >= 1)
                        {
                            commandName = args1[0];
                            newArgs[1] = commandName;
                        }
                        for (int i = 1; i < args1.Count; i++)
                        {
                            newArgs[i + 1] = args1[i];
                        }

                        args = newArgs;
                    }
                }

                // The version command prints the value with a label, while versionnumber below
                // prints the bare value for scripts.
                if (string.Equals(commandName, "version", StringComparison.InvariantCultureIgnoreCase))
                {
                    Console.WriteLine(string.Format("Version: {0}", officeExchange.Version));
                }

                if (string.Equals(commandName, "versionnumber", StringComparison.InvariantCultureIgnoreCase))
                {
                    Console.WriteLine(officeExchange.VersionNumber);
                }

                if (string.Equals(commandName, "WordOpenFile", StringComparison.InvariantCultureIgnoreCase))
                {
                    // openfile-file|readonly-true/false|templateUsage-NoTemplate/UseNormal/UseTemplateFile|template-templatefilename
                    string fileName = null;
                    bool isReadOnly = false;
                    WordTemplateUsage useTemplate = WordTemplateUsage.UseTemplateFile;
                    string templateFile = null;
                    // The source file must exist, because GetRootedPath throws otherwise. A
                    // relative path is made absolute before it reaches the plug-in.
                    if (IsArgumentNull(args, 2) == false)
                    {
                        fileName = GetRootedPath(args[2]);
                    }
                    else
                        throw new ArgumentException("Der Dateiname fehlt.");

                    if (IsArgumentNull(args, 3, checkNullWord: true) == false)
                    {
                        // Unparsable values leave the defaults in place: not read-only, template
                        // usage UseTemplateFile.
                        bool.TryParse(args[3], out isReadOnly);
                    }
                    if (IsArgumentNull(args, 4, checkNullWord: true) == false)
                    {
                        // Matching is case-insensitive, and numeric strings are accepted as well
                        // as member names.
                        Enum.TryParse(args[4], true, out useTemplate);
                    }
                    if (IsArgumentNull(args, 5) == false)
                    {
                        // The template file may be missing. In that case its path is passed on
                        // unchanged, even if it is relative.
                        templateFile = GetRootedPath(args[5], ignoreNotFound: true);
                    }
                    // The plug-in's return value is written to standard output as the result of
                    // the command.
                    var officeVersionFile = officeExchange.WordOpenDocument(new WordOpenDocumentParams(fileName, isReadOnly, useTemplate, templateFile));
                    Console.WriteLine(officeVersionFile);
                }

                // Prints the default calendar tree and then each top-level folder tree. Each
                // folder is one line in the form id|name|type, indented by one space per nesting
                // level.
                if (string.Equals(commandName, "OutlookGetStoreInfo", StringComparison.InvariantCultureIgnoreCase))
                {
                    var info = officeExchange.OutlookGetStoreInfo();
                    if (info.DefaultCalendarFolder != null)
                    {
                        Console.WriteLine("DefaultCalendar");
                        OutputOutlookFolder(info.DefaultCalendarFolder);
                    }
                    if (info.Folders != null)
                    {
                        Console.WriteLine("Folders");
                        foreach (var folder in info.Folders)
                        {
                            OutputOutlookFolder(folder);
                        }
                    }
                }

                if (string.Equals(commandName, "OutlookGetFolderId", StringComparison.InvariantCultureIgnoreCase))
                {
                    // With fewer than three arguments this command does nothing and prints
                    // nothing. Otherwise args[3] may give createIfMissing and args[4] the folder
                    // type, which defaults to Appointment.
                    if (args.Length >= 3)
                    {
                        bool createIfMissing = false;
                        var folderName = args[2];
                        var folderType = OutlookFolderType.Appointment;

                        if (IsArgumentNull(args, 3) == false)
                        {
                            // A value that is not a boolean leaves createIfMissing false.
                            bool.TryParse(args[3], out createIfMissing);
                        }
                        if (IsArgumentNull(args, 4) == false)
                        {
                            Enum.TryParse(args[4], ignoreCase: true, result: out folderType);
                        }

                        var entryId = officeExchange.OutlookGetFolderId(folderName, createIfMissing, folderType);
                        // A null or empty id is reported on standard error, so standard output
                        // holds only an id that was found.
                        if (string.IsNullOrEmpty(entryId))
                        {
                            Console.Error.WriteLine(string.Format("Der Ordner {0} konnte nicht gefunden werden.", folderName));
                        }
                        else
                        {
                            Console.WriteLine(entryId);
                        }
                    }
                }

                // Arguments 2 to 10 map by position to subject, body, start, end, location,
                // duration, organizer, attachments and the save/send option. Empty ones stay null.
                // Start, end and duration also accept the word null in any letter case.
                if (string.Equals(commandName, "OutlookNewAppointment", StringComparison.InvariantCultureIgnoreCase))
                {
                    string subject = null;
                    string body = null;
                    DateTime? start = null;
                    DateTime? end = null;
                    string location = null;
                    int? duration = null;
                    string organizer = null;
                    IEnumerable<string> attachmentPaths = null;
                    OutlookAppointmentOption send = OutlookAppointmentOption.SaveAndClose;

                    if (IsArgumentNull(args, 2) == false)
                    {
                        subject = args[2];
                    }
                    if (IsArgumentNull(args, 3) == false)
                    {
                        body = args[3];
                    }
                    if (IsArgumentNull(args, 4, checkNullWord: true) == false)
                    {
                        // Accepts a date with or without time, with a trailing Z, a numeric offset
                        // or no zone. UTC and offset forms come back in local time.
                        start = DateTimeExtensions.ParseXmlDateTimeString(args[4]);
                    }
                    if (IsArgumentNull(args, 5, checkNullWord: true) == false)
                    {
                        end = DateTimeExtensions.ParseXmlDateTimeString(args[5]);
                    }
                    if (IsArgumentNull(args, 6) == false)
                    {
                        location = args[6];
                    }
                    if (IsArgumentNull(args, 7, checkNullWord: true) == false)
                    {
                        // int.Parse throws on text that is not a number, and the catch in Main
                        // reports it. A bad duration therefore stops the command, whereas a bad
                        // enum name or flag does not.
                        duration = int.Parse(args[7]);
                    }
                    if (IsArgumentNull(args, 8) == false)
                    {
                        organizer = args[8];
                    }
                    if (IsArgumentNull(args, 9) == false)
                    {
                        // Each semicolon-separated path must exist; otherwise
                        // FileNotFoundException ends the command before anything is created.
                        attachmentPaths = SplitAttachmentsArgument(args[9]);
                    }
                    if (IsArgumentNull(args, 10) == false)
                    {
                        Enum.TryParse(args[10], ignoreCase: true, result: out send);
                    }

                    var appointmentParams = new OutlookNewAppointmentParams(subject, body, start, end, location, duration, organizer, attachmentPaths, send);
                    officeExchange.OutlookNewAppointment(appointmentParams);
                }

                // Recipient strings are passed through as given, without splitting. Any of them
                // may be empty or the word null to leave it unset.
                if (string.Equals(commandName, "OutlookNewMail", StringComparison.InvariantCultureIgnoreCase))
                {
                    string to = null;
                    string cc = null;
                    string bcc = null;
                    IEnumerable<string> attachments = null;
                    if (IsArgumentNull(args, 2, checkNullWord: true) == false)
                    {
                        to = args[2];
                    }
                    if (IsArgumentNull(args, 3, checkNullWord: true) == false)
                    {
                        cc = args[3];
                    }
                    if (IsArgumentNull(args, 4, checkNullWord: true) == false)
                    {
                        bcc = args[4];
                    }
                    if (IsArgumentNull(args, 5, checkNullWord: true) == false)
                    {
                        attachments = SplitAttachmentsArgument(args[5]);
                    }
                    var mailParams = new OutlookNewMailParams(to, cc, bcc, attachments);

                    officeExchange.OutlookNewMail(mailParams);
                }

                // Positional layout: args[2] is the source file, which is required and must exist;
                // args[3] is the target PDF; args[4] is the application name.
                if (string.Equals(commandName, "ConvertToPdf", StringComparison.InvariantCultureIgnoreCase))
                {
                    string filePath = null;
                    string pdfFile = null;
                    OfficeApplication officeApplicationType = OfficeApplication.Unknown;
                    if (IsArgumentNull(args, 2) == false)
                    {
                        filePath = GetRootedPath(args[2]);
                    }
                    else
                        throw new ArgumentException("Der Dateiname fehlt.");
                    if (IsArgumentNull(args, 3) == false)
                    {
                        pdfFile = args[3];
                    }
                    if (IsArgumentNull(args, 4) == false)
                    {
                        Enum.TryParse(args[4], ignoreCase: true, result: out officeApplicationType);
                    }

                    if (string.IsNullOrEmpty(pdfFile))
                    {
                        // Without a target path, a new file in the temp folder is used, named
                        // after a GUID written as 32 hex digits with no separators.
                        pdfFile = Path.Combine(Path.GetTempPath(), string.Format("{0:N}.pdf", Guid.NewGuid()));
                    }

                    // Unknown means no application was given or the name did not parse, so the
                    // application is inferred from the source file name.
                    if (officeApplicationType == OfficeApplication.Unknown)
                    {
                        officeApplicationType = OfficeApplicationHelpers.FilenameToOfficeApplication(filePath);
                    }

                    // Both paths are compared in their full form, so a relative target that points
                    // to the source file is caught too. The check has to come before the delete below.
                    if (string.Equals(Path.GetFullPath(filePath), Path.GetFullPath(pdfFile), StringComparison.InvariantCultureIgnoreCase))
                    {
                        throw new ArgumentException("Quell- und Zieldatei dürfen nicht identisch sein");
                    }

                    // Any existing file at the target path is deleted before the conversion
                    // starts.
                    if (File.Exists(pdfFile))
                    {
                        File.Delete(pdfFile);
                    }

                    var parameter = new ConvertToPdfParams(filePath, pdfFile, officeApplicationType);

                    var result = officeExchange.ConvertToPdf(parameter);

                    Console.WriteLine(result);
                }
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine(ex.ToString());
            }
        }

        /// <summary>
        /// Returns true when the array is null, when idx is past its end, when the entry is empty,
        /// or, if checkNullWord is set, when the entry is the word null in any letter case.
        /// Example: with three arguments, idx 3 counts as absent instead of throwing.
        /// </summary>
        private static bool IsArgumentNull(string[] arguments, int idx, bool checkNullWord = false)
        {
            bool result = true;
            if (arguments != null && arguments.Length > idx)
            {
                result = string.IsNullOrEmpty(arguments[idx]) || (checkNullWord && string.Equals(arguments[idx], "null", StringComparison.InvariantCultureIgnoreCase));
            }

            return result;
        }

        /// <summary>
        /// Gibt den vollständigen Dateinamen des übergebenen Dateinamen zurück.
        /// </summary>
        /// <param name="fileName">Der Dateiname.</param>
        /// <param name="ignoreNotFound">Wenn <c>false</c> wird eine Exception ausgelöst, wenn die Datei unter dem Parameter <paramref name="fileName"/> nicht gefunden wird, ansonsten <paramref name="fileName" />.</param>
        /// <returns>
        /// Der durch <paramref name="fileName"/> definierte Dateiname, ohne relative Pfadanteile.
        /// Der Name wird immer als Vollquallifiziert zurückgegeben.
        /// </returns>
        /// <exception cref="System.IO.FileNotFoundException">Der Dateiname wird nicht gefunden.</exception>
        private static string GetRootedPath(string fileName, bool ignoreNotFound = false)
        {
            // If the file is missing and ignoreNotFound is set, the input comes back unchanged,
            // even when it is relative. An existing relative path is resolved against the current
            // directory.
            if (File.Exists(fileName) == false)
            {
                if (ignoreNotFound == false)
                {
                    throw new FileNotFoundException(string.Format("Die Datei {0} konnte nicht gefunden werden.", fileName), fileName: fileName);
                }
            }
            else if (Path.IsPathRooted(fileName) == false)
            {
                fileName = Path.GetFullPath(fileName);
            }

            return fileName;
        }

        private static IEnumerable<string> SplitAttachmentsArgument(string attachmentString)
        {
            // Empty segments, such as the one left by a trailing semicolon, are checked like any
            // other path and so throw. The split array itself is returned, with its items replaced
            // in place.
            var split = attachmentString.Split(';');
            for (int i = 0; i < split.Length; i++)
            {
                split[i] = GetRootedPath(split[i]);
            }

            return split;
        }

        /// <summary>
        /// Walks the tree depth-first, so each folder's line comes before the lines of its
        /// children.
        /// </summary>
        private static void OutputOutlookFolder(OutlookFolderInfo folder, int level = 0)
        {
            if (folder == null)
                return;

            string prefix = new string(' ', level);
            Console.WriteLine("{0}{1}|{2}|{3}", prefix, folder.Id, folder.Name, folder.FolderType);
            if (folder.Folders != null)
            {
                foreach (var childFolder in folder.Folders)
                {
                    OutputOutlookFolder(childFolder, level + 1);
                }
            }
        }

        /// <summary>
        /// Returns the newest version found in the chosen registry view, or 0 when none matches.
        /// Versions are tried newest first, and for each one Outlook, Word and Excel in that order.
        /// The first installed executable found ends both loops.
        /// </summary>
        private static int GetOfficeVersion(bool search64bit = false)
        {
            int result = 0;

            var versions = new List<OfficeVersion>
            {
                new OfficeVersion("16.0", 16),
                new OfficeVersion("15.0", 15),
                new OfficeVersion("14.0", 14),
                new OfficeVersion("12.0", 12),
                new OfficeVersion("11.0", 11),
                new OfficeVersion("10.0", 10),
                new OfficeVersion("9.0", 10),
            };

            var softwareKeyFileNames = new List<SoftwareKeyFileName>
            {
                new SoftwareKeyFileName(@"SOFTWARE\Microsoft\Office\{0}\Outlook\InstallRoot", "OUTLOOK.EXE"),
                new SoftwareKeyFileName(@"SOFTWARE\Microsoft\Office\{0}\Word\InstallRoot", "WINWORD.EXE"),
                new SoftwareKeyFileName(@"SOFTWARE\Microsoft\Office\{0}\Excel\InstallRoot", "EXCEL.EXE"),
            };

            // Choosing the view explicitly lets either search read its hive regardless of whether
            // this process is 32-bit or 64-bit.
            var viewType = search64bit ? RegistryView.Registry64 : RegistryView.Registry32;

            var search64BitKey = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, viewType);

            if (search64BitKey != null)
            {
                foreach (var version in versions)
                {
                    foreach(var softwareKeyFileName in softwareKeyFileNames)
                    {
                        if (CheckOfficeVersion(search64BitKey, version, softwareKeyFileName))
                        {
                            result = version.Item2;
                            break;
                        }
                    }

                    if (result > 0)
                    {
                        break;
                    }
                }
                search64BitKey.Close();
                search64BitKey.Dispose();
            }

            return result;
        }

        /// <summary>
        /// Builds the key path from the template; for example, version 16.0 with the Outlook entry
        /// gives SOFTWARE\Microsoft\Office\16.0\Outlook\InstallRoot. Returns true only if the key's
        /// string value Path names a folder that contains the executable. A missing key, or a Path
        /// that is empty or not a string, gives false.
        /// </summary>
        private static bool CheckOfficeVersion(RegistryKey baseKey, OfficeVersion version, SoftwareKeyFileName software)
        {
            bool result = false;
            var keyName = string.Format(software.Item1, version.Item1);
            // OpenSubKey opens the key read-only and returns null when it does not exist.
            var outlookKey = baseKey.OpenSubKey(keyName);
            if (outlookKey != null)
            {
                var installRoot = outlookKey.GetValue("Path") as string;
                if (string.IsNullOrEmpty(installRoot) == false)
                {
                    var versionFileName = Path.Combine(installRoot, software.Item2);
                    result = string.IsNullOrEmpty(installRoot) == false && File.Exists(versionFileName);
                } 
                outlookKey.Close();
                outlookKey.Dispose();
            }
            return result;
        }
    }
}
