using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using RemObjects.Hydra;

namespace HydraHost
{
    /// <summary>
    /// The commands of one plug-in family; the host finds every class that implements it.
    /// </summary>
    public interface IPluginCommands
    {
        /// <summary>True when these commands drive the given plug-in object.</summary>
        bool Handles(object plugin);
        /// <summary>Runs the command; the answer is the exit code.</summary>
        int Run(object plugin, string command, string[] args);
    }

    /// <summary>
    /// The host object handed to a plug-in as its Host. Each plug-in family adds the host-side
    /// interfaces it asks for in its own file (partial class).
    /// </summary>
    public partial class Host
    {
    }

    /// <summary>
    /// A short program that does the Hydra host's part: it loads a plug-in assembly, creates its
    /// module controller and the plug-in asked for, hands it the host and calls it.
    ///   HydraHost &lt;assembly&gt; list
    ///   HydraHost &lt;assembly&gt; &lt;plug-in class or name&gt; &lt;command&gt; [args...]
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("Aufruf: HydraHost <assembly> list | <plugin> <command> [args...]");
                return 1;
            }
            Assembly asm = LoadAssembly(args[0]);
            Type controllerType = asm.GetTypes().FirstOrDefault(t => t.IsDefined(typeof(ModuleControllerAttribute), false));
            using (ModuleController controller = controllerType == null ? null : (ModuleController)Activator.CreateInstance(controllerType))
            {
                if (args[1] == "list")
                {
                    List(asm, controllerType);
                    return 0;
                }
                Type pluginType = PluginTypes(asm).FirstOrDefault(t => t.FullName == args[1] || t.Name == args[1] || PluginName(t) == args[1]);
                if (pluginType == null)
                {
                    Console.Error.WriteLine("Plug-in {0} nicht gefunden.", args[1]);
                    return 1;
                }
                object plugin = Activator.CreateInstance(pluginType);
                try
                {
                    NonVisualPlugin nonVisual = plugin as NonVisualPlugin;
                    if (nonVisual != null)
                        nonVisual.Host = new Host();
                    IPluginCommands commands = typeof(Program).Assembly.GetTypes()
                        .Where(t => typeof(IPluginCommands).IsAssignableFrom(t) && !t.IsInterface)
                        .Select(t => (IPluginCommands)Activator.CreateInstance(t))
                        .FirstOrDefault(c => c.Handles(plugin));
                    if (commands == null || args.Length < 3)
                    {
                        Console.Error.WriteLine("Keine Befehle für {0}.", pluginType.FullName);
                        return 1;
                    }
                    return commands.Run(plugin, args[2], args.Skip(3).ToArray());
                }
                finally
                {
                    (plugin as IDisposable)?.Dispose();
                }
            }
        }

        /// <summary>A bare name is looked up beside the host, a path is loaded from there.</summary>
        private static Assembly LoadAssembly(string nameOrPath)
        {
            if (File.Exists(nameOrPath))
            {
                string full = Path.GetFullPath(nameOrPath);
                // an assembly the host is built with is used as it is, so its interfaces match
                AssemblyName name = AssemblyName.GetAssemblyName(full);
                try { return Assembly.Load(name); } catch (FileNotFoundException) { }
                return Assembly.LoadFrom(full);
            }
            bool file = nameOrPath.EndsWith(".dll", StringComparison.OrdinalIgnoreCase) || nameOrPath.EndsWith(".exe", StringComparison.OrdinalIgnoreCase);
            return Assembly.Load(file ? Path.GetFileNameWithoutExtension(nameOrPath) : nameOrPath);
        }

        private static IEnumerable<Type> PluginTypes(Assembly asm)
        {
            return asm.GetTypes().Where(t => t.IsDefined(typeof(PluginAttribute), false));
        }

        private static string PluginName(Type t)
        {
            return ((PluginAttribute)t.GetCustomAttributes(typeof(PluginAttribute), false)[0]).Name;
        }

        private static void List(Assembly asm, Type controllerType)
        {
            Console.WriteLine("Assembly: {0}", asm.GetName().Name);
            Console.WriteLine("ModuleController: {0}", controllerType == null ? "-" : controllerType.FullName);
            foreach (Type t in PluginTypes(asm).OrderBy(t => t.FullName))
            {
                PluginAttribute p = (PluginAttribute)t.GetCustomAttributes(typeof(PluginAttribute), false)[0];
                string kind = t.IsDefined(typeof(VisualPluginAttribute), false) ? "visual"
                    : t.IsDefined(typeof(NonVisualPluginAttribute), false) ? "non-visual" : "plugin";
                Console.WriteLine("Plugin: {0} ({1}){2}", t.FullName, kind,
                    p.Name == null ? "" : string.Format(" \"{0}\": {1}", p.Name, p.Description));
                foreach (Type i in t.GetInterfaces().Where(i => i.Assembly != typeof(object).Assembly && i.Assembly != typeof(Component).Assembly).OrderBy(i => i.FullName))
                    Console.WriteLine("  Interface: {0}", i.FullName);
            }
        }
    }
}
