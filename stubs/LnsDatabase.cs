// Stand-in for the LNS object server's network database (behind Echelon.LNS.Interop): in-memory
// objects for the interfaces in LnsInterop.cs, loaded from a plain text file that a person can
// read and edit (stubs/e4000-network.txt). Every write is saved to the file at once.
//
// File format, one item a line; '#' starts a comment line; indentation is only for reading,
// except that a "cp" line indented deeper than the "nv" line above it belongs to that variable:
//   device <name>
//     object <programmatic name>                      a LonMark object of the device
//       cp <name> = <text>                            a configuration property
//       cp <name>[] = <text 0> | <text 1> | ...        an array, one text per element
//       nv <programmatic name> type=<TypeName> program=<ProgramId> scope=<Scope> connected=yes|no
//         cp <name> = <text>                          a configuration property of the variable
//   plugin <name> | ...   and   command <name> | ...  registration lines (see LnsPlugin.cs)
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Runtime.InteropServices;

namespace Echelon.LNS.Interop
{
    /// <summary>
    /// The network database: the text file, its lines and the device read from them.
    /// </summary>
    public class LcaNetworkDatabase
    {
        private readonly List<string> lines = new List<string>();

        /// <summary>
        /// Full path of the database file.
        /// </summary>
        public string FilePath { get; private set; }

        /// <summary>
        /// The first device of the file.
        /// </summary>
        public LcaAppDevice Device { get; private set; }

        /// <summary>
        /// Reads the database file; a relative path is taken from the current directory.
        /// </summary>
        public static LcaNetworkDatabase Open(string path)
        {
            LcaNetworkDatabase db = new LcaNetworkDatabase();
            db.FilePath = Path.GetFullPath(path);
            db.lines.AddRange(File.ReadAllLines(db.FilePath));
            db.Parse();
            return db;
        }

        /// <summary>
        /// Replaces the registration lines of a plug-in ("plugin name | ..." and "command name | ...")
        /// by the given ones, appended at the end of the file.
        /// </summary>
        public void WriteRegistration(string pluginName, IEnumerable<string> registrationLines)
        {
            RemoveRegistrationLines(pluginName);
            lines.AddRange(registrationLines);
            Save();
            Parse();
        }

        /// <summary>
        /// Removes the registration lines of a plug-in from the file.
        /// </summary>
        public void RemoveRegistration(string pluginName)
        {
            RemoveRegistrationLines(pluginName);
            Save();
            Parse();
        }

        private void RemoveRegistrationLines(string pluginName)
        {
            lines.RemoveAll(l =>
            {
                string[] words = l.Trim().Split(new[] { ' ' }, 2, StringSplitOptions.RemoveEmptyEntries);
                return words.Length == 2 && (words[0] == "plugin" || words[0] == "command") &&
                    words[1].Split('|')[0].Trim() == pluginName;
            });
        }

        /// <summary>
        /// Puts a changed line in place and writes the whole file.
        /// </summary>
        internal void SetLine(int index, string text)
        {
            lines[index] = text;
            Save();
        }

        private void Save()
        {
            File.WriteAllLines(FilePath, lines.ToArray());
        }

        private void Parse()
        {
            Device = null;
            LcaAppDevice device = null;
            LcaLonMarkObject lmo = null;
            LcaNetworkVariable nv = null;
            int nvIndent = 0;
            for (int i = 0; i < lines.Count; i++)
            {
                string text = lines[i].Trim();
                if (text.Length == 0 || text.StartsWith("#"))
                {
                    continue;
                }
                int indent = lines[i].Length - lines[i].TrimStart().Length;
                string[] words = text.Split(new[] { ' ', '\t' }, 2, StringSplitOptions.RemoveEmptyEntries);
                string rest = words.Length > 1 ? words[1].Trim() : "";
                switch (words[0])
                {
                    case "device":
                        device = new LcaAppDevice(rest);
                        if (Device == null)
                        {
                            Device = device;
                        }
                        lmo = null;
                        nv = null;
                        break;
                    case "object":
                        lmo = new LcaLonMarkObject(rest);
                        device.Iface.Objects.Add(lmo);
                        nv = null;
                        break;
                    case "nv":
                        nv = new LcaNetworkVariable(this, i, indent, rest);
                        nvIndent = indent;
                        lmo.Nvs.Add(nv);
                        device.Iface.Nvs.Add(nv);
                        break;
                    case "cp":
                        LcaConfigProperty cp = new LcaConfigProperty(this, i, indent, rest);
                        if (nv != null && indent > nvIndent)
                        {
                            nv.Cps.Add(cp);
                        }
                        else
                        {
                            lmo.Cps.Add(cp);
                        }
                        break;
                    case "plugin":
                    case "command":
                        break;
                    default:
                        throw new FormatException(String.Format("{0}({1}): unknown line \"{2}\"", FilePath, i + 1, text));
                }
            }
        }
    }

