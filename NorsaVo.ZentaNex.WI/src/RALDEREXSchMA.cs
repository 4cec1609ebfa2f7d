/*
 * Shows and saves the Wisconsin Schedule MA-M screen. The constructor fills the form from the
 * first row of wi_schd_ma and lists the manufacturing-credit rows from wi_sch_buss_income. It then
 * sizes the layout to the Yes/No answer, and only after all that does it attach the event
 * handlers. Saving runs ValidateInputs, writes every field back in one update statement and moves
 * the refund meter label. Save & Continue, Add and Edit then put the next page into the parent and
 * dispose this control. blnErrFlag is shared by validation, saving and the Dispose override, which
 * skips base.Dispose while an error stands, so the screen can stay.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.WI
{
    using NorsaVo.TalviRel;
    public partial class RALDEREXSchMA : UserControl
    {
        #region Constructor

        /// <summary>
        /// Used to handle and display Wisconsin Schedule MA-M
        /// </summary>
        public RALDEREXSchMA()
        {
            InitializeComponent();

            // Runs straight after InitializeComponent, so a non-default theme replaces the fixed
            // 88,18,80 colours set in the layout before anything is shown.
            ApplyTheme();

            
                // The name is "RALDEREXSchMA", as set in InitializeComponent; error dialogs and
                // stored exceptions use it as the control name.
                BraneNo.gstrControlName = this.Name;
                this.Width = 601;
                // Replaces the 601 x 860 layout size; DynamicAllow later moves the bottom controls
                // inside this smaller, auto-scrolling area.
                this.Height = 452;
                //Reintialise label text based on selected year
                lblWIMAMrevaccno.Text = lblWIMAMrevaccno.Text.Replace("Year", Convert.ToString(BraneNo.TaxYear));
                lblWIMAMrevparcelno.Text = lblWIMAMrevparcelno.Text.Replace("Year", Convert.ToString(BraneNo.TaxYear));
                // "nYear" must be replaced before "Year", because "Year" is part of "nYear". With
                // TaxYear 2016 this order gives "in 2016 ... on the 2017 property tax roll"; in
                // the other order the text would read "n2016".
                lblWIMAMfrstappr.Text = lblWIMAMfrstappr.Text.Replace("nYear", Convert.ToString((BraneNo.TaxYear) + 1));
                lblWIMAMfrstappr.Text = lblWIMAMfrstappr.Text.Replace("Year", Convert.ToString(BraneNo.TaxYear));
                //Context Menu For Navigating Help
                JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
                // The menu items are looked up by name below, so the menu must contain these four
                // item keys.
                System.Windows.Forms.ContextMenuStrip clickRightMenu = objContextMenu.GenerateIndivContextMenu();
                this.ContextMenuStrip = clickRightMenu;
                // Delete Screen is turned off for this screen; Help, Save and Back are wired to
                // handlers in this class.
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
                this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
                try
                {
                    // Region names are paired with the control name in error reports, which tells
                    // a load failure ("JALVOTIXRetrive") apart from a save failure
                    // ("RALDEREXUpdate").
                    BraneNo.gstrRegionName = "JALVOTIXRetrive";
                    try
                    {
                        // Only the first returned row is used; the update in
                        // VerifyAndSaveCustomerInfo has no filter, so the screen treats wi_schd_ma
                        // as holding one record.
                        strSqlQuery = "select wi_ma_ind,wi_manu_ind,wi_ma_prodgrossreceip,wi_ma_costofgoods,wi_ma_directCosts,wi_ma_indirectCosts,wi_ma_grossReceipts,wi_ma_wiavgvalueprop,";
                        strSqlQuery += "wi_ma_avgvalueprop,wi_ma_entity_name,wi_ma_fein,wi_ma_withheld_amnt,wi_ma_carryover_amnt,wi_ma_revaccno,wi_ma_revparno,wi_ma_mach_ind,wi_ma_frstappr_ind from wi_schd_ma";

                        dtResData = XMLConnect.XMLQuery(strSqlQuery);

                        // With no row, every control keeps its layout default: the three option
                        // sets stay on "No" (CheckedIndex 1, value "0") and the amount boxes stay
                        // at "0".
                        if (dtResData.Rows.Count > 0)
                        {
                            // An empty indicator is skipped so the option set keeps its default
                            // item rather than being given a value that matches no item.
                            if (dtResData.Rows[0]["wi_ma_ind"].ToString() != "")
                                rdoWISchMAMInd.Value = dtResData.Rows[0]["wi_ma_ind"].ToString();
                            txtWiMAMRevAccNo.JALVOTIXText = dtResData.Rows[0]["wi_ma_revaccno"].ToString();
                            txtWiMAMRevParNo.JALVOTIXText = dtResData.Rows[0]["wi_ma_revparno"].ToString();
                            if (dtResData.Rows[0]["wi_ma_mach_ind"].ToString() != "")
                                rdoWiMAMmachInd.Value = dtResData.Rows[0]["wi_ma_mach_ind"].ToString();
                            if (dtResData.Rows[0]["wi_ma_frstappr_ind"].ToString() != "")
                                rdoWiMAMFrstApprInd.Value = dtResData.Rows[0]["wi_ma_frstappr_ind"].ToString();
                            txtwimaprodgrossreceip.JALVOTIXText = dtResData.Rows[0]["wi_ma_prodgrossreceip"].ToString();
                            txtwimacostofgoods.JALVOTIXText = dtResData.Rows[0]["wi_ma_costofgoods"].ToString();
                            txtwimadirectCosts.JALVOTIXText = dtResData.Rows[0]["wi_ma_directCosts"].ToString();
                            txtwimaindirectCosts.JALVOTIXText = dtResData.Rows[0]["wi_ma_indirectCosts"].ToString();
                            txtwimagrossReceipts.JALVOTIXText = dtResData.Rows[0]["wi_ma_grossReceipts"].ToString();
                            txtwimawiavgvalueprop.JALVOTIXText = dtResData.Rows[0]["wi_ma_wiavgvalueprop"].ToString();
                            txtwimaavgvalueprop.JALVOTIXText = dtResData.Rows[0]["wi_ma_avgvalueprop"].ToString();
                            // Only the stored text "1" checks the box; "0", an empty value or
                            // anything else leaves it unchecked.
                            chkSchMAmanind.Checked = (dtResData.Rows[0]["wi_manu_ind"].ToString() == "1" ? true : false);
                            txtwimaentityname.JALVOTIXText = dtResData.Rows[0]["wi_ma_entity_name"].ToString();
                            txtwimafein.JALVOTIXText = dtResData.Rows[0]["wi_ma_fein"].ToString();
                            txtwimawithheldamnt.JALVOTIXText = dtResData.Rows[0]["wi_ma_withheld_amnt"].ToString();
                            txtwimacarryoveramnt.JALVOTIXText = dtResData.Rows[0]["wi_ma_carryover_amnt"].ToString();                       

                           
                        }

                        // The CheckedChanged handler is not attached yet, so setting Checked above
                        // did not update the group box; its enabled state is set here by hand.
                        if (chkSchMAmanind.Checked)
                            gbxSchma.Enabled = false;
                        else
                            gbxSchma.Enabled = true;
                    }
                    catch (Exception ex)
                    {
                        // A load failure shows the error dialog and disposes this control, which
                        // also runs the Dispose override below.
                        draveLia Err = new draveLia(BraneNo.gstrControlName,
                                                                                 BraneNo.gstrRegionName,
                                                                                 XMLConnect.gstrFileName, ex.Message);
                        Err.ShowDialog();
                        this.Dispose();
                    }

                }
                catch (Exception ex)
                {
                    // Errors outside the inner block are only recorded, and construction goes on.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,
                                 BraneNo.gstrControlName, ex.Message);
                }
                // These run after the load whether it worked or not, so the list and the layout
                // show the database state or the defaults.
                ReloadWIBussIncome();
                // Called directly because the ValueChanged handler is attached only at the end of
                // the constructor.
                DynamicAllow();

                // Substring(5, 2) of "RALDEREXSchMA" is "RE"; that key decides whether a back
                // button is offered.
                if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
                {
                    UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                    backButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                    // Keeps the builder's X but aligns the button with Save & Continue.
                    // DynamicAllow finds it again by the name "cmdJALVOTIXBack" whenever the save
                    // button moves.
                    backButton.Location = new System.Drawing.Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                    this.Controls.Add(backButton);
                }

            // Form Events
            this.rdoWISchMAMInd.ValueChanged += new System.EventHandler(this.rdoWISchMAInd_ValueChanged);
            // Handlers are attached only after the saved values are loaded, so filling the form
            // does not fire them.
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.chkSchMAmanind.CheckedChanged += new System.EventHandler(this.chkSchMAmanind_CheckedChanged);
            lvwWIBussIncDet.DoubleClick += new System.EventHandler(lvwWIBussIncDet_DoubleClick);
            this.cmdWIBussIncAdd.Click += new System.EventHandler(this.cmdWIBussIncAdd_Click);
            this.cmdWIBussIncEdit.Click += new System.EventHandler(this.cmdWIBussIncEdit_Click);
            this.cmdWIBussIncDelete.Click += new System.EventHandler(this.cmdWIBussIncDelete_Click);
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);

        }
        #endregion


        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set before anything else so that the Dispose override run by the code below clears
            // blnErrFlag and really disposes the screen.
            BraneNo.gblnIsBackClicked = true;


            // When history is not empty, element 1 names the page to go back to.
            string[] historyArray = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");

            // If the state tab changed during Back, no earlier page is added here.
            if (historyArray.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl screenName = (UserControl)RALDEREXFlowNav.getEqualPageObject(historyArray[1]);
                screenName.Dock = System.Windows.Forms.DockStyle.Top;
                Parent.Controls.Add(screenName);
            }

            // While a state-calculation block is pending, this control is not disposed here and
            // the back flag stays set; the Dispose override clears the flag in that case.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Disposing by name runs the Dispose override, which may save first.
                Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Move and Adjust Controls Panel to Visible Region
        /// </summary>
        private void DynamicAllow()
        {
            // With "Yes" the whole MA-M panel is shown. Save & Continue goes 24 px below it: 99 +
            // 691 + 24 = 814, its position in the layout.
            if (rdoWISchMAMInd.Value.ToString() == "1")
            {
                this.pnlWISchMAM.Visible = true;
                // intYpos is 601 when the panel is shown and 406 when it is hidden.
                intYpos = 600 + 1;
                this.cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, this.pnlWISchMAM.Location.Y + this.pnlWISchMAM.Height + 24);

                // The spacer label sits 28 px below the save button, the button's height, so the
                // scrollable area reaches just past the button.
                lblTmpHeightCtrl.Location = new Point(414, cmdJALVOTIXSaveandContinue.Location.Y + 28);

                // The back button exists only if the constructor added it, so it is found by name
                // rather than through a field.
                for (int i = 0; i < this.Controls.Count; i++)
                {
                    if (this.Controls[i].Name == "cmdJALVOTIXBack")
                    {

                        UltraButton backButton = (UltraButton)this.Controls[i];
                        backButton.Location = new Point(backButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                    }
                }


            }
            else
            {
                this.pnlWISchMAM.Visible = false;
                // When the form is scrolled, AutoScrollPosition.Y is zero or negative, so a scroll
                // of 50 px gives 406 - 50 = 356.
                intYpos = 0 + 405 + 1;
                if (this.AutoScrollPosition.Y != 0)
                    intYpos = intYpos + this.AutoScrollPosition.Y;
                // 600 + 1 - 195 = 406, which puts the button just below the Yes/No question while
                // the panel is hidden.
                this.cmdJALVOTIXSaveandContinue.Location = new Point(414, 600 + 1 - 195);
                lblTmpHeightCtrl.Location = new Point(414, cmdJALVOTIXSaveandContinue.Location.Y + 28);

                for (int i = 0; i < this.Controls.Count; i++)
                {
                    if (this.Controls[i].Name == "cmdJALVOTIXBack")
                    {

                        UltraButton backButton = (UltraButton)this.Controls[i];
                        backButton.Location = new Point(backButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                    }
                }
            }
        }

        /// <summary>
        /// User Input of Schedule MA - Indicator Controls Visibility
        /// </summary>
        private void rdoWISchMAInd_ValueChanged(object sender, EventArgs e)
        {
            DynamicAllow();
        }

        private void chkSchMAmanind_CheckedChanged(object sender, EventArgs e)
        {
            // A checked box turns off both average-property boxes in gbxSchma. Their values stay
            // as entered and are still saved.
            if (chkSchMAmanind.Checked)
                gbxSchma.Enabled = false;
            else
                gbxSchma.Enabled = true;
        }

        /// <summary>
        /// Save calculated value and proceed to next screen
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // VerifyAndSaveCustomerInfo sets blnErrFlag, and a failed validation or save stops the
            // move to the next page.
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                // The next credit page is looked up from the value 178 and given the standard 601
                // x 452 page size.
                UserControl ucRALDEREXSchHR = (UserControl)RALDEREXCreditsFlowNav.getNextCreditPage(178);
                ucRALDEREXSchHR.Location = new Point(0, 1);
                ucRALDEREXSchHR.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(ucRALDEREXSchHR);
                // The new page is added before this one is disposed, so the parent never shows an
                // empty area.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// This function will save all value to database
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation always comes first; on failure nothing is written, the history is not
            // updated and the refund meter is not moved.
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                // The screen is recorded in the WI history before the update, which is what
                // cmdJALVOTIXBack_Click reads back later.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "WI");
                BraneNo.gstrRegionName = "RALDEREXUpdate";

                try
                {
                    // Every column is written on each save, hidden panel fields included. Text
                    // values pass through EscapeSql, so AB'C is stored as AB''C. Option-set values
                    // are added as they are ("0" or "1").
                    strQueryClause = "update wi_schd_ma set";

                    if (chkSchMAmanind.Checked)
                        strQueryClause += " wi_manu_ind='1'";
                    else
                        strQueryClause += " wi_manu_ind='0'";

                    strQueryClause = strQueryClause + ",wi_ma_revaccno='" + EscapeSql(txtWiMAMRevAccNo.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + ",wi_ma_revparno='" + EscapeSql(txtWiMAMRevParNo.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + ",wi_ma_mach_ind='" + rdoWiMAMmachInd.Value.ToString() + "'";
                    strQueryClause = strQueryClause + ",wi_ma_frstappr_ind='" + rdoWiMAMFrstApprInd.Value.ToString() + "'";
                    strQueryClause = strQueryClause + ",wi_ma_prodgrossreceip='" + EscapeSql(txtwimaprodgrossreceip.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + ",wi_ma_costofgoods='" + EscapeSql(txtwimacostofgoods.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + ",wi_ma_directCosts='" + EscapeSql(txtwimadirectCosts.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + ",wi_ma_indirectCosts='" + EscapeSql(txtwimaindirectCosts.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + ",wi_ma_grossReceipts='" + EscapeSql(txtwimagrossReceipts.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + ",wi_ma_wiavgvalueprop='" + EscapeSql(txtwimawiavgvalueprop.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + ",wi_ma_avgvalueprop='" + EscapeSql(txtwimaavgvalueprop.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + ",wi_ma_entity_name='" + EscapeSql(txtwimaentityname.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + ",wi_ma_fein='" + EscapeSql(txtwimafein.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + ",wi_ma_withheld_amnt='" + EscapeSql(txtwimawithheldamnt.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + ",wi_ma_carryover_amnt='" + EscapeSql(txtwimacarryoveramnt.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + ",wi_ma_ind='" + rdoWISchMAMInd.Value.ToString() + "'";
                    XMLConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    draveLia Err = new draveLia(BraneNo.gstrControlName,
                                                                             BraneNo.gstrRegionName,
                                                                             XMLConnect.gstrFileName, ex.Message);
                    Err.ShowDialog();
                    // Outside Dispose, a failed save disposes the screen and flags the error, and
                    // the early return skips the refund meter. Inside Dispose, the dispose is not
                    // nested and the flag is left alone.
                    if (!blnInDispose)
                    {
                        this.Dispose();
                        blnErrFlag = true;
                        return;
                    }
                }

                // Runs only after a save that passed validation and did not return from the catch
                // block.
                CalculateRefundMeter();
            }
        }

        private void cmdWIBussIncAdd_Click(object sender, EventArgs e)
        {
            // Saves first so that coming back from the business-income page reloads current
            // values. Id 0 opens that page in Add mode for the 'wi_manufacturing_crdt' rows.
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                RALDEREXBussIncome udcRALDEREXBussInc = new RALDEREXBussIncome("Add", 0, "SchMA-M", "wi_manufacturing_crdt", "Wisconsin Schedule MA-M");
                udcRALDEREXBussInc.Location = new Point(0, 1);
                BraneNo.mblnStateTabChange = false;
                Parent.Controls.Add(udcRALDEREXBussInc);
                Parent.Controls[Name].Dispose();
            }
        }

        private void cmdWIBussIncEdit_Click(object sender, EventArgs e)
        {
            // Needs exactly one selected row; the list does not allow multiple selection, so the
            // count is 0 or 1.
            if (lvwWIBussIncDet.SelectedItems.Count == 1)
            {
                VerifyAndSaveCustomerInfo();

                if (!blnErrFlag)
                {
                    // The item's Text is its first column, the hidden wi_sch_buss_incomeID (column
                    // width 0), given to the edit page as a decimal.
                    RALDEREXBussIncome udcRALDEREXBussInc = new RALDEREXBussIncome("Edit", Convert.ToDecimal(lvwWIBussIncDet.SelectedItems[0].Text), "SchMA-M", "wi_manufacturing_crdt", "Wisconsin Schedule MA-M");
                    udcRALDEREXBussInc.Location = new Point(0, 1);
                    BraneNo.mblnStateTabChange = false;
                    Parent.Controls.Add(udcRALDEREXBussInc);
                    Parent.Controls[Name].Dispose();
                }
            }
        }

        private void cmdWIBussIncDelete_Click(object sender, EventArgs e)
        {
            if (lvwWIBussIncDet.SelectedItems.Count == 1)
            {
                // The form is saved before the question, and the delete goes on whatever the
                // validation result.
                VerifyAndSaveCustomerInfo();
                talsaNorNew objDeleteConfirm = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", (int)talsaNor.WarnButtons.YesNo);
                objDeleteConfirm.ShowDialog();

                // The confirm dialog reports the answer through BraneNo.gblnWarningConfirmInd, not
                // through a return value.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Rows are deleted by the hidden id; the refresh and reload then show the list
                    // without it and renumber the rows.
                    XMLConnect.XMLQuery("delete from wi_sch_buss_income where wi_sch_buss_incomeID='" + lvwWIBussIncDet.SelectedItems[0].Text + "'");
                    CalculateRefundMeter();
                    ReloadWIBussIncome();
                }
            }
        }

        public void ReloadWIBussIncome()
        {
            // Cleared first so repeated reloads do not add duplicate rows.
            lvwWIBussIncDet.Items.Clear();
            System.Data.DataTable wiBussIncomeDT = XMLConnect.XMLQuery("select wi_sch_buss_incomeID,wi_crdt_attri_buss,wi_gross_tax,wi_recomputed_tax from wi_sch_buss_income where wi_sch_buss_name = 'wi_manufacturing_crdt'");

            if (wiBussIncomeDT.Rows.Count > 0)
            {
                for (int i = 0; i < wiBussIncomeDT.Rows.Count; i++)
                {
                    // Column order matches the headers: hidden id, row number, then the three
                    // amounts with a "$ " prefix. The third row read gets row number "3", and a
                    // stored 1200 shows as "$ 1200".
                    String[] wiBussIncomeResult = new String[]{
                            wiBussIncomeDT.Rows[i]["wi_sch_buss_incomeID"].ToString(), (i+1).ToString(), "$ " + wiBussIncomeDT.Rows[i]["wi_gross_tax"].ToString(), 
                            "$ " + wiBussIncomeDT.Rows[i]["wi_recomputed_tax"].ToString(), "$ " + wiBussIncomeDT.Rows[i]["wi_crdt_attri_buss"].ToString()
                        };

                    lvwWIBussIncDet.Items.Add(new ListViewItem(wiBussIncomeResult));
                }

                // The visible columns add up to 100 + 150 * 3 = 550 px, the list's width. With
                // more than four rows the last column gives up 18 px (150 becomes 132).
                if (lvwWIBussIncDet.Items.Count > 4)
                {
                    int lastColumnIndex = lvwWIBussIncDet.Columns.Count - 1;
                    lvwWIBussIncDet.Columns[lastColumnIndex].Width = lvwWIBussIncDet.Columns[lastColumnIndex].Width - 18;
                }
            }
        }

        private void lvwWIBussIncDet_DoubleClick(object sender, EventArgs e)
        {
            if (lvwWIBussIncDet.SelectedItems.Count == 1)
            {
                // On success the edit handler disposes this control, so the reload below runs on
                // the control being removed.
                cmdWIBussIncEdit_Click(sender, e);
                ReloadWIBussIncome();
            }
        }


        private void ValidateInputs(string strCheckName)
        {
            // Reset on every call so an earlier failure does not block a corrected form.
            blnErrFlag = false;
            // With the answer "No" nothing is checked, so an empty panel always saves.
            if (rdoWISchMAMInd.Value.ToString() == "1")
            {
                // The calls in this class pass "ALL"; a single control name checks only that
                // field.
                if (strCheckName == "ALL" || strCheckName == "txtwimaentityname")
                {
                    // Each check first clears the field's colour, error text and flag, so a fixed
                    // field loses its mark.
                    txtwimaentityname.txtData.BackColor = System.Drawing.Color.White;
                    errWischMa.SetError(txtwimaentityname, "");
                    txtwimaentityname.JALVOTIXErrorFlag = 0;

                    if (txtwimaentityname.JALVOTIXText.Trim() == "")
                    {
                        errWischMa.SetError(txtwimaentityname, "Please enter the name");
                        txtwimaentityname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtwimaentityname.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtwimafein")
                {
                    txtwimafein.txtData.BackColor = System.Drawing.Color.White;
                    errWischMa.SetError(txtwimafein, "");
                    txtwimafein.JALVOTIXErrorFlag = 0;


                    // The box takes at most 9 digits, so after trimming, anything other than
                    // exactly 9 characters fails; "12345678" is marked.
                    if (txtwimafein.JALVOTIXText.Trim() == "" || txtwimafein.JALVOTIXText.Trim().Length < 9)
                    {
                        errWischMa.SetError(txtwimafein, "Please check the FEIN");
                        txtwimafein.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtwimafein.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                }
            }
        }


        /// <summary>
        /// Function for HelpFile - If Fail Shows F1Help
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileName = "";
            // The Tag is read from the active control, or from its parent when the control has no
            // name.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strFileName != "")
                {
                    DataTable dtFileList = new DataTable();
                    dtFileList.Columns.Add("FileName");
                    // A Tag may list several help files separated by '#': "A#B" gives two rows,
                    // "A" and "B".
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] strSplitName = strFileName.Split('#');
                        for (int i = 0; i < strSplitName.Length; i++)
                        {
                            dtFileList.Rows.Add(new object[] { strSplitName[i] });
                        }
                    }
                    else
                        dtFileList.Rows.Add(new object[] { strFileName });
                    frmHelpShow objHelp = new frmHelpShow("WI", getAllFAQInfo(), "1001069");
                    // The dialog that is shown is the one built from dtFileList.
                    objHelp = new frmHelpShow("WI", dtFileList);
                    objHelp.ShowDialog();
                    
                }
            }
        }

        /// <summary>
        /// Context Menu for Save Button Handler
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first, as with a real click, before the same handler runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Context Menu for Back Button Handler
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same check as the constructor, so the button looked up by name exists
            // whenever this branch runs.
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                UltraButton okawBackButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                okawBackButton.Focus();
                cmdJALVOTIXBack_Click(okawBackButton, e);
            }
        }
        /// <summary>
        /// Function for F1 Help
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The button always opens the same single help entry that getAllFAQInfo returns.
            frmHelpShow objHelp = new frmHelpShow("WI", getAllFAQInfo(), "1001069");
            objHelp.ShowDialog();
        }


        /// <summary>
        /// Returns a one-row table with a FileName column, the shape frmHelpShow takes.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQName = new DataTable();
            dtFAQName.Columns.Add("FileName");
            dtFAQName.Rows.Add(new object[] { "1001069" });

            return dtFAQName;
        }
        private static string EscapeSql(string value)
        {
            // A null value comes back as null; otherwise each single quote is doubled so it stays
            // inside the quoted SQL text.
            return value == null ? value : value.Replace("'", "''");
        }

        private void CalculateRefundMeter()
        {
            // The label is found by name three parent levels up and moved to 400,23. The screen
            // must sit that deep in the hierarchy, or the lookup fails.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }


        /// <summary>
        /// Function to Apply Theme
        /// </summary>
        public void ApplyTheme()
        {
            // "DEFAULT" keeps the layout colours; any other theme gets PribeNia's colour on the
            // same headers, list and button gradients.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSchdm.ForeColor = PribeNia.FromArgb_88_18_80;
                lvwWIBussIncDet.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdWIBussIncDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdWIBussIncEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdWIBussIncAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblSchdm1.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;               
            }
        }




        /// <summary>
        /// override leave control to verfiy neccesary field
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared on entry; the check further down sees it set only if something in between
            // sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Check For back at other states
            if ((BraneNo.gblnVerifySTCalOnTabChange == true || BraneNo.gblnIsNaviLinkClicked == true) ||
                     BraneNo.gblnIsReturnClosing == true)
            {
                // The nav-link flag is cleared and blnInDispose set so that a failed save does not
                // start a nested Dispose. The flag is restored afterwards so the close check below
                // still sees it.
                BraneNo.gblnIsNaviLinkClicked = false;
                blnInDispose = true;
                VerifyAndSaveCustomerInfo();
                blnInDispose = false;
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                // A state tab change also runs the Wisconsin state verification after the save.
                OLTSTFunctions.STWIVerfiyDet();
            }

            // Check for Close
            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true &&
                                                                BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag == true)
                {
                    // Only when closing, or when leaving by a navigation link with an error. The
                    // warning lets the user bypass it; bypassing clears the error so the screen
                    // can close.
                    talsaNor objWarn = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 
                        (int)talsaNor.WarnButtons.YesNo);
                    objWarn.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;

            }
            // Back always discards the error so the earlier page can replace this one.
            if (BraneNo.gblnIsBackClicked == true)
                blnErrFlag = false;


            // Controller to Show/Hide Warning Screen
            if (blnErrFlag == true)
            {
                // Passes this screen's error state on in a global, which decides whether the
                // warning screen is shown.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                // A pending state-calculation block sends the user back, recording the tax summary
                // first so it is the page in history.
                XMLConnect.manageSessionHistory("INSERT", "RALDEREXTaxSummary", "WI");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // Stop to Move to Next Screen
            if (blnErrFlag == false)
            {
                // While an error stands, base.Dispose is skipped and the control stays in its
                // parent, which keeps the user on this screen.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                // Mirrors cmdJALVOTIXBack_Click, which leaves this flag set when the block event
                // prevents disposing.
                BraneNo.gblnIsBackClicked = false;
            }


        }

        #region Uncategorized Declaration

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// True only while Dispose runs its own save, so a failed save inside it does not call
        /// Dispose again.
        /// </summary>
        private bool blnInDispose = false;

        #endregion
    }
}
