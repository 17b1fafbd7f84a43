/*
 * Turns the command line into one object that holds an operation, an input file read as key=value
 * lines into Input, an output path, a data directory, an optional log file and an encoding. Make
 * checks the arguments in a fixed order and parses the trailing options, and then the private
 * constructor reads the input file. Callers read typed values from Input through the Get methods.
 * These share one rule: a value that is present must parse, and a default is used only when the
 * key is missing. Results go into Output as strings through SetOutput, and Save writes them back
 * as key=value lines.
 */
namespace SYRARIX.Xpert.Rksv.Console
{
  using System;
  using System.Collections.Generic;
  using System.IO;
  using System.Linq;
  using System.Text;
  using System.Globalization;

  public class ConsoleData
  {
    /// <summary>
    /// The command-line arguments exactly as passed to Make; ArgumentString joins them.
    /// </summary>
    public readonly string[] args;
    public readonly OperationType Operation;

    /// <summary>
    /// Filled once by the constructor from the input file through MakeDictionary.
    /// </summary>
    public readonly Dictionary<string, string> Input;
    public readonly string OutputPath;

    /// <summary>
    /// Starts empty; SetOutput fills it and Save writes it to OutputPath.
    /// </summary>
    public readonly Dictionary<string, string> Output;

    public readonly string DataDirectory;
    public readonly string LogFile;
    /// <summary>
    /// Null when the -enc option names no known encoding; the input read and the output write then
    /// use the File class's own default.
    /// </summary>
    public readonly Encoding enc;

    public string ArgumentString => ((args == null) ? "" : string.Join(" ", args));

    // Methods for getting values from Input

    public Result<string> Get(string key, string defaultValue = null)
    {
      // A key that is present wins even when its value is empty. defaultValue is used only when
      // the key is missing and defaultValue is non-null; otherwise the code-6 failure names the
      // key.
      if (Input.TryGetValue(key, out string value))
      {
        return (Result<string>)value;
      }

      if (defaultValue != null)
      {
        return (Result<string>)defaultValue;
      }

      return Result.Fail<string>(
        6,
        "Fehlender Input-Parameter: {0}.", key);
    }

    public Result<int> GetInt(string key, int? defaultValue = null)
    {
      // Get is called without a default so that a missing key can be told apart from a bad value:
      // a present value that does not parse fails with code 19 even when defaultValue is given.
      Result<string> res = Get(key);
      if (res)
      {
        // Example: " 42 " is trimmed and gives 42; "4.2" fails with code 19.
        if (int.TryParse(res.Value.Trim(), out int i))
        {
          return (Result<int>)i;
        }

        return Result.Fail<int>(
          19, 
          "\"{0}\" ist keine gültige Ganzzahl.", res.Value);
      }

      if (defaultValue != null)
      {
        return (Result<int>)defaultValue.Value;
      }

      // The key is missing and there is no default, so the code-6 failure from Get is passed on
      // through Convert.
      return res.Convert<int>();
    }

    public Result<bool> GetBool(string key, bool? defaultValue = null)
    {
      Result<string> res = Get(key);
      if (res)
      {
        // bool.TryParse accepts only "true" or "false" in any letter case, so "1" fails with code
        // 19.
        if (bool.TryParse(res.Value.Trim(), out bool b))
        {
          return Result.Succeed(b);
        }

        return Result.Fail<bool>(
          19,
          "\"{0}\" ist kein gültiger Boolean-Wert.", res.Value);
      }

      if (defaultValue != null)
      {
        return Result.Succeed(defaultValue.Value);
      }

      return res.Convert<bool>();
    }

    public Result<double> GetDbl(string key, double? defaultValue = null)
    {
      Result<string> res = Get(key);
      if (res)
      {
        // A comma becomes a dot before the invariant-culture parse, so "3,5" and "3.5" both give
        // 3.5, while "1.234,5" becomes "1.234.5" and fails.
        string doubleStr = res.Value.Trim().Replace(',', '.');
        if (double.TryParse(doubleStr, NumberStyles.Number, CultureInfo.InvariantCulture, out double d))
        {
          return (Result<double>)d;
        }

        return Result.Fail<double>(
          19,
          "\"{0}\" ist keine gültige Kommazahl.", res.Value);
      }

      if (defaultValue != null)
      {
        return (Result<double>)defaultValue.Value;
      }

      return res.Convert<double>();
    }

