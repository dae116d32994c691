// Stand-in for the LNS object server's interop layer (Echelon.LNS.Interop), which can't be had
// here: the enumerations and interfaces this plug-in uses, with only the members it calls. Written
// from the plug-in's own calls; the in-memory objects behind them are in LnsDatabase.cs.
using System;

namespace Echelon.LNS.Interop
{
    /// <summary>
    /// Command identifiers a host hands to a plug-in. The plug-in defines its own commands as
    /// plain numbers (e.g. 10001); only the framework's unregister command is named.
    /// </summary>
    public enum EnumCommandIds
    {
        PLUGIN_CMD_UNREGISTER = 2
    }

    /// <summary>
    /// Classes of the objects a command is applied to. PLUGIN_CLASSID_DEVICE and kClassDevice both
    /// stand for a device.
    /// </summary>
    public enum EnumClassIds
    {
        kClassDevice = 3,
        PLUGIN_CLASSID_DEVICE = kClassDevice,
        kClassFBlockGeneric = 4
    }

    /// <summary>
    /// A device (application device) of the network.
    /// </summary>
    public interface ILcaAppDevice
    {
        string Name { get; }
        /// <summary>The device's interface (an ILcaInterface).</summary>
        object Interface { get; }
    }

    /// <summary>
    /// The interface of a device: its LonMark objects and all its network variables.
    /// </summary>
    public interface ILcaInterface
    {
        /// <summary>An ILcaLonMarkObjects collection.</summary>
        object LonMarkObjects { get; }
        /// <summary>An ILcaNetworkVariables collection of every network variable of the device.</summary>
        object NetworkVariables { get; }
        int StaticNvCount { get; }
    }

    /// <summary>
    /// Collection of LonMark objects (functional blocks). Counts from 1; the indexer takes a
    /// number or a name.
    /// </summary>
    public interface ILcaLonMarkObjects
    {
        int Count { get; }
        object this[object index] { get; }
        /// <summary>The object with this programmatic name, or null if there is none.</summary>
        object ItemByProgrammaticName(string name);
        object ItemByIndex(int index);
    }

    /// <summary>
    /// A LonMark object (functional block) with its configuration properties and network variables.
    /// </summary>
    public interface ILcaLonMarkObject
    {
        string Name { get; }
        string ProgrammaticName { get; }
        /// <summary>An ILcaConfigProperties collection.</summary>
        object ConfigProperties { get; }
        /// <summary>An ILcaNetworkVariables collection.</summary>
        object NetworkVariables { get; }
    }

    /// <summary>
    /// Collection of network variables. Counts from 1; the indexer takes a number or a name.
    /// </summary>
    public interface ILcaNetworkVariables
    {
        int Count { get; }
        object this[object index] { get; }
        /// <summary>The variable with this programmatic name, or null if there is none.</summary>
        object ItemByProgrammaticName(string name);
    }

    /// <summary>
    /// A network variable.
    /// </summary>
    public interface ILcaNetworkVariable
    {
        string ProgrammaticName { get; }
        /// <summary>An ILcaConfigProperties collection.</summary>
        object ConfigProperties { get; }
        /// <summary>
        /// An ILcaTypeSpec. Reading gives a new copy each time; assigning changes the variable's type.
        /// </summary>
        object TypeSpec { get; set; }
        /// <summary>Removes the variable's connections.</summary>
        void Disconnect();
    }

    /// <summary>
    /// Collection of configuration properties. Counts from 1; the indexer takes a number or a name.
    /// </summary>
    public interface ILcaConfigProperties
    {
        int Count { get; }
        object this[object index] { get; }
    }

    /// <summary>
    /// A configuration property, held as formatted text: the whole value, or one text per element
    /// of an array.
    /// </summary>
    public interface ILcaConfigProperty
    {
        string Name { get; }
        object Value { get; set; }
        /// <summary>Number of elements; 1 for a property that is not an array.</summary>
        int Dimension { get; }
        /// <summary>Element by index, counting from 0.</summary>
        object GetElement(int index);
        void SetElement(int index, object value);
    }

    /// <summary>
    /// The type of a network variable.
    /// </summary>
    public interface ILcaTypeSpec
    {
        string TypeName { get; set; }
        string ProgramId { get; set; }
        short Scope { get; set; }
    }
}
