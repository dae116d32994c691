using System;
using System.Windows.Forms;

namespace CalsaTia.E4000
{
    public delegate void ChangeVisibilityEventHandler(object sender, ChangeVisibilityEventArgs e);

    /// <summary>
    /// Occurs when the active screen should receive notice that its visibility should be adjusted.
    /// </summary>
    public class ChangeVisibilityEventArgs : EventArgs
    {
        /// <summary>
        /// Readonly, so handlers cannot change the request while passing it along.
        /// </summary>
        public readonly string module;
        public readonly bool activate;

        public ChangeVisibilityEventArgs(string mod, bool act)
        {
            module = mod;
            activate = act;
        }
    }
}
