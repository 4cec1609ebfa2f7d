/*
 * Declares the controls of the RALDEREXDomicile2Quest user control as private fields and nothing
 * else: labels, Infragistics UltraComboEditor and UltraButton controls, JALVOTIXTxtBox text boxes
 * and one ErrorProvider. The class is partial, so every part of it shares these fields. Each field
 * stays null until InitializeComponent assigns it, so no member may use them before that call.
 */
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXDomicile2Quest : UserControl
    {
		/// <summary>
		/// The controls that InitializeComponent creates, declared here in its order; the cbo...slash
		/// fields are Labels, not combo editors.
		/// </summary>
		private Label lblHR1;
		/// <summary>
		/// The date inputs come in groups of three UltraComboEditor fields whose names end in Year,
		/// Day and Mon or Month. Each group has a Label, and some groups also have a JALVOTIXTxtBox
		/// with its own Label.
		/// </summary>
		private Label lblDomicile2Quest;
		private Label lblWiMovintentMon;
		private UltraComboEditor cboWiMovintentYear;
		private UltraComboEditor cboWiMovintentDay;
		private UltraComboEditor cboWiMovintentMon;
		private UltraComboEditor cboWiMovbackYear;
		private UltraComboEditor cboWiMovbackDay;
		private UltraComboEditor cboWiMovbackMonth;
		private Label lblWiMovbackMonth;
		private Label lblWiMovbackCircum;
		private JALVOTIXTxtBox txtWiMovbackCircum;
		private Label lblWIAnothresiSt;
		private UltraComboEditor cboWiLegisState;
		private UltraComboEditor cboWiAnothresistYear;
		private UltraComboEditor cboWAnothresistDay;
		private UltraComboEditor cboWiAnothresistMonth;
		private Label lblWidateAnothresist;
		private UltraComboEditor cboWiSpchildmovYear;
		private UltraComboEditor cboWiSpchildmovDay;
		private UltraComboEditor cboWiSpchildmovMonth;
		private Label lblWiDateSpchildmov;
		private UltraComboEditor cboWiRegisvoteYear;
		private UltraComboEditor cboWiRegisvoteDay;
		private UltraComboEditor cboWiRegisvoteMon;
		private Label lblWiDateRegisvote;
		private JALVOTIXTxtBox txtWiRegisvoteExp;
		private Label lblWiRegisvoteExp;
		private UltraComboEditor cboWiPurhomeYear;
		private UltraComboEditor cboWiPurhomeDay;
		private UltraComboEditor cboWiPurhomeMon;
		private Label lblWiDatePurhome;
		private JALVOTIXTxtBox txtWiPurhomeExp;
		private Label lblWiPurhomeExp;
		private UltraComboEditor cboWiDrivlicYear;
		private UltraComboEditor cboWiDrivlicDay;
		private UltraComboEditor cboWiDrivlicMon;
		private Label lblWidateDrivlic;
		private JALVOTIXTxtBox txtWiDrivlicExp;
		private Label lblWiDrivlicExp;
		private UltraComboEditor cboWiVehicleYear;
		private UltraComboEditor cboWiVehicleDay;
		private UltraComboEditor cboWiVehicleMon;
		private Label lblWiDateVehicle;
		private JALVOTIXTxtBox txtWiVehicleExp;
		private Label lblWiVehicleExp;
		/// <summary>
		/// The Incret group has two Year editors, cboWiIncretYear2 and cboWiIncretYear, and no Day
		/// or Mon editor, unlike the other date groups.
		/// </summary>
		private UltraComboEditor cboWiIncretYear2;
		private Label lblWidateIncret;
		private UltraComboEditor cboWiIncretYear;
		private JALVOTIXTxtBox txtWiIncretExp;
		private Label lblWiIncretExp;
		private UltraButton cmdJALVOTIXSaveandContinue;
		private Label lblTmpHeightCtrl;
		private ErrorProvider errdomicile2Q;
		private UltraButton cmdHelp;
		/// <summary>
		/// Each of the eight three-part date groups has a slash1 and a slash2 Label; the Incret
		/// group has none.
		/// </summary>
		private Label cboWiMovintentslash1;
		private Label cboWiMovintentslash2;
		private Label cboWiMovbackslash1;
		private Label cboWiMovbackslash2;
		private Label cboWiAnothresistslash1;
		private Label cboWiAnothresistslash2;
		private Label cboWiSpchildmovslash1;
		private Label cboWiSpchildmovslash2;
		private Label cboWiRegisvoteslash1;
		private Label cboWiRegisvoteslash2;
		private Label cboWiPurhomeslash1;
		private Label cboWiPurhomeslash2;
		private Label cboWiDrivlicslash1;
		private Label cboWiDrivlicslash2;
		private Label cboWiVehicleslash1;
		private Label cboWiVehicleslash2;
	}
}