    public Result<DateTime> GetDateTime(string key, DateTime? defaultValue = null)
    {
      Result<string> res = Get(key);
      if (res)
      {
        DateTime d;
        // Unlike GetDbl, this parse uses the current culture, so the date formats it accepts
        // depend on the system settings.
        if (DateTime.TryParse(res.Value, out d))
        {
          return (Result<DateTime>)d;
        }

        return Result.Fail<DateTime>(
          19,
          "\"{0}\" ist keine gültige Datumsangabe.", res.Value);
      }

      if (defaultValue != null)
      {
        return (Result<DateTime>)defaultValue.Value;
      }

      return res.Convert<DateTime>();
    }

    // Methods for setting values to Output

    public static string ValueToString(object obj)
    {
      // Null stays null; SaveDictionary later writes it as an empty value.
      string str = null;
      if (obj != null)
      {
        if (obj is DateTime dt)
        {
          // Dates get a fixed day.month.year hour:minute:second layout that does not depend on the
          // system culture.
          str = dt.ToString("dd.MM.yyyy HH:mm:ss", CultureInfo.InvariantCulture);
        }
        else if (obj is bool b)
        {
          str = b ? "True" : "False";
        }
        else
        {
          // Other values use their own ToString, so numbers follow the current culture, and a
          // double may come out with a decimal comma.
          str = obj.ToString();
        }
      }

      return str;
    }

    public Result SetOutput<T>(string key, T value)
    {
      try
      {
        // An existing key is overwritten. Any exception here, such as one from a null key, comes
        // back as a failed Result and is not thrown.
        Output[key] = ValueToString(value);
        return Result.Succeed();
      }
      catch (Exception e)
      {
        return (Result)e;
      }
    }

    // private constructor

    private ConsoleData(string[] args, OperationType Operation, string InputPath, string OutputPath, string DataDirectory, string LogFile, Encoding enc)
    {
      this.args = args;
      this.Operation = Operation;
      // The input file is read here, so a read error is turned into a failed Result by the catch
      // in Make.
      this.Input = MakeDictionary((enc == null) ? File.ReadAllLines(InputPath) : File.ReadAllLines(InputPath, enc));
      this.OutputPath = OutputPath;
      this.Output = new Dictionary<string, string>();
      this.DataDirectory = DataDirectory;
      this.LogFile = LogFile;
      this.enc = enc;
    }

    /// <summary>
    /// Writes Output to OutputPath with the same encoding that was used to read the input.
    /// </summary>
    public Result Save()
    {
      return SaveDictionary(this.Output, this.OutputPath, enc);
    }

    // private helper methods

    private static Result<string[]> GetOptions(IEnumerable<string> args)
    {
      string dataDirectory = null;
      string logFile = null;
      // This value is kept when no -enc option is given.
      string enc = ConsoleConstants.DefaultEncoding;

      // Empty arguments are skipped, and an option that is repeated keeps its last value.
      foreach (string opt in args)
      {
        if (!string.IsNullOrEmpty(opt))
        {
          // Only the first '=' or ':' splits the option, so "-dd=C:\data" and "-dd:C:\data" both
          // give C:\data. Option names are matched in any letter case once leading '-', '/' and
          // spaces are removed.
          string[] pair = opt.Split(new char[] { '=', ':' }, 2).Select(s => s.Trim()).ToArray();
          // A bare "-log" is the only option allowed without a value; any other one-part option
          // fails as invalid.
          if (pair.Length == 1 && pair[0].TrimStart('-', '/', ' ').ToLower() == "log")
            pair = new string[] { pair[0], "" };

          if (pair.Length == 2)
          {
            switch (pair[0].TrimStart('-', '/', ' ').ToLower())
            {
              case "datadirectory":
              case "datadir":
              case "dd":
                dataDirectory = pair[1];
                break;

              case "log":
                // Spaces and quotes around the log path are removed.
                logFile = pair[1].Trim(new char[] { ' ', '"' });
                if (string.IsNullOrEmpty(logFile) || (logFile == "*"))
                {
                  // "-log" with no value or "*" gives a daily file, e.g.
                  // <temp>\SYRARIX.Xpert.Rksv.Console\2024-05-01.log.
                  logFile = Path.Combine(ConsoleConstants.TempDirectory, string.Format("{0}.log", DateTime.Today.ToString("yyyy-MM-dd")));
                }

                break;

              case "enc":
                // The name is stored in upper case; StringToEncoding resolves it later, and an
                // unknown name is not rejected here.
                enc = pair[1].Trim().ToUpper();
                break;

              default:
                return Result.Fail<string[]>(
                6,
                "Invalid option: {0}", opt);
            }
          }
          else
          {
            return Result.Fail<string[]>(
              6,
              "Invalid option: {0}", opt);
          }
        }
      }

      // The data directory option is required (code 36 when it is absent); "DEFAULT" in any letter
      // case is accepted and becomes null.
      if (dataDirectory != null)
      {
        if (dataDirectory.ToUpper() == "DEFAULT")
        {
          dataDirectory = null;
        }

        // The array order is fixed (data directory, log file, encoding name), and Make reads the
        // entries by these indexes.
        return Result.Succeed(new string[] { dataDirectory, logFile, enc });
      }

      return Result.Fail<string[]>(36, "Kein Datenverzeichnis übergeben");
    }

