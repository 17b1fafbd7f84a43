using System;
using System.IO;
using Talravo.Dortarex.Xml.HydraPlugin;

namespace HydraHost
{
    /// <summary>
    /// Commands of the DORTAREX plug-in (004); the objects are those of the host's store (Host):
    ///   CreateXml key family revision [anhangIdx]   prints the document made of the object
    ///                                                (family EPO, GH, GW, STA, VU or LORLABEX;
    ///                                                anhangIdx above 0: that attachment's info)
    ///   ReadXml file [objKey]                        reads the document in the file, commits the
    ///                                                object it makes and prints its key (objKey:
    ///                                                the object the document belongs to)
    /// A failed call prints the plug-in's error code and text.
    /// </summary>
    public class DortarexCommands : IPluginCommands
    {
        public bool Handles(object plugin)
        {
            return plugin is DortarexXmlPlugin;
        }

        public int Run(object plugin, string command, string[] args)
        {
            DortarexXmlPlugin dortarex = (DortarexXmlPlugin)plugin;
            switch (command)
            {
                case "CreateXml":
                    string xml = dortarex.CreateXml(int.Parse(args[0]), args[1], int.Parse(args[2]), args.Length > 3 ? int.Parse(args[3]) : 0);
                    if (xml != null)
                        Console.WriteLine(xml);
                    break;
                case "ReadXml":
                    int key = dortarex.ReadXml(File.ReadAllText(args[0]), args.Length > 1 ? int.Parse(args[1]) : 0);
                    if (key != 0)
                        Console.WriteLine("Key: {0}", key);
                    break;
                default:
                    Console.Error.WriteLine("Unbekannter Befehl {0}.", command);
                    return 1;
            }
            if (dortarex.LastErrorCode() == 0)
                return 0;
            Console.Error.WriteLine("Fehler {0}: {1}", dortarex.LastErrorCode(), dortarex.LastErrorMessage());
            return 1;
        }
    }
}
