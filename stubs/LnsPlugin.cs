// Stand-in for the LNS plug-in framework (Echelon.LNS.Plugin) and for the part of the LNS host
// program that starts a plug-in, which can't be had here. Written from the plug-in's own calls:
// only the types and members it uses, plus the host's start-up driven by the command line
// (see PluginServerBase.StartPluginServer). The network database is LnsDatabase.cs.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Echelon.LNS.Interop;

namespace Echelon.LNS.Plugin
{
    /// <summary>
    /// Where a plug-in's component application runs.
    /// </summary>
    public enum ComponentAppScope
    {
        OnNetwork
    }

    /// <summary>
    /// Optional features a plug-in declares.
    /// </summary>
    public enum Feature
    {
        NONE
    }

    /// <summary>
    /// Identity of a plug-in, read by the host from the plug-in class's static PluginInfo property.
    /// </summary>
    public class PluginInfo
    {
        public PluginInfo(string name, string description, string version, string manufacturer,
            string componentDescription, ComponentAppScope scope, string assemblyVersion,
            Feature feature1, Feature feature2, Feature feature3)
        {
            Name = name;
            Description = description;
            Version = version;
            Manufacturer = manufacturer;
            ComponentDescription = componentDescription;
            Scope = scope;
            AssemblyVersion = assemblyVersion;
            Features = new Feature[] { feature1, feature2, feature3 };
        }

        public string Name { get; private set; }
        public string Description { get; private set; }
        public string Version { get; private set; }
        public string Manufacturer { get; private set; }
        public string ComponentDescription { get; private set; }
        public ComponentAppScope Scope { get; private set; }
        public string AssemblyVersion { get; private set; }
        public Feature[] Features { get; private set; }
    }

    /// <summary>
    /// A command a plug-in offers for a class of objects.
    /// </summary>
    public class PluginCommand
    {
        /// <param name="flag">Recorded as given; the stand-in gives it no meaning.</param>
        public PluginCommand(string name, string description, EnumCommandIds commandId,
            EnumClassIds classId, bool flag, ComponentAppScope scope)
        {
            Name = name;
            Description = description;
            CommandId = commandId;
            ClassId = classId;
            Flag = flag;
            Scope = scope;
        }

        public string Name { get; private set; }
        public string Description { get; private set; }
        public EnumCommandIds CommandId { get; private set; }
        public EnumClassIds ClassId { get; private set; }
        public bool Flag { get; private set; }
        public ComponentAppScope Scope { get; private set; }
    }

    /// <summary>
    /// One command the host asks the plug-in to carry out on one object.
    /// </summary>
    public class PluginAction
    {
        public EnumCommandIds CommandId { get; set; }
        public EnumClassIds ComponentClassId { get; set; }
        public string ObjectName { get; set; }
        /// <summary>The object the command is for, e.g. an ILcaAppDevice.</summary>
        public object LcaObject { get; set; }
    }

    /// <summary>
    /// Base of a plug-in object: its main form, its commands and the actions the host hands it.
    /// </summary>
    public abstract class PluginObjectBase
    {
        private PluginFormBase pluginForm;

        /// <summary>
        /// The actions of the current command, read by the form in ActivatePlugin.
        /// </summary>
        public List<PluginAction> Actions { get; private set; }

        protected PluginObjectBase()
        {
            Actions = new List<PluginAction>();
        }

        /// <summary>
        /// The plug-in's main form; setting it also makes this object the form's Plugin.
        /// </summary>
        public PluginFormBase PluginForm
        {
            get { return pluginForm; }
            set
            {
                pluginForm = value;
                if (value != null)
                {
                    value.Plugin = this;
                }
            }
        }

        public abstract PluginCommand[] PluginCommands { get; }
    }

    /// <summary>
    /// Base of a plug-in's forms. The main form reaches the actions through Plugin.
    /// </summary>
    public class PluginFormBase : Form
    {
        /// <summary>
        /// The plug-in object whose main form this is; null for other forms.
        /// </summary>
        public PluginObjectBase Plugin { get; set; }

        /// <summary>
        /// Called by the host after it has put the actions of a command in Plugin.Actions.
        /// </summary>
        protected virtual void ActivatePlugin()
        {
        }

        internal void HostActivatePlugin()
        {
            ActivatePlugin();
        }
    }

    /// <summary>
    /// The host's side: registers a plug-in in the network database and runs its commands.
    /// </summary>
    public class PluginServerBase
    {
        /// <summary>
        /// The command run when the command line names none ("E4000 Configuration Tool").
        /// </summary>
        public const EnumCommandIds DefaultCommand = (EnumCommandIds)10001;

