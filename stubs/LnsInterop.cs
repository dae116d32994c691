// Stand-in for the LNS object server's interop layer (Echelon.LNS.Interop), which is not
// available here: only the interfaces and members this plug-in uses. SKELETON - to be filled.
using System;

namespace Echelon.LNS.Interop
{
    public enum EnumCommandIds { PLUGIN_CMD_UNREGISTER = 2 }
    public enum EnumClassIds { kClassDevice = 3, PLUGIN_CLASSID_DEVICE = 3, kClassFBlockGeneric = 4 }

    public interface ILcaAppDevice { string Name { get; } object Interface { get; } }
    public interface ILcaInterface { object LonMarkObjects { get; } object NetworkVariables { get; } int StaticNvCount { get; } }
    public interface ILcaLonMarkObjects { int Count { get; } object this[object index] { get; } object ItemByProgrammaticName(string name); object ItemByIndex(int index); }
    public interface ILcaLonMarkObject { string Name { get; } string ProgrammaticName { get; } object ConfigProperties { get; } object NetworkVariables { get; } }
    public interface ILcaNetworkVariables { int Count { get; } object this[object index] { get; } object ItemByProgrammaticName(string name); }
    public interface ILcaNetworkVariable { string ProgrammaticName { get; } object ConfigProperties { get; } object TypeSpec { get; set; } void Disconnect(); }
    public interface ILcaConfigProperties { int Count { get; } object this[object index] { get; } }
    public interface ILcaConfigProperty { string Name { get; } object Value { get; set; } int Dimension { get; } object GetElement(int index); void SetElement(int index, object value); }
    public interface ILcaTypeSpec { string TypeName { get; set; } string ProgramId { get; set; } short Scope { get; set; } }
}
