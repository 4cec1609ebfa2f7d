/*
 * Declares the private controls of the RALDEREXDomicile3Quest user control. Most questions get a
 * label and three combo editors for the year, day and month of a date. Some get a free-text box
 * instead. Save-and-continue and help buttons and an error provider complete the set. Every field
 * stays null until it is assigned, so the controls must be created before any code touches them.
 */
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex;
using NorsaVo.ZentaNex.PelroTor;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXDomicile3Quest : UserControl
    {
		private Label lblHR1;
		private Label lblDomicile3Quest;
		/// <summary>
		/// Each date answer is split across three combo editors that share a prefix and end in
		/// Year, Day and Mon. Reading, filling or checking one date therefore involves all three
		/// fields of that prefix.
		/// </summary>
		private UltraComboEditor cboWiPerserviceYear;
		private UltraComboEditor cboWiPerserviceDay;
		private UltraComboEditor cboWiPerserviceMon;
		private Label lblWiPerserviceQuest;
		private UltraComboEditor cboWiAutolicYear;
		private UltraComboEditor cboWiAutolicDay;
		private UltraComboEditor cboWiAutolicMon;
		private Label lblWiAutolicQuest;
		private UltraComboEditor cboWiDrivlicenYear;
		private UltraComboEditor cboWiDrivlicenDay;
		private UltraComboEditor cboWiDrivlicenMon;
		private Label lblWiDrivlicen;
		private UltraComboEditor cboWiVotedballYear;
		private UltraComboEditor cboWiVotedballDay;
		private UltraComboEditor cboWiVotedballMon;
		private Label lblWiVotedball;
		private UltraComboEditor cboWiChildschYear;
		private UltraComboEditor cboWiChildschDay;
		private UltraComboEditor cboWiChildschMon;
		private Label lblWiChildsch;
		private UltraComboEditor cboWiLegalprocedYear;
		private UltraComboEditor cboWiLegalprocedDay;
		private UltraComboEditor cboWiLegalprocedMon;
		private Label lblWiLegalproced;
		private UltraComboEditor cboWiTradememYear;
		private UltraComboEditor cboWiTradememDay;
		private UltraComboEditor cboWiTradememMon;
		private Label lblWiTrademem;
		private UltraComboEditor cboWiDepositedYear;
		private UltraComboEditor cboWiDepositedDay;
		private UltraComboEditor cboWiDepositedMon;
		private Label lblWiDeposited;
		/// <summary>
		/// Answers that need free text use JALVOTIXTxtBox instead of the date combo editors.
		/// </summary>
		private JALVOTIXTxtBox txtWiStillown;
		private Label lblWiStillown;
		private JALVOTIXTxtBox txtWiLegalresidExp;
		private Label lblWiLegalresidExp;
		private UltraButton cmdJALVOTIXSaveandContinue;
		private Label lblTmpHeightCtrl;
		private Panel pnlWiPurchuntInd;
		/// <summary>
		/// The Purch group is the only one that mixes free-text boxes for county and licence type
		/// with its own date triplet, which follows below.
		/// </summary>
		private JALVOTIXTxtBox txtWiPurchCounty;
		private Label lblWiPurchCounty;
		private JALVOTIXTxtBox txtWiPurchliceType;
		private Label lblWiPurchliceType;
		private UltraComboEditor cboWiPurchuntYear;
		private UltraComboEditor cboWiPurchuntDay;
		private UltraComboEditor cboWiPurchuntMon;
		private Label lblWiPurchunt;
		/// <summary>
		/// An ErrorProvider shows an error icon beside whichever control SetError is called on with
		/// a non-empty message; an empty message clears it.
		/// </summary>
		private ErrorProvider errdomicile3;
		private UltraButton cmdHelp;
		/// <summary>
		/// Each date prefix has a pair of labels numbered slash1 and slash2, matching its three
		/// combo editors.
		/// </summary>
		private Label cboWiPurchuntslash2;
		private Label cboWiPurchuntslash1;
		private Label cboWiDepositedslash2;
		private Label cboWiDepositedslash1;
		private Label cboWiTradememslash2;
		private Label cboWiTradememslash1;
		private Label cboWiLegalprocedslash2;
		private Label cboWiLegalprocedslash1;
		private Label cboWiChildschslash2;
		private Label cboWiChildschslash1;
		private Label cboWiVotedballslash2;
		private Label cboWiVotedballslash1;
		private Label cboWiDrivlicenslash2;
		private Label cboWiDrivlicenslash1;
		private Label cboWiAutolicslash2;
		private Label cboWiAutolicslash1;
		private Label cboWiPerserviceslash2;
		private Label cboWiPerserviceslash1;
	}
}
