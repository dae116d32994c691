using System;
using System.Windows.Forms;

namespace CalsaTia.E4000
{
    public partial class EnOceanActuator1 : System.Windows.Forms.Form
    {
        
        #region declarations

        #region nv type declarations

        /// <summary>
        /// Network variable type names as text; SNVT names are standard LonWorks types, while the
        /// UNVT one is user-defined.
        /// </summary>
        private string swNvType = "SNVT_switch";
        private string luxNvType = "SNVT_lux";
        private string occuNvType = "SNVT_occupancy";
        private string sceneNvType = "SNVT_scene";
        private string settingNvType = "SNVT_setting";
        private string tempNvType = "SNVT_temp_p";
        private string autoNvType = "UNVT_hvac_mode";
        private string percentNvType = "SNVT_lev_percent";
        private string hvacStatusNvType = "SNVT_hvac_status";

        #endregion nv type declarations

        // E4000 program id constant for standard applications
        private string programIDStdStr = "0000000000000000"; // 16 zeros

        // E4000 program id constant for user applications
        private string programIDUsrStr = "9FF5990A5A860400"; // 16 hex. numb.

        // 6 is the default program id scope
        private short usrScope = 6;

        #endregion declarations 

        /// <summary>
        /// Constructor
        /// </summary>
        public EnOceanActuator1(int nmbrOfActuators)
        {
            #region Required Method
            // Stored before InitializeComponent, whose VisibleChanged handlers already read and
            // write this actuator's slot, and before the settings load below.
            nmbrOfEOActuator = nmbrOfActuators;
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            // The load handler is called directly with a placeholder sender and empty args, after
            // InitializeComponent so the form's controls already exist when the stored actuator
            // settings are loaded.
            LoadEnOceanActuator1Settings(new Object(), new EventArgs());

            #endregion
        }
    }
}
