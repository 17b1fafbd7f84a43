// Stand-in for RemObjects Hydra (not served): the base classes of a plug-in assembly.
// The host sets Host; a visual plug-in is a UserControl the host puts into its window.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace RemObjects.Hydra
{
    public class ModuleController : Component
    {
        public ImageList SmallImages { get; set; }
        public ImageList LargeImages { get; set; }
    }

    public class NonVisualPlugin : Component
    {
        /// <summary>The host object; it implements the host-side interfaces the plug-in asks for.</summary>
        public object Host { get; set; }
    }

    public delegate void ActionExecuteEventHandler(object sender, ActionExecuteEventArgs e);

    public class ActionExecuteEventArgs : EventArgs
    {
        public ActionExecuteEventArgs(Actions.Action action)
        {
            Action = action;
        }

        public Actions.Action Action { get; private set; }
    }

    public class VisualPlugin : UserControl
    {
        private readonly List<Actions.Action> _actions = new List<Actions.Action>();
        private readonly List<Actions.MenuBar> _toolbars = new List<Actions.MenuBar>();

        public IList<Actions.Action> Actions { get { return _actions; } }
        public IList<Actions.MenuBar> Toolbars { get { return _toolbars; } }

        public event ActionExecuteEventHandler ActionExecute;

        /// <summary>The host runs an action (a menu item or its shortcut) of the plug-in.</summary>
        public void ExecuteAction(string name)
        {
            Actions.Action action = _actions.Find(a => a.Name == name) ?? new Actions.Action(name, null);
            ActionExecute?.Invoke(this, new ActionExecuteEventArgs(action));
        }
    }
}

namespace RemObjects.Hydra.Actions
{
    public class Action
    {
        public Action(string name, string shortcut)
        {
            Name = name;
            Shortcut = shortcut;
        }

        public string Name { get; private set; }
        public string Shortcut { get; private set; }
    }

    public class MenuBar
    {
        public MenuBar(string name, object items)
        {
            Name = name;
            Items = items;
        }

        public string Name { get; private set; }
        public object Items { get; private set; }
    }
}
