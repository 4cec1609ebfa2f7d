/*
 * Edits the disability income exclusion inputs for taxpayer and spouse, kept in wi_sch_2440W as a
 * single row, together with the part-year resident questions. The constructor loads the filing
 * status, the saved inputs and the resident indicators from wi_form1. DynamicAllow then uses them
 * to enable the spouse panel, show or hide the part-year panel and move the buttons. Save and
 * Continue writes every input back, creates RALDEREXAuditCalSch2440W, reads the computed
 * exclusions, and opens either the spouse split screen or RALDEREXSch162H. The Dispose override
 * also saves, and uses shared BraneNo flags to decide whether the control is really disposed.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex.PelroTor;

namespace NorsaVo.ZentaNex.WI
{
    public class RALDEREXDisbIncExcDetails : UserControl
    {
        #region "Declaration"
        /// <summary>
        /// Exclusion total read back from wi_sch_2440W after the audit calculation and compared
        /// with zero to choose the next screen.
        /// </summary>
        private double  wi_disb_inc_excl = 0;
        /// <summary>
        /// Raw filing_status text. Only the exact value "joint" enables the spouse inputs and the
        /// split screen.
        /// </summary>
        private string FillingStatus;

        /// <summary>
        /// Resident indicators from wi_form1. Both zero means full-year, and a value of 2 in either
        /// shows the part-year panel; both stay 0 when wi_form1 has no row.
        /// </summary>
        private double wi_non_resi_ind = 0;
        private double wi_part_resi_ind = 0;

        /// <summary>
        /// Part-year counterpart of wi_disb_inc_excl. Either one above zero sends a joint return to
        /// the split screen.
        /// </summary>
        private double wi_prt_resi_disb_inc_excl = 0;

        /// <summary>
        /// Holds the wi_form1 row read in the constructor.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Boolean variable to check user input errors
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Y position computed for the Save button in DynamicAllow.
        /// </summary>
        private int intYpos = 0;

        /// <summary>
        /// Designer component container. It is disposed in the Dispose override only when no input
        /// error keeps the control alive.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Panel pnlDisSp;
        private System.Windows.Forms.Panel pnlDisPr;
        private System.Windows.Forms.Label lblDoller5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiDisbPayRecSp;
        private System.Windows.Forms.Label lblWiDisbPayRecSp;
        private System.Windows.Forms.Label lblDoller4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiElrevanDisbPaySp;
        private System.Windows.Forms.Label lblWiElrevanDisbPaySp;
        private System.Windows.Forms.Label lblDoller6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiDisbLessWeekSp;
        private System.Windows.Forms.Label lblWiDisbLessWeekSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiNumWeekSp;
        private System.Windows.Forms.Label lblWiNumWeekSp;
        private System.Windows.Forms.Label lblDoller3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiDisbLessWeekPr;
        private System.Windows.Forms.Label lblWiDisbLessWeekPr;
        private System.Windows.Forms.Label lblDoller1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiNumWeekPr;
        private System.Windows.Forms.Label lblWiElrevanDisbPayPr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiElrevanDisbPayPr;
        private System.Windows.Forms.Label lblWiNumWeekPr;
        private System.Windows.Forms.Label lblDoller2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiDisbPayRecPr;
        private System.Windows.Forms.Label lblWiDisbPayRecPr;
        private System.Windows.Forms.CheckBox chkWiPhyStmtDisbEarlYr;
        private System.Windows.Forms.Label lblWiPhyStmtDisbEarlYr;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel pnlWIPartyr;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWIPartyrnoofwks;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWIPartyrwiresi;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblWidate;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWIPartyrind;
        private System.Windows.Forms.Label lblTmpHeightCtrl;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblWIDisIncExclPr;
        private Infragistics.Win.Misc.UltraPanel PnlWiPhyStmtDisbEarlYr;
        #endregion
        #region "Constructor"
        /// <summary>
        /// Steps run in a fixed order: designer setup, theme, context menu, default values, data
        /// load, DynamicAllow, then button events and the back button.
        /// </summary>
        public RALDEREXDisbIncExcDetails()
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu ocontex = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip context = ocontex.GenerateIndivContextMenu();
            this.ContextMenuStrip = context;
            // Deleting the screen is not offered from this menu.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            this.Width = 601;
            // The height of 454 is less than the designer height of 622. With AutoScroll on, the
            // rest of the content scrolls.
            this.Height = 454;
            #region Initialize Values
            // Every input starts at "0". A missing wi_sch_2440W row, or a non-joint return for the
            // spouse boxes, therefore still shows and saves zeros.
            txtWiElrevanDisbPayPr.JALVOTIXText = "0";
            txtWiElrevanDisbPaySp.JALVOTIXText = "0";
            txtWiNumWeekPr.JALVOTIXText = "0";
            txtWiNumWeekSp.JALVOTIXText = "0";
            txtWiDisbPayRecPr.JALVOTIXText = "0";
            txtWiDisbPayRecSp.JALVOTIXText = "0";
            txtWiDisbLessWeekPr.JALVOTIXText = "0";
            txtWiDisbLessWeekSp.JALVOTIXText = "0";
            chkWiPhyStmtDisbEarlYr.Checked = false;
            #endregion Initialize Values

            #region Retrieve Data
            try
            {
                DataTable dt;
                // Only the first filing-status row is used.
                dt = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
                // If no filing-status row exists, FillingStatus stays null. It is then treated as
                // non-joint everywhere.
                if (dt.Rows.Count > 0)
                {
                    FillingStatus = dt.Rows[0]["filing_status"].ToString();
                }
                // Only the first row of wi_sch_2440W is read, while the save writes every row of
                // the table.
                dt = XMLConnect.XMLQuery("select wi_elrevan_disb_pay_pr,wi_elrevan_disb_pay_sp,wi_num_week_pr,wi_num_week_sp,wi_disb_pay_rec_pr,wi_disb_pay_rec_sp,wi_disb_less_week_pr,wi_disb_less_week_sp,wi_phy_stmt_disb_earl_yr,wi_noofwk_disability,wi_wk_disability_ofwi,wi_line1orline10 from wi_sch_2440W");

                if (dt.Rows.Count > 0)
                {
                    // Taxpayer values are copied into the boxes as stored text, without
                    // formatting.
                    txtWiElrevanDisbPayPr.JALVOTIXText = dt.Rows[0]["wi_elrevan_disb_pay_pr"].ToString();
                    txtWiNumWeekPr.JALVOTIXText = dt.Rows[0]["wi_num_week_pr"].ToString();
                    txtWiDisbPayRecPr.JALVOTIXText = dt.Rows[0]["wi_disb_pay_rec_pr"].ToString();
                    txtWiDisbLessWeekPr.JALVOTIXText = dt.Rows[0]["wi_disb_less_week_pr"].ToString();
                    // Spouse values are loaded only for a joint return. Otherwise the spouse boxes
                    // keep "0", and that "0" is written back on save.
                    if (FillingStatus == "joint")
                    {
                        txtWiElrevanDisbPaySp.JALVOTIXText = dt.Rows[0]["wi_elrevan_disb_pay_sp"].ToString();
                        txtWiNumWeekSp.JALVOTIXText = dt.Rows[0]["wi_num_week_sp"].ToString();
                        txtWiDisbPayRecSp.JALVOTIXText = dt.Rows[0]["wi_disb_pay_rec_sp"].ToString();
                        txtWiDisbLessWeekSp.JALVOTIXText = dt.Rows[0]["wi_disb_less_week_sp"].ToString();
                    }
                    // The part-year boxes load for every filing status. DynamicAllow may reset
                    // them to zero afterwards for a full-year resident.
                    txtWIPartyrnoofwks.JALVOTIXText = dt.Rows[0]["wi_noofwk_disability"].ToString();
                    txtWIPartyrwiresi.JALVOTIXText = dt.Rows[0]["wi_wk_disability_ofwi"].ToString();
                    // An empty stored value leaves the option set on its designer default, index 1
                    // ("0", No).
                    if (dt.Rows[0]["wi_line1orline10"].ToString() != "") rdoWIPartyrind.Value = dt.Rows[0]["wi_line1orline10"].ToString();

                    if (dt.Rows[0]["wi_phy_stmt_disb_earl_yr"].ToString() != "")
                    {
                        // Only "1" counts as checked. Any other non-empty value clears the box,
                        // and an empty value leaves it at its default of unchecked.
                        if (dt.Rows[0]["wi_phy_stmt_disb_earl_yr"].ToString() == "1")
                        {
                            chkWiPhyStmtDisbEarlYr.Checked = true;
                        }
                        else
                        {
                            chkWiPhyStmtDisbEarlYr.Checked = false;
                        }
                    }
                }

                // The indicators pass through BraneNo.FormatDouble, so DynamicAllow compares them
                // as numbers against 0 and 2.
                dtResData = XMLConnect.XMLQuery("select wi_non_resi_ind,wi_part_resi_ind from wi_form1");
                if (dtResData.Rows.Count > 0)
                {
                    wi_non_resi_ind = BraneNo.FormatDouble(dtResData.Rows[0]["wi_non_resi_ind"].ToString());
                    wi_part_resi_ind = BraneNo.FormatDouble(dtResData.Rows[0]["wi_part_resi_ind"].ToString());
                }
            }
            catch (Exception ex)
            {
                // A failure anywhere in the load is logged and not shown. Values read before the
                // failure stay, the rest keep their defaults, and DynamicAllow still runs.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,
                    BraneNo.gstrControlName, ex.Message.ToString());
            }
            #endregion Retrieve Data
            // This must run after the resident indicators are loaded, because it uses them to
            // decide whether the part-year panel is shown.
            DynamicAllow();
            // Events
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // Characters 5 and 6 of the control name pick the flow section. Renaming the control
            // changes which back-button rule applies.
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                // Built at run time, which is why other methods find it by the name
                // cmdJALVOTIXBack instead of through a field.
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // The back button takes the Save button's Y position so the two stay level.
                // DynamicAllow moves both again later.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                //Added for application flow
                this.Controls.Add(cmdJALVOTIXBack);
                //application end
            }
        }
        #endregion "Constructor"

        #region "Events"

        /// <summary>
        /// Saves, then routes. A joint return with any positive exclusion goes to the spouse split
        /// screen; anything else clears the per-person exclusions on form 1 and goes to
        /// RALDEREXSch162H. For example, a joint return with wi_disb_inc_excl 0 and a part-year
        /// exclusion of 150 goes to the split screen, while a single return with 500 goes to
        /// RALDEREXSch162H.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Creating the audit object is expected to recalculate the exclusion totals that
                // are read back on the next line. The order matters: the save must come first.
                RALDEREXAuditCalSch2440W AuditTax = new RALDEREXAuditCalSch2440W();
                DataTable dt = XMLConnect.XMLQuery("select wi_disb_inc_excl,wi_prt_resi_disb_inc_excl from wi_sch_2440W");
                if (dt.Rows.Count > 0)
                {
                    // FormatAmount turns the stored text into numbers for the comparison below. If
                    // no row exists, both keep their earlier values, which are zero on the first
                    // save.
                    wi_disb_inc_excl = BraneNo.FormatAmount(dt.Rows[0]["wi_disb_inc_excl"].ToString());
                    wi_prt_resi_disb_inc_excl = BraneNo.FormatAmount(dt.Rows[0]["wi_prt_resi_disb_inc_excl"].ToString());

                }

                // The separate spouse split screen is shown only for a joint return that has an
                // exclusion greater than zero, which the audit calculation stores in wi_sch_2440W.
                if ((FillingStatus == "joint") && (wi_disb_inc_excl > 0 || wi_prt_resi_disb_inc_excl > 0))
                {
                    RALDEREXSepDisIncExcl objCustomer = new RALDEREXSepDisIncExcl();
                    //Added for application flow
                    objCustomer.Location = new System.Drawing.Point(0, 1);
                    BraneNo.mblnStateTabChange = false;
                    this.Parent.Controls.Add(objCustomer);
                    // The lookup uses the literal control name instead of this.Name. The two match
                    // only while the designer keeps Name as "RALDEREXDisbIncExcDetails".
                    this.Parent.Controls["RALDEREXDisbIncExcDetails"].Dispose();
                    //application end
                }
                else
                {
                    // When no split screen is needed, the per-person exclusions on form 1 are
                    // reset to zero, so amounts from an earlier joint or nonzero run do not stay
                    // behind.
                    XMLConnect.XMLQuery("update wi_form1 set wi_disb_inc_excl_pr = '0',wi_disb_inc_excl_sp = '0'");
                    RALDEREXSch162H objCustomer = new RALDEREXSch162H();
                    //Added for application flow
                    objCustomer.Location = new System.Drawing.Point(0, 1);
                    BraneNo.mblnStateTabChange = false;
                    this.Parent.Controls.Add(objCustomer);
                    // Disposing runs the Dispose override below. That override saves again when a
                    // navigation or closing flag is set, and keeps the control alive while
                    // blnErrFlag is true.
                    this.Parent.Controls[this.Name].Dispose();
                    //application end
                }
            }
        }

        /// <summary>
        /// The save runs only when validation sets no error. Exceptions are logged, not thrown, and
        /// the refund display is updated even when the update fails.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs only clears blnErrFlag, so an error here comes only from a failed
            // update.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // The statement has no where clause, so it updates every row of wi_sch_2440W,
                    // matching the single-row use of that table.
                    string UpdateStmt = "update wi_sch_2440W set";
                    // Each text value goes through EscapeSql, so a quote typed in a box cannot end
                    // the string literal early.
                    UpdateStmt = UpdateStmt + " wi_elrevan_disb_pay_pr    ='" + EscapeSql(txtWiElrevanDisbPayPr.JALVOTIXText) + "'";
                    UpdateStmt = UpdateStmt + " ,wi_num_week_pr       ='" + EscapeSql(txtWiNumWeekPr.JALVOTIXText) + "'";
                    UpdateStmt = UpdateStmt + " ,wi_disb_pay_rec_pr   ='" + EscapeSql(txtWiDisbPayRecPr.JALVOTIXText) + "'";
                    UpdateStmt = UpdateStmt + " ,wi_disb_less_week_pr ='" + EscapeSql(txtWiDisbLessWeekPr.JALVOTIXText) + "'";
                    UpdateStmt = UpdateStmt + " ,wi_elrevan_disb_pay_sp   ='" + EscapeSql(txtWiElrevanDisbPaySp.JALVOTIXText) + "'";
                    UpdateStmt = UpdateStmt + " ,wi_num_week_sp       ='" + EscapeSql(txtWiNumWeekSp.JALVOTIXText) + "'";
                    UpdateStmt = UpdateStmt + " ,wi_disb_pay_rec_sp   ='" + EscapeSql(txtWiDisbPayRecSp.JALVOTIXText) + "'";
                    UpdateStmt = UpdateStmt + " ,wi_disb_less_week_sp ='" + EscapeSql(txtWiDisbLessWeekSp.JALVOTIXText) + "'";
                    UpdateStmt = UpdateStmt + " ,wi_noofwk_disability ='" + EscapeSql(txtWIPartyrnoofwks.JALVOTIXText) + "'";
                    UpdateStmt = UpdateStmt + " ,wi_wk_disability_ofwi ='" + EscapeSql(txtWIPartyrwiresi.JALVOTIXText) + "'";
                    // An option set with no value gives an empty string here.
                    UpdateStmt = UpdateStmt + " ,wi_line1orline10 ='" + EscapeSql(Convert.ToString(rdoWIPartyrind.Value)) + "'";

                    // The checkbox is stored as the text "1" or "0", the same form the constructor
                    // reads back.
                    if (chkWiPhyStmtDisbEarlYr.Checked)
                        UpdateStmt = UpdateStmt + " ,wi_phy_stmt_disb_earl_yr = '1'";
                    else
                        UpdateStmt = UpdateStmt + " ,wi_phy_stmt_disb_earl_yr = '0'";

                    // After the update, the screen is recorded in the session history under "WI",
                    // and cmdJALVOTIXBack_Click reads that history back on a later back action.
                    XMLConnect.XMLQuery(UpdateStmt);
                    // Session History
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "WI");
                    // End Session History
                }
                catch (Exception ex)
                {
                    // The error flag stops navigation in the Save handler and keeps the control
                    // alive in Dispose. CalculateRefundMeter below sits outside this try, so a
                    // failure there is not caught here.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,
                        BraneNo.gstrControlName, ex.Message.ToString());
                }
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Doubles single quotes so a value stays inside its SQL string literal.
        /// </summary>
        private static string EscapeSql(string value)
        {
            // Null passes through unchanged and is joined into the statement as empty text.
            return value == null ? value : value.Replace("'", "''");
        }


        /// <summary>
        /// Back button handler, also called from the context menu and from Dispose. It reads the
        /// last page from the session history and adds that page to the parent; element 1 of the
        /// returned array is the value passed to RALDEREXFlowNav.getEqualPageObject.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set first, so the Dispose override reached below sees a back action and clears the
            // error flag instead of keeping the control.
            BraneNo.gblnIsBackClicked = true;
            string[] strLastSessionArr = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");
            // Restoring the previous page is skipped when there is no session history, or when the
            // state tab already changed during the back action.
            if (strLastSessionArr.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl objpage = (UserControl)RALDEREXFlowNav.getEqualPageObject(strLastSessionArr[1]);
                UserControl uctrl = (UserControl)objpage;
                uctrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(uctrl);

            }
            // While the state calculation is blocking, this control is not disposed.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Disposing by name runs the Dispose override. There the set back flag clears
                // blnErrFlag, so the base dispose runs and the control is removed.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Sets panel state and button positions from FillingStatus and the two resident
        /// indicators; it is called once from the constructor, after loading. For example, with
        /// both indicators 0 and the content scrolled by 50 pixels (AutoScrollPosition.Y = -50),
        /// Save goes to Y 356 and the height label to 384.
        /// </summary>
        private void DynamicAllow()
        {
            if (FillingStatus == "joint")
            {
                // The taxpayer panel is visible in both branches. Only the spouse panel's Enabled
                // state depends on a joint return.
                pnlDisPr.Visible = true;
                pnlDisSp.Enabled = true;
            }
            else
            {
                pnlDisPr.Visible = true;
                pnlDisSp.Enabled = false;
            }

            // If both resident indicators are zero, the taxpayer is a full-year resident. The
            // part-year inputs are cleared to zero, so they save as zero even though they are
            // hidden.
            if (wi_non_resi_ind == 0 && wi_part_resi_ind == 0)
            {
                pnlWIPartyr.Visible = false;
                txtWIPartyrwiresi.JALVOTIXText = "0";
                txtWIPartyrnoofwks.JALVOTIXText = "0";
                rdoWIPartyrind.Value = 0;

                // 406 is just below the checkbox panel (designer top 350 plus height 56), so the
                // buttons take the place of the hidden part-year panel.
                intYpos = 406;
                // Positions are set in client coordinates, so the current scroll offset, which is
                // zero or negative, is added to put the button at the same spot in the content.
                if (this.AutoScrollPosition.Y != 0)
                    intYpos = intYpos + this.AutoScrollPosition.Y;
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, intYpos);
                // The label goes 28 pixels below the Save button's top, which is the button's
                // height, so it sits directly under the button.
                lblTmpHeightCtrl.Location = new System.Drawing.Point(414, cmdJALVOTIXSaveandContinue.Location.Y + 28);
                // The back button is added at run time, so it is found by name and aligned with
                // the Save button.
                for (int i = 0; i < this.Controls.Count; i++)
                {
                    if (this.Controls[i].Name == "cmdJALVOTIXBack")
                    {
                        UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls[i];
                        cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                    }
                }
            }
            else 
            {
                // An indicator value of 2 shows the part-year panel, and the buttons go 167 pixels
                // below the panel's top. The joint branch keeps the button's current X position.
                if (FillingStatus == "joint" && (wi_non_resi_ind == 2 || wi_part_resi_ind == 2))
                {
                    pnlWIPartyr.Visible = true;
                    intYpos = 167;
                    // The panel's designer top is 409, so Save goes to 409 + 167 = 576, the same Y
                    // the designer gives it.
                    cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(cmdJALVOTIXSaveandContinue.Location.X, pnlWIPartyr.Location.Y + 167);
                    lblTmpHeightCtrl.Location = new System.Drawing.Point(414, cmdJALVOTIXSaveandContinue.Location.Y + 28);
                    for (int i = 0; i < this.Controls.Count; i++)
                    {
                        if (this.Controls[i].Name == "cmdJALVOTIXBack")
                        {
                            UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls[i];
                            cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                        }
                    }
                }
                else if (wi_non_resi_ind == 2 || wi_part_resi_ind == 2)
                {
                    // Non-joint part-year case. The layout is the same as the joint case, but X is
                    // reset to 414.
                    pnlWIPartyr.Visible = true;
                    intYpos = 167;
                    if (this.AutoScrollPosition.Y != 0)
                        intYpos = intYpos + this.AutoScrollPosition.Y;
                    cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, pnlWIPartyr.Location.Y + 167);
                    lblTmpHeightCtrl.Location = new System.Drawing.Point(414, cmdJALVOTIXSaveandContinue.Location.Y + 28);
                    for (int i = 0; i < this.Controls.Count; i++)
                    {
                        if (this.Controls[i].Name == "cmdJALVOTIXBack")
                        {
                            UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls[i];
                            cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                        }
                    }
                }
                else
                {
                    // Reached when an indicator is nonzero but neither is 2, for example 1. The
                    // panel is hidden and the buttons move up as for a full-year resident, but the
                    // part-year inputs keep their loaded values and are saved unchanged.
                    pnlWIPartyr.Visible = false;
                    intYpos = 406;
                    if (this.AutoScrollPosition.Y != 0)
                        intYpos = intYpos + this.AutoScrollPosition.Y;
                    cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, intYpos);
                    lblTmpHeightCtrl.Location = new System.Drawing.Point(414, cmdJALVOTIXSaveandContinue.Location.Y + 28);
                    for (int i = 0; i < this.Controls.Count; i++)
                    {
                        if (this.Controls[i].Name == "cmdJALVOTIXBack")
                        {
                            UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls[i];
                            cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Validate all the User inputs and manage the error flag to save SQL queries.
        /// </summary>
		private void ValidateInputs(string strCheckName)
        {
            // Validate User Inputs: blnErrFlag true -if errors found - false if no errors
            blnErrFlag = false;
        }
        /// <summary>
        /// Context Help(F1 key)
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // F1 help handler. The window that is shown lists only the files named in the Tag,
            // without the FAQ topic.
            string strFileName = "";
            // The F1 help file comes from the active control's Tag. A Tag with '#' separators
            // names several files, and each one becomes its own row.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != string.Empty)
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if ((Convert.ToString(this.ActiveControl.Parent.Tag).Trim()) != string.Empty)
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strFileName != string.Empty)
                {
                    DataTable dtFAQFile = new DataTable();
                    dtFAQFile.Columns.Add("FileName");
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] tempArr = strFileName.Split(new char[] { '#' });
                        for (int i = 0; i < tempArr.Length; i++)
                        {
                            dtFAQFile.Rows.Add(new object[] { tempArr[i] });
                        }
                    }
                    else
                        dtFAQFile.Rows.Add(new object[] { strFileName });

                    frmHelpShow showhelp = new frmHelpShow("WI", getAllFAQInfo(), "15001193");
                  showhelp = new frmHelpShow("WI", dtFAQFile);
                    showhelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to the button first takes it off the field being edited, so any leave
            // handling of that field runs before the save reads its text.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // This applies the same back-button rule as the constructor, so the button looked up
            // by name exists whenever the rule allows it.
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                // The cast assumes the named control is an UltraButton, which is what
                // buildJALVOTIXBackButton returns.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The FAQ topic FAQWIFRM162LN1, the same file named in the first input boxes' Tag, is
            // listed before the 15001193 file from getAllFAQInfo.
            frmHelpShow showhelp = new frmHelpShow("WI", getAllFAQInfo(), "FAQWIFRM162LN1");
            showhelp.ShowDialog();
        }

        /// <summary>
        /// Always returns the single row 15001193, whatever the filing status.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQInfo = new DataTable();
            dtFAQInfo.Columns.Add("FileName");
            dtFAQInfo.Rows.Add(new object[] { "15001193" });
            return dtFAQInfo;
        }
        #endregion

        /// <summary>
        /// Requires the control to be hosted at least three parents deep; otherwise Parent is null
        /// and the call throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // The refund meter label three parents up is moved, which serves as the signal that
            // the refund display should refresh.
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Change Theme Colors
        /// </summary>
        public void ApplyTheme() 
        {
            // The designer colours already match the non-default theme value, so only a
            // non-default theme sets them again.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
				this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblWIDisIncExclPr.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Catch Navigation Link and Back Button Click
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared first so that a back-navigation started by this Dispose can be seen by the
            // checks below, which read the same flag again after it may have been set.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if ((BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked) ||
                BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is dropped during the save and set again afterwards, so the
                // save runs as an ordinary save and the flag is still there for the warning check
                // below.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // Called only after the save above has run.
                OLTSTFunctions.STWIVerfiyDet();
            }
            // A warning is shown only while the return is closing or a navigation link was
            // followed with errors. If the warning may be bypassed, the errors are ignored and the
            // dispose goes ahead.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    // talsaNor shows the shared warning text gstrErrWarnMsg. Afterwards
                    // gblnCanBypassWarn decides whether the error is dropped.
                    talsaNor showErrMsg = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    showErrMsg.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;

            }
            // Going back never blocks on input errors, so the flag is cleared before it is copied
            // to the shared input-error flag.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            if (blnErrFlag)
            {
                // The result is shared through BraneNo.gblnUserInputErrFlag for code outside this
                // control.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // When the state verification blocks the move, the tax summary is recorded as the last
            // page and a back click is simulated, so navigation lands on that page.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "RALDEREXTaxSummary", "WI");
                // The state verification flag is still set here, so the back handler skips its own
                // Dispose call and this method is not entered again.
                this.cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // When input errors remain, the base Dispose is skipped, so the control and its
            // components stay alive and the user can correct the screen.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                // When this is skipped, the control and its children stay in place and the parent
                // still holds the control.
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Clears the back flag set by the simulated back click, because that path did not
                // dispose the control and so did not clear the flag itself.
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #region Component Designer generated code

        /// <summary>
        /// Designer layout. These coordinates are the ones DynamicAllow works from: Save at Y 576,
        /// the part-year panel at 409, and the checkbox panel at 350 with height 56. The option set
        /// defaults to index 1, the "0" No item, and each input's Tag names the help file that F1
        /// shows.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXDisbIncExcDetails));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.pnlDisSp = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.lblDoller5 = new System.Windows.Forms.Label();
            this.txtWiDisbPayRecSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiDisbPayRecSp = new System.Windows.Forms.Label();
            this.lblDoller4 = new System.Windows.Forms.Label();
            this.txtWiElrevanDisbPaySp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiElrevanDisbPaySp = new System.Windows.Forms.Label();
            this.lblDoller6 = new System.Windows.Forms.Label();
            this.txtWiDisbLessWeekSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiDisbLessWeekSp = new System.Windows.Forms.Label();
            this.txtWiNumWeekSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiNumWeekSp = new System.Windows.Forms.Label();
            this.pnlDisPr = new System.Windows.Forms.Panel();
            this.lblDoller3 = new System.Windows.Forms.Label();
            this.txtWiDisbLessWeekPr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiDisbLessWeekPr = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtWiNumWeekPr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiElrevanDisbPayPr = new System.Windows.Forms.Label();
            this.txtWiElrevanDisbPayPr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiNumWeekPr = new System.Windows.Forms.Label();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.txtWiDisbPayRecPr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiDisbPayRecPr = new System.Windows.Forms.Label();
            this.chkWiPhyStmtDisbEarlYr = new System.Windows.Forms.CheckBox();
            this.lblWiPhyStmtDisbEarlYr = new System.Windows.Forms.Label();
            this.pnlWIPartyr = new System.Windows.Forms.Panel();
            this.rdoWIPartyrind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblWidate = new System.Windows.Forms.Label();
            this.txtWIPartyrwiresi = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtWIPartyrnoofwks = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblWIDisIncExclPr = new System.Windows.Forms.Label();
            this.PnlWiPhyStmtDisbEarlYr = new Infragistics.Win.Misc.UltraPanel();
            this.pnlDisSp.SuspendLayout();
            this.pnlDisPr.SuspendLayout();
            this.pnlWIPartyr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWIPartyrind)).BeginInit();
            this.PnlWiPhyStmtDisbEarlYr.ClientArea.SuspendLayout();
            this.PnlWiPhyStmtDisbEarlYr.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 576);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 8;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlDisSp
            // 
            this.pnlDisSp.Controls.Add(this.label1);
            this.pnlDisSp.Controls.Add(this.lblDoller5);
            this.pnlDisSp.Controls.Add(this.txtWiDisbPayRecSp);
            this.pnlDisSp.Controls.Add(this.lblWiDisbPayRecSp);
            this.pnlDisSp.Controls.Add(this.lblDoller4);
            this.pnlDisSp.Controls.Add(this.txtWiElrevanDisbPaySp);
            this.pnlDisSp.Controls.Add(this.lblWiElrevanDisbPaySp);
            this.pnlDisSp.Controls.Add(this.lblDoller6);
            this.pnlDisSp.Controls.Add(this.txtWiDisbLessWeekSp);
            this.pnlDisSp.Controls.Add(this.lblWiDisbLessWeekSp);
            this.pnlDisSp.Controls.Add(this.txtWiNumWeekSp);
            this.pnlDisSp.Controls.Add(this.lblWiNumWeekSp);
            this.pnlDisSp.Location = new System.Drawing.Point(0, 175);
            this.pnlDisSp.Name = "pnlDisSp";
            this.pnlDisSp.Size = new System.Drawing.Size(585, 173);
            this.pnlDisSp.TabIndex = 4;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(10, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(570, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "Spouse’s Disability Income Exclusion";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller5
            // 
            this.lblDoller5.BackColor = System.Drawing.Color.White;
            this.lblDoller5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller5.Location = new System.Drawing.Point(445, 110);
            this.lblDoller5.Name = "lblDoller5";
            this.lblDoller5.Size = new System.Drawing.Size(10, 18);
            this.lblDoller5.TabIndex = 7;
            this.lblDoller5.Text = "$";
            this.lblDoller5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiDisbPayRecSp
            // 
            this.txtWiDisbPayRecSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiDisbPayRecSp.Location = new System.Drawing.Point(460, 110);
            this.txtWiDisbPayRecSp.Name = "txtWiDisbPayRecSp";
            this.txtWiDisbPayRecSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiDisbPayRecSp.JALVOTIXErrorFlag = 0;
            this.txtWiDisbPayRecSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiDisbPayRecSp.JALVOTIXMaxlength = 11;
            this.txtWiDisbPayRecSp.JALVOTIXReadOnly = false;
            this.txtWiDisbPayRecSp.JALVOTIXShowAsLabel = false;
            this.txtWiDisbPayRecSp.JALVOTIXText = "0";
            this.txtWiDisbPayRecSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiDisbPayRecSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtWiDisbPayRecSp.JALVOTIXUpperCase = true;
            this.txtWiDisbPayRecSp.Size = new System.Drawing.Size(110, 18);
            this.txtWiDisbPayRecSp.TabIndex = 8;
            this.txtWiDisbPayRecSp.Tag = "FAQWIFRM162LN2A";
            // 
            // lblWiDisbPayRecSp
            // 
            this.lblWiDisbPayRecSp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiDisbPayRecSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiDisbPayRecSp.Location = new System.Drawing.Point(15, 104);
            this.lblWiDisbPayRecSp.Name = "lblWiDisbPayRecSp";
            this.lblWiDisbPayRecSp.Size = new System.Drawing.Size(425, 30);
            this.lblWiDisbPayRecSp.TabIndex = 6;
            this.lblWiDisbPayRecSp.Text = "Enter the total amount of disability payments of less than $100 per week. ";
            this.lblWiDisbPayRecSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller4
            // 
            this.lblDoller4.BackColor = System.Drawing.Color.White;
            this.lblDoller4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller4.Location = new System.Drawing.Point(445, 34);
            this.lblDoller4.Name = "lblDoller4";
            this.lblDoller4.Size = new System.Drawing.Size(10, 18);
            this.lblDoller4.TabIndex = 2;
            this.lblDoller4.Text = "$";
            this.lblDoller4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiElrevanDisbPaySp
            // 
            this.txtWiElrevanDisbPaySp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiElrevanDisbPaySp.Location = new System.Drawing.Point(460, 34);
            this.txtWiElrevanDisbPaySp.Name = "txtWiElrevanDisbPaySp";
            this.txtWiElrevanDisbPaySp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiElrevanDisbPaySp.JALVOTIXErrorFlag = 0;
            this.txtWiElrevanDisbPaySp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiElrevanDisbPaySp.JALVOTIXMaxlength = 11;
            this.txtWiElrevanDisbPaySp.JALVOTIXReadOnly = false;
            this.txtWiElrevanDisbPaySp.JALVOTIXShowAsLabel = false;
            this.txtWiElrevanDisbPaySp.JALVOTIXText = "0";
            this.txtWiElrevanDisbPaySp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiElrevanDisbPaySp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtWiElrevanDisbPaySp.JALVOTIXUpperCase = true;
            this.txtWiElrevanDisbPaySp.Size = new System.Drawing.Size(110, 18);
            this.txtWiElrevanDisbPaySp.TabIndex = 3;
            this.txtWiElrevanDisbPaySp.Tag = "FAQWIFRM162LN1";
            // 
            // lblWiElrevanDisbPaySp
            // 
            this.lblWiElrevanDisbPaySp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiElrevanDisbPaySp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiElrevanDisbPaySp.Location = new System.Drawing.Point(15, 28);
            this.lblWiElrevanDisbPaySp.Name = "lblWiElrevanDisbPaySp";
            this.lblWiElrevanDisbPaySp.Size = new System.Drawing.Size(425, 30);
            this.lblWiElrevanDisbPaySp.TabIndex = 1;
            this.lblWiElrevanDisbPaySp.Text = "Enter the amount of disability pay included in your spouse's federal adjusted gross income. ";
            this.lblWiElrevanDisbPaySp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller6
            // 
            this.lblDoller6.BackColor = System.Drawing.Color.White;
            this.lblDoller6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller6.Location = new System.Drawing.Point(445, 148);
            this.lblDoller6.Name = "lblDoller6";
            this.lblDoller6.Size = new System.Drawing.Size(10, 18);
            this.lblDoller6.TabIndex = 10;
            this.lblDoller6.Text = "$";
            this.lblDoller6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiDisbLessWeekSp
            // 
            this.txtWiDisbLessWeekSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiDisbLessWeekSp.Location = new System.Drawing.Point(460, 148);
            this.txtWiDisbLessWeekSp.Name = "txtWiDisbLessWeekSp";
            this.txtWiDisbLessWeekSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiDisbLessWeekSp.JALVOTIXErrorFlag = 0;
            this.txtWiDisbLessWeekSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiDisbLessWeekSp.JALVOTIXMaxlength = 11;
            this.txtWiDisbLessWeekSp.JALVOTIXReadOnly = false;
            this.txtWiDisbLessWeekSp.JALVOTIXShowAsLabel = false;
            this.txtWiDisbLessWeekSp.JALVOTIXText = "0";
            this.txtWiDisbLessWeekSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiDisbLessWeekSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtWiDisbLessWeekSp.JALVOTIXUpperCase = true;
            this.txtWiDisbLessWeekSp.Size = new System.Drawing.Size(110, 18);
            this.txtWiDisbLessWeekSp.TabIndex = 11;
            this.txtWiDisbLessWeekSp.Tag = "FAQWIFRM162LN2C";
            // 
            // lblWiDisbLessWeekSp
            // 
            this.lblWiDisbLessWeekSp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiDisbLessWeekSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiDisbLessWeekSp.Location = new System.Drawing.Point(15, 142);
            this.lblWiDisbLessWeekSp.Name = "lblWiDisbLessWeekSp";
            this.lblWiDisbLessWeekSp.Size = new System.Drawing.Size(425, 30);
            this.lblWiDisbLessWeekSp.TabIndex = 9;
            this.lblWiDisbLessWeekSp.Text = "Enter the amount of disability payments your spouse received for less than a week . ";
            this.lblWiDisbLessWeekSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiNumWeekSp
            // 
            this.txtWiNumWeekSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiNumWeekSp.Location = new System.Drawing.Point(460, 72);
            this.txtWiNumWeekSp.Name = "txtWiNumWeekSp";
            this.txtWiNumWeekSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiNumWeekSp.JALVOTIXErrorFlag = 0;
            this.txtWiNumWeekSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiNumWeekSp.JALVOTIXMaxlength = 11;
            this.txtWiNumWeekSp.JALVOTIXReadOnly = false;
            this.txtWiNumWeekSp.JALVOTIXShowAsLabel = false;
            this.txtWiNumWeekSp.JALVOTIXText = "0";
            this.txtWiNumWeekSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiNumWeekSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtWiNumWeekSp.JALVOTIXUpperCase = true;
            this.txtWiNumWeekSp.Size = new System.Drawing.Size(110, 18);
            this.txtWiNumWeekSp.TabIndex = 5;
            this.txtWiNumWeekSp.Tag = "FAQWIFRM162LN2A";
            // 
            // lblWiNumWeekSp
            // 
            this.lblWiNumWeekSp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiNumWeekSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiNumWeekSp.Location = new System.Drawing.Point(15, 66);
            this.lblWiNumWeekSp.Name = "lblWiNumWeekSp";
            this.lblWiNumWeekSp.Size = new System.Drawing.Size(425, 30);
            this.lblWiNumWeekSp.TabIndex = 4;
            this.lblWiNumWeekSp.Text = "Enter the number of weeks your spouse received at least $100 per week.";
            this.lblWiNumWeekSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlDisPr
            // 
            this.pnlDisPr.Controls.Add(this.lblDoller3);
            this.pnlDisPr.Controls.Add(this.txtWiDisbLessWeekPr);
            this.pnlDisPr.Controls.Add(this.lblWiDisbLessWeekPr);
            this.pnlDisPr.Controls.Add(this.lblDoller1);
            this.pnlDisPr.Controls.Add(this.txtWiNumWeekPr);
            this.pnlDisPr.Controls.Add(this.lblWiElrevanDisbPayPr);
            this.pnlDisPr.Controls.Add(this.txtWiElrevanDisbPayPr);
            this.pnlDisPr.Controls.Add(this.lblWiNumWeekPr);
            this.pnlDisPr.Controls.Add(this.lblDoller2);
            this.pnlDisPr.Controls.Add(this.txtWiDisbPayRecPr);
            this.pnlDisPr.Controls.Add(this.lblWiDisbPayRecPr);
            this.pnlDisPr.Location = new System.Drawing.Point(0, 35);
            this.pnlDisPr.Name = "pnlDisPr";
            this.pnlDisPr.Size = new System.Drawing.Size(585, 135);
            this.pnlDisPr.TabIndex = 3;
            // 
            // lblDoller3
            // 
            this.lblDoller3.BackColor = System.Drawing.Color.White;
            this.lblDoller3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller3.Location = new System.Drawing.Point(445, 110);
            this.lblDoller3.Name = "lblDoller3";
            this.lblDoller3.Size = new System.Drawing.Size(10, 18);
            this.lblDoller3.TabIndex = 9;
            this.lblDoller3.Text = "$";
            this.lblDoller3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiDisbLessWeekPr
            // 
            this.txtWiDisbLessWeekPr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiDisbLessWeekPr.Location = new System.Drawing.Point(460, 110);
            this.txtWiDisbLessWeekPr.Name = "txtWiDisbLessWeekPr";
            this.txtWiDisbLessWeekPr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiDisbLessWeekPr.JALVOTIXErrorFlag = 0;
            this.txtWiDisbLessWeekPr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiDisbLessWeekPr.JALVOTIXMaxlength = 11;
            this.txtWiDisbLessWeekPr.JALVOTIXReadOnly = false;
            this.txtWiDisbLessWeekPr.JALVOTIXShowAsLabel = false;
            this.txtWiDisbLessWeekPr.JALVOTIXText = "0";
            this.txtWiDisbLessWeekPr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiDisbLessWeekPr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtWiDisbLessWeekPr.JALVOTIXUpperCase = true;
            this.txtWiDisbLessWeekPr.Size = new System.Drawing.Size(110, 18);
            this.txtWiDisbLessWeekPr.TabIndex = 10;
            this.txtWiDisbLessWeekPr.Tag = "FAQWIFRM162LN2C";
            // 
            // lblWiDisbLessWeekPr
            // 
            this.lblWiDisbLessWeekPr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiDisbLessWeekPr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiDisbLessWeekPr.Location = new System.Drawing.Point(15, 104);
            this.lblWiDisbLessWeekPr.Name = "lblWiDisbLessWeekPr";
            this.lblWiDisbLessWeekPr.Size = new System.Drawing.Size(425, 30);
            this.lblWiDisbLessWeekPr.TabIndex = 8;
            this.lblWiDisbLessWeekPr.Text = "Enter the amount of disability payments you received for less than a week . ";
            this.lblWiDisbLessWeekPr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(445, 11);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 18);
            this.lblDoller1.TabIndex = 1;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiNumWeekPr
            // 
            this.txtWiNumWeekPr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiNumWeekPr.Location = new System.Drawing.Point(460, 41);
            this.txtWiNumWeekPr.Name = "txtWiNumWeekPr";
            this.txtWiNumWeekPr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiNumWeekPr.JALVOTIXErrorFlag = 0;
            this.txtWiNumWeekPr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiNumWeekPr.JALVOTIXMaxlength = 11;
            this.txtWiNumWeekPr.JALVOTIXReadOnly = false;
            this.txtWiNumWeekPr.JALVOTIXShowAsLabel = false;
            this.txtWiNumWeekPr.JALVOTIXText = "0";
            this.txtWiNumWeekPr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiNumWeekPr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtWiNumWeekPr.JALVOTIXUpperCase = true;
            this.txtWiNumWeekPr.Size = new System.Drawing.Size(110, 18);
            this.txtWiNumWeekPr.TabIndex = 4;
            this.txtWiNumWeekPr.Tag = "FAQWIFRM162LN2A";
            // 
            // lblWiElrevanDisbPayPr
            // 
            this.lblWiElrevanDisbPayPr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiElrevanDisbPayPr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiElrevanDisbPayPr.Location = new System.Drawing.Point(15, 5);
            this.lblWiElrevanDisbPayPr.Name = "lblWiElrevanDisbPayPr";
            this.lblWiElrevanDisbPayPr.Size = new System.Drawing.Size(425, 30);
            this.lblWiElrevanDisbPayPr.TabIndex = 0;
            this.lblWiElrevanDisbPayPr.Text = "Enter amount of disability pay included in your federal adjusted gross income.";
            this.lblWiElrevanDisbPayPr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiElrevanDisbPayPr
            // 
            this.txtWiElrevanDisbPayPr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiElrevanDisbPayPr.Location = new System.Drawing.Point(460, 11);
            this.txtWiElrevanDisbPayPr.Name = "txtWiElrevanDisbPayPr";
            this.txtWiElrevanDisbPayPr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiElrevanDisbPayPr.JALVOTIXErrorFlag = 0;
            this.txtWiElrevanDisbPayPr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiElrevanDisbPayPr.JALVOTIXMaxlength = 11;
            this.txtWiElrevanDisbPayPr.JALVOTIXReadOnly = false;
            this.txtWiElrevanDisbPayPr.JALVOTIXShowAsLabel = false;
            this.txtWiElrevanDisbPayPr.JALVOTIXText = "0";
            this.txtWiElrevanDisbPayPr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiElrevanDisbPayPr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtWiElrevanDisbPayPr.JALVOTIXUpperCase = true;
            this.txtWiElrevanDisbPayPr.Size = new System.Drawing.Size(110, 18);
            this.txtWiElrevanDisbPayPr.TabIndex = 2;
            this.txtWiElrevanDisbPayPr.Tag = "FAQWIFRM162LN1";
            // 
            // lblWiNumWeekPr
            // 
            this.lblWiNumWeekPr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiNumWeekPr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiNumWeekPr.Location = new System.Drawing.Point(15, 43);
            this.lblWiNumWeekPr.Name = "lblWiNumWeekPr";
            this.lblWiNumWeekPr.Size = new System.Drawing.Size(425, 15);
            this.lblWiNumWeekPr.TabIndex = 3;
            this.lblWiNumWeekPr.Text = "Enter the number of weeks you received at least $100 per week. ";
            this.lblWiNumWeekPr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(445, 72);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 18);
            this.lblDoller2.TabIndex = 6;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiDisbPayRecPr
            // 
            this.txtWiDisbPayRecPr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiDisbPayRecPr.Location = new System.Drawing.Point(460, 72);
            this.txtWiDisbPayRecPr.Name = "txtWiDisbPayRecPr";
            this.txtWiDisbPayRecPr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiDisbPayRecPr.JALVOTIXErrorFlag = 0;
            this.txtWiDisbPayRecPr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiDisbPayRecPr.JALVOTIXMaxlength = 11;
            this.txtWiDisbPayRecPr.JALVOTIXReadOnly = false;
            this.txtWiDisbPayRecPr.JALVOTIXShowAsLabel = false;
            this.txtWiDisbPayRecPr.JALVOTIXText = "0";
            this.txtWiDisbPayRecPr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiDisbPayRecPr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtWiDisbPayRecPr.JALVOTIXUpperCase = true;
            this.txtWiDisbPayRecPr.Size = new System.Drawing.Size(110, 18);
            this.txtWiDisbPayRecPr.TabIndex = 7;
            this.txtWiDisbPayRecPr.Tag = "FAQWIFRM162LN2A";
            // 
            // lblWiDisbPayRecPr
            // 
            this.lblWiDisbPayRecPr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiDisbPayRecPr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiDisbPayRecPr.Location = new System.Drawing.Point(15, 66);
            this.lblWiDisbPayRecPr.Name = "lblWiDisbPayRecPr";
            this.lblWiDisbPayRecPr.Size = new System.Drawing.Size(425, 30);
            this.lblWiDisbPayRecPr.TabIndex = 5;
            this.lblWiDisbPayRecPr.Text = "Enter the total amount of disability payments of less than $100 per week. ";
            this.lblWiDisbPayRecPr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkWiPhyStmtDisbEarlYr
            // 
            this.chkWiPhyStmtDisbEarlYr.AutoSize = true;
            this.chkWiPhyStmtDisbEarlYr.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkWiPhyStmtDisbEarlYr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWiPhyStmtDisbEarlYr.Location = new System.Drawing.Point(15, 22);
            this.chkWiPhyStmtDisbEarlYr.Name = "chkWiPhyStmtDisbEarlYr";
            this.chkWiPhyStmtDisbEarlYr.Size = new System.Drawing.Size(12, 11);
            this.chkWiPhyStmtDisbEarlYr.TabIndex = 5;
            this.chkWiPhyStmtDisbEarlYr.Tag = "FAQWIFRM162LN8";
            this.chkWiPhyStmtDisbEarlYr.UseVisualStyleBackColor = true;
            // 
            // lblWiPhyStmtDisbEarlYr
            // 
            this.lblWiPhyStmtDisbEarlYr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiPhyStmtDisbEarlYr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiPhyStmtDisbEarlYr.Location = new System.Drawing.Point(31, 5);
            this.lblWiPhyStmtDisbEarlYr.Name = "lblWiPhyStmtDisbEarlYr";
            this.lblWiPhyStmtDisbEarlYr.Size = new System.Drawing.Size(550, 45);
            this.lblWiPhyStmtDisbEarlYr.TabIndex = 6;
            this.lblWiPhyStmtDisbEarlYr.Text = resources.GetString("lblWiPhyStmtDisbEarlYr.Text");
            this.lblWiPhyStmtDisbEarlYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlWIPartyr
            // 
            this.pnlWIPartyr.Controls.Add(this.rdoWIPartyrind);
            this.pnlWIPartyr.Controls.Add(this.lblWidate);
            this.pnlWIPartyr.Controls.Add(this.txtWIPartyrwiresi);
            this.pnlWIPartyr.Controls.Add(this.label4);
            this.pnlWIPartyr.Controls.Add(this.txtWIPartyrnoofwks);
            this.pnlWIPartyr.Controls.Add(this.label3);
            this.pnlWIPartyr.Controls.Add(this.label2);
            this.pnlWIPartyr.Location = new System.Drawing.Point(0, 409);
            this.pnlWIPartyr.Name = "pnlWIPartyr";
            this.pnlWIPartyr.Size = new System.Drawing.Size(585, 121);
            this.pnlWIPartyr.TabIndex = 7;
            // 
            // rdoWIPartyrind
            // 
            appearance2.BackColorDisabled = System.Drawing.Color.White;
            appearance2.BackColorDisabled2 = System.Drawing.Color.White;
            appearance2.BackGradientAlignment = Infragistics.Win.GradientAlignment.Container;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance2.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.BorderColor = System.Drawing.Color.White;
            appearance2.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWIPartyrind.Appearance = appearance2;
            this.rdoWIPartyrind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWIPartyrind.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoWIPartyrind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoWIPartyrind.ItemSpacingVertical = 5;
            this.rdoWIPartyrind.Location = new System.Drawing.Point(460, 96);
            this.rdoWIPartyrind.Name = "rdoWIPartyrind";
            this.rdoWIPartyrind.Size = new System.Drawing.Size(81, 17);
            this.rdoWIPartyrind.TabIndex = 7;
            this.rdoWIPartyrind.Tag = "FAQWIFRM162LN9";
            this.rdoWIPartyrind.Text = " No";
            this.rdoWIPartyrind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWidate
            // 
            this.lblWidate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWidate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWidate.Location = new System.Drawing.Point(15, 89);
            this.lblWidate.Name = "lblWidate";
            this.lblWidate.Size = new System.Drawing.Size(425, 30);
            this.lblWidate.TabIndex = 6;
            this.lblWidate.Text = "Do you want to report disability exclusion in line 1 instead of line 10 of form 1NPR?";
            // 
            // txtWIPartyrwiresi
            // 
            this.txtWIPartyrwiresi.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWIPartyrwiresi.Location = new System.Drawing.Point(460, 57);
            this.txtWIPartyrwiresi.Name = "txtWIPartyrwiresi";
            this.txtWIPartyrwiresi.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWIPartyrwiresi.JALVOTIXErrorFlag = 0;
            this.txtWIPartyrwiresi.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWIPartyrwiresi.JALVOTIXMaxlength = 11;
            this.txtWIPartyrwiresi.JALVOTIXReadOnly = false;
            this.txtWIPartyrwiresi.JALVOTIXShowAsLabel = false;
            this.txtWIPartyrwiresi.JALVOTIXText = "0";
            this.txtWIPartyrwiresi.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWIPartyrwiresi.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtWIPartyrwiresi.JALVOTIXUpperCase = true;
            this.txtWIPartyrwiresi.Size = new System.Drawing.Size(110, 18);
            this.txtWIPartyrwiresi.TabIndex = 5;
            this.txtWIPartyrwiresi.Tag = "FAQWIFRM162LN8";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(15, 51);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(425, 30);
            this.label4.TabIndex = 3;
            this.label4.Text = "Number of weeks you were a Wisconsin resident and received disability payments. ";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWIPartyrnoofwks
            // 
            this.txtWIPartyrnoofwks.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWIPartyrnoofwks.Location = new System.Drawing.Point(460, 26);
            this.txtWIPartyrnoofwks.Name = "txtWIPartyrnoofwks";
            this.txtWIPartyrnoofwks.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWIPartyrnoofwks.JALVOTIXErrorFlag = 0;
            this.txtWIPartyrnoofwks.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWIPartyrnoofwks.JALVOTIXMaxlength = 11;
            this.txtWIPartyrnoofwks.JALVOTIXReadOnly = false;
            this.txtWIPartyrnoofwks.JALVOTIXShowAsLabel = false;
            this.txtWIPartyrnoofwks.JALVOTIXText = "0";
            this.txtWIPartyrnoofwks.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWIPartyrnoofwks.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtWIPartyrnoofwks.JALVOTIXUpperCase = true;
            this.txtWIPartyrnoofwks.Size = new System.Drawing.Size(110, 18);
            this.txtWIPartyrnoofwks.TabIndex = 2;
            this.txtWIPartyrnoofwks.Tag = "FAQWIFRM162LN7";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(15, 28);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(425, 15);
            this.label3.TabIndex = 1;
            this.label3.Text = "Number of weeks you received disability payments ";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(10, 5);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(570, 15);
            this.label2.TabIndex = 0;
            this.label2.Text = "For Part Year Residents ";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTmpHeightCtrl
            // 
            this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
            this.lblTmpHeightCtrl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(313, 604);
            this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            this.lblTmpHeightCtrl.Size = new System.Drawing.Size(85, 18);
            this.lblTmpHeightCtrl.TabIndex = 9;
            this.lblTmpHeightCtrl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.Image = resources.GetObject("appearance6.Image");
            this.cmdHelp.Appearance = appearance6;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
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
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 2;
            // 
            // lblWIDisIncExclPr
            // 
            this.lblWIDisIncExclPr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIDisIncExclPr.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblWIDisIncExclPr.Location = new System.Drawing.Point(5, 5);
            this.lblWIDisIncExclPr.Name = "lblWIDisIncExclPr";
            this.lblWIDisIncExclPr.Size = new System.Drawing.Size(540, 15);
            this.lblWIDisIncExclPr.TabIndex = 0;
            this.lblWIDisIncExclPr.Text = "Disability Income Exclusion";
            this.lblWIDisIncExclPr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PnlWiPhyStmtDisbEarlYr
            // 
            this.PnlWiPhyStmtDisbEarlYr.ClientArea.Controls.Add(this.chkWiPhyStmtDisbEarlYr);
            this.PnlWiPhyStmtDisbEarlYr.ClientArea.Controls.Add(this.lblWiPhyStmtDisbEarlYr);
            this.PnlWiPhyStmtDisbEarlYr.Location = new System.Drawing.Point(0, 350);
            this.PnlWiPhyStmtDisbEarlYr.Name = "PnlWiPhyStmtDisbEarlYr";
            this.PnlWiPhyStmtDisbEarlYr.Size = new System.Drawing.Size(585, 56);
            this.PnlWiPhyStmtDisbEarlYr.TabIndex = 11;
            // 
            // RALDEREXDisbIncExcDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlWIPartyr);
            this.Controls.Add(this.PnlWiPhyStmtDisbEarlYr);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblWIDisIncExclPr);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.pnlDisPr);
            this.Controls.Add(this.pnlDisSp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "RALDEREXDisbIncExcDetails";
            this.Size = new System.Drawing.Size(601, 622);
            this.pnlDisSp.ResumeLayout(false);
            this.pnlDisPr.ResumeLayout(false);
            this.pnlWIPartyr.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoWIPartyrind)).EndInit();
            this.PnlWiPhyStmtDisbEarlYr.ClientArea.ResumeLayout(false);
            this.PnlWiPhyStmtDisbEarlYr.ClientArea.PerformLayout();
            this.PnlWiPhyStmtDisbEarlYr.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion


    }
}