        /// <summary>
        /// Command lines:
        ///   /register &lt;db&gt;      records each plug-in type's PluginInfo and PluginCommands in the database;
        ///   &lt;db&gt; [command id]   runs the command (default 10001, a number or a name) on the database's
        ///                       device with the main form shown, then runs the message loop.
        /// The unregister command removes the registration and ends without a form.
        /// </summary>
        public void StartPluginServer(string[] args, Type[] types)
        {
            if (args.Length == 0 || (args[0] == "/register" && args.Length < 2))
            {
                Console.Error.WriteLine("usage: /register <db file> | <db file> [command id]");
                return;
            }
            if (args[0] == "/register")
            {
                Register(args[1], types);
                return;
            }
            EnumCommandIds command = args.Length > 1
                ? (EnumCommandIds)Enum.Parse(typeof(EnumCommandIds), args[1])
                : DefaultCommand;
            PluginObjectBase plugin = RunCommand(args[0], types, command);
            if (plugin != null)
            {
                Application.Run(plugin.PluginForm);
            }
        }

        /// <summary>
        /// Records the plug-in's identity and commands in the database, in place of an earlier
        /// registration. PluginInfo and PluginCommands are read without running the plug-in
        /// object's constructor, so no window is created.
        /// </summary>
        public static void Register(string dbPath, Type[] types)
        {
            LcaNetworkDatabase db = LcaNetworkDatabase.Open(dbPath);
            foreach (Type type in types)
            {
                PluginInfo info = GetPluginInfo(type);
                PluginObjectBase plugin = (PluginObjectBase)FormatterServices.GetUninitializedObject(type);
                List<string> lines = new List<string>();
                lines.Add(String.Format("plugin {0} | {1} | {2} | {3} | {4} | {5} | {6}", info.Name, info.Description,
                    info.Version, info.Manufacturer, info.ComponentDescription, info.Scope, info.AssemblyVersion));
                foreach (PluginCommand command in plugin.PluginCommands)
                {
                    lines.Add(String.Format("command {0} | {1} | {2} | {3} | {4} | {5} | {6}", info.Name, (int)command.CommandId,
                        command.Name, command.Description, command.ClassId, command.Flag, command.Scope));
                }
                db.WriteRegistration(info.Name, lines);
            }
        }

        /// <summary>
        /// Opens the database, creates the plug-in object from the first type, gives it one action
        /// (the command on the database's device), shows its form and calls the form's
        /// ActivatePlugin. Returns the plug-in object; no message loop is run. For the unregister
        /// command the registration is removed from the database instead, and null is returned.
        /// </summary>
        public static PluginObjectBase RunCommand(string dbPath, Type[] types, EnumCommandIds command)
        {
            LcaNetworkDatabase db = LcaNetworkDatabase.Open(dbPath);
            if (command == EnumCommandIds.PLUGIN_CMD_UNREGISTER)
            {
                foreach (Type type in types)
                {
                    db.RemoveRegistration(GetPluginInfo(type).Name);
                }
                return null;
            }
            PluginObjectBase plugin = (PluginObjectBase)Activator.CreateInstance(types[0]);
            plugin.Actions.Clear();
            plugin.Actions.Add(new PluginAction
            {
                CommandId = command,
                ComponentClassId = EnumClassIds.kClassDevice,
                ObjectName = db.Device.Name,
                LcaObject = db.Device
            });
            // Shown first: the plug-in's windows find the main form among the open forms, which
            // hold only forms that have been shown.
            plugin.PluginForm.Show();
            plugin.PluginForm.HostActivatePlugin();
            return plugin;
        }

        private static PluginInfo GetPluginInfo(Type type)
        {
            return (PluginInfo)type.GetProperty("PluginInfo", BindingFlags.Public | BindingFlags.Static).GetValue(null, null);
        }
    }

    /// <summary>
    /// The host's plug-in variables: values kept by name for the plug-ins it runs.
    /// </summary>
    public static class Definition
    {
        private static readonly Dictionary<string, object> variables = new Dictionary<string, object>();

        /// <summary>
        /// Reads a plug-in variable, first storing setValue in it when that is not null. An unset
        /// variable reads defaultValue (null for none).
        /// </summary>
        public static object plugInvar(string name, object setValue, object defaultValue)
        {
            if (setValue != null)
            {
                variables[name] = setValue;
            }
            object value;
            return variables.TryGetValue(name, out value) ? value : defaultValue;
        }

        /// <summary>
        /// A plug-in variable's value as a number; null gives 0.
        /// </summary>
        public static int toInt(object value)
        {
            return value == null ? 0 : Convert.ToInt32(value);
        }
    }
}
