/*
 * Builds a question screen whose date and text rows are driven by one row read from the
 * wi_domicile table. The constructor sets up the context menu and fixed size, then runs the query.
 * Each indicator equal to 1 shows its question block, fills its combo lists, loads its stored
 * values and places the block at the running vertical cursor mintYpos. Blocks whose indicator is
 * not 1 are hidden and blanked, and they do not move the cursor, so later blocks close the gap.
 * The final cursor value then decides where the save button and the height-marker label go, and
 * the optional back button and the button click handlers are added last.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXDomicile3Quest : UserControl
    {
        private bool blnErrFlag = false;
        /// <summary>
        /// Filled from the first query row in the constructor, like the indicator fields that
        /// follow.
        /// </summary>
        public int wi_address_mon = 0;
        public int wi_address_day = 0;
        /// <summary>
        /// Each indicator field holds the value parsed by BraneNo.FormatInt from its column. Only
        /// the value 1 shows its block; 0 or any other value hides and blanks it.
        /// </summary>
        public int wi_perservice_ind = 0;
        public int wi_autolic_ind = 0;
        public int wi_drivlicen_ind = 0;
        public int wi_votedball_ind = 0;
        public int wi_childsch_ind = 0;
        public int wi_purchunt_ind = 0;
        public int wi_legalproced_ind = 0;
        public int wi_trademem_ind = 0;
        public int wi_deposited_ind = 0;
        public int wi_ownrealst_ind = 0;
        /// <summary>
        /// Vertical layout cursor in pixels, starting 40 pixels from the top. Each visible block is
        /// placed at this value and then moves it to the block's label bottom plus 8. Hidden blocks
        /// leave it unchanged, so the next visible block takes their place.
        /// </summary>
        private int mintYpos = 40;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// All loading and layout runs here, so the screen is complete once it is built. A later
        /// change to the stored row is not reflected until a new instance is created.
        /// </summary>
        public RALDEREXDomicile3Quest()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so the designer-created controls exist when the
            // theme is applied.
            ApplyTheme();
            // Stored on BraneNo before the try block, so the exception handler below can report
            // which control failed.
            BraneNo.gstrControlName = Name;
            JALVOTIXFedContextMenu loFedContext = new JALVOTIXFedContextMenu();
            // GenerateIndivContextMenu supplies the menu. The lines below look up its items by
            // key, so those keys must exist in it, or the indexer returns null and the statement
            // fails.
            ContextMenuStrip locmsInd = loFedContext.GenerateIndivContextMenu();
            this.ContextMenuStrip = locmsInd;
            // The delete-screen entry stays disabled on this control, while help, save and back
            // are wired to this control's handlers.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            // Region name used by the catch block when it reports an exception.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // These fixed dimensions are the baseline: 452 is also the cursor threshold that later
            // decides whether the save button follows the content or keeps its fixed position.
            this.Width = 601;
            this.Height = 452;
            try
            {
                DataTable dtChkRows; dtChkRows = null;
                // A single query returns every indicator, date part and text column the screen
                // needs, and only Rows[0] is used. A column missing from the result makes its
                // indexer throw, which ends in the catch block and skips the rest of the layout.
                dtChkRows = XMLConnect.XMLQuery("select wi_perservice_ind,wi_autolic_ind,wi_drivlicen_ind,wi_votedball_ind,wi_childsch_ind,wi_purchunt_ind,wi_resiauto_ind,wi_legalproced_ind,wi_trademem_ind,wi_deposited_ind,wi_ownrealst_ind,wi_perservice_mon,wi_perservice_day,wi_perservice_year,wi_autolic_mon,wi_autolic_day,wi_autolic_year,wi_drivlicen_mon,wi_drivlicen_day,wi_drivlicen_year,wi_votedball_mon,wi_votedball_day,wi_votedball_year,wi_childsch_mon,wi_childsch_day,wi_childsch_year,wi_purchunt_mon,wi_purchunt_day,wi_purchunt_year,wi_purchlice_type,wi_purch_county,wi_legalproced_mon,wi_legalproced_day,wi_legalproced_year,wi_trademem_mon,wi_trademem_day,wi_trademem_year,wi_ansyes_exp,wi_deposited_mon,wi_deposited_day,wi_deposited_year,wi_stillown,wi_legalresid_exp,wi_address_mon,wi_address_day,wi_address_year,wi_address_year2 from wi_domicile");
                // With no rows, every control keeps its designer state, mintYpos stays at 40, and
                // the save button takes its fixed position.
                if (dtChkRows.Rows.Count > 0)
                {
                    #region INDICATORS
                    // The region below converts each indicator column to an int. The blocks that
                    // follow then test only these fields, not the raw strings.
                    wi_address_mon = BraneNo.FormatInt(dtChkRows.Rows[0]["wi_address_mon"].ToString());
                    wi_address_day = BraneNo.FormatInt(dtChkRows.Rows[0]["wi_address_day"].ToString());
                    wi_perservice_ind = BraneNo.FormatInt(dtChkRows.Rows[0]["wi_perservice_ind"].ToString());
                    wi_autolic_ind = BraneNo.FormatInt(dtChkRows.Rows[0]["wi_autolic_ind"].ToString());
                    wi_drivlicen_ind = BraneNo.FormatInt(dtChkRows.Rows[0]["wi_drivlicen_ind"].ToString());
                    wi_votedball_ind = BraneNo.FormatInt(dtChkRows.Rows[0]["wi_votedball_ind"].ToString());
                    wi_childsch_ind = BraneNo.FormatInt(dtChkRows.Rows[0]["wi_childsch_ind"].ToString());
                    wi_purchunt_ind = BraneNo.FormatInt(dtChkRows.Rows[0]["wi_purchunt_ind"].ToString());
                    wi_legalproced_ind = BraneNo.FormatInt(dtChkRows.Rows[0]["wi_legalproced_ind"].ToString());
                    wi_trademem_ind = BraneNo.FormatInt(dtChkRows.Rows[0]["wi_trademem_ind"].ToString());
                    wi_deposited_ind = BraneNo.FormatInt(dtChkRows.Rows[0]["wi_deposited_ind"].ToString());
                    wi_ownrealst_ind = BraneNo.FormatInt(dtChkRows.Rows[0]["wi_ownrealst_ind"].ToString());
                    #endregion

                    // One loop counter is shared by every list-filling loop below.
                    int x;

                    // Every date block below repeats the same steps: move the label to the cursor,
                    // offset the three combos and two slash labels from it, fill the combo lists,
                    // load the stored month, day and year, make the block visible, and advance the
                    // cursor.
                    if (wi_perservice_ind == 1)
                    {
                        // Only Y changes; each control keeps its designer X, so the columns stay
                        // aligned while rows shift vertically.
                        lblWiPerserviceQuest.Location = new Point(lblWiPerserviceQuest.Location.X, mintYpos);
                        // In this block the combos sit 2 pixels above the label's top. The slashes
                        // sit at +1, which keeps them 3 pixels lower than the combos, the same gap
                        // used by the +6/+9 blocks.
                        cboWiPerserviceMon.Location = new Point(cboWiPerserviceMon.Location.X, mintYpos - 2);
                        cboWiPerserviceDay.Location = new Point(cboWiPerserviceDay.Location.X, mintYpos - 2);
                        cboWiPerserviceYear.Location = new Point(cboWiPerserviceYear.Location.X, mintYpos - 2);
                        cboWiPerserviceslash1.Location = new Point(cboWiPerserviceslash1.Location.X, mintYpos + 1);
                        cboWiPerserviceslash2.Location = new Point(cboWiPerserviceslash2.Location.X, mintYpos + 1);
                        // An empty first entry lets the year stay blank. The same applies to the
                        // day and month lists.
                        cboWiPerserviceYear.Items.Add("");
                        // Years run downward from BraneNo.TaxYear + 1 to 1900. For example,
                        // TaxYear 2023 gives "2024" through "1900", which is 125 years plus the
                        // blank, or 126 items. The "0#" format leaves four-digit years unchanged.
                        for (x = BraneNo.TaxYear + 1; x >= 1900; x--)
                        {
                            cboWiPerserviceYear.Items.Add(x.ToString("0#"));
                        }
                        cboWiPerserviceDay.Items.Add("");
                        // Days 1 to 31 are offered for every month; no month-length check is made
                        // here. "0#" pads single digits, so 5 becomes "05".
                        for (x = 1; x <= 31; x++)
                        {
                            cboWiPerserviceDay.Items.Add(x.ToString("0#"));
                        }
                        // Months become "01" through "12" with the same two-digit padding.
                        cboWiPerserviceMon.Items.Add("");
                        for (x = 1; x <= 12; x++)
                        {
                            cboWiPerserviceMon.Items.Add(x.ToString("0#"));
                        }
                        // The stored column text is assigned as it is. This happens after the
                        // lists are filled, so the values are set against fully populated combos.
                        cboWiPerserviceMon.Value = dtChkRows.Rows[0]["wi_perservice_mon"].ToString();
                        cboWiPerserviceDay.Value = dtChkRows.Rows[0]["wi_perservice_day"].ToString();
                        cboWiPerserviceYear.Value = dtChkRows.Rows[0]["wi_perservice_year"].ToString();
                        lblWiPerserviceQuest.Visible = true;
                        cboWiPerserviceMon.Visible = true;
                        cboWiPerserviceDay.Visible = true;
                        cboWiPerserviceYear.Visible = true;
                        cboWiPerserviceslash1.Visible = true;
                        cboWiPerserviceslash2.Visible = true;
                        // The cursor advances by the label's bottom plus an 8-pixel gap. For
                        // example, a label 20 pixels high placed at 40 moves the cursor to 68 for
                        // the next block.
                        mintYpos = lblWiPerserviceQuest.Location.Y + lblWiPerserviceQuest.Height + 8;
                    }
                    else
                    {
                        // Hidden blocks keep their designer positions. Since the cursor is not
                        // advanced, their space is not reserved.
                        lblWiPerserviceQuest.Visible = false;
                        cboWiPerserviceMon.Visible = false;
                        cboWiPerserviceDay.Visible = false;
                        cboWiPerserviceYear.Visible = false;
                        cboWiPerserviceslash1.Visible = false;
                        cboWiPerserviceslash2.Visible = false;
                        // Blanking the values means a hidden block shows no stored date, even if
                        // the row holds one.
                        cboWiPerserviceMon.Value = "";
                        cboWiPerserviceDay.Value = "";
                        cboWiPerserviceYear.Value = "";
                    }

                    // The same layout as the block above, driven by wi_autolic_ind and the
                    // wi_autolic_* date columns.
                    if (wi_autolic_ind == 1)
                    {
                        lblWiAutolicQuest.Location = new Point(lblWiAutolicQuest.Location.X, mintYpos);
                        cboWiAutolicMon.Location = new Point(cboWiAutolicMon.Location.X, mintYpos - 2);
                        cboWiAutolicDay.Location = new Point(cboWiAutolicDay.Location.X, mintYpos - 2);
                        cboWiAutolicYear.Location = new Point(cboWiAutolicYear.Location.X, mintYpos - 2);
                        cboWiAutolicslash1.Location = new Point(cboWiAutolicslash1.Location.X, mintYpos + 1);
                        cboWiAutolicslash2.Location = new Point(cboWiAutolicslash2.Location.X, mintYpos + 1);
                        cboWiAutolicYear.Items.Add("");
                        for (x = BraneNo.TaxYear + 1; x >= 1900; x--)
                        {
                            cboWiAutolicYear.Items.Add(x.ToString("0#"));
                        }
                        cboWiAutolicDay.Items.Add("");
                        for (x = 1; x <= 31; x++)
                        {
                            cboWiAutolicDay.Items.Add(x.ToString("0#"));
                        }
                        cboWiAutolicMon.Items.Add("");
                        for (x = 1; x <= 12; x++)
                        {
                            cboWiAutolicMon.Items.Add(x.ToString("0#"));
                        }
                        cboWiAutolicMon.Value = dtChkRows.Rows[0]["wi_autolic_mon"].ToString();
                        cboWiAutolicDay.Value = dtChkRows.Rows[0]["wi_autolic_day"].ToString();
                        cboWiAutolicYear.Value = dtChkRows.Rows[0]["wi_autolic_year"].ToString();
                        lblWiAutolicQuest.Visible = true;
                        cboWiAutolicMon.Visible = true;
                        cboWiAutolicDay.Visible = true;
                        cboWiAutolicYear.Visible = true;
                        cboWiAutolicslash1.Visible = true;
                        cboWiAutolicslash2.Visible = true;
                        mintYpos = lblWiAutolicQuest.Location.Y + lblWiAutolicQuest.Height + 8;
                    }
                    else
                    {
                        lblWiAutolicQuest.Visible = false;
                        cboWiAutolicMon.Visible = false;
                        cboWiAutolicDay.Visible = false;
                        cboWiAutolicYear.Visible = false;
                        cboWiAutolicslash1.Visible = false;
                        cboWiAutolicslash2.Visible = false;
                        cboWiAutolicMon.Value = "";
                        cboWiAutolicDay.Value = "";
                        cboWiAutolicYear.Value = "";
                    }

                    // The same pattern as above, driven by wi_drivlicen_ind. The label name has no
                    // "Quest" suffix, but the label is moved and measured the same way.
                    if (wi_drivlicen_ind == 1)
                    {
                        lblWiDrivlicen.Location = new Point(lblWiDrivlicen.Location.X, mintYpos);
                        cboWiDrivlicenMon.Location = new Point(cboWiDrivlicenMon.Location.X, mintYpos - 2);
                        cboWiDrivlicenDay.Location = new Point(cboWiDrivlicenDay.Location.X, mintYpos - 2);
                        cboWiDrivlicenYear.Location = new Point(cboWiDrivlicenYear.Location.X, mintYpos - 2);
                        cboWiDrivlicenslash1.Location = new Point(cboWiDrivlicenslash1.Location.X, mintYpos + 1);
                        cboWiDrivlicenslash2.Location = new Point(cboWiDrivlicenslash2.Location.X, mintYpos + 1);
                        cboWiDrivlicenYear.Items.Add("");
                        for (x = BraneNo.TaxYear + 1; x >= 1900; x--)
                        {
                            cboWiDrivlicenYear.Items.Add(x.ToString("0#"));
                        }
                        cboWiDrivlicenDay.Items.Add("");
                        for (x = 1; x <= 31; x++)
                        {
                            cboWiDrivlicenDay.Items.Add(x.ToString("0#"));
                        }
                        cboWiDrivlicenMon.Items.Add("");
                        for (x = 1; x <= 12; x++)
                        {
                            cboWiDrivlicenMon.Items.Add(x.ToString("0#"));
                        }
                        cboWiDrivlicenMon.Value = dtChkRows.Rows[0]["wi_drivlicen_mon"].ToString();
                        cboWiDrivlicenDay.Value = dtChkRows.Rows[0]["wi_drivlicen_day"].ToString();
                        cboWiDrivlicenYear.Value = dtChkRows.Rows[0]["wi_drivlicen_year"].ToString();
                        lblWiDrivlicen.Visible = true;
                        cboWiDrivlicenMon.Visible = true;
                        cboWiDrivlicenDay.Visible = true;
                        cboWiDrivlicenYear.Visible = true;
                        cboWiDrivlicenslash1.Visible = true;
                        cboWiDrivlicenslash2.Visible = true;
                        mintYpos = lblWiDrivlicen.Location.Y + lblWiDrivlicen.Height + 8;
                    }
                    else
                    {
                        lblWiDrivlicen.Visible = false;
                        cboWiDrivlicenMon.Visible = false;
                        cboWiDrivlicenDay.Visible = false;
                        cboWiDrivlicenYear.Visible = false;
                        cboWiDrivlicenslash1.Visible = false;
                        cboWiDrivlicenslash2.Visible = false;
                        cboWiDrivlicenMon.Value = "";
                        cboWiDrivlicenDay.Value = "";
                        cboWiDrivlicenYear.Value = "";
                    }

                    // This block uses +6 for the combos and +9 for the slashes instead of -2 and
                    // +1, so its fields sit lower relative to the label top.
                    if (wi_votedball_ind == 1)
                    {
                        lblWiVotedball.Location = new Point(lblWiVotedball.Location.X, mintYpos);
                        // The 6-pixel offset from the cursor puts the combos below the label's top
                        // edge. The cursor still advances from the label's own height.
                        cboWiVotedballMon.Location = new Point(cboWiVotedballMon.Location.X, mintYpos + 6);
                        cboWiVotedballDay.Location = new Point(cboWiVotedballDay.Location.X, mintYpos + 6);
                        cboWiVotedballYear.Location = new Point(cboWiVotedballYear.Location.X, mintYpos + 6);
                        cboWiVotedballslash1.Location = new Point(cboWiVotedballslash1.Location.X, mintYpos + 9);
                        cboWiVotedballslash2.Location = new Point(cboWiVotedballslash2.Location.X, mintYpos + 9);
                        cboWiVotedballYear.Items.Add("");
                        for (x = BraneNo.TaxYear + 1; x >= 1900; x--)
                        {
                            cboWiVotedballYear.Items.Add(x.ToString("0#"));
                        }
                        cboWiVotedballDay.Items.Add("");
                        for (x = 1; x <= 31; x++)
                        {
                            cboWiVotedballDay.Items.Add(x.ToString("0#"));
                        }
                        cboWiVotedballMon.Items.Add("");
                        for (x = 1; x <= 12; x++)
                        {
                            cboWiVotedballMon.Items.Add(x.ToString("0#"));
                        }
                        cboWiVotedballMon.Value = dtChkRows.Rows[0]["wi_votedball_mon"].ToString();
                        cboWiVotedballDay.Value = dtChkRows.Rows[0]["wi_votedball_day"].ToString();
                        cboWiVotedballYear.Value = dtChkRows.Rows[0]["wi_votedball_year"].ToString();
                        lblWiVotedball.Visible = true;
                        cboWiVotedballMon.Visible = true;
                        cboWiVotedballDay.Visible = true;
                        cboWiVotedballYear.Visible = true;
                        cboWiVotedballslash1.Visible = true;
                        cboWiVotedballslash2.Visible = true;
                        mintYpos = lblWiVotedball.Location.Y + lblWiVotedball.Height + 8;
                    }
                    else
                    {
                        lblWiVotedball.Visible = false;
                        cboWiVotedballMon.Visible = false;
                        cboWiVotedballDay.Visible = false;
                        cboWiVotedballYear.Visible = false;
                        cboWiVotedballslash1.Visible = false;
                        cboWiVotedballslash2.Visible = false;
                        cboWiVotedballMon.Value = "";
                        cboWiVotedballDay.Value = "";
                        cboWiVotedballYear.Value = "";
                    }

                    // The same -2/+1 offsets as the first block, driven by wi_childsch_ind.
                    if (wi_childsch_ind == 1)
                    {
                        lblWiChildsch.Location = new Point(lblWiChildsch.Location.X, mintYpos);
                        cboWiChildschMon.Location = new Point(cboWiChildschMon.Location.X, mintYpos - 2);
                        cboWiChildschDay.Location = new Point(cboWiChildschDay.Location.X, mintYpos - 2);
                        cboWiChildschYear.Location = new Point(cboWiChildschYear.Location.X, mintYpos - 2);
                        cboWiChildschslash1.Location = new Point(cboWiChildschslash1.Location.X, mintYpos + 1);
                        cboWiChildschslash2.Location = new Point(cboWiChildschslash2.Location.X, mintYpos + 1);
                        cboWiChildschYear.Items.Add("");
                        for (x = BraneNo.TaxYear + 1; x >= 1900; x--)
                        {
                            cboWiChildschYear.Items.Add(x.ToString("0#"));
                        }
                        cboWiChildschDay.Items.Add("");
                        for (x = 1; x <= 31; x++)
                        {
                            cboWiChildschDay.Items.Add(x.ToString("0#"));
                        }
                        cboWiChildschMon.Items.Add("");
                        for (x = 1; x <= 12; x++)
                        {
                            cboWiChildschMon.Items.Add(x.ToString("0#"));
                        }
                        cboWiChildschMon.Value = dtChkRows.Rows[0]["wi_childsch_mon"].ToString();
                        cboWiChildschDay.Value = dtChkRows.Rows[0]["wi_childsch_day"].ToString();
                        cboWiChildschYear.Value = dtChkRows.Rows[0]["wi_childsch_year"].ToString();
                        lblWiChildsch.Visible = true;
                        cboWiChildschMon.Visible = true;
                        cboWiChildschDay.Visible = true;
                        cboWiChildschYear.Visible = true;
                        cboWiChildschslash1.Visible = true;
                        cboWiChildschslash2.Visible = true;
                        mintYpos = lblWiChildsch.Location.Y + lblWiChildsch.Height + 8;
                    }
                    else
                    {
                        lblWiChildsch.Visible = false;
                        cboWiChildschMon.Visible = false;
                        cboWiChildschDay.Visible = false;
                        cboWiChildschYear.Visible = false;
                        cboWiChildschslash1.Visible = false;
                        cboWiChildschslash2.Visible = false;
                        cboWiChildschMon.Value = "";
                        cboWiChildschDay.Value = "";
                        cboWiChildschYear.Value = "";
                    }

                    // This block is grouped in one panel. Only the panel is moved, and the cursor
                    // advances by the panel's height rather than a label's.
                    if (wi_purchunt_ind == 1)
                    {
                        // None of the three combos or the two text boxes are repositioned
                        // individually here; only the panel's Y changes.
                        pnlWiPurchuntInd.Location = new Point(pnlWiPurchuntInd.Location.X, mintYpos);
                        cboWiPurchuntYear.Items.Add("");
                        for (x = BraneNo.TaxYear + 1; x >= 1900; x--)
                        {
                            cboWiPurchuntYear.Items.Add(x.ToString("0#"));
                        }
                        cboWiPurchuntDay.Items.Add("");
                        for (x = 1; x <= 31; x++)
                        {
                            cboWiPurchuntDay.Items.Add(x.ToString("0#"));
                        }
                        cboWiPurchuntMon.Items.Add("");
                        for (x = 1; x <= 12; x++)
                        {
                            cboWiPurchuntMon.Items.Add(x.ToString("0#"));
                        }
                        // Besides the date, this block loads the two stored text columns into the
                        // text boxes through their JALVOTIXText property.
                        cboWiPurchuntMon.Value = dtChkRows.Rows[0]["wi_purchunt_mon"].ToString();
                        cboWiPurchuntDay.Value = dtChkRows.Rows[0]["wi_purchunt_day"].ToString();
                        cboWiPurchuntYear.Value = dtChkRows.Rows[0]["wi_purchunt_year"].ToString();
                        txtWiPurchliceType.JALVOTIXText = dtChkRows.Rows[0]["wi_purchlice_type"].ToString();
                        txtWiPurchCounty.JALVOTIXText = dtChkRows.Rows[0]["wi_purch_county"].ToString();
                        pnlWiPurchuntInd.Visible = true;
                        mintYpos = pnlWiPurchuntInd.Location.Y + pnlWiPurchuntInd.Height + 8;
                    }
                    else
                    {
                        // When hidden, both the date combos and the two text boxes are cleared, so
                        // no stored text remains on the screen.
                        pnlWiPurchuntInd.Visible = false;
                        cboWiPurchuntMon.Value = "";
                        cboWiPurchuntDay.Value = "";
                        cboWiPurchuntYear.Value = "";
                        txtWiPurchliceType.JALVOTIXText = "";
                        txtWiPurchCounty.JALVOTIXText = "";
                    }

                    // Uses the +6/+9 offsets like the voted-ballot block, driven by
                    // wi_legalproced_ind.
                    if (wi_legalproced_ind == 1)
                    {
                        lblWiLegalproced.Location = new Point(lblWiLegalproced.Location.X, mintYpos);
                        cboWiLegalprocedMon.Location = new Point(cboWiLegalprocedMon.Location.X, mintYpos + 6);
                        cboWiLegalprocedDay.Location = new Point(cboWiLegalprocedDay.Location.X, mintYpos + 6);
                        cboWiLegalprocedYear.Location = new Point(cboWiLegalprocedYear.Location.X, mintYpos + 6);
                        cboWiLegalprocedslash1.Location = new Point(cboWiLegalprocedslash1.Location.X, mintYpos + 9);
                        cboWiLegalprocedslash2.Location = new Point(cboWiLegalprocedslash2.Location.X, mintYpos + 9);
                        cboWiLegalprocedYear.Items.Add("");
                        for (x = BraneNo.TaxYear + 1; x >= 1900; x--)
                        {
                            cboWiLegalprocedYear.Items.Add(x.ToString("0#"));
                        }
                        cboWiLegalprocedDay.Items.Add("");
                        for (x = 1; x <= 31; x++)
                        {
                            cboWiLegalprocedDay.Items.Add(x.ToString("0#"));
                        }
                        cboWiLegalprocedMon.Items.Add("");
                        for (x = 1; x <= 12; x++)
                        {
                            cboWiLegalprocedMon.Items.Add(x.ToString("0#"));
                        }
                        cboWiLegalprocedMon.Value = dtChkRows.Rows[0]["wi_legalproced_mon"].ToString();
                        cboWiLegalprocedDay.Value = dtChkRows.Rows[0]["wi_legalproced_day"].ToString();
                        cboWiLegalprocedYear.Value = dtChkRows.Rows[0]["wi_legalproced_year"].ToString();
                        lblWiLegalproced.Visible = true;
                        cboWiLegalprocedMon.Visible = true;
                        cboWiLegalprocedDay.Visible = true;
                        cboWiLegalprocedYear.Visible = true;
                        cboWiLegalprocedslash1.Visible = true;
                        cboWiLegalprocedslash2.Visible = true;
                        mintYpos = lblWiLegalproced.Location.Y + lblWiLegalproced.Height + 8;
                    }
                    else
                    {
                        lblWiLegalproced.Visible = false;
                        cboWiLegalprocedMon.Visible = false;
                        cboWiLegalprocedDay.Visible = false;
                        cboWiLegalprocedYear.Visible = false;
                        cboWiLegalprocedslash1.Visible = false;
                        cboWiLegalprocedslash2.Visible = false;
                        cboWiLegalprocedMon.Value = "";
                        cboWiLegalprocedDay.Value = "";
                        cboWiLegalprocedYear.Value = "";
                    }

                    // Also uses the +6/+9 offsets, driven by wi_trademem_ind.
                    if (wi_trademem_ind == 1)
                    {
                        lblWiTrademem.Location = new Point(lblWiTrademem.Location.X, mintYpos);
                        cboWiTradememMon.Location = new Point(cboWiTradememMon.Location.X, mintYpos + 6);
                        cboWiTradememDay.Location = new Point(cboWiTradememDay.Location.X, mintYpos + 6);
                        cboWiTradememYear.Location = new Point(cboWiTradememYear.Location.X, mintYpos + 6);
                        cboWiTradememslash1.Location = new Point(cboWiTradememslash1.Location.X, mintYpos + 9);
                        cboWiTradememslash2.Location = new Point(cboWiTradememslash2.Location.X, mintYpos + 9);
                        cboWiTradememYear.Items.Add("");
                        for (x = BraneNo.TaxYear + 1; x >= 1900; x--)
                        {
                            cboWiTradememYear.Items.Add(x.ToString("0#"));
                        }
                        cboWiTradememDay.Items.Add("");
                        for (x = 1; x <= 31; x++)
                        {
                            cboWiTradememDay.Items.Add(x.ToString("0#"));
                        }
                        cboWiTradememMon.Items.Add("");
                        for (x = 1; x <= 12; x++)
                        {
                            cboWiTradememMon.Items.Add(x.ToString("0#"));
                        }
                        cboWiTradememMon.Value = dtChkRows.Rows[0]["wi_trademem_mon"].ToString();
                        cboWiTradememDay.Value = dtChkRows.Rows[0]["wi_trademem_day"].ToString();
                        cboWiTradememYear.Value = dtChkRows.Rows[0]["wi_trademem_year"].ToString();
                        lblWiTrademem.Visible = true;
                        cboWiTradememMon.Visible = true;
                        cboWiTradememDay.Visible = true;
                        cboWiTradememYear.Visible = true;
                        cboWiTradememslash1.Visible = true;
                        cboWiTradememslash2.Visible = true;
                        mintYpos = lblWiTrademem.Location.Y + lblWiTrademem.Height + 8;
                    }
                    else
                    {
                        lblWiTrademem.Visible = false;
                        cboWiTradememMon.Visible = false;
                        cboWiTradememDay.Visible = false;
                        cboWiTradememYear.Visible = false;
                        cboWiTradememslash1.Visible = false;
                        cboWiTradememslash2.Visible = false;
                        cboWiTradememMon.Value = "";
                        cboWiTradememDay.Value = "";
                        cboWiTradememYear.Value = "";
                    }

                    // This indicator controls two mutually exclusive parts. A value of 1 shows the
                    // deposited date and hides the still-own question; any other value hides the
                    // date and shows the still-own question instead.
                    if (wi_deposited_ind == 1)
                    {
                        lblWiDeposited.Location = new Point(lblWiDeposited.Location.X, mintYpos);
                        cboWiDepositedMon.Location = new Point(cboWiDepositedMon.Location.X, mintYpos - 2);
                        cboWiDepositedDay.Location = new Point(cboWiDepositedDay.Location.X, mintYpos - 2);
                        cboWiDepositedYear.Location = new Point(cboWiDepositedYear.Location.X, mintYpos - 2);
                        cboWiDepositedslash1.Location = new Point(cboWiDepositedslash1.Location.X, mintYpos + 1);
                        cboWiDepositedslash2.Location = new Point(cboWiDepositedslash2.Location.X, mintYpos + 1);
                        cboWiDepositedYear.Items.Add("");
                        for (x = BraneNo.TaxYear + 1; x >= 1900; x--)
                        {
                            cboWiDepositedYear.Items.Add(x.ToString("0#"));
                        }
                        cboWiDepositedDay.Items.Add("");
                        for (x = 1; x <= 31; x++)
                        {
                            cboWiDepositedDay.Items.Add(x.ToString("0#"));
                        }
                        cboWiDepositedMon.Items.Add("");
                        for (x = 1; x <= 12; x++)
                        {
                            cboWiDepositedMon.Items.Add(x.ToString("0#"));
                        }
                        cboWiDepositedMon.Value = dtChkRows.Rows[0]["wi_deposited_mon"].ToString();
                        cboWiDepositedDay.Value = dtChkRows.Rows[0]["wi_deposited_day"].ToString();
                        cboWiDepositedYear.Value = dtChkRows.Rows[0]["wi_deposited_year"].ToString();
                        lblWiDeposited.Visible = true;
                        cboWiDepositedMon.Visible = true;
                        cboWiDepositedDay.Visible = true;
                        cboWiDepositedYear.Visible = true;
                        cboWiDepositedslash1.Visible = true;
                        cboWiDepositedslash2.Visible = true;
                        mintYpos = lblWiDeposited.Location.Y + lblWiDeposited.Height + 8;
                        // The still-own field is hidden and emptied while the deposited date is
                        // shown, so only one of the two ever carries a value.
                        lblWiStillown.Visible = false;
                        txtWiStillown.Visible = false;
                        txtWiStillown.JALVOTIXText = "";
                    }
                    else
                    {
                        lblWiDeposited.Visible = false;
                        cboWiDepositedMon.Visible = false;
                        cboWiDepositedDay.Visible = false;
                        cboWiDepositedYear.Visible = false;
                        cboWiDepositedslash1.Visible = false;
                        cboWiDepositedslash2.Visible = false;
                        cboWiDepositedMon.Value = "";
                        cboWiDepositedDay.Value = "";
                        cboWiDepositedYear.Value = "";
                        // The still-own row takes the cursor position the date block would have
                        // used. Its text box sits 6 pixels below the label top, and the cursor
                        // then advances from the label's height.
                        lblWiStillown.Location = new Point(lblWiStillown.Location.X, mintYpos);
                        txtWiStillown.Location = new Point(txtWiStillown.Location.X, mintYpos + 6);
                        mintYpos = lblWiStillown.Location.Y + lblWiStillown.Height + 8;
                        lblWiStillown.Visible = true;
                        txtWiStillown.Visible = true;
                        // The stored still-own text is loaded only in this branch.
                        txtWiStillown.JALVOTIXText = dtChkRows.Rows[0]["wi_stillown"].ToString();
                    }

                    // The legal-residence explanation row has no indicator. Whenever a row exists,
                    // it is always placed last, after every visible block.
                    lblWiLegalresidExp.Location = new Point(lblWiLegalresidExp.Location.X, mintYpos);
                    txtWiLegalresidExp.Location = new Point(txtWiLegalresidExp.Location.X, mintYpos + 6);
                    mintYpos = lblWiLegalresidExp.Location.Y + lblWiLegalresidExp.Height + 8;
                    lblWiLegalresidExp.Visible = true;
                    txtWiLegalresidExp.Visible = true;
                    // Because this row is placed after all conditional blocks, the cursor now
                    // marks the bottom of all visible content.
                    txtWiLegalresidExp.JALVOTIXText = dtChkRows.Rows[0]["wi_legalresid_exp"].ToString();

                }
            }
            catch (Exception ex)
            {
                // Any exception in the query or layout is passed to BraneNo with the region and
                // control names set earlier. Construction then continues, so the button layout
                // below runs with whatever cursor value was reached.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // 452 matches the height set above. Once content extends past it, the save button
            // follows the content instead of keeping its fixed spot.
            if (mintYpos > 452)
            {
                // The button takes the cursor's Y and keeps its designer X.
                this.cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, mintYpos);
                // The cursor then moves 30 pixels past the button's bottom. This value is not read
                // again in the constructor.
                mintYpos = cmdJALVOTIXSaveandContinue.Location.Y + this.cmdJALVOTIXSaveandContinue.Height + 30;
                // The marker label sits 28 pixels below the button in both branches, so it stays
                // the lowest control placed here.
                lblTmpHeightCtrl.Location = new Point(lblTmpHeightCtrl.Location.X, cmdJALVOTIXSaveandContinue.Location.Y + 28);
            }
            else
            {
                // When content fits, the button sits at (414, 406), inside the 601 by 452 area.
                this.cmdJALVOTIXSaveandContinue.Location = new Point(414, 406);
                lblTmpHeightCtrl.Location = new Point(lblTmpHeightCtrl.Location.X, cmdJALVOTIXSaveandContinue.Location.Y + 28);
            }
            // BraneNo decides from the two characters starting at index 5 of this control's Name.
            // The Name must have at least seven characters, and because this call is outside the
            // try block, a shorter name would throw from the constructor.
            if (BraneNo.canShowBackButton(this.Name.Substring(5,2)))
            {
                // The back button is created by BraneNo and added at run time, so it exists only
                // when the check above allows it.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // The back button is aligned to the save button's final Y, which is why it is
                // placed after the save button's position is settled in both branches.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

            // Click handlers are attached only after layout finishes. If construction throws
            // before this point, neither button gets its handler.
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);
        }
    }
}