    /// <summary>
    /// Items of a collection, counted from 1 and also found by name. A number or name that is not
    /// there throws a COMException, as the object server does.
    /// </summary>
    public abstract class LcaCollection<T>
    {
        internal readonly List<T> Items = new List<T>();

        public int Count
        {
            get { return Items.Count; }
        }

        public object this[object index]
        {
            get
            {
                string name = index as string;
                if (name != null)
                {
                    T item = Find(name);
                    if (item == null)
                    {
                        throw new COMException("Item not found: " + name);
                    }
                    return item;
                }
                return ItemAt(Convert.ToInt32(index));
            }
        }

        internal T ItemAt(int index)
        {
            if (index < 1 || index > Items.Count)
            {
                throw new COMException("Item not found: " + index);
            }
            return Items[index - 1];
        }

        internal T Find(string name)
        {
            return Items.Find(item => NameOf(item) == name);
        }

        internal void Add(T item)
        {
            Items.Add(item);
        }

        protected abstract string NameOf(T item);
    }

    public class LcaLonMarkObjects : LcaCollection<LcaLonMarkObject>, ILcaLonMarkObjects
    {
        public object ItemByProgrammaticName(string name)
        {
            return Find(name);
        }

        /// <summary>
        /// The same as the indexer with a number: the index-th object of the device, counted from 1.
        /// </summary>
        public object ItemByIndex(int index)
        {
            return ItemAt(index);
        }

        protected override string NameOf(LcaLonMarkObject item)
        {
            return item.ProgrammaticName;
        }
    }

    public class LcaNetworkVariables : LcaCollection<LcaNetworkVariable>, ILcaNetworkVariables
    {
        public object ItemByProgrammaticName(string name)
        {
            return Find(name);
        }

        protected override string NameOf(LcaNetworkVariable item)
        {
            return item.ProgrammaticName;
        }
    }

    public class LcaConfigProperties : LcaCollection<LcaConfigProperty>, ILcaConfigProperties
    {
        protected override string NameOf(LcaConfigProperty item)
        {
            return item.Name;
        }
    }

    public class LcaAppDevice : ILcaAppDevice
    {
        internal readonly LcaInterface Iface = new LcaInterface();

        internal LcaAppDevice(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }

        public object Interface
        {
            get { return Iface; }
        }
    }

    public class LcaInterface : ILcaInterface
    {
        internal readonly LcaLonMarkObjects Objects = new LcaLonMarkObjects();
        internal readonly LcaNetworkVariables Nvs = new LcaNetworkVariables();

        public object LonMarkObjects
        {
            get { return Objects; }
        }

        public object NetworkVariables
        {
            get { return Nvs; }
        }

        /// <summary>
        /// The database holds no dynamic variables, so every variable is static.
        /// </summary>
        public int StaticNvCount
        {
            get { return Nvs.Count; }
        }
    }

    /// <summary>
    /// A LonMark object; its name is its programmatic name.
    /// </summary>
    public class LcaLonMarkObject : ILcaLonMarkObject
    {
        internal readonly LcaConfigProperties Cps = new LcaConfigProperties();
        internal readonly LcaNetworkVariables Nvs = new LcaNetworkVariables();

        internal LcaLonMarkObject(string programmaticName)
        {
            ProgrammaticName = programmaticName;
        }

        public string Name
        {
            get { return ProgrammaticName; }
        }

        public string ProgrammaticName { get; private set; }

        public object ConfigProperties
        {
            get { return Cps; }
        }

        public object NetworkVariables
        {
            get { return Nvs; }
        }
    }

    public class LcaTypeSpec : ILcaTypeSpec
    {
        public string TypeName { get; set; }
        public string ProgramId { get; set; }
        public short Scope { get; set; }
    }

    /// <summary>
    /// A network variable with its type and a flag telling whether it has connections.
    /// </summary>
    public class LcaNetworkVariable : ILcaNetworkVariable
    {
        internal readonly LcaConfigProperties Cps = new LcaConfigProperties();
        private readonly LcaNetworkDatabase db;
        private readonly int line;
        private readonly int indent;
        private readonly LcaTypeSpec type = new LcaTypeSpec();

