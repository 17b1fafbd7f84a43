// Stand-in for RemObjects Hydra (not served): the attributes by which a host finds the module
// controller and the plug-in classes of an assembly.
using System;

namespace RemObjects.Hydra
{
    [AttributeUsage(AttributeTargets.Class)]
    public class ModuleControllerAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class PluginAttribute : Attribute
    {
        public PluginAttribute()
        {
        }

        public PluginAttribute(string name, string description)
        {
            Name = name;
            Description = description;
        }

        public string Name { get; private set; }
        public string Description { get; private set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class NonVisualPluginAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class VisualPluginAttribute : Attribute
    {
    }
}
