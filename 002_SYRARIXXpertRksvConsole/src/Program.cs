/*
 * Program entry: builds ConsoleData from the arguments, runs RksvLogic.Execute on it, prints any
 * failure and exits with the result's code.
 */
using System;

namespace SYRARIX.Xpert.Rksv.Console
{
  internal class Program
  {
    private static void Main(string[] args)
    {
      Result<bool> res = ConsoleData.Make(args)
                                    .SelectMany(data => RksvLogic.Execute(data),
                                                  (data, ok) => ok);


      if (!res)
      {
        System.Console.WriteLine(res.ToString());
      }

      Environment.Exit(res.Code);
    }
  }
}
