/*
 * Describes a COM-visible LNS plug-in for the E4000 probe: it supplies static plug-in metadata and
 * two device-level commands, and attaches a hidden configuration form when an instance is created.
 * The metadata and the command array are built once as static readonly fields, so every instance
 * returns the same objects.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using System.Configuration.Install;
using Echelon.LNS.Plugin;
using Echelon.LNS.Interop;
using System.Runtime.InteropServices;



namespace CalsaTia.E4000
{
    /// <summary>
    /// Class for E4000 probe
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("CalsaTia.E4000.E4000ConfigPlugIn")]
    [Guid("9653CEB9-0B72-4c34-AB69-239FFB7F7C71")]
    [ComVisible(true)]
    public class E4000ConfigPlugInObject : PluginObjectBase
    {
        #region Public Properties

        /// <summary>
        /// Information about the plug-in
        /// </summary>
        public static PluginInfo PluginInfo
        {
            get
            {
                return _PluginInfo;
            }
        }

        /// <summary>
        /// Information about the plug-in command
        /// </summary>
        public override PluginCommand[] PluginCommands
        {
            get
            {
                // Returns the shared static array, so any change to its elements would be seen by
                // every instance.
                return _PluginCommands;
            }
        }

        #endregion

        #region Private Members

        private static readonly PluginInfo _PluginInfo = new PluginInfo(
            "E4000ConfigurationPlugIn",
            "CalsaTia E4000 Configuration PlugIn",
            "3.23",
            "CalsaTia Corporation",
            "CalsaTia E4000 Plug-in", // description
            ComponentAppScope.OnNetwork, // Component Application Scope Constant
            Assembly.GetExecutingAssembly().GetName().Version.ToString(2),
            Feature.NONE,
            Feature.NONE,
            Feature.NONE);

        /// <summary>
        /// Command to open the E4000 configuration tool
        /// </summary>
        public const EnumCommandIds CommandId_GetCPs = (EnumCommandIds)10001;

        /// <summary>
        /// The first command uses the custom id 10001 and the second the standard unregister id;
        /// both target the device class with network scope.
        /// </summary>
        private static readonly PluginCommand[] _PluginCommands = new PluginCommand[]
        {
			new PluginCommand(
				"E4000 Configuration Tool",
				"E4000 Air Quality Probe Configuration.",
				CommandId_GetCPs,
				EnumClassIds.PLUGIN_CLASSID_DEVICE,
				false,
				ComponentAppScope.OnNetwork),
			new PluginCommand(
				"E4000 Unregister Plugin",
				"This command will unregister the plugin from the LNS database",
				EnumCommandIds.PLUGIN_CMD_UNREGISTER,
				EnumClassIds.PLUGIN_CLASSID_DEVICE,
				false,
				ComponentAppScope.OnNetwork)
        };

        #endregion

        #region Constructors
        /// <summary>
        /// Creates instance of E4000ConfigPlugInObject
        /// </summary>
        public E4000ConfigPlugInObject()
        {
            // Each instance gets its own form, hidden at once so that constructing the object
            // opens no window.
            PluginForm = new E4000ConfigPlugInForm();
			PluginForm.Visible = false;
        }

        #endregion
    }
}
