// Stand-in for the LNS plug-in framework (Echelon.LNS.Plugin), which is not available here.
// SKELETON - to be filled.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Echelon.LNS.Interop;

namespace Echelon.LNS.Plugin
{
    public enum ComponentAppScope { OnNetwork }
    public enum Feature { NONE }

    public class PluginInfo
    {
        public PluginInfo(string name, string description, string version, string manufacturer, string componentDescription,
            ComponentAppScope scope, string assemblyVersion, Feature f1, Feature f2, Feature f3) { }
    }

    public class PluginCommand
    {
        public PluginCommand(string name, string description, EnumCommandIds commandId, EnumClassIds classId, bool b, ComponentAppScope scope) { }
    }

    public class PluginAction
    {
        public EnumCommandIds CommandId { get; set; }
        public EnumClassIds ComponentClassId { get; set; }
        public string ObjectName { get; set; }
        public object LcaObject { get; set; }
    }

    public abstract class PluginObjectBase
    {
        public PluginFormBase PluginForm { get; set; }
        public abstract PluginCommand[] PluginCommands { get; }
        public List<PluginAction> Actions = new List<PluginAction>();
    }

    public class PluginFormBase : Form
    {
        public PluginObjectBase Plugin { get; set; }
        protected virtual void ActivatePlugin() { }
    }

    public class PluginServerBase
    {
        public void StartPluginServer(string[] args, Type[] types) { }
    }

    public static class Definition
    {
        public static object plugInvar(string name, object a, object b) { return null; }
        public static int toInt(object o) { return o == null ? 0 : Convert.ToInt32(o); }
    }
}
