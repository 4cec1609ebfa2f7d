/*
 * Collects one statement of disallowed related-entity expenses (a Yes/No claim choice, the paying
 * and receiving entities, a tax year range and four expense amounts) and keeps it in the
 * wi_sch_rt1 table through XMLConnect.XMLQuery. The constructor fills the date lists, loads the
 * first stored row into the fields and calls DynamicAllow, which shows or hides the detail panel
 * and moves the buttons to match the claim choice. Save and Continue runs
 * VerifyAndSaveCustomerInfo, where ValidateInputs sets the shared blnErrFlag. Only a clean run
 * updates the row, or deletes it when the claim is No, before the next page replaces this one in
 * its parent. Back, the context menu and the Dispose override work through global flags on
 * BraneNo, and Dispose can save again and show a warning.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// Page control for the schedule. Its parent swaps it for other pages by adding the new control
    /// and disposing this one by name, so the Name set in InitializeComponent must stay
    /// "RALDEREXScheduleRT1".
    /// </summary>
    public class RALDEREXScheduleRT1 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Result of the last ValidateInputs run, also set by a failed save. The save button,
        /// Dispose and the warning logic all read it, and while it is true Dispose does not call
        /// base.Dispose.
        /// </summary>
        private bool blnErrFlag = false;
        public double wi_non_resi_ind = 0;
        public double wi_part_resi_ind = 0;
        /// <summary>
        /// Numeric form of an identification number with its dashes removed, e.g. "123-45-6789"
        /// becomes 123456789. ValidateInputs writes the second number's digits here too before
        /// checking it, so it holds whichever field was parsed last.
        /// </summary>
        private double primaryssn = 0;
        /// <summary>
        /// Numeric form of the second identification number, filled only during save and written
        /// back padded to nine digits.
        /// </summary>
        private double primaryssn2 = 0;
        private string strretrievessn = "";
        #region "Windows Form Designer generated code "

        #region BComp Variables
        /// <summary>
        /// Claim choice: "1" (Yes) or "0" (No). It decides panel visibility and button layout,
        /// whether any validation runs, and whether saving updates or deletes the stored row.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWISchRT1Ind;
        private System.Windows.Forms.Label lblWIDecenInd;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblDecen;
        /// <summary>
        /// Holds every schedule field, so hiding it when the claim is No hides the whole schedule
        /// at once.
        /// </summary>
        private System.Windows.Forms.Panel pnlWIDecen;
        private System.Windows.Forms.Label lblDecen1;
        private System.Windows.Forms.Label lblWiSessiondays;
        private System.Windows.Forms.Label lblDecedentSsn;
        private System.Windows.Forms.Label lblWiDateOfDeth;
        private OLTTextControl.OLTTxtBox txtWItaxpayname1;
        private System.Windows.Forms.Label lblWiDecedentFname;
        private OLTTextControl.OLTTxtBox txtWItaxpayssn1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWIbegyear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWIbegday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWIbegmon;
        /// <summary>
        /// Taxpayer type option set with data values "0" to "5". Only "5" enables and keeps the "If
        /// other Explain" text.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWItaxpayertype;
        private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
        /// <summary>
        /// Blank label that DynamicAllow keeps 28 pixels below the save button, so the auto-scroll
        /// area always reaches past the bottom button.
        /// </summary>
        private System.Windows.Forms.Label lblTmpHeightCtrl;
        /// <summary>
        /// Shows per-field validation messages. Each check clears a field's message before it may
        /// set a new one.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errpart1vc1;
        private Label label2;
        private OLTTextControl.OLTTxtBox txtWIOther;
        private Label label1;
        private Label label3;
        private OLTTextControl.OLTTxtBox txtWItaxpayssn2;
        private Label label4;
        private OLTTextControl.OLTTxtBox txtWItaxpayname2;
        private Label label5;
        private Label label6;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWIendyear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWIendday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWIendmon;
        private Label label7;
        private Label label8;
        private OLTTextControl.OLTTxtBox txtWIinterestexp;
        private Label lblWiDaysrate2;
        private OLTTextControl.OLTTxtBox txtWIintangibleexp;
        private Label label10;
        private Label label9;
        private OLTTextControl.OLTTxtBox txtWImangmentexp;
        private Label label13;
        private Label label12;
        private Label label11;
        private OLTTextControl.OLTTxtBox txtWIsubModification;
        private Label label14;
        private OLTTextControl.OLTTxtBox txtWIrentalexp;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Label lblDoller9;
        private Label label17;
        private Label label16;
        private Label label15;
        private Label label21;
        private Label label20;
        private Label label19;
        private Label label18;
        #endregion

        #region DComp Variables
        /// <summary>
        /// Designer container. Dispose frees it only when no input error remains.
        /// </summary>
        private System.ComponentModel.IContainer components;
        #endregion

        /// <summary>
        /// Startup order matters. Controls are built first, then themed and sized, then filled from
        /// the stored row, and only then is the claim choice's ValueChanged handler attached.
        /// Because the handler is attached after loading, restoring the saved choice does not run
        /// DynamicAllow, so it is called once explicitly afterwards.
        /// </summary>
        public RALDEREXScheduleRT1()
        {
            InitializeComponent();

            // Runs after InitializeComponent because it recolours controls that must already
            // exist.
            ApplyTheme();
            #region Form load functions
            //Set form size fixed  so that new comp doesn't overlap
            this.Width = 601;
            // Fixed starting size. DynamicAllow later changes where the bottom controls sit and,
            // through them, how far the page scrolls.
            this.Height = 452;

            // The control name is stored globally so that OLTStoreException calls here and in the
            // save path record which page failed.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            //Add context menu
            OLTFedContextMenu OLTNavMenu = new NorsaVo.TalviRel.OLTFedContextMenu();
            // The shared menu is looked up by item keys below, so those keys must exist in the
            // menu GenerateIndivContextMenu returns.
            ContextMenuStrip menu = OLTNavMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = menu;
            //disable delete screen menuitem for this comp
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            //assign context menu events
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);
            // The menu's save and back items call the same handlers as the on-page buttons,
            // through small wrappers.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);
            // The back item is wired even when no back button is built. Its wrapper checks
            // canShowBackButton again before it uses the button.
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(OLTBackButton_ContextMenu);

            //Sets Initial group name for OLTTextBoxes
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTRetrive";
            // Defaults before loading are No for the claim and "0" (Individual) for the taxpayer
            // type. Stored values replace them only when they are non-empty.
            rdoWISchRT1Ind.Value = "0";
            // The taxpayer type's ValueChanged handler is wired in InitializeComponent, so setting
            // the value here already runs otherexp.
            rdoWItaxpayertype.Value = "0";
            // The explanation box starts disabled and is enabled only while the taxpayer type is
            // "5".
            txtWIOther.Enabled = false;
            // Any exception while filling lists or loading data is logged under the "OLTRetrive"
            // region and the page carries on with whatever was filled.
            try
            {
                #region Date Combo loading 
                // Each date list starts with a blank item at index 0. ValidateInputs treats index
                // 0 or -1 as "not chosen", so this blank must stay first.
                cboWIbegyear.Items.Add("");
                // Years run from BraneNo.TaxYear down to 1950 and are added as integers. If
                // TaxYear is N, the list holds the blank plus N-1950+1 years.
                for (int year = NorsaVo.TalviRel.BraneNo.TaxYear; year >= 1950; year--)
                {
                    cboWIbegyear.Items.Add(year);
                }
                cboWIbegday.Items.Add("");
                for (int Day = 1; Day <= 31; Day++)
                {
                    // "0#" pads to two digits, e.g. 1 becomes "01" and 12 stays "12". The stored
                    // day and month strings use the same form.
                    cboWIbegday.Items.Add(Day.ToString("0#"));
                }
                cboWIbegmon.Items.Add("");
                for (int Month = 1; Month <= 12; Month++)
                {
                    cboWIbegmon.Items.Add(Month.ToString("0#"));
                }
                cboWIendyear.Items.Add("");
                for (int year = NorsaVo.TalviRel.BraneNo.TaxYear; year >= 1950; year--)
                {
                    cboWIendyear.Items.Add(year);
                }
                cboWIendday.Items.Add("");
                for (int Day = 1; Day <= 31; Day++)
                {
                    cboWIendday.Items.Add(Day.ToString("0#"));
                }
                cboWIendmon.Items.Add("");
                for (int Month = 1; Month <= 12; Month++)
                {
                    cboWIendmon.Items.Add(Month.ToString("0#"));
                }
                #endregion

               

                //load comp data from base
                DataTable dtWICR = NorsaVo.TalviRel.XMLConnect.XMLQuery("Select wi_sch_rt1_ind," +
                                                                                                                "wi_schrt1_nameA," +
                                                                                                                "wi_schrt1_ssnA," +
                                                                                                                "wi_schrt1_typeA," +
                                                                                                                "wi_schrt1_othA," +
                                                                                                                "wi_schrt1_nameB," +
                                                                                                                "wi_schrt1_ssnB," +
                                                                                                                "wi_schrt1_mon_beg," +
                                                                                                                "wi_schrt1_day_beg," +
                                                                                                                "wi_schrt1_year_beg," +
                                                                                                                "wi_schrt1_day_end," +
                                                                                                                "wi_schrt1_mon_end," +
                                                                                                                "wi_schrt1_year_end," +
                                                                                                                "wi_schrt1_int_exp," +
                                                                                                                "wi_schrt1_rent_exp," +
                                                                                                                "wi_schrt1_intang_exp," +
                                                                                                                "wi_schrt1_mang_exp," +
                                                                                                                "wi_schrt1_sub_modif from wi_sch_rt1");


                // Only the first row is read. With no row the defaults set above stay in place.
                if (dtWICR.Rows.Count > 0)
                {
                    // An empty stored indicator keeps the default "0".
                    if (dtWICR.Rows[0]["wi_sch_rt1_ind"].ToString() != "")
                        rdoWISchRT1Ind.Value = dtWICR.Rows[0]["wi_sch_rt1_ind"].ToString();
                    txtWItaxpayname1.OLTText = dtWICR.Rows[0]["wi_schrt1_nameA"].ToString();
                    txtWItaxpayssn1.OLTText = dtWICR.Rows[0]["wi_schrt1_ssnA"].ToString();
                    if (dtWICR.Rows[0]["wi_schrt1_typeA"].ToString() != "")
                        rdoWItaxpayertype.Value = dtWICR.Rows[0]["wi_schrt1_typeA"].ToString();
                    // The explanation is loaded only when the restored type is "5". Otherwise the
                    // box is cleared so the other types never show a stale explanation.
                    if (rdoWItaxpayertype.Value.ToString() == "5")
                    {
                        txtWIOther.OLTText = dtWICR.Rows[0]["wi_schrt1_othA"].ToString();
                    }
                    else
                    {
                        txtWIOther.OLTText ="";
                    }
                    txtWItaxpayname2.OLTText = dtWICR.Rows[0]["wi_schrt1_nameB"].ToString();
                    txtWItaxpayssn2.OLTText = dtWICR.Rows[0]["wi_schrt1_ssnB"].ToString();
                    // The stored month and day strings are in the same two-digit form as the list
                    // items, so a round trip through save and load shows the same choices.
                    cboWIbegmon.Text = dtWICR.Rows[0]["wi_schrt1_mon_beg"].ToString();
                    cboWIbegday.Text = dtWICR.Rows[0]["wi_schrt1_day_beg"].ToString();
                    cboWIbegyear.Text = dtWICR.Rows[0]["wi_schrt1_year_beg"].ToString();
                    cboWIendmon.Text = dtWICR.Rows[0]["wi_schrt1_mon_end"].ToString();
                    cboWIendday.Text = dtWICR.Rows[0]["wi_schrt1_day_end"].ToString();
                    cboWIendyear.Text = dtWICR.Rows[0]["wi_schrt1_year_end"].ToString();
                    txtWIinterestexp.OLTText = dtWICR.Rows[0]["wi_schrt1_int_exp"].ToString();
                    txtWIrentalexp.OLTText = dtWICR.Rows[0]["wi_schrt1_rent_exp"].ToString();
                    txtWIintangibleexp.OLTText = dtWICR.Rows[0]["wi_schrt1_intang_exp"].ToString();
                    txtWImangmentexp.OLTText = dtWICR.Rows[0]["wi_schrt1_mang_exp"].ToString();                    
                    txtWIsubModification.OLTText = dtWICR.Rows[0]["wi_schrt1_sub_modif"].ToString();

                    // IDs are stored as nine bare digits and shown in 3-2-4 form, e.g. "123456789"
                    // becomes "123-45-6789". Other lengths are shown unchanged.
                    if (txtWItaxpayssn1.OLTText.Length == 9)
                        txtWItaxpayssn1.OLTText = txtWItaxpayssn1.OLTText.Substring(0, 3) + "-" + txtWItaxpayssn1.OLTText.Substring(3, 2) + "-" + txtWItaxpayssn1.OLTText.Substring(5, 4);
                    if (txtWItaxpayssn2.OLTText.Length == 9)
                        txtWItaxpayssn2.OLTText = txtWItaxpayssn2.OLTText.Substring(0, 3) + "-" + txtWItaxpayssn2.OLTText.Substring(3, 2) + "-" + txtWItaxpayssn2.OLTText.Substring(5, 4);
                    // Enables or clears the explanation box to match the loaded taxpayer type.
                    otherexp();
                }

            }
            catch (Exception ex)
            {
                // Logs under the region set above, so load failures are told apart from save
                // failures ("OLTUpdate").
                NorsaVo.TalviRel.BraneNo.OLTStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }

            //Registering comp events
            rdoWISchRT1Ind.ValueChanged += new System.EventHandler(this.rdoWIDecenInd_ValueChanged);
            #region Back Button

            // Lays out the panel and save button for the loaded claim choice. The back button does
            // not exist yet, so the constructor aligns it itself just below.
            DynamicAllow();
            //Add Back button web page
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                // The check uses the two characters at positions 5 and 6 of the control name, "RE"
                // for "RALDEREXScheduleRT1".
                Infragistics.Win.Misc.UltraButton cmdOLBack = BraneNo.buildOLTBackButton();
                cmdOLBack.Click += new System.EventHandler(cmdOLTBack_Click);
                // Keeps the back button level with the save button, which DynamicAllow has just
                // placed.
                cmdOLBack.Location = new System.Drawing.Point(cmdOLBack.Location.X, cmdOLTSaveandContinue.Location.Y);
                this.Controls.Add(cmdOLBack);
            }
            #endregion
            // The save and help clicks are wired last, after layout and data loading are done.
            cmdOLTSaveandContinue.Click += new System.EventHandler(this.cmdOLTSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            #endregion
        }



        /// <summary>
        /// Runs when the user changes the claim choice and relays out the page so the panel and
        /// buttons match the new value.
        /// </summary>
        private void rdoWIDecenInd_ValueChanged(Object eventSender, System.EventArgs eventArgs)
        {
                DynamicAllow();
            
            return;
        }
        /// <summary>
        /// backbutton event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdOLTBack_Click(Object sender, EventArgs eventArgs)
        {
            // Set before any disposal so that Dispose clears blnErrFlag and does not block leaving
            // the page over input errors.
            BraneNo.gblnIsBackClicked = true;


            // A non-empty result from the session history is expected to hold the target page key
            // at index 1, which getEqualPageObject turns into the control to show.
            string[] getDisplayType = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");
            if (getDisplayType.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // The previous page is added to the parent before this one is disposed, so the
                // parent never sits empty.
                System.Windows.Forms.UserControl newFormName = (System.Windows.Forms.UserControl)RALDEREXFlowNav.getEqualPageObject(getDisplayType[1]);
                newFormName.Dock = DockStyle.Top;
                // Skipped when the state tab changed during going back. In that case only the
                // disposal below happens.
                this.Parent.Controls.Add(newFormName);
            }
            // Dispose sets gblnVerifySTCalBlockEvent when it needs to interrupt, so this page is
            // removed only while that flag is clear.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                //Dispose parent control in panelChange
                this.Parent.Controls[this.Name].Dispose();
                // The back flag is cleared only after Dispose has read it.
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// shows or hides the schedule details based on the claim choice
        /// </summary>
        private void DynamicAllow()
        {
            #region Rintag Ind control

            // Yes shows the panel and puts the save button 650 pixels below the claim choice. With
            // the claim choice at Y 50 that is 700, and the spacer goes to 728. The claim choice's
            // Y already includes any scroll offset, so no further adjustment is needed.
            if (rdoWISchRT1Ind.Value.ToString() == "1")
            {
                pnlWIDecen.Visible = true;
                int devValHeight = 650;
                cmdOLTSaveandContinue.Location = new System.Drawing.Point(cmdOLTSaveandContinue.Location.X, this.rdoWISchRT1Ind.Location.Y + devValHeight);
                //Adjust bottom hight
                this.lblTmpHeightCtrl.Location = new System.Drawing.Point(414, cmdOLTSaveandContinue.Location.Y + 28);
                // The back button is found by the name "cmdOLTBack". OLTBackButton_ContextMenu
                // relies on the same name.
                for (int i = 0; i < this.Controls.Count; i++)
                {
                    if (this.Controls[i].Name == "cmdOLTBack")
                    {
                        Infragistics.Win.Misc.UltraButton cmdOLBack = (Infragistics.Win.Misc.UltraButton)this.Controls[i];
                        cmdOLBack.Location = new System.Drawing.Point(cmdOLBack.Location.X, cmdOLTSaveandContinue.Location.Y);
                    }
                }
            }
            else
            {
                // No hides the panel and moves the save button up to a fixed Y of 406.
                pnlWIDecen.Visible = false;
                int devValHeight = 406;
                // When scrolled, AutoScrollPosition.Y is negative, so the fixed position is
                // shifted into client coordinates. For example, a scroll of 100 pixels gives Y =
                // -100 and a button Y of 306.
                if (this.AutoScrollPosition.Y != 0)
                    devValHeight = devValHeight + this.AutoScrollPosition.Y;
                // X 414 is the button's designer position, kept fixed here as well.
                cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, devValHeight);
                //Adjust bottom hight
                this.lblTmpHeightCtrl.Location = new System.Drawing.Point(414, cmdOLTSaveandContinue.Location.Y + 28);
                // Same back button alignment as the Yes branch, so both buttons stay on one line.
                for (int i = 0; i < this.Controls.Count; i++)
                {
                    if (this.Controls[i].Name == "cmdOLTBack")
                    {
                        Infragistics.Win.Misc.UltraButton cmdOLBack = (Infragistics.Win.Misc.UltraButton)this.Controls[i];
                        cmdOLBack.Location = new System.Drawing.Point(cmdOLBack.Location.X, cmdOLTSaveandContinue.Location.Y);
                    }
                }
            }
            #endregion
        }

        /// <summary>
        /// validates the inputs and saves the schedule details
        /// if the schedule is claimed update its record
        /// else remove its record from the table
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Runs every check. blnErrFlag alone decides whether anything is written.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                //set gstrRegionName value
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTUpdate";
                // A failure in the save steps sets blnErrFlag, so the caller stays on this page.
                try
                {

                    // Yes updates the stored row and No deletes it, so a No claim never leaves
                    // schedule data behind.
                    if (rdoWISchRT1Ind.Value.ToString() == "1")
                    {
                        double intersetexp = 0;
                       // The total is the sum of the four amounts passed through OLTRound. For
                       // example, 100 + 250.5 + 0 + 49.5 gives 400 before rounding. It is saved as
                       // wi_schrt1_tot_exp, which the constructor does not read back.
                       intersetexp = BraneNo.OLTRound(BraneNo.FormatDouble(txtWIinterestexp.OLTText) +
                       BraneNo.FormatDouble(txtWIrentalexp.OLTText) + BraneNo.FormatDouble(txtWIintangibleexp.OLTText) +
                       BraneNo.FormatDouble(txtWImangmentexp.OLTText));


                        // Removes the dashes from the 11-character "ddd-dd-dddd" form, keeping
                        // characters 0-2, 4-5 and 7-10.
                        if (txtWItaxpayssn1.OLTText.Length == 11)
                            primaryssn = BraneNo.FormatDouble(txtWItaxpayssn1.OLTText.Substring(0, 3) + txtWItaxpayssn1.OLTText.Substring(4, 2) + txtWItaxpayssn1.OLTText.Substring(7, 4));
                        if (txtWItaxpayssn2.OLTText.Length == 11)
                            primaryssn2 = BraneNo.FormatDouble(txtWItaxpayssn2.OLTText.Substring(0, 3) + txtWItaxpayssn2.OLTText.Substring(4, 2) + txtWItaxpayssn2.OLTText.Substring(7, 4));

                        string sqlTaxPayerIns = "update wi_sch_rt1 set";


                        sqlTaxPayerIns += " wi_schrt1_nameA        ='" + txtWItaxpayname1.OLTText + "'";
                        // "000000000" pads the number back to nine digits, so a leading zero lost
                        // in the double conversion returns, e.g. 12345678 becomes "012345678". Any
                        // other length saves an empty ID.
                        if (txtWItaxpayssn1.OLTText.Length == 11)
                            sqlTaxPayerIns += " ,wi_schrt1_ssnA    ='" + primaryssn.ToString("000000000") + "'";
                        else
                            sqlTaxPayerIns += " ,wi_schrt1_ssnA    =''";
                        sqlTaxPayerIns += " ,wi_schrt1_typeA       ='" + rdoWItaxpayertype.Value.ToString() + "'";
                        // Only type "5" stores its explanation. Every other type stores an empty
                        // one.
                        if (rdoWItaxpayertype.Value.ToString() == "5")
                        {
                            sqlTaxPayerIns += " ,wi_schrt1_othA        ='" + txtWIOther.OLTText + "'";
                        }
                        else
                        {
                            sqlTaxPayerIns += " ,wi_schrt1_othA        =''";
                        }

                        sqlTaxPayerIns += " ,wi_schrt1_nameB        ='" + txtWItaxpayname2.OLTText + "'";
                        if (txtWItaxpayssn2.OLTText.Length == 11)
                            sqlTaxPayerIns += " ,wi_schrt1_ssnB    ='" + primaryssn2.ToString("000000000") + "'";
                        else
                            sqlTaxPayerIns += " ,wi_schrt1_ssnB    =''";

                        // The combo Value is saved as is: the two-digit string for days and
                        // months, the integer for years, or the blank first item's value.
                        sqlTaxPayerIns += " ,wi_schrt1_mon_beg     ='" + cboWIbegmon.Value + "'";
                        sqlTaxPayerIns += " ,wi_schrt1_day_beg     ='" + cboWIbegday.Value + "'";
                        sqlTaxPayerIns += " ,wi_schrt1_year_beg    ='" + cboWIbegyear.Value + "'";
                        sqlTaxPayerIns += " ,wi_schrt1_mon_end     ='" + cboWIendmon.Value + "'";
                        sqlTaxPayerIns += " ,wi_schrt1_day_end     ='" + cboWIendday.Value + "'";
                        sqlTaxPayerIns += " ,wi_schrt1_year_end    ='" + cboWIendyear.Value + "'";
                        sqlTaxPayerIns += " ,wi_schrt1_int_exp     ='" + txtWIinterestexp.OLTText + "'";
                        sqlTaxPayerIns += " ,wi_schrt1_rent_exp    ='" + txtWIrentalexp.OLTText + "'";
                        sqlTaxPayerIns += " ,wi_schrt1_intang_exp  ='" + txtWIintangibleexp.OLTText + "'";
                        sqlTaxPayerIns += " ,wi_schrt1_mang_exp    ='" + txtWImangmentexp.OLTText + "'";
                        sqlTaxPayerIns += " ,wi_schrt1_tot_exp     ='" + intersetexp.ToString() + "'";
                        sqlTaxPayerIns += " ,wi_schrt1_sub_modif    ='" + txtWIsubModification.OLTText + "'";
                       
                        // Always "1" in this branch. It is written with the rest so the loaded
                        // indicator matches.
                        sqlTaxPayerIns += " ,wi_sch_rt1_ind        ='" + rdoWISchRT1Ind.Value.ToString() + "'";

                        //execute query
                        XMLConnect.XMLQuery(sqlTaxPayerIns);

                    }
                    else
                    {
                        // Removing the row on No is what makes the constructor fall back to the
                        // default No state next time.
                        XMLConnect.XMLQuery("delete from wi_sch_rt1");
                    }

                    //Store session history
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "WI");

                }
                catch (Exception ex)
                {
                    blnErrFlag = true;
                    BraneNo.OLTStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }

                // Runs after a successful validation even when a save step threw.
                CalculateRefundMeter();

            }
        }


        /// <summary>
        /// save and continue button event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdOLTSaveandContinue_Click(Object sender, EventArgs eventArgs)
        {
            // Validation and saving happen first. The page changes only if both left blnErrFlag
            // clear.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // For a No claim the indicator is cleared and the table is emptied again, after
                // the delete already done during saving.
                if (rdoWISchRT1Ind.Value.ToString() == "0")
                {
                    DataTable dtswitch = XMLConnect.XMLQuery("update wi_sch_rt1 set wi_sch_rt1_ind = 0");
                    XMLConnect.XMLQuery("delete from wi_sch_rt1");
                    
                }
               
                // The next page is built and added before this one is removed. The removal looks
                // it up by the name "RALDEREXScheduleRT1", which triggers the Dispose override.
                NorsaVo.ZentaNex.WI.RALDEREXSchCR frmDST = new NorsaVo.ZentaNex.WI.RALDEREXSchCR();

                frmDST.Location = new System.Drawing.Point(0, 1);

                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(frmDST);
                this.Parent.Controls["RALDEREXScheduleRT1"].Dispose();
            }
        }

        /// <summary>
        /// validation function
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            // Starts clean on each run. With a No claim nothing is checked and the flag stays
            // false.
            blnErrFlag = false;
            if (rdoWISchRT1Ind.Value.ToString() == "1")
            {
                // strCheckName is "ALL" or the name of a single field. Each block resets its
                // field's error display before checking, so fixed fields lose their old message.
                if (strCheckName == "ALL" || strCheckName == "txtWItaxpayname1")
                {
                    txtWItaxpayname1.txtData.BackColor = System.Drawing.Color.White;
                    errpart1vc1.SetError(txtWItaxpayname1, "");
                    txtWItaxpayname1.OLTErrorFlag = 0;
                    // Empty text or a zero result from BraneNo.FmtName counts as an invalid name.
                    if ((txtWItaxpayname1.OLTText == "" || txtWItaxpayname1.OLTText.Length == 0) || BraneNo.FmtName(txtWItaxpayname1.OLTText) == 0)
                    {
                        errpart1vc1.SetError(txtWItaxpayname1, "Please enter a valid name");
                        txtWItaxpayname1.txtData.BackColor = BraneNo.OLTErrColor;
                        txtWItaxpayname1.OLTErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtWItaxpayssn1")
                {
                    // The ID is parsed only when it has full 3-2-4 form. The Length != 11 test
                    // below catches any other length before the parsed value matters.
                    if (txtWItaxpayssn1.OLTText.Length == 11)
                        primaryssn = BraneNo.FormatDouble(txtWItaxpayssn1.OLTText.Substring(0, 3) + txtWItaxpayssn1.OLTText.Substring(4, 2) + txtWItaxpayssn1.OLTText.Substring(7, 4));

                    txtWItaxpayssn1.txtData.BackColor = System.Drawing.Color.White;
                    errpart1vc1.SetError(txtWItaxpayssn1, "");
                    txtWItaxpayssn1.OLTErrorFlag = 0;
                    if ((txtWItaxpayssn1.OLTText == "" || txtWItaxpayssn1.OLTText.Length == 0 || txtWItaxpayssn1.OLTText.Length != 11
                        ) || BraneNo.IsValidSSN(primaryssn) == false)
                    {
                        errpart1vc1.SetError(txtWItaxpayssn1, "Please enter a valid identification number");
                        txtWItaxpayssn1.txtData.BackColor = BraneNo.OLTErrColor;
                        txtWItaxpayssn1.OLTErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                // The explanation check has no strCheckName condition, so it runs on every call
                // while the type is "5".
                if (rdoWItaxpayertype.Value.ToString() == "5")
                {
                    txtWIOther.txtData.BackColor = System.Drawing.Color.White;
                    errpart1vc1.SetError(txtWIOther, "");
                    txtWIOther.OLTErrorFlag = 0;
                    if ((txtWIOther.OLTText == "" || txtWIOther.OLTText.Length == 0) || BraneNo.FmtName(txtWIOther.OLTText) == 0)
                    {
                        errpart1vc1.SetError(txtWIOther, "Please enter other explanation");
                        txtWIOther.txtData.BackColor = BraneNo.OLTErrColor;
                        txtWIOther.OLTErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtWItaxpayname2")
                {
                    txtWItaxpayname2.txtData.BackColor = System.Drawing.Color.White;
                    errpart1vc1.SetError(txtWItaxpayname2, "");
                    txtWItaxpayname2.OLTErrorFlag = 0;
                    if ((txtWItaxpayname2.OLTText == "" || txtWItaxpayname2.OLTText.Length == 0) || BraneNo.FmtName(txtWItaxpayname2.OLTText) == 0)
                    {
                        errpart1vc1.SetError(txtWItaxpayname2, "Please enter a valid name");
                        txtWItaxpayname2.txtData.BackColor = BraneNo.OLTErrColor;
                        txtWItaxpayname2.OLTErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtWItaxpayssn2")
                {
                    // The second ID is parsed into primaryssn, which is the value IsValidSSN
                    // checks just below.
                    if (txtWItaxpayssn2.OLTText.Length == 11)
                        primaryssn = BraneNo.FormatDouble(txtWItaxpayssn2.OLTText.Substring(0, 3) + txtWItaxpayssn2.OLTText.Substring(4, 2) + txtWItaxpayssn2.OLTText.Substring(7, 4));

                    txtWItaxpayssn2.txtData.BackColor = System.Drawing.Color.White;
                    errpart1vc1.SetError(txtWItaxpayssn2, "");
                    txtWItaxpayssn2.OLTErrorFlag = 0;
                    if ((txtWItaxpayssn2.OLTText == "" || txtWItaxpayssn2.OLTText.Length == 0 || txtWItaxpayssn2.OLTText.Length != 11
                        ) || BraneNo.IsValidSSN(primaryssn) == false)
                    {
                        errpart1vc1.SetError(txtWItaxpayssn2, "Please enter a valid identification number");
                        txtWItaxpayssn2.txtData.BackColor = BraneNo.OLTErrColor;
                        txtWItaxpayssn2.OLTErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtWIsubModification")
                {
                    txtWIsubModification.txtData.BackColor = System.Drawing.Color.White;
                    errpart1vc1.SetError(txtWIsubModification, "");
                    txtWIsubModification.OLTErrorFlag = 0;
                    // The field is checked with FmtName like the names, so a value that FmtName
                    // scores as zero fails.
                    if ((txtWIsubModification.OLTText == "" || txtWIsubModification.OLTText.Length == 0) || BraneNo.FmtName(txtWIsubModification.OLTText) == 0)
                    {
                        errpart1vc1.SetError(txtWIsubModification, "Please enter reporting of income eligible for subtraction modification");
                        txtWIsubModification.txtData.BackColor = BraneNo.OLTErrColor;
                        txtWIsubModification.OLTErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                // The date checks run only on a full check, since they compare the beginning and
                // end as a pair.
                if (strCheckName == "ALL")
                {
                    //Tax Year beginning
                    #region taxyear beg

                    cboWIbegyear.Appearance.BackColor = System.Drawing.Color.White;
                    errpart1vc1.SetError(cboWIbegyear, "");
                    // Index 0 is the blank first item and -1 means nothing chosen. Both count as
                    // missing.
                    if (cboWIbegyear.SelectedIndex == -1 || cboWIbegyear.SelectedIndex == 0)
                    {
                        errpart1vc1.SetError(cboWIbegyear, BraneNo.getErrorMessage("YearErr"));
                        cboWIbegyear.Appearance.BackColor = BraneNo.OLTErrColor;
                        blnErrFlag = true;
                    }

                    cboWIbegmon.Appearance.BackColor = System.Drawing.Color.White;
                    errpart1vc1.SetError(cboWIbegmon, "");
                    if (cboWIbegmon.SelectedIndex == -1 || cboWIbegmon.SelectedIndex == 0)
                    {
                        errpart1vc1.SetError(cboWIbegmon, BraneNo.getErrorMessage("MonthErr"));
                        cboWIbegmon.Appearance.BackColor = BraneNo.OLTErrColor;
                        blnErrFlag = true;
                    }

                    cboWIbegday.Appearance.BackColor = System.Drawing.Color.White;
                    errpart1vc1.SetError(cboWIbegday, "");
                    if (cboWIbegday.SelectedIndex == -1 || cboWIbegday.SelectedIndex == 0)
                    {
                        errpart1vc1.SetError(cboWIbegday, BraneNo.getErrorMessage("DayErr"));
                        cboWIbegday.Appearance.BackColor = BraneNo.OLTErrColor;
                        blnErrFlag = true;
                    }
                    int taxbegdate = 0;
                    int taxbegmon = 0;
                    int taxbegyear = 0;
                    // Parts that were not chosen stay 0, so IsValidDate still runs. For example,
                    // month "02" with no day passes day 0.
                    if (cboWIbegday.SelectedIndex != -1 && cboWIbegday.SelectedIndex != 0)
                        taxbegdate = BraneNo.FormatInt(cboWIbegday.Value.ToString());

                    if (cboWIbegmon.SelectedIndex != -1 && cboWIbegmon.SelectedIndex != 0)
                        taxbegmon = BraneNo.FormatInt(cboWIbegmon.Value.ToString());


                    if (cboWIbegyear.SelectedIndex != -1 && cboWIbegyear.SelectedIndex != 0)
                        taxbegyear = BraneNo.FormatInt(cboWIbegyear.Value.ToString());

                    // A zero result marks the date invalid. A missing year is reported on the year
                    // box, and any other failure, such as month 02 with day 31, is reported as
                    // DateErr on the day box.
                    if (BraneNo.IsValidDate(taxbegyear, taxbegmon, taxbegdate) == 0)
                    {
                        if (cboWIbegyear.SelectedIndex == -1 || cboWIbegyear.SelectedIndex == 0)
                        {
                            errpart1vc1.SetError(cboWIbegyear, BraneNo.getErrorMessage("YearErr"));
                            cboWIbegyear.Appearance.BackColor = BraneNo.OLTErrColor;
                        }
                        else
                        {
                            errpart1vc1.SetError(cboWIbegday, BraneNo.getErrorMessage("DateErr"));
                            cboWIbegday.Appearance.BackColor = BraneNo.OLTErrColor;
                        }

                        blnErrFlag = true;

                    }
                    #endregion

                    //Tax Year END
                    #region taxyear end
                    cboWIendyear.Appearance.BackColor = System.Drawing.Color.White;
                    errpart1vc1.SetError(cboWIendyear, "");
                    if (cboWIendyear.SelectedIndex == -1 || cboWIendyear.SelectedIndex == 0)
                    {
                        errpart1vc1.SetError(cboWIendyear, BraneNo.getErrorMessage("YearErr"));
                        cboWIendyear.Appearance.BackColor = BraneNo.OLTErrColor;
                        blnErrFlag = true;
                    }

                    cboWIendmon.Appearance.BackColor = System.Drawing.Color.White;
                    errpart1vc1.SetError(cboWIendmon, "");
                    if (cboWIendmon.SelectedIndex == -1 || cboWIendmon.SelectedIndex == 0)
                    {
                        errpart1vc1.SetError(cboWIendmon, BraneNo.getErrorMessage("MonthErr"));
                        cboWIendmon.Appearance.BackColor = BraneNo.OLTErrColor;
                        blnErrFlag = true;
                    }

                    cboWIendday.Appearance.BackColor = System.Drawing.Color.White;
                    errpart1vc1.SetError(cboWIendday, "");
                    if (cboWIendday.SelectedIndex == -1 || cboWIendday.SelectedIndex == 0)
                    {
                        errpart1vc1.SetError(cboWIendday, BraneNo.getErrorMessage("DayErr"));
                        cboWIendday.Appearance.BackColor = BraneNo.OLTErrColor;
                        blnErrFlag = true;
                    }
                    int taxenddate = 0;
                    int taxendmon = 0;
                    int taxendyear = 0;
                    if (cboWIendday.SelectedIndex != -1 && cboWIendday.SelectedIndex != 0)
                        taxenddate = BraneNo.FormatInt(cboWIendday.Value.ToString());

                    if (cboWIendmon.SelectedIndex != -1 && cboWIendmon.SelectedIndex != 0)
                        taxendmon = BraneNo.FormatInt(cboWIendmon.Value.ToString());


                    if (cboWIendyear.SelectedIndex != -1 && cboWIendyear.SelectedIndex != 0)
                        taxendyear = BraneNo.FormatInt(cboWIendyear.Value.ToString());

                    // Same rule as the beginning date, applied to the end date.
                    if (BraneNo.IsValidDate(taxendyear, taxendmon, taxenddate) == 0)
                    {
                        if (cboWIendyear.SelectedIndex == -1 || cboWIendyear.SelectedIndex == 0)
                        {
                            errpart1vc1.SetError(cboWIendyear, BraneNo.getErrorMessage("YearErr"));
                            cboWIendyear.Appearance.BackColor = BraneNo.OLTErrColor;
                        }
                        else
                        {
                            errpart1vc1.SetError(cboWIendday, BraneNo.getErrorMessage("DateErr"));
                            cboWIendday.Appearance.BackColor = BraneNo.OLTErrColor;
                        }

                        blnErrFlag = true;

                    }

                    int numofdays = 0;
                    // NumofDays gets all six parts, including zeros for parts not chosen. A
                    // negative result means the beginning falls after the end, and both year boxes
                    // are flagged.
                    numofdays = BraneNo.NumofDays(taxbegmon, taxbegdate, taxbegyear, taxendmon, taxenddate, taxendyear);
                    if (numofdays < 0)
                    {
                        errpart1vc1.SetError(cboWIbegyear, "The given Taxable year beginning must be less than end date");
                        errpart1vc1.SetError(cboWIendyear, "The given Taxable year beginning must be less than end date");
                        cboWIbegyear.Appearance.BackColor = BraneNo.OLTErrColor;
                        cboWIendyear.Appearance.BackColor = BraneNo.OLTErrColor;
                        blnErrFlag = true;
                    }

                    #endregion
                }


               

              

            }
        }

        #region Context Menu
        /// <summary>
        /// Finds help for the focused control: the control's own Tag when it has a name, else its
        /// parent's Tag.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strToolTipName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strToolTipName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strToolTipName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strToolTipName != "")
                {
                    System.Data.DataTable getHelpFiles = new System.Data.DataTable();
                    getHelpFiles.Columns.Add("FileName");
                    // A tag may list several help names separated by '#'. Each becomes one row of
                    // the single "FileName" column, the same shape getAllFAQInfo returns.
                    if (strToolTipName.IndexOf('#') != -1)
                    {
                        string[] strhelpfiles = strToolTipName.Split('#');
                        for (int i = 0; i < strhelpfiles.Length; i++)
                        {
                            getHelpFiles.Rows.Add(strhelpfiles[i]);
                        }
                    }
                    else
                        getHelpFiles.Rows.Add(strToolTipName);

                   NorsaVo.TalviRel.frmHelpShow  thisForm = new NorsaVo.TalviRel.frmHelpShow("WI",getAllFAQInfo(),"308001003");
                    // The form built from the collected tag names is the one shown.
                    thisForm = new NorsaVo.TalviRel.frmHelpShow("WI", getHelpFiles);
                    thisForm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Focus moves to the save button first, as a real click would, then the same handler runs.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdOLTSaveandContinue.Focus();
            cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue, e);
        }

        /// <summary>
        /// Uses the same check as the constructor, so whenever it passes the button exists under
        /// the key "cmdOLTBack" and the cast finds it.
        /// </summary>
        private void OLTBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                Infragistics.Win.Misc.UltraButton cmdOLBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdOLTBack"];
                cmdOLBack.Focus();
                cmdOLTBack_Click(cmdOLBack, e);
            }
        }

        #endregion

        /// <summary>
        /// The help button always shows the page's fixed FAQ list from getAllFAQInfo, whatever
        /// control has focus.
        /// </summary>
        private void cmdHelp_Click(Object eventSender, System.EventArgs eventArgs)
        {
            NorsaVo.TalviRel.frmHelpShow thisForm = new NorsaVo.TalviRel.frmHelpShow("WI", getAllFAQInfo(), "308001003");
            thisForm.ShowDialog();
        }
        /// <summary>
        /// Merge all FAQ data file name in one datatable
        /// </summary>
        /// <returns>datatable</returns>
        public DataTable getAllFAQInfo()
        {
            // One "FileName" column with a single fixed entry, in the same shape
            // OLTHelp_ContextMenu builds.
            System.Data.DataTable getHelpFiles = new System.Data.DataTable();
            getHelpFiles.Columns.Add("FileName");
            getHelpFiles.Rows.Add("308001003");

            return getHelpFiles;
        }
        /// <summary>
        /// refund meter calculation
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Moves a label found by key three parents up, so this control must sit exactly three
            // levels below the control that owns "lblRefundMeterEvent".
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Wired in InitializeComponent, so it also runs when the loader restores the taxpayer
        /// type.
        /// </summary>
        private void rdoWItaxpayertype_ValueChanged(object sender, EventArgs e)
        {
            otherexp();
        }

        public void otherexp()
        {
            // Clearing the text when the type leaves "5" stops an old explanation from coming
            // back, because saving also stores an empty one for other types.
            if (rdoWItaxpayertype.Value.ToString() == "5")
            {
                txtWIOther.Enabled = true;
            }
            else
            {
                txtWIOther.Enabled = false;
                txtWIOther.OLTText = "";
            }
        }
        public void ApplyTheme()
        {
            // Under any non-default theme the headings and the save button's gradient take the
            // theme colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblDecen.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label11.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblDecen1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the check further down reacts only when a call made during this
            // Dispose sets it.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Leaving through a tab change, a navigation link or closing the return saves first.
            // The link flag is cleared during the save and then set true whatever its value was
            // before, so the warning check below also sees a save started by a tab change or by
            // closing.
            if (((BraneNo.gblnVerifySTCalOnTabChange == true) || (BraneNo.gblnIsNaviLinkClicked == true)) || BraneNo.gblnIsReturnClosing == true)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // A tab change also runs the shared STWIVerfiyDet verification.
            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                OLTSTFunctions.STWIVerfiyDet();
            }

            // When closing, or when a link exit met an input error, the link flag is cleared. An
            // error then shows a warning, and gblnCanBypassWarn decides whether the error is
            // dropped. Without an error, bypass is set to true.
            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNor frmWarn = new NorsaVo.TalviRel.talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarn.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // Going back never keeps an input error, so the page can always be left backwards.
            if (BraneNo.gblnIsBackClicked == true)
                blnErrFlag = false;

            // Publishes the final error state so other code can see why this page stayed.
            if (blnErrFlag == true)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }

            // If something during this call set the block flag, the tax summary is recorded in
            // history and the back path runs, which removes this page.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "RALDEREXTaxSummary", "WI");
                cmdOLTBack_Click(new object(), new EventArgs());
            }

            // While an error remains, base.Dispose and the component cleanup are skipped and the
            // control is left undisposed.
            if (blnErrFlag == false)
            {
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }

            // Clears the back flag that the back path above set.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            this.rdoWISchRT1Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblWIDecenInd = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblDecen = new System.Windows.Forms.Label();
            this.pnlWIDecen = new System.Windows.Forms.Panel();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.lblDoller9 = new System.Windows.Forms.Label();
            this.txtWIrentalexp = new OLTTextControl.OLTTxtBox();
            this.txtWIsubModification = new OLTTextControl.OLTTxtBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtWImangmentexp = new OLTTextControl.OLTTxtBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtWIintangibleexp = new OLTTextControl.OLTTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtWIinterestexp = new OLTTextControl.OLTTxtBox();
            this.lblWiDaysrate2 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.cboWIendyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWIendday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWIendmon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtWItaxpayssn2 = new OLTTextControl.OLTTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtWItaxpayname2 = new OLTTextControl.OLTTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtWIOther = new OLTTextControl.OLTTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.rdoWItaxpayertype = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cboWIbegyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWIbegday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWIbegmon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDecen1 = new System.Windows.Forms.Label();
            this.lblWiSessiondays = new System.Windows.Forms.Label();
            this.txtWItaxpayssn1 = new OLTTextControl.OLTTxtBox();
            this.lblDecedentSsn = new System.Windows.Forms.Label();
            this.lblWiDateOfDeth = new System.Windows.Forms.Label();
            this.txtWItaxpayname1 = new OLTTextControl.OLTTxtBox();
            this.lblWiDecedentFname = new System.Windows.Forms.Label();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            this.errpart1vc1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWISchRT1Ind)).BeginInit();
            this.pnlWIDecen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboWIendyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWIendday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWIendmon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWItaxpayertype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWIbegyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWIbegday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWIbegmon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errpart1vc1)).BeginInit();
            this.SuspendLayout();
            // 
            // rdoWISchRT1Ind
            // 
            appearance1.BackColorDisabled = System.Drawing.Color.White;
            appearance1.BackColorDisabled2 = System.Drawing.Color.White;
            appearance1.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance1.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance1.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance1.BorderColor = System.Drawing.Color.White;
            appearance1.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWISchRT1Ind.Appearance = appearance1;
            this.rdoWISchRT1Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWISchRT1Ind.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoWISchRT1Ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoWISchRT1Ind.ItemSpacingVertical = 5;
            this.rdoWISchRT1Ind.Location = new System.Drawing.Point(15, 50);
            this.rdoWISchRT1Ind.Name = "rdoWISchRT1Ind";
            this.rdoWISchRT1Ind.Size = new System.Drawing.Size(48, 36);
            this.rdoWISchRT1Ind.TabIndex = 4;
            this.rdoWISchRT1Ind.Text = " No";
            this.rdoWISchRT1Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWIDecenInd
            // 
            this.lblWIDecenInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWIDecenInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblWIDecenInd.Location = new System.Drawing.Point(10, 30);
            this.lblWIDecenInd.Name = "lblWIDecenInd";
            this.lblWIDecenInd.Size = new System.Drawing.Size(571, 14);
            this.lblWIDecenInd.TabIndex = 3;
            this.lblWIDecenInd.Text = "Do you want to claim Schedule RT1?";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 2;
            // 
            // lblDecen
            // 
            this.lblDecen.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblDecen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDecen.Location = new System.Drawing.Point(5, 5);
            this.lblDecen.Name = "lblDecen";
            this.lblDecen.Size = new System.Drawing.Size(550, 15);
            this.lblDecen.TabIndex = 0;
            this.lblDecen.Text = "Statement of Disallowed Related Entity Expenses";
            this.lblDecen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlWIDecen
            // 
            this.pnlWIDecen.Controls.Add(this.label21);
            this.pnlWIDecen.Controls.Add(this.label20);
            this.pnlWIDecen.Controls.Add(this.label19);
            this.pnlWIDecen.Controls.Add(this.label18);
            this.pnlWIDecen.Controls.Add(this.label17);
            this.pnlWIDecen.Controls.Add(this.label16);
            this.pnlWIDecen.Controls.Add(this.label15);
            this.pnlWIDecen.Controls.Add(this.lblDoller9);
            this.pnlWIDecen.Controls.Add(this.txtWIrentalexp);
            this.pnlWIDecen.Controls.Add(this.txtWIsubModification);
            this.pnlWIDecen.Controls.Add(this.label14);
            this.pnlWIDecen.Controls.Add(this.txtWImangmentexp);
            this.pnlWIDecen.Controls.Add(this.label13);
            this.pnlWIDecen.Controls.Add(this.label12);
            this.pnlWIDecen.Controls.Add(this.label11);
            this.pnlWIDecen.Controls.Add(this.txtWIintangibleexp);
            this.pnlWIDecen.Controls.Add(this.label10);
            this.pnlWIDecen.Controls.Add(this.label9);
            this.pnlWIDecen.Controls.Add(this.txtWIinterestexp);
            this.pnlWIDecen.Controls.Add(this.lblWiDaysrate2);
            this.pnlWIDecen.Controls.Add(this.label8);
            this.pnlWIDecen.Controls.Add(this.cboWIendyear);
            this.pnlWIDecen.Controls.Add(this.cboWIendday);
            this.pnlWIDecen.Controls.Add(this.cboWIendmon);
            this.pnlWIDecen.Controls.Add(this.label7);
            this.pnlWIDecen.Controls.Add(this.label6);
            this.pnlWIDecen.Controls.Add(this.label3);
            this.pnlWIDecen.Controls.Add(this.txtWItaxpayssn2);
            this.pnlWIDecen.Controls.Add(this.label4);
            this.pnlWIDecen.Controls.Add(this.txtWItaxpayname2);
            this.pnlWIDecen.Controls.Add(this.label5);
            this.pnlWIDecen.Controls.Add(this.txtWIOther);
            this.pnlWIDecen.Controls.Add(this.label1);
            this.pnlWIDecen.Controls.Add(this.label2);
            this.pnlWIDecen.Controls.Add(this.rdoWItaxpayertype);
            this.pnlWIDecen.Controls.Add(this.cboWIbegyear);
            this.pnlWIDecen.Controls.Add(this.cboWIbegday);
            this.pnlWIDecen.Controls.Add(this.cboWIbegmon);
            this.pnlWIDecen.Controls.Add(this.lblDecen1);
            this.pnlWIDecen.Controls.Add(this.lblWiSessiondays);
            this.pnlWIDecen.Controls.Add(this.txtWItaxpayssn1);
            this.pnlWIDecen.Controls.Add(this.lblDecedentSsn);
            this.pnlWIDecen.Controls.Add(this.lblWiDateOfDeth);
            this.pnlWIDecen.Controls.Add(this.txtWItaxpayname1);
            this.pnlWIDecen.Controls.Add(this.lblWiDecedentFname);
            this.pnlWIDecen.Location = new System.Drawing.Point(0, 90);
            this.pnlWIDecen.Name = "pnlWIDecen";
            this.pnlWIDecen.Size = new System.Drawing.Size(580, 575);
            this.pnlWIDecen.TabIndex = 5;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label21.Location = new System.Drawing.Point(470, 322);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(12, 13);
            this.label21.TabIndex = 26;
            this.label21.Tag = "FAQWISCHPROPLNP";
            this.label21.Text = "/";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label20.Location = new System.Drawing.Point(415, 322);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(12, 13);
            this.label20.TabIndex = 24;
            this.label20.Tag = "FAQWISCHPROPLNP";
            this.label20.Text = "/";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label19.Location = new System.Drawing.Point(470, 299);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(12, 13);
            this.label19.TabIndex = 20;
            this.label19.Tag = "FAQWISCHPROPLNP";
            this.label19.Text = "/";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label18.Location = new System.Drawing.Point(415, 299);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(12, 13);
            this.label18.TabIndex = 18;
            this.label18.Tag = "FAQWISCHPROPLNP";
            this.label18.Text = "/";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label17.Location = new System.Drawing.Point(360, 434);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 18);
            this.label17.TabIndex = 39;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label16.Location = new System.Drawing.Point(360, 411);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 18);
            this.label16.TabIndex = 36;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label15.Location = new System.Drawing.Point(360, 388);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 18);
            this.label15.TabIndex = 33;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller9
            // 
            this.lblDoller9.BackColor = System.Drawing.Color.White;
            this.lblDoller9.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDoller9.Location = new System.Drawing.Point(360, 365);
            this.lblDoller9.Name = "lblDoller9";
            this.lblDoller9.Size = new System.Drawing.Size(10, 18);
            this.lblDoller9.TabIndex = 30;
            this.lblDoller9.Text = "$";
            this.lblDoller9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWIrentalexp
            // 
            this.txtWIrentalexp.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtWIrentalexp.Location = new System.Drawing.Point(375, 388);
            this.txtWIrentalexp.Name = "txtWIrentalexp";
            this.txtWIrentalexp.OLTBackColor = System.Drawing.Color.White;
            this.txtWIrentalexp.OLTErrorFlag = 0;
            this.txtWIrentalexp.OLTInitialValue = OLTTextControl.InitialValueType.Blank;
            this.txtWIrentalexp.OLTMaxlength = 11;
            this.txtWIrentalexp.OLTReadOnly = false;
            this.txtWIrentalexp.OLTShowAsLabel = false;
            this.txtWIrentalexp.OLTText = "0";
            this.txtWIrentalexp.OLTTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWIrentalexp.OLTTextBoxType = OLTTextControl.TextBoxType.CurrencyText;
            this.txtWIrentalexp.OLTUpperCase = true;
            this.txtWIrentalexp.Size = new System.Drawing.Size(110, 18);
            this.txtWIrentalexp.TabIndex = 34;
            this.txtWIrentalexp.Tag = "FAQWISchRT1";
            // 
            // txtWIsubModification
            // 
            this.txtWIsubModification.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtWIsubModification.Location = new System.Drawing.Point(375, 526);
            this.txtWIsubModification.Name = "txtWIsubModification";
            this.txtWIsubModification.OLTBackColor = System.Drawing.Color.White;
            this.txtWIsubModification.OLTErrorFlag = 0;
            this.txtWIsubModification.OLTInitialValue = OLTTextControl.InitialValueType.Blank;
            this.txtWIsubModification.OLTMaxlength = 100;
            this.txtWIsubModification.OLTReadOnly = false;
            this.txtWIsubModification.OLTShowAsLabel = false;
            this.txtWIsubModification.OLTText = "";
            this.txtWIsubModification.OLTTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWIsubModification.OLTTextBoxType = OLTTextControl.TextBoxType.alfaAN;
            this.txtWIsubModification.OLTUpperCase = true;
            this.txtWIsubModification.Size = new System.Drawing.Size(190, 18);
            this.txtWIsubModification.TabIndex = 44;
            this.txtWIsubModification.Tag = "FAQWISchRT1";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label14.Location = new System.Drawing.Point(25, 505);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(330, 60);
            this.label14.TabIndex = 43;
            this.label14.Text = "Specify the line(s) of your pro forma federal income tax return where you reporte" +
    "d the income eligible for the subtraction modification for the year you are eli" +
    "gible to claim the subtraction";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWImangmentexp
            // 
            this.txtWImangmentexp.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtWImangmentexp.Location = new System.Drawing.Point(375, 434);
            this.txtWImangmentexp.Name = "txtWImangmentexp";
            this.txtWImangmentexp.OLTBackColor = System.Drawing.Color.White;
            this.txtWImangmentexp.OLTErrorFlag = 0;
            this.txtWImangmentexp.OLTInitialValue = OLTTextControl.InitialValueType.Blank;
            this.txtWImangmentexp.OLTMaxlength = 11;
            this.txtWImangmentexp.OLTReadOnly = false;
            this.txtWImangmentexp.OLTShowAsLabel = false;
            this.txtWImangmentexp.OLTText = "0";
            this.txtWImangmentexp.OLTTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWImangmentexp.OLTTextBoxType = OLTTextControl.TextBoxType.CurrencyText;
            this.txtWImangmentexp.OLTUpperCase = true;
            this.txtWImangmentexp.Size = new System.Drawing.Size(110, 18);
            this.txtWImangmentexp.TabIndex = 40;
            this.txtWImangmentexp.Tag = "FAQWISchRT1";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label13.Location = new System.Drawing.Point(25, 436);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(330, 15);
            this.label13.TabIndex = 38;
            this.label13.Text = "Management Expense";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label12.Location = new System.Drawing.Point(20, 482);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(550, 15);
            this.label12.TabIndex = 42;
            this.label12.Text = "A. Identifying Information for Entity Which Paid, Accrued, or Incurred the Expens" +
    "e.";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(15, 459);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(555, 15);
            this.label11.TabIndex = 41;
            this.label11.Text = "Part II: To Be Completed by Entity Named in Part I, Item B.";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWIintangibleexp
            // 
            this.txtWIintangibleexp.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtWIintangibleexp.Location = new System.Drawing.Point(375, 411);
            this.txtWIintangibleexp.Name = "txtWIintangibleexp";
            this.txtWIintangibleexp.OLTBackColor = System.Drawing.Color.White;
            this.txtWIintangibleexp.OLTErrorFlag = 0;
            this.txtWIintangibleexp.OLTInitialValue = OLTTextControl.InitialValueType.Blank;
            this.txtWIintangibleexp.OLTMaxlength = 11;
            this.txtWIintangibleexp.OLTReadOnly = false;
            this.txtWIintangibleexp.OLTShowAsLabel = false;
            this.txtWIintangibleexp.OLTText = "0";
            this.txtWIintangibleexp.OLTTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWIintangibleexp.OLTTextBoxType = OLTTextControl.TextBoxType.CurrencyText;
            this.txtWIintangibleexp.OLTUpperCase = true;
            this.txtWIintangibleexp.Size = new System.Drawing.Size(110, 18);
            this.txtWIintangibleexp.TabIndex = 37;
            this.txtWIintangibleexp.Tag = "FAQWISchRT1";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label10.Location = new System.Drawing.Point(25, 413);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(330, 15);
            this.label10.TabIndex = 35;
            this.label10.Text = "Intangible Expense";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label9.Location = new System.Drawing.Point(25, 390);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(330, 15);
            this.label9.TabIndex = 32;
            this.label9.Text = "Rental Expense";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWIinterestexp
            // 
            this.txtWIinterestexp.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtWIinterestexp.Location = new System.Drawing.Point(375, 365);
            this.txtWIinterestexp.Name = "txtWIinterestexp";
            this.txtWIinterestexp.OLTBackColor = System.Drawing.Color.White;
            this.txtWIinterestexp.OLTErrorFlag = 0;
            this.txtWIinterestexp.OLTInitialValue = OLTTextControl.InitialValueType.Blank;
            this.txtWIinterestexp.OLTMaxlength = 11;
            this.txtWIinterestexp.OLTReadOnly = false;
            this.txtWIinterestexp.OLTShowAsLabel = false;
            this.txtWIinterestexp.OLTText = "0";
            this.txtWIinterestexp.OLTTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWIinterestexp.OLTTextBoxType = OLTTextControl.TextBoxType.CurrencyText;
            this.txtWIinterestexp.OLTUpperCase = true;
            this.txtWIinterestexp.Size = new System.Drawing.Size(110, 18);
            this.txtWIinterestexp.TabIndex = 31;
            this.txtWIinterestexp.Tag = "FAQWISchRT1";
            // 
            // lblWiDaysrate2
            // 
            this.lblWiDaysrate2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiDaysrate2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblWiDaysrate2.Location = new System.Drawing.Point(25, 367);
            this.lblWiDaysrate2.Name = "lblWiDaysrate2";
            this.lblWiDaysrate2.Size = new System.Drawing.Size(330, 15);
            this.lblWiDaysrate2.TabIndex = 29;
            this.lblWiDaysrate2.Text = "Interest Expense";
            this.lblWiDaysrate2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label8.Location = new System.Drawing.Point(20, 344);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(550, 15);
            this.label8.TabIndex = 28;
            this.label8.Text = "D. Amount of Expense Disallowed";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWIendyear
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWIendyear.Appearance = appearance2;
            this.cboWIendyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWIendyear.ButtonAppearance = appearance3;
            this.cboWIendyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWIendyear.Location = new System.Drawing.Point(485, 319);
            this.cboWIendyear.Name = "cboWIendyear";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWIendyear.NullTextAppearance = appearance4;
            this.cboWIendyear.Size = new System.Drawing.Size(58, 19);
            this.cboWIendyear.TabIndex = 27;
            this.cboWIendyear.Tag = "FAQWISCHRT1DE1";
            this.cboWIendyear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboWIendday
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWIendday.Appearance = appearance5;
            this.cboWIendday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWIendday.ButtonAppearance = appearance6;
            this.cboWIendday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWIendday.Location = new System.Drawing.Point(430, 319);
            this.cboWIendday.Name = "cboWIendday";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWIendday.NullTextAppearance = appearance7;
            this.cboWIendday.Size = new System.Drawing.Size(38, 19);
            this.cboWIendday.TabIndex = 25;
            this.cboWIendday.Tag = "FAQWISCHRT1DE1";
            this.cboWIendday.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboWIendmon
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWIendmon.Appearance = appearance8;
            this.cboWIendmon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWIendmon.ButtonAppearance = appearance9;
            this.cboWIendmon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWIendmon.Location = new System.Drawing.Point(375, 319);
            this.cboWIendmon.Name = "cboWIendmon";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWIendmon.NullTextAppearance = appearance10;
            this.cboWIendmon.Size = new System.Drawing.Size(38, 19);
            this.cboWIendmon.TabIndex = 23;
            this.cboWIendmon.Tag = "FAQWISCHRT1DE1";
            this.cboWIendmon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label7.Location = new System.Drawing.Point(25, 321);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(330, 15);
            this.label7.TabIndex = 22;
            this.label7.Text = "Taxable Year Ending. ";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label6.Location = new System.Drawing.Point(20, 275);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(550, 15);
            this.label6.TabIndex = 15;
            this.label6.Text = "C. Tax Year for Which Expenses Were Disallowed (Tax year of taxpayer in item A. a" +
    "bove).";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label3.Location = new System.Drawing.Point(20, 191);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(550, 30);
            this.label3.TabIndex = 10;
            this.label3.Text = "B. Identifying Information for Entity to Which the Corresponding Interest Income o" +
    "r Rental Income Was Reported";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWItaxpayssn2
            // 
            this.txtWItaxpayssn2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtWItaxpayssn2.Location = new System.Drawing.Point(375, 250);
            this.txtWItaxpayssn2.Name = "txtWItaxpayssn2";
            this.txtWItaxpayssn2.OLTBackColor = System.Drawing.Color.White;
            this.txtWItaxpayssn2.OLTErrorFlag = 0;
            this.txtWItaxpayssn2.OLTInitialValue = OLTTextControl.InitialValueType.Blank;
            this.txtWItaxpayssn2.OLTMaxlength = 11;
            this.txtWItaxpayssn2.OLTReadOnly = false;
            this.txtWItaxpayssn2.OLTShowAsLabel = false;
            this.txtWItaxpayssn2.OLTText = "";
            this.txtWItaxpayssn2.OLTTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWItaxpayssn2.OLTTextBoxType = OLTTextControl.TextBoxType.SocialSecurity;
            this.txtWItaxpayssn2.OLTUpperCase = true;
            this.txtWItaxpayssn2.Size = new System.Drawing.Size(110, 18);
            this.txtWItaxpayssn2.TabIndex = 14;
            this.txtWItaxpayssn2.Tag = "FAQWISchRT1";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label4.Location = new System.Drawing.Point(25, 252);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(330, 15);
            this.label4.TabIndex = 13;
            this.label4.Text = "Taxpayer Identification Number (FEIN or SSN).";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWItaxpayname2
            // 
            this.txtWItaxpayname2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtWItaxpayname2.Location = new System.Drawing.Point(375, 227);
            this.txtWItaxpayname2.Name = "txtWItaxpayname2";
            this.txtWItaxpayname2.OLTBackColor = System.Drawing.Color.White;
            this.txtWItaxpayname2.OLTErrorFlag = 0;
            this.txtWItaxpayname2.OLTInitialValue = OLTTextControl.InitialValueType.Blank;
            this.txtWItaxpayname2.OLTMaxlength = 50;
            this.txtWItaxpayname2.OLTReadOnly = false;
            this.txtWItaxpayname2.OLTShowAsLabel = false;
            this.txtWItaxpayname2.OLTText = "";
            this.txtWItaxpayname2.OLTTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWItaxpayname2.OLTTextBoxType = OLTTextControl.TextBoxType.alfaAN;
            this.txtWItaxpayname2.OLTUpperCase = true;
            this.txtWItaxpayname2.Size = new System.Drawing.Size(190, 18);
            this.txtWItaxpayname2.TabIndex = 12;
            this.txtWItaxpayname2.Tag = "FAQWISchRT1";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label5.Location = new System.Drawing.Point(25, 229);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(330, 15);
            this.label5.TabIndex = 11;
            this.label5.Text = "Taxpayer Name.";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWIOther
            // 
            this.txtWIOther.Enabled = false;
            this.txtWIOther.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtWIOther.Location = new System.Drawing.Point(375, 166);
            this.txtWIOther.Name = "txtWIOther";
            this.txtWIOther.OLTBackColor = System.Drawing.Color.White;
            this.txtWIOther.OLTErrorFlag = 0;
            this.txtWIOther.OLTInitialValue = OLTTextControl.InitialValueType.Blank;
            this.txtWIOther.OLTMaxlength = 50;
            this.txtWIOther.OLTReadOnly = false;
            this.txtWIOther.OLTShowAsLabel = false;
            this.txtWIOther.OLTText = "";
            this.txtWIOther.OLTTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWIOther.OLTTextBoxType = OLTTextControl.TextBoxType.alfaAN;
            this.txtWIOther.OLTUpperCase = true;
            this.txtWIOther.Size = new System.Drawing.Size(190, 18);
            this.txtWIOther.TabIndex = 9;
            this.txtWIOther.Tag = "FAQWISchRT1";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label1.Location = new System.Drawing.Point(25, 168);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(330, 15);
            this.label1.TabIndex = 8;
            this.label1.Text = "If other Explain";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label2.Location = new System.Drawing.Point(20, 28);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(550, 15);
            this.label2.TabIndex = 1;
            this.label2.Text = "A. Identifying Information for Entity Which Paid, Accrued, or Incurred the Expens" +
    "e.";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoWItaxpayertype
            // 
            appearance11.BackColorDisabled = System.Drawing.Color.White;
            appearance11.BackColorDisabled2 = System.Drawing.Color.White;
            appearance11.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance11.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.BorderColor = System.Drawing.Color.White;
            appearance11.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWItaxpayertype.Appearance = appearance11;
            this.rdoWItaxpayertype.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWItaxpayertype.CheckedIndex = 3;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Corporation";
            valueListItem4.DataValue = "2";
            valueListItem4.DisplayText = "SCorporation";
            valueListItem5.DataValue = "3";
            valueListItem5.DisplayText = "Partnership";
            valueListItem6.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = "Individual";
            valueListItem7.DataValue = "4";
            valueListItem7.DisplayText = "Fiduciary";
            valueListItem8.DataValue = "5";
            valueListItem8.DisplayText = "Other ";
            this.rdoWItaxpayertype.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8});
            this.rdoWItaxpayertype.ItemSpacingVertical = 5;
            this.rdoWItaxpayertype.Location = new System.Drawing.Point(375, 97);
            this.rdoWItaxpayertype.Name = "rdoWItaxpayertype";
            this.rdoWItaxpayertype.Size = new System.Drawing.Size(165, 63);
            this.rdoWItaxpayertype.TabIndex = 7;
            this.rdoWItaxpayertype.Text = "Individual";
            this.rdoWItaxpayertype.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoWItaxpayertype.ValueChanged += new System.EventHandler(this.rdoWItaxpayertype_ValueChanged);
            // 
            // cboWIbegyear
            // 
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWIbegyear.Appearance = appearance12;
            this.cboWIbegyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWIbegyear.ButtonAppearance = appearance13;
            this.cboWIbegyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWIbegyear.Location = new System.Drawing.Point(485, 296);
            this.cboWIbegyear.Name = "cboWIbegyear";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWIbegyear.NullTextAppearance = appearance14;
            this.cboWIbegyear.Size = new System.Drawing.Size(58, 19);
            this.cboWIbegyear.TabIndex = 21;
            this.cboWIbegyear.Tag = "FAQWISCHRT1DE1";
            this.cboWIbegyear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboWIbegday
            // 
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWIbegday.Appearance = appearance15;
            this.cboWIbegday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWIbegday.ButtonAppearance = appearance16;
            this.cboWIbegday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWIbegday.Location = new System.Drawing.Point(430, 296);
            this.cboWIbegday.Name = "cboWIbegday";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWIbegday.NullTextAppearance = appearance17;
            this.cboWIbegday.Size = new System.Drawing.Size(38, 19);
            this.cboWIbegday.TabIndex = 19;
            this.cboWIbegday.Tag = "FAQWISCHRT1DE1";
            this.cboWIbegday.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboWIbegmon
            // 
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWIbegmon.Appearance = appearance18;
            this.cboWIbegmon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance19.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWIbegmon.ButtonAppearance = appearance19;
            this.cboWIbegmon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWIbegmon.Location = new System.Drawing.Point(375, 296);
            this.cboWIbegmon.Name = "cboWIbegmon";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWIbegmon.NullTextAppearance = appearance20;
            this.cboWIbegmon.Size = new System.Drawing.Size(38, 19);
            this.cboWIbegmon.TabIndex = 17;
            this.cboWIbegmon.Tag = "FAQWISCHRT1DE1";
            this.cboWIbegmon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDecen1
            // 
            this.lblDecen1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDecen1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDecen1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDecen1.Location = new System.Drawing.Point(15, 5);
            this.lblDecen1.Name = "lblDecen1";
            this.lblDecen1.Size = new System.Drawing.Size(555, 15);
            this.lblDecen1.TabIndex = 0;
            this.lblDecen1.Text = "Part I: To Be Completed by Entity Which Paid, Accrued, or Incurred the Expense";
            this.lblDecen1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSessiondays
            // 
            this.lblWiSessiondays.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSessiondays.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblWiSessiondays.Location = new System.Drawing.Point(25, 97);
            this.lblWiSessiondays.Name = "lblWiSessiondays";
            this.lblWiSessiondays.Size = new System.Drawing.Size(330, 15);
            this.lblWiSessiondays.TabIndex = 6;
            this.lblWiSessiondays.Text = "Type of Taxpayer.";
            this.lblWiSessiondays.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWItaxpayssn1
            // 
            this.txtWItaxpayssn1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtWItaxpayssn1.Location = new System.Drawing.Point(375, 72);
            this.txtWItaxpayssn1.Name = "txtWItaxpayssn1";
            this.txtWItaxpayssn1.OLTBackColor = System.Drawing.Color.White;
            this.txtWItaxpayssn1.OLTErrorFlag = 0;
            this.txtWItaxpayssn1.OLTInitialValue = OLTTextControl.InitialValueType.Blank;
            this.txtWItaxpayssn1.OLTMaxlength = 11;
            this.txtWItaxpayssn1.OLTReadOnly = false;
            this.txtWItaxpayssn1.OLTShowAsLabel = false;
            this.txtWItaxpayssn1.OLTText = "";
            this.txtWItaxpayssn1.OLTTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWItaxpayssn1.OLTTextBoxType = OLTTextControl.TextBoxType.SocialSecurity;
            this.txtWItaxpayssn1.OLTUpperCase = true;
            this.txtWItaxpayssn1.Size = new System.Drawing.Size(110, 18);
            this.txtWItaxpayssn1.TabIndex = 5;
            this.txtWItaxpayssn1.Tag = "FAQWISchRT1";
            // 
            // lblDecedentSsn
            // 
            this.lblDecedentSsn.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDecedentSsn.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDecedentSsn.Location = new System.Drawing.Point(25, 74);
            this.lblDecedentSsn.Name = "lblDecedentSsn";
            this.lblDecedentSsn.Size = new System.Drawing.Size(330, 15);
            this.lblDecedentSsn.TabIndex = 4;
            this.lblDecedentSsn.Text = "Taxpayer Identification Number (FEIN or SSN).";
            this.lblDecedentSsn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiDateOfDeth
            // 
            this.lblWiDateOfDeth.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiDateOfDeth.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblWiDateOfDeth.Location = new System.Drawing.Point(25, 298);
            this.lblWiDateOfDeth.Name = "lblWiDateOfDeth";
            this.lblWiDateOfDeth.Size = new System.Drawing.Size(330, 15);
            this.lblWiDateOfDeth.TabIndex = 16;
            this.lblWiDateOfDeth.Text = "Taxable Year Beginning.";
            this.lblWiDateOfDeth.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWItaxpayname1
            // 
            this.txtWItaxpayname1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtWItaxpayname1.Location = new System.Drawing.Point(375, 49);
            this.txtWItaxpayname1.Name = "txtWItaxpayname1";
            this.txtWItaxpayname1.OLTBackColor = System.Drawing.Color.White;
            this.txtWItaxpayname1.OLTErrorFlag = 0;
            this.txtWItaxpayname1.OLTInitialValue = OLTTextControl.InitialValueType.Blank;
            this.txtWItaxpayname1.OLTMaxlength = 50;
            this.txtWItaxpayname1.OLTReadOnly = false;
            this.txtWItaxpayname1.OLTShowAsLabel = false;
            this.txtWItaxpayname1.OLTText = "";
            this.txtWItaxpayname1.OLTTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWItaxpayname1.OLTTextBoxType = OLTTextControl.TextBoxType.alfaAN;
            this.txtWItaxpayname1.OLTUpperCase = true;
            this.txtWItaxpayname1.Size = new System.Drawing.Size(190, 18);
            this.txtWItaxpayname1.TabIndex = 3;
            this.txtWItaxpayname1.Tag = "FAQWISchRT1";
            // 
            // lblWiDecedentFname
            // 
            this.lblWiDecedentFname.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiDecedentFname.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblWiDecedentFname.Location = new System.Drawing.Point(25, 51);
            this.lblWiDecedentFname.Name = "lblWiDecedentFname";
            this.lblWiDecedentFname.Size = new System.Drawing.Size(330, 15);
            this.lblWiDecedentFname.TabIndex = 2;
            this.lblWiDecedentFname.Text = "Taxpayer Name.";
            this.lblWiDecedentFname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdOLTSaveandContinue
            // 
            appearance21.AlphaLevel = ((short)(193));
            appearance21.BackColor = System.Drawing.Color.Gainsboro;
            appearance21.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance21.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance21;
            this.cmdOLTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 686);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.TabIndex = 6;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTmpHeightCtrl
            // 
            this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(313, 714);
            this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            this.lblTmpHeightCtrl.Size = new System.Drawing.Size(85, 18);
            this.lblTmpHeightCtrl.TabIndex = 7;
            // 
            // errpart1vc1
            // 
            this.errpart1vc1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errpart1vc1.ContainerControl = this;
            // 
            // cmdHelp
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.Image = global::NorsaVo.ZentaNex.WI.Properties.Resources.HelpIndiv1;
            this.cmdHelp.Appearance = appearance22;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(560, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 1;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // RALDEREXScheduleRT1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.pnlWIDecen);
            this.Controls.Add(this.rdoWISchRT1Ind);
            this.Controls.Add(this.lblWIDecenInd);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblDecen);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "RALDEREXScheduleRT1";
            this.Size = new System.Drawing.Size(601, 732);
            ((System.ComponentModel.ISupportInitialize)(this.rdoWISchRT1Ind)).EndInit();
            this.pnlWIDecen.ResumeLayout(false);
            this.pnlWIDecen.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboWIendyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWIendday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWIendmon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWItaxpayertype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWIbegyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWIbegday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWIbegmon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errpart1vc1)).EndInit();
            this.ResumeLayout(false);

        }
    }
        #endregion
}
