/*
 * Drives a Wisconsin credits screen. It loads saved credit and split amounts from XMLConnect
 * tables into the designer's boxes, picks the panel that fits the filing status and residency
 * indicators, checks the primary and spouse splits, writes the amounts back and moves to the next
 * or previous screen. The constructor reads the filing status, the form indicators, the federal
 * and state amounts and the saved credits, then shows the resident married-couple panel or the
 * nonresident panel and aligns the save and back buttons with it. Save and Continue runs
 * ValidateInputs and then the updates. blnErrFlag, which the validation, SetLabelBoxError and a
 * failed update can each set, decides whether the screen is replaced. Dispose is a second save
 * point driven by BraneNo navigation flags and session history, and it skips the base dispose
 * while errors remain.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXCredits : System.Windows.Forms.UserControl 
    {
        /// <summary>
        /// Y position worked out for the save row when the return is not joint: 406, shifted by the
        /// current scroll offset.
        /// </summary>
        int intYpos;
        /// <summary>
        /// Reused buffer in which each update statement is built piece by piece before it is passed
        /// to XMLConnect.XMLQuery.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// Reused for every read in the constructor. Only row 0 of each result is read, and when a
        /// query returns no rows the boxes keep their designer value of "0".
        /// </summary>
        System.Data.DataTable dtResData = new System.Data.DataTable();
        /// <summary>
        /// Set by ValidateInputs, SetLabelBoxError or a failed update. While it is true, Save and
        /// Continue stays on this screen and Dispose does not call the base dispose.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Cap applied to the Armed Forces Member Credit on save: 300, raised to 600 for a joint
        /// return.
        /// </summary>
        double cred_limit = 0;
        /// <summary>
        /// Residency indicators from wi_form1. When both are zero, a joint return gets the resident
        /// married-couple panel; otherwise it gets the nonresident panel.
        /// </summary>
        double wi_non_resi_ind = 0;
        double wi_part_resi_ind = 0;
        /// <summary>
        /// Federal self-employed SEP, SIMPLE and qualified plan deduction from ind_agincome. It
        /// decides whether the primary and spouse SEP boxes are usable and caps their sum.
        /// </summary>
        double self_emp_SIM_SEP_ded = 0;
        /// <summary>
        /// Wisconsin amounts read from ind_state_info. st_tot_adjust is the sum of the four
        /// adjustment columns, and the wages and business income fill the nonresident panel's
        /// labels.
        /// </summary>
        double st_tot_adjust = 0, st_ira_deduction = 0, st_other_adj = 0, st_self_emp_SIM_SEP_ded = 0, st_busi_exp_reser_artist = 0, 
            st_wages_salaries_tips = 0,st_business_inc = 0;
        /// <summary>
        /// Compared with the literal "joint". Any other value, including an empty string when no
        /// row exists, follows the non-joint paths.
        /// </summary>
        string FillingStatus = "";
        /// <summary>
        /// Filled from ind_label on Save and Continue, but only when the stored value is not empty.
        /// </summary>
        String Itemizeq = "";
        /// <summary>
        /// Form type from wi_form1. The value "N" makes the Armed Forces credit box depend on the
        /// filing status and indicators.
        /// </summary>
        String wi_form_type = "";
        /// <summary>
        /// This constructor intializes all the fields on the screen.
        /// </summary>
        public RALDEREXCredits()
        {
            // The designer builds the screen 601 by 800. The size set below cuts the height to
            // 452, and the rest is reached by scrolling because AutoScroll is on.
            InitializeComponent();
            ApplyTheme();
            // Region and control names held in BraneNo are passed to JALVOTIXStoreException when a
            // failure is logged, so they are set before any query runs.
            BraneNo.gstrControlName = this.Name;
            this.Width = 601;
            this.Height = 452;
            TalviRel.JALVOTIXFedContextMenu objcontxtmenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip rtclkmnu = objcontxtmenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = rtclkmnu;
            // Menu items are found by key. Delete is disabled for this screen, while help, save
            // and back are wired to the handlers further down.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            this.Width = 601;
            this.Height = 452;
            // Filing status is read first because most later branches, both here and on save, test
            // it.
            dtResData = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtResData.Rows.Count > 0)
            {
                FillingStatus = dtResData.Rows[0]["filing_status"].ToString();
            }
            // FormatAmount turns the stored text into a number, so the zero tests on the
            // indicators work on numeric values.
            dtResData = XMLConnect.XMLQuery("select wi_non_resi_ind,wi_part_resi_ind,wi_form_type from wi_form1");
            if (dtResData.Rows.Count > 0)
            {
                wi_non_resi_ind = BraneNo.FormatAmount(dtResData.Rows[0]["wi_non_resi_ind"].ToString());
                wi_part_resi_ind = BraneNo.FormatAmount(dtResData.Rows[0]["wi_part_resi_ind"].ToString());
                wi_form_type = dtResData.Rows[0]["wi_form_type"].ToString();
            }
            dtResData = XMLConnect.XMLQuery("select self_emp_SIM_SEP_ded from ind_agincome");
            if (dtResData.Rows.Count > 0)
            {
                self_emp_SIM_SEP_ded = BraneNo.FormatAmount(dtResData.Rows[0]["self_emp_SIM_SEP_ded"].ToString());
            }
            // Prefills the SEP split saved on an earlier visit. The branches below can reset it to
            // 0.
            dtResData = XMLConnect.XMLQuery("select pri_self_emp_SIM_SEP_ded,sp_self_emp_SIM_SEP_ded from ind_joint_agincome");
            if (dtResData.Rows.Count > 0)
            {
                txtWISepPr.JALVOTIXText = dtResData.Rows[0]["pri_self_emp_SIM_SEP_ded"].ToString();
                txtWISepsp.JALVOTIXText = dtResData.Rows[0]["sp_self_emp_SIM_SEP_ded"].ToString();
            }
            // Only the state row whose st_partyear_state is 'WI' supplies these amounts.
            dtResData = XMLConnect.XMLQuery("select st_wages_salaries_tips,st_business_inc,st_ira_deduction,st_other_adj,st_self_emp_SIM_SEP_ded,st_busi_exp_reser_artist from ind_state_info where st_partyear_state = 'WI'");
            if (dtResData.Rows.Count > 0)
            {
                st_wages_salaries_tips = BraneNo.FormatAmount(dtResData.Rows[0]["st_wages_salaries_tips"].ToString());
                st_business_inc = BraneNo.FormatAmount(dtResData.Rows[0]["st_business_inc"].ToString());
                st_ira_deduction = BraneNo.FormatAmount(dtResData.Rows[0]["st_ira_deduction"].ToString());
                st_other_adj = BraneNo.FormatAmount(dtResData.Rows[0]["st_other_adj"].ToString());
                st_self_emp_SIM_SEP_ded = BraneNo.FormatAmount(dtResData.Rows[0]["st_self_emp_SIM_SEP_ded"].ToString());
                st_busi_exp_reser_artist = BraneNo.FormatAmount(dtResData.Rows[0]["st_busi_exp_reser_artist"].ToString());
            }
            // Reading the saved credits is guarded so that a failure is logged and the screen
            // still opens with the values it already holds.
            try
            {
                dtResData = XMLConnect.XMLQuery("select wi_arm_force_cred,wi_farm_relief_credit,wi_repay_cred from wi_form1");
                if (dtResData.Rows.Count > 0)
                {
                    txtWIArmForceCred.JALVOTIXText = dtResData.Rows[0]["wi_arm_force_cred"].ToString();
                    txtWiRepaymentCredit.JALVOTIXText = dtResData.Rows[0]["wi_repay_cred"].ToString();
                }
                // Schedule 2 values are loaded only for a joint return. A non-joint save deletes
                // that table instead.
                if (FillingStatus == "joint")
                {
                    dtResData = XMLConnect.XMLQuery("select wi_unempcontr_pri,wi_unempcontr_sp,wi_selfempei_pri,wi_selfempei_sp,wi_taxable_wages,wi_taxable_wages_sp,wi_npr_profloss_pr,wi_npr_profloss_sp,wi_npr_addadj_pr,wi_npr_addadj_sp from wi_schedule2");
                    if (dtResData.Rows.Count > 0)
                    {
                        txtWIunemp_pri.JALVOTIXText = dtResData.Rows[0]["wi_unempcontr_pri"].ToString();
                        txtWIunemp_sp.JALVOTIXText = dtResData.Rows[0]["wi_unempcontr_sp"].ToString();
                        txtWIselfemp_pri.JALVOTIXText = dtResData.Rows[0]["wi_selfempei_pri"].ToString();
                        txtWIselfemp_sp.JALVOTIXText = dtResData.Rows[0]["wi_selfempei_sp"].ToString();
                        txtWItaxableWagespri.JALVOTIXText = dtResData.Rows[0]["wi_taxable_wages"].ToString();
                        txtWItaxableWagessp.JALVOTIXText = dtResData.Rows[0]["wi_taxable_wages_sp"].ToString();
                        txtWInetprofpri.JALVOTIXText = dtResData.Rows[0]["wi_npr_profloss_pr"].ToString();
                        txtWInetprofsp.JALVOTIXText = dtResData.Rows[0]["wi_npr_profloss_sp"].ToString();
                        txtWIamtfromnprpri.JALVOTIXText = dtResData.Rows[0]["wi_npr_addadj_pr"].ToString();
                        txtWIamtfromnprsp.JALVOTIXText = dtResData.Rows[0]["wi_npr_addadj_sp"].ToString();
                    }
                }
            }
            catch (Exception objException)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, objException.Message.ToString());
            }
            // Example: IRA 2,000 + other 500 + SEP 1,000 + artist 0 gives 3,500. That total then
            // appears in the nonresident message and in lblNprtot as the amount to split.
            st_tot_adjust = st_ira_deduction + st_other_adj + st_self_emp_SIM_SEP_ded + st_busi_exp_reser_artist;
            if (FillingStatus == "joint")
            {
                // Resident joint return: both indicators are zero.
                if (wi_non_resi_ind == 0 && wi_part_resi_ind == 0)
                {
                    pnlmarriagecdt.Visible = true;
                    pnlWIMariedcoupnpr.Visible = false;
                    // The nonresident boxes are zeroed so that a later save writes 0 for the panel
                    // the user cannot see.
                    txtWInetprofsp.JALVOTIXText = "0";
                    txtWInetprofpri.JALVOTIXText = "0";
                    txtWIamtfromnprpri.JALVOTIXText = "0";
                    txtWIamtfromnprsp.JALVOTIXText = "0";
                    // The SEP split is open only when there is a federal deduction to divide.
                    // Otherwise both boxes are disabled and zeroed, so 0 is saved.
                    if (self_emp_SIM_SEP_ded > 0.00)
                    {
                        txtWISepPr.Enabled = true;
                        txtWISepsp.Enabled = true;
                    }
                    else
                    {
                        txtWISepPr.Enabled = false;
                        txtWISepsp.Enabled = false;
                        txtWISepPr.JALVOTIXText = "0";
                        txtWISepsp.JALVOTIXText = "0";
                    }
                    // Shown in the Federal column and read back by ValidateInputs as the upper
                    // limit for the primary plus spouse split.
                    lblWIfedsep.Text = self_emp_SIM_SEP_ded.ToString();
                }
                else
                {
                    // Nonresident or part-year joint return: the NPR panel takes the place of the
                    // resident panel.
                    pnlmarriagecdt.Visible = false;
                    pnlWIMariedcoupnpr.Visible = true;
                    lblWages.Text = st_wages_salaries_tips.ToString();
                    lblNetprofit.Text = st_business_inc.ToString();
                    // The sub-panel for the form 1NPR adjustments appears only when there is a
                    // positive state total to divide between the spouses.
                    if (st_tot_adjust > 0.00)
                    {
                        pnlWIFromnpr.Visible = true;
                        lblWIfromnpr.Text = "You have total amount of $" + st_tot_adjust.ToString() + " on line 18,22,26,30  of form 1npr.So enter these amounts seperatly for primary and spouse below.";
                        lblNprtot.Text = st_tot_adjust.ToString();
                    }
                    else
                    {
                        pnlWIFromnpr.Visible = false;
                        txtWIamtfromnprsp.JALVOTIXText = "0";
                        txtWIamtfromnprpri.JALVOTIXText = "0";
                    }
                    // Resident-only fields are zeroed so the schedule 2 and joint income updates
                    // store 0 for them.
                    txtWIunemp_pri.JALVOTIXText = "0";
                    txtWIunemp_sp.JALVOTIXText = "0";
                    txtWIselfemp_pri.JALVOTIXText = "0";
                    txtWIselfemp_sp.JALVOTIXText = "0";
                    txtWISepPr.JALVOTIXText = "0";
                    txtWISepsp.JALVOTIXText = "0";
                }
            }
            else
            {
                // Non-joint return: the resident panel is disabled but left visible. That makes
                // the layout test below take the resident branch and place the button at 406.
                pnlmarriagecdt.Enabled = false;
                pnlWIMariedcoupnpr.Visible = false;
                intYpos = 406;
                // AutoScrollPosition.Y is zero or negative. Scrolled down by 50, it is -50, and
                // intYpos becomes 356.
                if (AutoScrollPosition.Y != 0) intYpos += AutoScrollPosition.Y;
            }
            // The resident panel starts at 110 and is 265 high, ending at 375, so the button at
            // 406 sits below it. The height label is placed 28 lower, at the button's bottom edge,
            // which marks where the scrolled area ends.
            if (pnlmarriagecdt.Visible)
            {
                this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
                lblTmpHeightCtrl.Location = new System.Drawing.Point(414, this.cmdJALVOTIXSaveandContinue.Location.Y + 28);
                this.cmdJALVOTIXSaveandContinue.TabIndex = 14;
                // Moves any back button that is already a child onto the save row. The back button
                // created later in this constructor is aligned separately when it is added.
                for (int c = 0; c < Controls.Count; c++)
                {
                    if (Controls[c].Name == "cmdJALVOTIXBack")
                    {
                        Infragistics.Win.Misc.UltraButton cmd1 = (Infragistics.Win.Misc.UltraButton)Controls[c];
                        cmd1.Location = new System.Drawing.Point(cmd1.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                    }
                }
            }
            else
            {
                // The NPR panel moves up into the slot the hidden resident panel occupied.
                pnlWIMariedcoupnpr.Location = new System.Drawing.Point(0, 110);
                if (st_tot_adjust > 0.00)
                {
                    pnlWIFromnpr.Visible = true;
                    // With the designer height of 334, the button goes to 110 + 334 + 25 = 469.
                    this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 110 + pnlWIMariedcoupnpr.Height + 25);
                    lblTmpHeightCtrl.Location = new System.Drawing.Point(414, this.cmdJALVOTIXSaveandContinue.Location.Y + 28);
                }
                else
                {
                    // Without the 1NPR sub-panel, the panel shrinks to 255 and ends at 365, so the
                    // button fits at 406 as on the resident layout.
                    pnlWIFromnpr.Visible = false;
                    pnlWIMariedcoupnpr.Width = 581;
                    pnlWIMariedcoupnpr.Height = 255;
                    this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
                    lblTmpHeightCtrl.Location = new System.Drawing.Point(414, this.cmdJALVOTIXSaveandContinue.Location.Y + 28);
                }
                for (int c = 0; c < Controls.Count; c++)
                {
                    if (Controls[c].Name == "cmdJALVOTIXBack")
                    {
                        Infragistics.Win.Misc.UltraButton cmd1 = (Infragistics.Win.Misc.UltraButton)Controls[c];
                        cmd1.Location = new System.Drawing.Point(cmd1.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                    }
                }
            }
            if (wi_form_type == "N")
            {
                // For form type "N", the box is enabled when the return is joint and at least one
                // indicator is zero. Both indicators nonzero, or any non-joint status, disables
                // it. For other form types the designer state is kept.
                if (FillingStatus == "joint" && (wi_non_resi_ind == 0 || wi_part_resi_ind == 0))
                {
                    lblWIArmForceCred.Enabled = true;
                    lblDoller.Enabled = true;
                    txtWIArmForceCred.Enabled = true;
                }
                else
                {
                    lblWIArmForceCred.Enabled = false;
                    lblDoller.Enabled = false;
                    txtWIArmForceCred.Enabled = false;
                }
            }
            // These handlers are attached here, not in the designer code.
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            // canShowBackButton receives the two characters at index 5 of the control's name. When
            // it allows, a back button is built, its click is wired, it is aligned with the save
            // button's Y and it is added.
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                Infragistics.Win.Misc.UltraButton cmdback = BraneNo.buildJALVOTIXBackButton();
                cmdback.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdback.Location = new System.Drawing.Point(cmdback.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdback);
            }
        }
        /// <summary>
        /// JALVOTIXBack Button Click event called on clicking Back button. The previous control from the
        /// session history gets added to the top, and the current control is disposed unless the
        /// state verification blocks it.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Dispose reads this flag and clears blnErrFlag when it is set, so going back is never
            // held up by validation errors.
            BraneNo.gblnIsBackClicked = true;
            // RETRIEVE returns this screen's session entry. Element 1 names the page to rebuild,
            // and an empty array means there is nothing to return to.
            String[] screenSession = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");
            if (screenSession.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl stCtrl = (UserControl)RALDEREXFlowNav.getEqualPageObject(screenSession[1]);
                stCtrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(stCtrl);
            }
            // While the verification in Dispose has set the block flag, the current screen stays.
            // Otherwise it is disposed by name through the parent, which runs this class's Dispose
            // override.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// saveandContinue Button Click event called on clicking SaveandContinue button , if blnErrFlag is True
        /// this event could not be triggered , if blnErrFlag is False when clicked on SaveandContinue 
        /// button the next control gets added to the top when the current control is disposed
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Validation and the database updates run together here. blnErrFlag decides whether to
            // move on.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                System.Data.DataTable dt1;
                dt1 = XMLConnect.XMLQuery("select itemizeq from ind_label");
                if (dt1.Rows.Count > 0)
                {
                    if (dt1.Rows[0]["itemizeq"].ToString() != "")
                        Itemizeq = dt1.Rows[0]["itemizeq"].ToString();
                }
                // The next credit page is given the same runtime size as this screen, 601 by 452,
                // at (0, 1).
                UserControl stCtrl = (UserControl)RALDEREXCreditsFlowNav.getNextCreditPage(15);
                stCtrl.Location = new System.Drawing.Point(0, 1);
                stCtrl.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(stCtrl);
                // Disposing through the parent runs the Dispose override, which may save again
                // depending on the BraneNo flags.
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        /// <summary>
        /// Method with no arguments and no return type  , here it clears off the blnErrFlag and then
        /// re-assigns the blnErrFlag by the function called within it and then checks the 
        /// condition whether blnErrFlag is True or not , if False then verified data are saved to the
        /// Database  
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs clears blnErrFlag first, so only errors in the current inputs can
            // stop the save.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // The screen is recorded in session history before the updates, so the back
                // handler on the next page can return here.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "WI");
                cred_limit = 300;
                if (FillingStatus == "joint")
                {
                    cred_limit = 600;
                }
                // Example: a joint return with 750 entered is saved as 600, while 250 on a single
                // return is kept.
                if (BraneNo.FormatAmount(txtWIArmForceCred.JALVOTIXText) > cred_limit)
                {
                    txtWIArmForceCred.JALVOTIXText = cred_limit.ToString();
                }
                // The region name changes so that a logged failure is attributed to the update
                // stage rather than the load.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Each value is written as quoted text, exactly as the box holds it.
                    strQueryClause = "update wi_form1 set";
                    strQueryClause = strQueryClause + " wi_arm_force_cred='" + txtWIArmForceCred.JALVOTIXText + "'";
                    strQueryClause = strQueryClause + ",wi_repay_cred      ='" + txtWiRepaymentCredit.JALVOTIXText + "'";
                    XMLConnect.XMLQuery(strQueryClause);

                    // Joint return: all ten schedule 2 columns are written, including those the
                    // constructor zeroed for the hidden panel.
                    if (FillingStatus == "joint")
                    {
                        strQueryClause = "update wi_schedule2 set";
                        strQueryClause = strQueryClause + " wi_unempcontr_pri='" + txtWIunemp_pri.JALVOTIXText + "'";
                        strQueryClause = strQueryClause + ",wi_unempcontr_sp='" + txtWIunemp_sp.JALVOTIXText + "'";
                        strQueryClause = strQueryClause + ",wi_selfempei_pri='" + txtWIselfemp_pri.JALVOTIXText + "'";
                        strQueryClause = strQueryClause + ",wi_selfempei_sp='" + txtWIselfemp_sp.JALVOTIXText + "'";
                        strQueryClause = strQueryClause + " ,wi_taxable_wages='" + txtWItaxableWagespri.JALVOTIXText + "'";
                        strQueryClause = strQueryClause + " ,wi_taxable_wages_sp='" + txtWItaxableWagessp.JALVOTIXText + "'";
                        strQueryClause = strQueryClause + ",wi_npr_profloss_pr='" + txtWInetprofpri.JALVOTIXText + "'";
                        strQueryClause = strQueryClause + ",wi_npr_profloss_sp='" + txtWInetprofsp.JALVOTIXText + "'";
                        strQueryClause = strQueryClause + ",wi_npr_addadj_pr='" + txtWIamtfromnprpri.JALVOTIXText + "'";
                        strQueryClause = strQueryClause + ",wi_npr_addadj_sp='" + txtWIamtfromnprsp.JALVOTIXText + "'";
                        XMLConnect.XMLQuery(strQueryClause);
                    }
                    else
                    {
                        // Non-joint return: the schedule 2 rows are removed rather than updated.
                        System.Data.DataTable dt = XMLConnect.XMLQuery("delete from wi_schedule2");
                    }
                    // Written for every filing status. For a non-joint return the boxes hold
                    // whatever was loaded from ind_joint_agincome, or the designer "0".
                    strQueryClause = "update ind_joint_agincome set";
                    strQueryClause = strQueryClause + " pri_self_emp_SIM_SEP_ded='" + txtWISepPr.JALVOTIXText + "'";
                    strQueryClause = strQueryClause + ",sp_self_emp_SIM_SEP_ded='" + txtWISepsp.JALVOTIXText + "'";
                    XMLConnect.XMLQuery(strQueryClause);
                }
               catch (Exception objException)
                {
                    // A failed update counts as an error, so Save and Continue stays on this
                    // screen.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, objException.Message.ToString());
                }
                // The refund meter label is moved after the updates, whether or not one of them
                // failed.
                CalculateRefundMeter();
            }
        }
        /// <summary>
        /// Method which validates Inputs for the fields in the Screen  
        /// it accepts name of the control as a parameter
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Cleared on entry so each call reports only the inputs as they stand now.
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                // Resident joint check. Marks from an earlier run are cleared first. Example: a
                // federal amount of 1,000 with primary 600 and spouse 500 gives 1,100, so both
                // boxes get the looked-up message and the error colour. With 600 and 400, both
                // boxes stay clear.
                if (FillingStatus == "joint" && wi_non_resi_ind == 0 && wi_part_resi_ind == 0)
                {
                    txtWISepPr.txtData.BackColor = System.Drawing.Color.White;
                    txtWISepsp.txtData.BackColor = System.Drawing.Color.White;
                    errSTWI.SetError(txtWISepPr, "");
                    errSTWI.SetError(txtWISepsp, "");
                    txtWISepPr.JALVOTIXErrorFlag = 0;
                    txtWISepsp.JALVOTIXErrorFlag = 0;
                    if (BraneNo.FormatDouble(lblWIfedsep.Text) < BraneNo.FormatDouble(txtWISepPr.JALVOTIXText.ToString()) + BraneNo.FormatDouble(txtWISepsp.JALVOTIXText.ToString()))
                    {
                        errSTWI.SetError(txtWISepPr, BraneNo.getErrorMessage("ElrevanMisMatch"));
                        errSTWI.SetError(txtWISepsp, BraneNo.getErrorMessage("ElrevanMisMatch"));
                        txtWISepPr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtWISepPr.JALVOTIXErrorFlag = 1;
                        txtWISepsp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtWISepsp.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                // Nonresident or part-year joint checks. The inner name tests are also met by
                // "ALL".
                if ((wi_non_resi_ind != 0 || wi_part_resi_ind != 0) && FillingStatus == "joint")
                {
                    // Negative wages are clamped to 0 before the sum is compared.
                    if (BraneNo.FormatAmount(txtWItaxableWagespri.JALVOTIXText) < 0.00)
                        txtWItaxableWagespri.JALVOTIXText = System.Convert.ToString("0");
                    if (BraneNo.FormatAmount(txtWItaxableWagessp.JALVOTIXText) < 0.00)
                        txtWItaxableWagessp.JALVOTIXText = System.Convert.ToString("0");
                    if (strCheckName == "ALL" || strCheckName == "txtWItaxableWagespri" || strCheckName == "txtWItaxableWagessp")
                    {
                        // The label is enabled, and the check runs, only when both boxes are
                        // enabled. Example: a label of 50,000 against 30,000 + 20,000 clears the
                        // mark, while 30,000 + 15,000 marks the label and sets blnErrFlag through
                        // SetLabelBoxError.
                        lblWages.Enabled = txtWItaxableWagespri.Enabled && txtWItaxableWagessp.Enabled;
                        if (lblWages.Enabled)
                        {
                            if (BraneNo.FormatAmount(lblWages.Text) != (BraneNo.FormatAmount(txtWItaxableWagespri.JALVOTIXText) + BraneNo.FormatAmount(txtWItaxableWagessp.JALVOTIXText)))
                            {
                                this.SetLabelBoxError(lblWages, "Please verify that Sum of Primary and Spouse amount must be equal to the Wisconsin given Adjustments amount");
                            }
                            else
                            {
                                this.SetLabelBoxError(lblWages, "");
                            }
                        }
                    }
                    // The sub-panel is visible only when st_tot_adjust is positive. The split must
                    // then add up exactly: with 3,500, entries of 2,000 and 1,500 pass.
                    if (pnlWIFromnpr.Visible)
                    {
                        if (strCheckName == "ALL" || strCheckName == "txtWIamtfromnprpri" || strCheckName == "txtWIamtfromnprsp")
                        {
                            lblNprtot.Enabled = txtWIamtfromnprpri.Enabled && txtWIamtfromnprsp.Enabled;
                            if (lblNprtot.Enabled)
                            {
                                if (BraneNo.FormatAmount(lblNprtot.Text) != (BraneNo.FormatAmount(txtWIamtfromnprpri.JALVOTIXText) + BraneNo.FormatAmount(txtWIamtfromnprsp.JALVOTIXText)))
                                {
                                    this.SetLabelBoxError(lblNprtot, "Please verify that Sum of Primary and Spouse amount must be equal to the Wisconsin given Adjustments amount");
                                }
                                else
                                {
                                    this.SetLabelBoxError(lblNprtot, "");
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// JALVOTIXHelp_ContextMenu method to get the Contextual Menu Items list and calling the right Question.
        /// </summary>
        /// <param name="sender">JALVOTIXHelp_ContextMenu method triggers on Right Click.</param>
        /// <param name="e">Agruments for the JALVOTIXHelp_ContextMenu method.</param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strContHelpId = "";
            // Help needs an active control with a tag on itself or on its parent.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named active control supplies its own tag. An unnamed one falls back to its
                // parent's tag when that is not blank.
                if (this.ActiveControl.Name != "")
                    strContHelpId = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strContHelpId = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strContHelpId != "")
                {
                    System.Data.DataTable dtFileName = new System.Data.DataTable();
                    dtFileName.Columns.Add("FileName");
                    frmHelpShow objHelpShow;
                    // A tag may hold several ids separated by '#'. "A#B" becomes two FileName
                    // rows, and a tag without '#' becomes one row.
                    if (strContHelpId.IndexOf('#') != -1)
                    {
                        string[] strHelpID = strContHelpId.Split('#');
                        for (int helpIdx = 0; helpIdx < strHelpID.Length; helpIdx++)
                        {
                            dtFileName.Rows.Add(new object[] { strHelpID[helpIdx] });
                        }
                    }
                    else
                        dtFileName.Rows.Add(new object[] { strContHelpId });

                    objHelpShow = new frmHelpShow("WI", getAllFAQInfo(), "1001015");
                    // The dialog that is shown lists the file names collected from the tag.
                    objHelpShow = new frmHelpShow("WI", dtFileName);
                    objHelpShow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// JALVOTIXSaveButton_ContextMenu method will save the data on clicking the RightClick Save Button Context Menu Item.
        /// </summary>
        /// <param name="sender">JALVOTIXSaveButton_ContextMenu method triggers on Context Menu Item Click.</param>
        /// <param name="e">Agruments for the JALVOTIXSaveButton_ContextMenu method.</param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first, so the box being edited loses focus just as it
            // would on a real click. Then the same click handler runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// JALVOTIXBackButton_ContextMenu to trigger back button click
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender,System.EventArgs e)
        {
            // Uses the same test as the constructor, then finds the back button by the name
            // cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                Infragistics.Win.Misc.UltraButton cmdback = (Infragistics.Win.Misc.UltraButton)Controls["cmdJALVOTIXBack"];
                cmdback.Focus();
                cmdJALVOTIXBack_Click(cmdback, e);
            }
        }
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Opens help at the id used as the Armed Forces credit box's tag, along with this
            // screen's FAQ list.
            frmHelpShow objHelpShow = new frmHelpShow("WI", getAllFAQInfo(), "FAQWIFRM1LN21");
            objHelpShow.ShowDialog();
        }
        /// <summary>
        /// method which returns all the FAQ(id's) that are present on this screen
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            // Returns a one-row table with a FileName column, the same shape the context help
            // builds from a tag.
            System.Data.DataTable dtFileName = new System.Data.DataTable();
            dtFileName.Columns.Add("FileName");
            dtFileName.Rows.Add(new object[] { "1001015" });
            return dtFileName;
        }
        /// <summary>
        /// Method with no arguments and no return type, here it moves the refund meter
        /// event label of the hosting form
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Expects the control three parents up to hold a child named lblRefundMeterEvent,
            // which is moved to (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// This Method SetLabelBoxError Sets the Error Information in the ErrorProvider
        /// and highlight he Control as in RED Color.
        /// </summary>
        /// <param name="objLabelBox">It as a  the Object ( Control Name ) to set the Error Information.</param>
        /// <param name="errorInfo">It accepts the Error Information to be Set.</param>
        private void SetLabelBoxError(Label objLabelBox, string errorInfo)
        {
            try
            {
                // An empty message restores white and clears the ErrorProvider mark. Any other
                // text colours the label, sets blnErrFlag and focuses the label.
                if (errorInfo == "")
                {
                    objLabelBox.BackColor = System.Drawing.Color.White;
                }
                else
                {
                    objLabelBox.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                    objLabelBox.Focus();
                }
                errSTWI.SetError(objLabelBox, errorInfo);
            }
            catch (Exception exc)
            {
                // A failure here is shown in a message box rather than logged through
                // JALVOTIXStoreException.
                MessageBox.Show("SetLabelBoxError" + exc.Message);
            }
            finally
            {
                objLabelBox = null;
            }
        }

        /// <summary>
        /// ApplyTheme() method gets the data from PribeNia class 
        /// and sets the Color for the User Control Components.
        /// </summary>
        public void ApplyTheme()
        {
            // For any theme other than "DEFAULT", the section headings and the save button
            // gradient take their colour from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblArmForceCred.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label3.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label21.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblRepayCdt.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        protected override void Dispose(bool disposing)
        {
            // Cleared on entry, so a true value at the later checks means one of the calls made
            // during this dispose set it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Leaving by tab change, navigation link or closing the return saves the screen again,
            // through the same validation and updates as the button.
            if ((BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked) ||
                 BraneNo.gblnIsReturnClosing)
            {
                // Cleared while the save runs and set true afterwards, so the warning test below
                // sees a navigation whenever this branch ran.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // On a tab change, the Wisconsin state details are also verified.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STWIVerfiyDet();
            }

            // When the return is closing, or errors remain after navigation, a warning dialog is
            // shown. If the user may bypass it, the errors are dropped. With no errors, the bypass
            // flag is set true.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNor objWarning = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objWarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // Going back discards validation errors, so the screen is never kept in place by them.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // The global flag mirrors the final error state for the rest of the program.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // When verification blocks the event, the tax summary page is pushed to session
            // history and the back handler runs. Because the block flag is set, that handler adds
            // the page without disposing this control.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "RALDEREXTaxSummary", "WI");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // Components and the base control are disposed only when no errors remain; otherwise
            // the control stays in its parent.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            // Clears the back flag that the back handler set when it was called from this dispose.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}
