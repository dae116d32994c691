/*
 * Declares the fields of a Windows Forms dialog built from group boxes, labels, combo boxes and
 * numeric up-down boxes, with most combo or up-down fields paired with a label of a matching name.
 * The fields are only declared here, so each control reference is null until the class assigns it.
 * Two public static members let any code reach a form of this class through the class itself, and
 * two private numbers hold per-form values. Dispose releases the component container first and
 * then runs the base Form teardown.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace CalsaTia.E4000
{
	public partial class EnOceanActuator1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Holds components that are not child controls and so are not released through the
		/// Controls collection. Dispose releases it only when it is non-null.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// The group box fields that follow mark sections of the dialog. The ComboBox and
		/// NumericUpDown fields inside them are the inputs, and the Label fields are their
		/// captions.
		/// </summary>
		private System.Windows.Forms.GroupBox gbEOActuatorFunct1;
		private System.Windows.Forms.Label lblEOAct1Func;
		private System.Windows.Forms.ComboBox cbEOAct1Func;
		private System.Windows.Forms.GroupBox gbEOA1LghtActCaract;
		private System.Windows.Forms.Label lblEOA1TypOfCmd;
		private System.Windows.Forms.ComboBox cbEOA1TypOfCmd;
		private System.Windows.Forms.Label lblEOA1OpMode;
		private System.Windows.Forms.ComboBox cbEOA1OpMode;
		private System.Windows.Forms.Label lblEOA1UsePresSwOffDly;
		private System.Windows.Forms.ComboBox cbEOA1UsePresSwOffDly;
		/// <summary>
		/// A NumericUpDown clamps its Value to its Minimum and Maximum. Values read from these
		/// fields therefore stay within whatever range the form sets on them.
		/// </summary>
		private System.Windows.Forms.NumericUpDown nudEOA1SwOffTime;
		private System.Windows.Forms.Label lblEOA1SwOffTime;
		private System.Windows.Forms.Label lblEOA1MaxArtLum;
		private System.Windows.Forms.NumericUpDown nudEOA1MaxArtLum;
		private System.Windows.Forms.NumericUpDown nudEOA1LuxTarget;
		private System.Windows.Forms.NumericUpDown nudEOA1CtrlStart;
		private System.Windows.Forms.Label lblEOA1CtrlStart;
		private System.Windows.Forms.Label lblEOA1LuxTarget;
		private System.Windows.Forms.Label lblEOA1Location;
		private System.Windows.Forms.Label lblEOA1SysDesc;
		private System.Windows.Forms.ComboBox cbEOA1SysDesc;
		private System.Windows.Forms.ComboBox cbEOA1Location;
		/// <summary>
		/// The scene fields are declared out of numeric order, so scene numbers in field names
		/// cannot be found by their position in this list.
		/// </summary>
		private System.Windows.Forms.GroupBox gbEOA1LightScene;
		private System.Windows.Forms.Label lblEOA1LghtValScn2;
		private System.Windows.Forms.ComboBox cbEOA1LghtStatScn2;
		private System.Windows.Forms.ComboBox cbEOA1LghtStatScn1;
		private System.Windows.Forms.Label lblEOA1LghtStatScn5;
		private System.Windows.Forms.Label lblEOA1LghtStatScn1;
		private System.Windows.Forms.Label lblEOA1LghtValScn1;
		private System.Windows.Forms.NumericUpDown nudEOA1LghtValScn2;
		private System.Windows.Forms.NumericUpDown nudEOA1LghtValScn3;
		private System.Windows.Forms.ComboBox cbEOA1LghtStatScn3;
		private System.Windows.Forms.Label lblEOA1LghtStatScn3;
		private System.Windows.Forms.Label lblEOA1LghtValScn3;
		private System.Windows.Forms.NumericUpDown nudEOA1LghtValScn1;
		private System.Windows.Forms.GroupBox gbEOA1ActCaract2;
		private System.Windows.Forms.Label lblEOA1LongKeyPress;
		private System.Windows.Forms.NumericUpDown nudEOA1LongKeyPress;
		private System.Windows.Forms.NumericUpDown nudEOA1DimTime;
		private System.Windows.Forms.Label lblEOA1DimTime;
		private System.Windows.Forms.NumericUpDown nudEOA1NmbrOfSteps;
		private System.Windows.Forms.Label lblEOA1NmbrOfSteps;
		private System.Windows.Forms.ComboBox cbEOA1LuxHyst;
		private System.Windows.Forms.NumericUpDown nudEOA1LuxStPt;
		private System.Windows.Forms.Label lblEOA1LuxHyst;
		private System.Windows.Forms.Label lblEOA1LumSwOn;
		private System.Windows.Forms.Label lblEOA1LumSwOff;
		private System.Windows.Forms.Label lblEOA1LghtStatScn2;
		private System.Windows.Forms.Label lblEOA1LghtStatScn4;
		/// <summary>
		/// Five on/off scene combo boxes are declared, numbered 1 to 5, unlike the three numbered
		/// value up-down boxes declared above.
		/// </summary>
		private System.Windows.Forms.ComboBox cbEOA1LghtStatOnOffScn5;
		private System.Windows.Forms.ComboBox cbEOA1LghtStatOnOffScn4;
		private System.Windows.Forms.ComboBox cbEOA1LghtStatOnOffScn3;
		private System.Windows.Forms.ComboBox cbEOA1LghtStatOnOffScn1;
		private System.Windows.Forms.ComboBox cbEOA1LghtStatOnOffScn2;
		private System.Windows.Forms.Label lblEOA1ActCmd1;
		private System.Windows.Forms.NumericUpDown nudEOA1ActCmd1;
		private System.Windows.Forms.Label lblEOA1ActCmd3;
		private System.Windows.Forms.Label lblEOA1ActCmd2;
		private System.Windows.Forms.NumericUpDown nudEOA1ActCmd3;
		private System.Windows.Forms.NumericUpDown nudEOA1ActCmd2;
		/// <summary>
		/// Temperature-related inputs begin here and run through the HVAC group. Each field name
		/// carries the EOA1 prefix used throughout this form.
		/// </summary>
		private System.Windows.Forms.GroupBox gbEOA1TempActCharact;
		private System.Windows.Forms.Label lblEOA1TempHyst;
		private System.Windows.Forms.Label lblEOA1TempRegulation;
		private System.Windows.Forms.Label lblEOA1TempSwOffDly;
		private System.Windows.Forms.ComboBox cbEOA1TempPresSwOffDly;
		private System.Windows.Forms.Label lblEOA1TempPresSwOffDly;
		private System.Windows.Forms.ComboBox cbEOA1RegSource;
		private System.Windows.Forms.ComboBox cbEOA1TempTypOfCmd;
		private System.Windows.Forms.Label lblEOA1RegSource;
		private System.Windows.Forms.Label lblEOA1TempTypOfCmd;
		private System.Windows.Forms.NumericUpDown nudEOA1TempSwOffDly;
		private System.Windows.Forms.Label lblEOA1TempSetpoint;
		private System.Windows.Forms.ComboBox cbEOA1TempHyst;
		private System.Windows.Forms.Label lblEOA1TempRegSys;
		private System.Windows.Forms.ComboBox cbEOA1TempRegSys;
		private System.Windows.Forms.Label lblEOA1TempHystRed;
		private System.Windows.Forms.ComboBox cbEOA1TempHystRed;
		private System.Windows.Forms.Label lblEOA1TempRevCmd;
		private System.Windows.Forms.Label lblEOA1TempSelectProduct;
		private System.Windows.Forms.ComboBox cbEOA1TempSetpoint;
		private System.Windows.Forms.ComboBox cbEOA1TempRegulation;
		private System.Windows.Forms.ComboBox cbEOA1TempSelectProduct;
		private System.Windows.Forms.ComboBox cbEOA1TempRevCmd;
		private System.Windows.Forms.GroupBox gbEOA1TempIncSettings;
		private System.Windows.Forms.Label lblEOA1StopCooling;
		private System.Windows.Forms.Label lblEOA1IncCoolEco;
		private System.Windows.Forms.Label lblEOA1CoolIncNight;
		private System.Windows.Forms.ComboBox cbEOA1StopCooling;
		private System.Windows.Forms.ComboBox cbEOA1CoolIncNight;
		private System.Windows.Forms.ComboBox cbEOA1IncCoolEco;
		private System.Windows.Forms.GroupBox gbEOA1TempRedSettings;
		private System.Windows.Forms.ComboBox cbEOA1CoolRedNight;
		private System.Windows.Forms.ComboBox cbEOA1RedCoolEco;
		private System.Windows.Forms.Label lblEOA1FrostProt;
		private System.Windows.Forms.Label lblEOA1RedCoolEco;
		private System.Windows.Forms.Label lblEOA1CoolRedNight;
		private System.Windows.Forms.ComboBox cbEOA1FrostProt;
		private System.Windows.Forms.GroupBox gbEOA1HVACSettings;
		private System.Windows.Forms.Label lblEOA1HVACFrostProt;
		private System.Windows.Forms.Label lblEOA1HVACEco;
		private System.Windows.Forms.Label lblEOA1HVACNight;
		private System.Windows.Forms.ComboBox cbEOA1HVACNight;
		private System.Windows.Forms.ComboBox cbEOA1HVACEco;
		private System.Windows.Forms.ComboBox cbEOA1HVACFrostProt;
		private System.Windows.Forms.Label lblEOA1StopHVACCooling;
		private System.Windows.Forms.ComboBox cbEOA1StopHVACCooling;
		private System.Windows.Forms.Label lblEOA1HVACComfZone;
		private System.Windows.Forms.ComboBox cbEOA1HVACComfZone;
		private System.Windows.Forms.GroupBox gbEOA1WeatherEvents;
		private System.Windows.Forms.Label lblEOA1BlindsRainOffPos;
		private System.Windows.Forms.Label lblEOA1BlindsRainOnPos;
		private System.Windows.Forms.Label lblEOA1BlindsWindOffPos;
		private System.Windows.Forms.Label lblEOA1BlindsWindOnPos;
		private System.Windows.Forms.Label lblEOA1BlindsNightPos;
		private System.Windows.Forms.Label lblEOA1BlindsDayPos;
		private System.Windows.Forms.ComboBox cbEOA1BlindsRainOffPos;
		private System.Windows.Forms.ComboBox cbEOA1BlindsWindOffPos;
		private System.Windows.Forms.ComboBox cbEOA1BlindsRainOnPos;
		private System.Windows.Forms.ComboBox cbEOA1BlindsWindOnPos;
		private System.Windows.Forms.ComboBox cbEOA1BlindsNightOp;
		private System.Windows.Forms.ComboBox cbEOA1BlindsDayPos;
		private System.Windows.Forms.Label lblEOA1BlindsNightOp;
		private System.Windows.Forms.Label lblEOA1BlindsDayOp;
		private System.Windows.Forms.ComboBox cbEOA1BlindsNightPos;
		private System.Windows.Forms.ComboBox cbEOA1BlindsDayOp;
		/// <summary>
		/// Both the Blinds and the Elect scene rows have combo boxes numbered 1 to 5. A change to
		/// one row's count should be checked against the matching labels, which are declared
		/// separately.
		/// </summary>
		private System.Windows.Forms.GroupBox gbEOA1BlindsScenes;
		private System.Windows.Forms.ComboBox cbEOA1BlindsScnPos3;
		private System.Windows.Forms.ComboBox cbEOA1ElectScnPos4;
		private System.Windows.Forms.ComboBox cbEOA1ElectScnPos5;
		private System.Windows.Forms.ComboBox cbEOA1ElectScnPos3;
		private System.Windows.Forms.ComboBox cbEOA1ElectScnPos2;
		private System.Windows.Forms.ComboBox cbEOA1ElectScnPos1;
		private System.Windows.Forms.ComboBox cbEOA1BlindsScnPos1;
		private System.Windows.Forms.Label lblEOA1BlindsScnPos5;
		private System.Windows.Forms.Label lblEOA1BlindsScnPos4;
		private System.Windows.Forms.Label lblEOA1BlindsScnPos3;
		private System.Windows.Forms.Label lblEOA1BlindsScnPos1;
		private System.Windows.Forms.Label lblEOA1BlindsScnPos2;
		private System.Windows.Forms.ComboBox cbEOA1BlindsScnPos2;
		private System.Windows.Forms.Label lblEOA1ElectScnPos2;
		private System.Windows.Forms.Label lblEOA1ElectScnPos1;
		private System.Windows.Forms.ComboBox cbEOA1BlindsScnPos5;
		private System.Windows.Forms.ComboBox cbEOA1BlindsScnPos4;
		private System.Windows.Forms.Label lblEOA1ElectScnPos5;
		private System.Windows.Forms.Label lblEOA1ElectScnPos4;
		private System.Windows.Forms.Label lblEOA1ElectScnPos3;
		/// <summary>
		/// Combo boxes declared after the blinds scene group have no group box of their own between
		/// them and the next group box field.
		/// </summary>
		private System.Windows.Forms.ComboBox cbEOA1VentTypOfCtrl;
		private System.Windows.Forms.Label lblEOA1VentTypOfCtrl;
		private System.Windows.Forms.Label lblEOA1VentRevCmd;
		private System.Windows.Forms.ComboBox cbEOA1VentRevCmd;
		private System.Windows.Forms.GroupBox gbEOA1ActCaract3;
		private System.Windows.Forms.NumericUpDown nudEOA1FlapCloseTm;
		private System.Windows.Forms.Label lblEOA1FlapCloseTm;
        /// <summary>
        /// Static, so a single flag is shared by every form of this class and any code that reads
        /// it. It starts false and is changed only where code assigns it.
        /// </summary>
        public static bool isInstance = false;
        /// <summary>
        /// Static reference to a form of this class, null until assigned. Because it is shared,
        /// assigning a new form replaces the earlier reference for all readers.
        /// </summary>
        public static EnOceanActuator1 InstanceActive;
        /// <summary>
        /// Per-form count that starts at 0 until the class sets it. A reader must not take 0 to
        /// mean a value was loaded.
        /// </summary>
        private int nmbrOfEOActuator;
        /// <summary>
        /// Per-form short value that starts at 0. As a short it holds only -32768 to 32767, so a
        /// wider number assigned to it needs an explicit cast.
        /// </summary>
        private short stdScope;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// When disposing is false the call comes from the finalizer, where other managed
			// objects must not be touched, so the container is released only on an explicit
			// Dispose. The null check covers a form that never created a container.
			if( disposing && components != null )
			{
				// Disposing the container disposes each component it holds, in one call.
				components.Dispose();
			}
			// Must run in both cases so the base Form releases its window handle and disposes its
			// child controls. Skipping it, or returning early above, would leave those undisposed.
			base.Dispose( disposing );
		}
	}
}