        /// <summary>
        /// Reads "name type=... program=... scope=... connected=yes|no".
        /// </summary>
        internal LcaNetworkVariable(LcaNetworkDatabase db, int line, int indent, string text)
        {
            this.db = db;
            this.line = line;
            this.indent = indent;
            string[] words = text.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
            ProgrammaticName = words[0];
            for (int i = 1; i < words.Length; i++)
            {
                string[] pair = words[i].Split(new[] { '=' }, 2);
                string value = pair.Length > 1 ? pair[1] : "";
                switch (pair[0])
                {
                    case "type": type.TypeName = value; break;
                    case "program": type.ProgramId = value; break;
                    case "scope": type.Scope = Convert.ToInt16(value, CultureInfo.InvariantCulture); break;
                    case "connected": Connected = value == "yes"; break;
                }
            }
        }

        public string ProgrammaticName { get; private set; }

        /// <summary>
        /// Whether the variable has connections; cleared by Disconnect.
        /// </summary>
        public bool Connected { get; private set; }

        public object ConfigProperties
        {
            get { return Cps; }
        }

        public object TypeSpec
        {
            get
            {
                return new LcaTypeSpec { TypeName = type.TypeName, ProgramId = type.ProgramId, Scope = type.Scope };
            }
            set
            {
                ILcaTypeSpec spec = (ILcaTypeSpec)value;
                type.TypeName = spec.TypeName;
                type.ProgramId = spec.ProgramId;
                type.Scope = spec.Scope;
                Save();
            }
        }

        public void Disconnect()
        {
            Connected = false;
            Save();
        }

        private void Save()
        {
            db.SetLine(line, String.Format(CultureInfo.InvariantCulture, "{0}nv {1} type={2} program={3} scope={4} connected={5}",
                new string(' ', indent), ProgrammaticName, type.TypeName, type.ProgramId, type.Scope, Connected ? "yes" : "no"));
        }
    }

    /// <summary>
    /// A configuration property held as text: one text, or one per element of an array.
    /// </summary>
    public class LcaConfigProperty : ILcaConfigProperty
    {
        private readonly LcaNetworkDatabase db;
        private readonly int line;
        private readonly int indent;
        private readonly bool isArray;
        private readonly List<string> elements = new List<string>();

        /// <summary>
        /// Reads "name = text" or "name[] = text | text | ...".
        /// </summary>
        internal LcaConfigProperty(LcaNetworkDatabase db, int line, int indent, string text)
        {
            this.db = db;
            this.line = line;
            this.indent = indent;
            int eq = text.IndexOf('=');
            Name = text.Substring(0, eq).Trim();
            if (Name.EndsWith("[]"))
            {
                isArray = true;
                Name = Name.Substring(0, Name.Length - 2);
            }
            SetText(text.Substring(eq + 1).Trim());
        }

        public string Name { get; private set; }

        /// <summary>
        /// The text of the property; for an array the element texts joined by " | ". Any value
        /// assigned is stored as its text, its numbers in the form of the stored ones (Formatted).
        /// </summary>
        public object Value
        {
            get { return String.Join(" | ", elements.ToArray()); }
            set
            {
                SetText(Convert.ToString(value));
                Save();
            }
        }

        public int Dimension
        {
            get { return elements.Count; }
        }

        public object GetElement(int index)
        {
            return elements[index];
        }

        public void SetElement(int index, object value)
        {
            elements[index] = Formatted(Convert.ToString(value), elements[index]);
            Save();
        }

        private void SetText(string text)
        {
            string[] stored = elements.ToArray();
            elements.Clear();
            if (isArray)
            {
                foreach (string element in text.Split('|'))
                {
                    elements.Add(element.Trim());
                }
            }
            else
            {
                elements.Add(text);
            }
            for (int i = 0; i < stored.Length && i < elements.Count; i++)
            {
                elements[i] = Formatted(elements[i], stored[i]);
            }
        }

        /// <summary>
        /// The host hands a value back in the format of its type, whatever text was written: a
        /// written number gets at least the decimals of the number stored at its place, word by
        /// word ("10 1" over "75.0 1" reads back "10.0 1").
        /// </summary>
        private static string Formatted(string written, string stored)
        {
            string[] words = written.Split(' '), old = stored.Split(' ');
            for (int i = 0; i < words.Length && i < old.Length; i++)
            {
                decimal number, was;
                if (Decimal.TryParse(words[i], NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out number) &&
                    Decimal.TryParse(old[i], NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out was))
                {
                    int decimals = Math.Max(Decimals(old[i]), Decimals(words[i]));
                    words[i] = number.ToString("F" + decimals, CultureInfo.InvariantCulture);
                }
            }
            return String.Join(" ", words);
        }

        private static int Decimals(string number)
        {
            int point = number.IndexOf('.');
            return point < 0 ? 0 : number.Length - point - 1;
        }

        private void Save()
        {
            db.SetLine(line, String.Format("{0}cp {1}{2} = {3}", new string(' ', indent), Name, isArray ? "[]" : "", Value));
        }
    }
}