    private static Encoding StringToEncoding(string str)
    {
      if (str != null)
      {
        switch (str.ToUpper())
        {
          // ANSI maps to Encoding.Default, whose code page depends on the runtime and the system.
          case "ANSI": return Encoding.Default;
          case "ASCII": return Encoding.ASCII;
          case "BIGENDIANUNICODE": return Encoding.BigEndianUnicode;
          case "UNICODE": return Encoding.Unicode;
          case "UTF16": return Encoding.Unicode;
          case "UTF32": return Encoding.UTF32;
          case "UTF7": return Encoding.UTF7;
          case "UTF8": return Encoding.UTF8;

          // An unknown name gives null, which leaves reading and writing to the File defaults
          // instead of failing.
          default: return null;
        }
      }

      return null;
    }

    public static Result<ConsoleData> Make(string[] args)
    {
      // The checks run in this order: at least three arguments, a known operation name, an
      // existing input file, a writable output path, and then the trailing options. The
      // constructor comes last and reads the input file.
      try
      {
        // The output path is relative to the input file's folder: input C:\x\in.txt with output
        // out.txt gives C:\x\out.txt, and Path.Combine keeps an absolute output path as it is.
        // Each SelectMany wraps the previous anonymous object in a field s, so op sits five levels
        // down (s.s.s.s.s) and outputPath three (s.s.s).
        return Result.Make(args.Length >= 3, 6,
            "Format: {0} <Operation> <Input path> <Output path> [-dd=<DataDirectory>] [-log=<LogFile>]", AppDomain.CurrentDomain.FriendlyName)
          .SelectMany(okArgs => Result.Make(GetOperationType(args[0]) != OperationType.Null, GetOperationType(args[0]), 6, "Ungültiger Operations-Typ: {0}", args[0]),
                      (okArgs, op) => new { okArgs, op })
          .SelectMany(s => CheckPath(args[1], true, false).Convert<bool>(),
                      (s, okInput) => new { s, okInput })
          .SelectMany(s => Result.Succeed(Path.Combine(Path.GetDirectoryName(args[1]), args[2])),
                      (s, outputPath) => new { s, outputPath })
          .SelectMany(s => CheckPath(s.outputPath, false, true).Convert<bool>(),
                      (s, okOutput) => new { s, okOutput })
          .SelectMany(s => GetOptions(args.Skip(3)),
                      (s, options) => new { s, options })
          .SelectMany(s => Result.Succeed(new ConsoleData(args, s.s.s.s.s.op, args[1], s.s.s.outputPath, s.options[0], s.options[1], StringToEncoding(s.options[2]))),
                      (s, cd) => cd);
      }
      catch (Exception e)
      {
        // Any exception in the chain, such as one from reading the input file, is returned as a
        // failed Result.
        return (Result<ConsoleData>)e;
      }
    }


    private static Dictionary<string, string> MakeDictionary(IEnumerable<string> lines)
    {
      Dictionary<string, string> dict = new Dictionary<string, string>();

      int i = 1;
      // Blank lines are skipped and do not advance i. A line without '=' is stored as Param<i>,
      // where i counts every non-blank line, so "abc", "k=v", "def" give Param1=abc, k=v and
      // Param3=def.
      foreach (string line in lines.Where(s => !string.IsNullOrWhiteSpace(s)))
      {
        // Only the first '=' splits the line, so a value may contain '='. Keys and values are not
        // trimmed, and a repeated key keeps its last value.
        string[] kvp = line.Split(new char[] { '=' }, 2);
        if (kvp.Length == 1)
        {
          dict[$"Param{i}"] = kvp[0];
        }
        else
        {
          dict[kvp[0]] = kvp[1];
        }

        ++i;
      }

      return dict;
    }

