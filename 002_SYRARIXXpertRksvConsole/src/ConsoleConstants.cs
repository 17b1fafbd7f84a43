/*
 * Defines shared console constants: the "json" and "nvl" format names, the default encoding name,
 * and an application folder under the temp path.
 */
namespace SYRARIX.Xpert.Rksv.Console
{
  using System;
  using System.IO;
  
  public static class ConsoleConstants
  {
    public const string FmtJson = "json";
    public const string FmtNvl = "nvl";

    public const string DefaultEncoding = "ANSI";

    private const string AppDirName = "SYRARIX.Xpert.Rksv.Console";

    public static string TempDirectory => Path.Combine(Path.GetTempPath(), AppDirName);
  }
}
