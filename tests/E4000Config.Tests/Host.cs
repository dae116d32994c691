using System;
using System.Collections.Concurrent;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using CalsaTia.E4000;
using Echelon.LNS.Interop;
using Echelon.LNS.Plugin;
using Xunit;

namespace E4000Config.Tests
{
    /// <summary>
    /// Runs the plug-in as its host does, on a copy of the stand-in's network database, with every
    /// window on one UI thread shared by all tests.
    /// </summary>
    public sealed class Host : IDisposable
    {
        static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();

        static Host()
        {
            Thread ui = new Thread(() => { foreach (Action a in work.GetConsumingEnumerable()) a(); });
            ui.IsBackground = true;
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
        }

        /// <summary>Runs an action on the UI thread and waits for it; its exception is rethrown.</summary>
        public static void Ui(Action action)
        {
            Exception error = null;
            using (ManualResetEventSlim done = new ManualResetEventSlim())
            {
                work.Add(() => { try { action(); Application.DoEvents(); } catch (Exception e) { error = e; } finally { done.Set(); } });
                done.Wait();
            }
            if (error != null) throw new Exception(error.Message, error);
        }

        public static T Ui<T>(Func<T> func)
        {
            T result = default(T);
            Ui(() => { result = func(); });
            return result;
        }

        public readonly string Db;
        public E4000ConfigPlugInForm Form;

        /// <summary>
        /// Copies the network database, lets edit change the copy, then runs the configuration
        /// command through the plug-in server's Main as the host does (no message loop).
        /// </summary>
        public Host(Func<string, string> edit = null, bool run = true)
        {
            Db = Path.Combine(Path.GetTempPath(), "e4000-test-" + Guid.NewGuid().ToString("N") + ".txt");
            string source = Path.Combine(Path.GetDirectoryName(new Uri(typeof(Host).Assembly.CodeBase).LocalPath), "stubs", "e4000-network.txt");
            string text = File.ReadAllText(source);
            File.WriteAllText(Db, edit == null ? text : edit(text));
            // A new process has no subscribers on the plug-in's static events: drop those of the
            // windows of earlier tests.
            foreach (Type type in typeof(E4000ConfigPlugInForm).Assembly.GetTypes())
            {
                foreach (FieldInfo field in type.GetFields(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public))
                {
                    if (typeof(Delegate).IsAssignableFrom(field.FieldType) && !field.IsLiteral && !field.IsInitOnly) field.SetValue(null, null);
                }
            }
            if (run)
            {
                Ui(() => { Form = (E4000ConfigPlugInForm)PluginServerBase.RunCommand(Db, new[] { typeof(E4000ConfigPlugInObject) }, E4000ConfigPlugInObject.CommandId_GetCPs).PluginForm; });
            }
        }

        public string Status { get { return Ui(() => Control<TextBox>(Form, "txtStatus").Text); } }

        public string DbText { get { return File.ReadAllText(Db); } }

        /// <summary>The open window of a type (and caption, for the sensor and actuator windows).</summary>
        public static Form Window(Type type, string caption = null)
        {
            foreach (Form f in Application.OpenForms)
            {
                if (f.GetType() == type && (caption == null || f.Text == caption)) return f;
            }
            return null;
        }

        /// <summary>A control found by name anywhere in a form.</summary>
        public static T Control<T>(Control parent, string name) where T : Control
        {
            Control[] found = parent.Controls.Find(name, true);
            if (found.Length == 0) throw new ArgumentException("no control " + name);
            return (T)found[0];
        }

        /// <summary>A tool strip button or menu item of a main window by name, menus searched through.</summary>
        public static ToolStripItem Item(Form main, string name)
        {
            foreach (Control c in main.Controls)
            {
                ToolStrip strip = c as ToolStrip;
                if (strip == null) continue;
                ToolStripItem found = Item(strip.Items, name);
                if (found != null) return found;
            }
            throw new ArgumentException("no item " + name);
        }

        static ToolStripItem Item(ToolStripItemCollection items, string name)
        {
            foreach (ToolStripItem item in items)
            {
                if (item.Name == name) return item;
                ToolStripMenuItem menu = item as ToolStripMenuItem;
                ToolStripItem found = menu == null ? null : Item(menu.DropDownItems, name);
                if (found != null) return found;
            }
            return null;
        }

        /// <summary>Clicks a tool strip button or menu item of the main window by name.</summary>
        public void Click(string itemName)
        {
            Ui(() => Item(Form, itemName).PerformClick());
        }

        /// <summary>The text of configuration property <paramref name="cp"/> that first follows the db line starting with <paramref name="section"/>.</summary>
        public static string Cp(string db, string section, string cp)
        {
            string[] lines = db.Replace("\r", "").Split('\n');
            int i = Array.FindIndex(lines, l => l.Trim().StartsWith(section + " ") || l.Trim() == section);
            Assert.True(i >= 0, "no section " + section);
            for (i++; i < lines.Length; i++)
            {
                string t = lines[i].Trim();
                if (t.StartsWith("object ")) break;
                if (t.StartsWith("cp " + cp + " = ") || t.StartsWith("cp " + cp + "[] = ")) return t.Substring(t.IndexOf(" = ") + 3);
            }
            throw new Exception("no cp " + cp + " after " + section);
        }

        public static Form Open(Host host, string button, Type window)
        {
            host.Click(button);
            Form f = Host.Window(window);
            Assert.NotNull(f);
            Assert.Same(f, Host.Ui(() => host.Form.ActiveMdiChild));
            return f;
        }

        /// <summary>Calls a non-public method of an object (an event handler the designer wires).</summary>
        public static object Call(object target, string method, params object[] args)
        {
            return target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)
                .Invoke(target, args);
        }

        public static object Field(object target, string field)
        {
            return target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
        }

        /// <summary>
        /// Tools > Download Settings after its Yes, on the UI thread: the progress window opens
        /// (its timer held, so that no message box waits for an answer) and the settings are sent.
        /// </summary>
        public void Download()
        {
            Ui(() =>
            {
                typeof(E4000ConfigPlugInForm).GetField("_stopDownload", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(Form, false);
                Form.StartDownload();
                ((System.Windows.Forms.Timer)Field(Window(typeof(DownloadForm)), "tmrDownload")).Stop();
                Form.SendSettings();
            });
        }

        /// <summary>The fonts of the windows the tests closed (see KeepFonts).</summary>
        static readonly System.Collections.Generic.List<System.Drawing.Font> fonts = new System.Collections.Generic.List<System.Drawing.Font>();

        /// <summary>
        /// Keeps the fonts of the open windows alive for good, on the UI thread. Mono's libgdiplus
        /// corrupts its heap when the finalizer thread deletes a closed window's font, which the
        /// plug-in itself never does (its windows stay open until the program ends).
        /// </summary>
        public static void KeepFonts()
        {
            foreach (Form f in Application.OpenForms) KeepFonts(f);
        }

        static void KeepFonts(Control c)
        {
            fonts.Add(c.Font);
            foreach (Control child in c.Controls) KeepFonts(child);
        }

        public void Dispose()
        {
            Ui(() =>
            {
                KeepFonts();
                // A download leaves the main window disabled, and the children of a disabled
                // window don't close.
                if (Form != null) Form.Enabled = true;
                for (int i = Application.OpenForms.Count - 1; i >= 0; i--)
                {
                    Form f = Application.OpenForms[i];
                    if (!(f is E4000ConfigPlugInForm)) { f.Close(); f.Dispose(); }
                }
                if (Form != null) { Form.Close(); Form.Dispose(); }
            });
            File.Delete(Db);
        }
    }
}