    private static Result SaveDictionary(Dictionary<string, string> dict, string path, Encoding enc)
    {
      // The user-defined & evaluates both operands, so TryCreate creates and deletes the output
      // file even when dict is null.
      Result result = Result.Make(dict != null, 6, "Kein Dictionary angegeben.") &
        Result.Make(TryCreate(path), 6, "Kann Ausgabe-Datei {0} nicht erzeugen.", path);

      if (result)
      {
        try
        {
          // Each entry becomes one key=value line, the same shape that MakeDictionary reads.
          var lines = dict.Select(kvp => string.Format("{0}={1}", kvp.Key, PrepareValue(kvp.Value)));
          if (enc == null)
          {
            File.WriteAllLines(path, lines);
          }
          else
          {
            File.WriteAllLines(path, lines, enc);
          }
        }
        catch (Exception e)
        {
          result = (Result)e;
        }
      }

      return result;
    }

    private static string PrepareValue(string value)
    {
      if (value == null)
      {
        value = "";
      }

      // Newlines and tabs become spaces so that a value cannot spill onto extra lines; null is
      // written as an empty string.
      value = value.Replace(Environment.NewLine, " ");
      value = value.Replace("\t", " ");

      return value;
    }

    private static Result CheckPath(string path, bool checkCanRead = false, bool checkCanWrite = false)
    {
      // All three checks are evaluated. With checkCanWrite set, TryCreate really creates the
      // directory and the file at path.
      return Result.Make(!string.IsNullOrEmpty(path), 6, "Kein gültiger Pfad angegeben.") &
             Result.Make(!checkCanRead || File.Exists(path), 6, "Eingabe-Datei {0} existiert nicht.", path) &
             Result.Make(!checkCanWrite || TryCreate(path), 6, "Ausgabe-Datei {0} kann nicht erzeugt werden.", path);
    }

    private static bool TryCreate(string path)
    {
      try
      {
        // Creates any missing folders and then an empty file to show that writing works, and
        // deletes it again. An existing file at path is truncated and removed, and any exception
        // gives false.
        Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(path)));
        using (var file = File.Create(path))
        {
        }

        File.Delete(path);
        return true;
      }
      catch
      {
        return false;
      }
    }

    private static OperationType GetOperationType(string str)
    {
      // Matching ignores letter case, and several aliases map to the same operation.
      switch (str.ToUpper())
      {
        case "ECHO": return OperationType.Echo;
        case "TEST": return OperationType.Test;

        case "TESTMODE":
        case "TM":
          return OperationType.TestMode;

        case "GETDATADIRECTORY":
        case "GETDATADIR":
        case "GDD":
          return OperationType.GetDataDirectory;

        case "SETDATADIRECTORY":
        case "SETDATADIR":
        case "SDD":
          return OperationType.SetDataDirectory;

        case "GETUSERSANDREGISTERS":
        case "GUR":
          return OperationType.GetUsersAndRegisters;

        case "DEVICEACTIVE":
        case "DA":
          return OperationType.DeviceActive;

        case "GETUSERDATA":
        case "GETUIDDATA":
        case "GETUID":
        case "GUD":
        case "GU":
          return OperationType.GetUidData;

        case "GETAESKEY":
        case "AESKEY":
        case "GAK":
          return OperationType.GetAesKey;

        case "GETDEVICES": return OperationType.GetDevices;

        case "GETDEVICEDATA":
        case "GETDEVICE":
          return OperationType.GetDeviceData;

        case "REGISTERACTIVE":
        case "RA":
          return OperationType.RegisterActive;

        case "GETREGISTERDATA":
        case "GRD":
        case "GR":
          return OperationType.GetRegisterData;

        case "CREATEACCOUNT":
        case "CREATEUSER":
        case "CA":
        case "CU":
          return OperationType.CreateAccount;

        case "CREATEREGISTER":
        case "CR":
          return OperationType.CreateRegister;

        case "SIGN":
        case "S":
          return OperationType.Sign;

        case "SAVEQRCODE":
        case "SQRC":
          return OperationType.SaveQrCode;

        case "GETTRANSACTIONDATA":
        case "GTD":
          return OperationType.GetTransactionData;

        case "GETTRANSACTIONLIST":
        case "GTL":
          return OperationType.GetTransactionList;

        case "SAVEDEP":
        case "DEP":
          return OperationType.SaveDep;

        case "BACKUPDATA":
        case "BACKUP":
        case "B":
          return OperationType.BackupData;

        case "RESTOREDATA":
        case "RESTORE":
        case "R":
          return OperationType.RestoreData;

        case "IMPORTUSERDATA":
        case "IMPORTDATA":
        case "IMPORT":
        case "IUD":
        case "I":
          return OperationType.ImportUserData;

        case "UNDOSIGN":
        case "UNDO":
        case "US":
        case "U":
          return OperationType.UndoSign;

        // Null is what makes Make reject the name.
        default: return OperationType.Null;
      }
    }
  }
}
