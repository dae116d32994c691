/*
 * Process entry point that turns on visual styles and starts the LNS plugin server with
 * E4000ConfigPlugInObject as its only plugin type, passing the command-line arguments through.
 */
using System;
using System.Runtime.InteropServices;
using Echelon.LNS.Plugin;

namespace CalsaTia.E4000
{
    [ComVisibleAttribute(false)]
    class E4000ConfigPlugInServer : PluginServerBase
    {
        /// <summary>
        /// Windows Forms needs the main thread in a single-threaded apartment.
        /// </summary>
        [STAThread]
        public static void Main(string[] args)
        {
            System.Windows.Forms.Application.EnableVisualStyles();
            System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);
            Type[] PluginTypes = new Type[] { typeof(E4000ConfigPlugInObject) };
            E4000ConfigPlugInServer svr = new E4000ConfigPlugInServer();
            svr.StartPluginServer(args, PluginTypes);
        }
    }
}
