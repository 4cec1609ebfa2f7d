/*
 * Loads and saves the home-use and relief-payment answers kept in the wi_sch_H table, as a user
 * control that replaces itself with other pages inside its parent. The constructor reads only the
 * first row, fills the three yes/no groups and two number boxes, enables the dependent panels
 * through DynamicAllow, and only then wires the change, click and back handlers. Save & Continue
 * validates, writes the answers back in two UPDATE statements and swaps in the next page. Static
 * BraneNo flags shared with other pages steer the Dispose override, which may save again, show a
 * warning and leave the control undisposed while an error remains.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXSchSc2 : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and by a failed update, then read by the save click and by Dispose
        /// to decide whether to move on and whether to release the control.
        /// </summary>
        private bool blnErrFlag = false;

        public RALDEREXSchSc2()
        {
            InitializeComponent();
            // Runs right after InitializeComponent because it recolors controls that only exist
            // once the designer code has built them.
            ApplyTheme();

            // Recorded globally so the exception log at the catch below names this page.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu ZentaNexC = new JALVOTIXFedContextMenu();
            ContextMenuStrip stateContextMenu = ZentaNexC.GenerateIndivContextMenu();
            this.ContextMenuStrip = stateContextMenu;
            //code to do if any of conetxt menu item's to be disabled...
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            //associate the event-handling method with the menu's items
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // Replaces the designer's fixed question text with wording built from BraneNo.TaxYear.
            label8.Text = "In " + BraneNo.TaxYear + ", was your home used for purposes other than personal or farm use while you lived there?";
            label11.Text = "Did you receive Wisconsin Works (W2) payments or county relief during " + BraneNo.TaxYear + "?";
            label15.Text = "Enter the number of months in " + BraneNo.TaxYear + " for which you did not receive any Wisconsin Works (W2) payments, or county relief payments of $400 or more.";

            // Tags any load error as a retrieve; VerifyAndSaveCustomerInfo switches it to an
            // update tag before writing.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            // Defaults every group to "0" (No) first, so an empty column or a failed query leaves
            // No selected.
            rdoWiSch3ind.Value = "0";
            rdoWiSchHpf.Value = "0";
            rdoWiSchHSc2npind.Value = "0";
            try
            {
                // Only row 0 is used; with no rows the defaults above stay in place.
                DataTable dt = XMLConnect.XMLQuery("select wi_home_loc_more_part_ind,wi_home_used_oth_pers_ind,wi_sch2_perc_homestead,wi_rece_work_payment_ind,wi_sch3_num_mths_pay FROM wi_sch_H");
                if (dt.Rows.Count > 0)
                {
                    // Empty columns are skipped; others pass through FormatInt and back to a
                    // string so the value matches an item's DataValue of "1" or "0".
                    if (dt.Rows[0]["wi_home_loc_more_part_ind"].ToString() != "")
                        rdoWiSchHSc2npind.Value = BraneNo.FormatInt(dt.Rows[0]["wi_home_loc_more_part_ind"].ToString()).ToString();

                    if (dt.Rows[0]["wi_home_used_oth_pers_ind"].ToString() != "")
                        rdoWiSchHpf.Value = BraneNo.FormatInt(dt.Rows[0]["wi_home_used_oth_pers_ind"].ToString()).ToString();

                    if (dt.Rows[0]["wi_rece_work_payment_ind"].ToString() != "")
                        rdoWiSch3ind.Value = BraneNo.FormatInt(dt.Rows[0]["wi_rece_work_payment_ind"].ToString()).ToString();

                    // The two boxes are filled without an empty check, so an empty column clears
                    // their designer default of "0".
                    txtWiSchHsc2.JALVOTIXText = (dt.Rows[0]["wi_sch2_perc_homestead"].ToString());
                    txtWiSchHsc3.JALVOTIXText = (dt.Rows[0]["wi_sch3_num_mths_pay"].ToString());
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }


            // Called directly because the ValueChanged handlers are attached only after the loaded
            // values are set, so loading never fires them.
            DynamicAllow();

            rdoWiSch3ind.ValueChanged += new EventHandler(rdoWiSch3ind_ValueChanged);
            rdoWiSchHpf.ValueChanged += new EventHandler(rdoWiSchHpf_ValueChanged);

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            // Characters 5 and 6 of the control name give the state code. For example,
            // "RALDEREXSchSc2" gives "WI".
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                // The back button gets the save button's Y so both sit on one row.
                UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                backButton.Location = new Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Validation and saving both happen here; blnErrFlag tells whether either failed.
            this.VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                RALDEREXSCHNetproptax scnetprptax = new RALDEREXSCHNetproptax();
                scnetprptax.Location = new Point(0, 1);
                // Cleared before the next page is added to the same parent.
                BraneNo.mblnStateTabChange = false;
                // The next page is added before this control is disposed, because this.Parent is
                // no longer reachable once disposal removes the control.
                this.Parent.Controls.Add(scnetprptax);

                // Disposing runs the Dispose override below, which may save again depending on the
                // global flags.
                this.Parent.Controls["RALDEREXSchSc2"].Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // With "ALL", every check in ValidateInputs runs; only the percentage check exists.
            this.ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // When the home-use answer is "1" the percentage is stored, with single quotes
                    // doubled; otherwise it is written as an empty string.
                    if (rdoWiSchHpf.Value.ToString() == "1")
                    {

                        string strValues = "update wi_sch_H set";
                        strValues += " wi_home_loc_more_part_ind        ='" + rdoWiSchHSc2npind.Value.ToString() + "'";
                        strValues += ",wi_home_used_oth_pers_ind        ='" + rdoWiSchHpf.Value.ToString() + "'";
                        strValues += ",wi_sch2_perc_homestead           ='" + (txtWiSchHsc2.JALVOTIXText ?? "").Replace("'", "''") + "'";
                        XMLConnect.XMLQuery(strValues);
                    }
                    else
                    {
                        string strValues = "update wi_sch_H set";
                        strValues += " wi_home_loc_more_part_ind        ='" + rdoWiSchHSc2npind.Value.ToString() + "'";

                        strValues += ",wi_home_used_oth_pers_ind        ='" + rdoWiSchHpf.Value.ToString() + "'";

                        strValues += ",wi_sch2_perc_homestead           =''";

                        XMLConnect.XMLQuery(strValues);
                    }

                    // Same rule for the relief answer: the month count is kept only for "1", else
                    // it is blanked.
                    if (rdoWiSch3ind.Value.ToString() == "1")
                    {

                        string strValues = "update wi_sch_H set";
                        strValues += " wi_rece_work_payment_ind        ='" + rdoWiSch3ind.Value.ToString() + "'";
                        strValues += ",wi_sch3_num_mths_pay           ='" + (txtWiSchHsc3.JALVOTIXText ?? "").Replace("'", "''") + "'";
                        XMLConnect.XMLQuery(strValues);
                    }
                    else
                    {
                        string strValues = "update wi_sch_H set";
                        strValues += " wi_rece_work_payment_ind        ='" + rdoWiSch3ind.Value.ToString() + "'";
                        strValues += ",wi_sch3_num_mths_pay           =''";
                        XMLConnect.XMLQuery(strValues);
                    }
                    // Records this page in session history, which the back handler later reads
                    // with RETRIEVE.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "WI");
                }
                catch (Exception ex)
                {
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
                // Runs even when an update threw, as it sits after the catch.
                this.CalculateRefundMeter();
            }
        }

        private void DynamicAllow()
        {
            // A disabled panel also disables its text box, so a percentage or month count can be
            // typed only after Yes.
            if (rdoWiSchHpf.Value.ToString() == "1")
            {
                pnlWiSchHsc2.Enabled = true;
            }
            else
            {
                pnlWiSchHsc2.Enabled = false;
            }
            if (rdoWiSch3ind.Value.ToString() == "1")
            {
                pnlWiSchHsc3.Enabled = true;
            }
            else
            {
                pnlWiSchHsc3.Enabled = false;
            }
        }

        private void rdoWiSch3ind_ValueChanged(object sender, EventArgs e)
        {
            this.DynamicAllow();
        }

        private void rdoWiSchHpf_ValueChanged(object sender, EventArgs e)
        {
            this.DynamicAllow();
        }

        /// <summary>
        /// Back button handling in state
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Left true until disposal so Dispose clears blnErrFlag and a pending error does not
            // block going back.
            BraneNo.gblnIsBackClicked = true;
            string[] responseRow = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");
            // responseRow[1] holds the page name handed to getEqualPageObject; nothing is added
            // when history is empty or the state tab changed during back.
            if (responseRow.Length != 0
                && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl uc = (UserControl)RALDEREXFlowNav.getEqualPageObject(responseRow[1]);
                uc.Dock = DockStyle.Top;
                this.Parent.Controls.Add(uc);
            }
            // While the block-event flag is set, this control stays and Dispose resets the back
            // flag instead.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        private void ValidateInputs(string strCheckName)
        {
            // Cleared on each call so an earlier error never lingers once the input is fixed.
            blnErrFlag = false;
            if (rdoWiSchHpf.Value.ToString() == "1")
            {
                if (strCheckName == "ALL" || strCheckName == "txtWiSchHsc2")
                {
                    txtWiSchHsc2.txtData.BackColor = Color.White;
                    errWiSch2.SetError(txtWiSchHsc2, "");
                    txtWiSchHsc2.JALVOTIXErrorFlag = 0;
                    // For example, "150" gives 150 > 100, so the box turns the error color, gets
                    // error flag 1 and blnErrFlag is set.
                    if (BraneNo.FormatAmount(txtWiSchHsc2.JALVOTIXText) > 100)
                    {
                        errWiSch2.SetError(txtWiSchHsc2, "Enter percentage less than or equal to 100");
                        txtWiSchHsc2.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtWiSchHsc2.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpTag = "";

            // Help comes from the active control's own Tag when it has a name, else from its
            // parent's Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpTag != "")
                {
                    DataTable dtblFileBlocks = new DataTable();
                    dtblFileBlocks.Columns.Add("FileName");

                    // A tag such as "A#B" becomes two rows, "A" and "B"; a tag without '#' gives
                    // one row.
                    if (strHelpTag.IndexOf('#') == -1)
                        dtblFileBlocks.Rows.Add(strHelpTag);
                    else
                    {
                        string[] arrFilePath = strHelpTag.Split('#');
                        for (int intStrFilePath = 0; intStrFilePath < arrFilePath.Length; intStrFilePath++)
                        {
                            dtblFileBlocks.Rows.Add(arrFilePath[intStrFilePath]);
                        }
                    }


                    frmHelpShow frmhelp = new frmHelpShow("WI", getAllFAQInfo(), "201111791");
                    frmhelp = new frmHelpShow("WI", dtblFileBlocks);
                    // Shown modally, so the page waits until help closes.
                    frmhelp.ShowDialog();

                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // Runs the same path as the button, including disposing this page on success.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Back button in context menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same check as the constructor, taking characters 5 and 6 of the name ("RE"
            // for "RALDEREXSchSc2"), and then looks the button up under the key cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                UltraButton cmdJALVOTIXBack = ((UltraButton)(this.Controls["cmdJALVOTIXBack"]));
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        /// <summary>
        /// Shows FAQ help details from FAQ doc
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The topic key is the same tag carried by the Schedule 2 controls.
            frmHelpShow frmhelp = new frmHelpShow("WI", getAllFAQInfo(), "FAQWISCHHS2LN2");
            frmhelp.ShowDialog();
        }
        /// <summary>
        /// Gets all FAQ info
        /// </summary>
        /// <returns></returns>
        public DataTable getAllFAQInfo()
        {
            DataTable dtblFAQ = new DataTable();
            dtblFAQ.Columns.Add("FileName");
            // The help source is this single fixed entry; the same value is passed as a topic by
            // the context-menu handler.
            dtblFAQ.Rows.Add("201111791");
            return dtblFAQ;
        }


        private void CalculateRefundMeter()
        {
            // Moves a label found three container levels up to a fixed point; it throws if that
            // chain or label is absent.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        //added for theme color
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" swaps the two heading colors and the button
            // gradient's second color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the check further down is true only if a call made in between sets
            // it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange == true || BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true)
            {
                // The nav-link flag is cleared for the save and set back after, so the warning
                // check below still sees it.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                // Runs only on a state tab change, after the save above.
                OLTSTFunctions.STWIVerfiyDet();
            }
            // On return close, or an error after a nav-link click, the user is warned; if
            // BraneNo.gblnCanBypassWarn is set the error is dropped.
            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag == true)
                {
                    talsaNor frmwar = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmwar.ShowDialog();

                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            //back button validation
            if (BraneNo.gblnIsBackClicked == true)
                blnErrFlag = false;

            // Publishes this page's result globally for other pages to read.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }


            // Logs the tax summary page to history, then runs the back handler, which skips its
            // own dispose because the flag is still true.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                XMLConnect.manageSessionHistory("INSERT", "RALDEREXTaxSummary", "WI");
                this.cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }

            // With an error left, neither components nor the base control are released, so the
            // page stays in place for correction.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                // Resets here because the back handler leaves the flag set while the block-event
                // flag is true.
                BraneNo.gblnIsBackClicked = false;
            }
        }

    }

}
