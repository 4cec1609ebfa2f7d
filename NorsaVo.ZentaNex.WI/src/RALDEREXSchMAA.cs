/*
 * Loads the Wisconsin Schedule MA-A answers from the first row of wi_schd_ma into the screen's
 * fields. It also lists the related business-income rows, and writes the fields back with a single
 * update whenever the user saves or moves to a business-income screen. The constructor fills the
 * fields, then calls ReloadWIBussIncome and DynamicAllow, and only afterwards attaches the change
 * and click handlers, so loading the values does not fire them. VerifyAndSaveCustomerInfo is the
 * shared gate: it runs ValidateInputs, which sets blnErrFlag, and each navigation handler checks
 * that flag before it replaces this control in its parent with another screen. DynamicAllow shows
 * or hides the detail panel and moves the save button, the back button and a height label to
 * match.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// This User Control is used to gather Wisconsin Schedule MA-A information & maintain it.
    /// </summary>

    public partial class RALDEREXSchMAA : UserControl
    {
        /// <summary>
        /// Reset by ValidateInputs and set by a failed update; the navigation handlers read it
        /// right after VerifyAndSaveCustomerInfo to decide whether to leave the screen.
        /// </summary>
        private Boolean blnErrFlag = false;
        /// <summary>
        /// Holds the load query built in the constructor; strQueryClause holds the update built in
        /// VerifyAndSaveCustomerInfo.
        /// </summary>
        string strSqlQuery = "";
        string strQueryClause = "";
        /// <summary>
        /// Holds the result of the load query; only row 0 is read, so any further rows in
        /// wi_schd_ma have no effect on the screen.
        /// </summary>
        DataTable dtResData = new DataTable();

        /// <summary>
        /// Set by DynamicAllow to 601 or 406, with the scroll offset added in the second case.
        /// </summary>
        int intYpos = 0;

        public RALDEREXSchMAA()
        {
            InitializeComponent();
            ApplyTheme();
            // Records this control's name in shared state so that the error dialogs raised during
            // the load report which screen failed.
            BraneNo.gstrControlName = this.Name;
            // Replaces the literal word "Year" in the label text with the current tax year.
            lblWIMAAbegope.Text = lblWIMAAbegope.Text.Replace("Year", Convert.ToString(BraneNo.TaxYear));
            #region Context Menution 
            // Builds the context menu from the shared builder; Delete Screen is disabled here, and
            // the help, save and back items are routed to this control's handlers.
            JALVOTIXFedContextMenu ocontext = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextmenu = ocontext.GenerateIndivContextMenu();
            this.ContextMenuStrip = contextmenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            #endregion
            try
            {
                // Region name passed to the error dialog and to the exception store, so a failure
                // is reported as happening during retrieval.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                #region General Information Retrieving Block
                try
                {
                    strSqlQuery = "select wi_ag_ind,wi_ag_per_prop_ind,wi_ag_farm_oth_ind,wi_ag_beg_ope_ind,wi_sollavik_ind,wi_ag_prodgrossreceip,wi_ag_costofgoods,wi_ag_directCosts,wi_ag_indirectCosts,wi_ag_grossReceipts,wi_ag_wiavgvalueprop,";
                    strSqlQuery += "wi_ag_avgvalueprop,wi_ag_entity_name,wi_ag_fein,wi_ag_withheld_amnt,wi_ag_carryover_amnt from wi_schd_ma";
                    dtResData = XMLConnect.XMLQuery(strSqlQuery);
                    // With no row in the table, every field keeps its designer default, the radio
                    // buttons included.
                    if (dtResData.Rows.Count > 0)
                    {
                        // The radio groups are set only from non-empty values, so a blank column
                        // keeps the default selection; the text fields are assigned even when the
                        // value is empty.
                        if (dtResData.Rows[0]["wi_ag_ind"].ToString() != "") rdoWISchMAAInd.Value = dtResData.Rows[0]["wi_ag_ind"].ToString();
                        if (dtResData.Rows[0]["wi_ag_per_prop_ind"].ToString() != "") rdoWiMAAPerPropInd.Value = dtResData.Rows[0]["wi_ag_per_prop_ind"].ToString();
                        if (dtResData.Rows[0]["wi_ag_farm_oth_ind"].ToString() != "") rdoWiMAAFarmOthInd.Value = dtResData.Rows[0]["wi_ag_farm_oth_ind"].ToString();
                        if (dtResData.Rows[0]["wi_ag_beg_ope_ind"].ToString() != "") rdoWiMAABegOpeInd.Value = dtResData.Rows[0]["wi_ag_beg_ope_ind"].ToString();
                        txtwiagprodgrossreceip.JALVOTIXText = dtResData.Rows[0]["wi_ag_prodgrossreceip"].ToString();
                        txtwiagcostofgoods.JALVOTIXText = dtResData.Rows[0]["wi_ag_costofgoods"].ToString();
                        txtwiagdirectCosts.JALVOTIXText = dtResData.Rows[0]["wi_ag_directCosts"].ToString();
                        txtwiagindirectCosts.JALVOTIXText = dtResData.Rows[0]["wi_ag_indirectCosts"].ToString();
                        txtwiaggrossReceipts.JALVOTIXText = dtResData.Rows[0]["wi_ag_grossReceipts"].ToString();
                        txtwiagwiavgvalueprop.JALVOTIXText = dtResData.Rows[0]["wi_ag_wiavgvalueprop"].ToString();
                        txtwiagavgvalueprop.JALVOTIXText = dtResData.Rows[0]["wi_ag_avgvalueprop"].ToString();
                        // Only the stored string "1" checks the box; any other value, including an
                        // empty one, leaves it unchecked.
                        chkWiSollavikInd.Checked = (dtResData.Rows[0]["wi_sollavik_ind"].ToString() == "1") ? true : false;
                        txtwiagentityname.JALVOTIXText = dtResData.Rows[0]["wi_ag_entity_name"].ToString();
                        txtwiagfein.JALVOTIXText = dtResData.Rows[0]["wi_ag_fein"].ToString();
                        txtwiagwithheldamnt.JALVOTIXText = dtResData.Rows[0]["wi_ag_withheld_amnt"].ToString();
                        txtwiagcarryoveramnt.JALVOTIXText = dtResData.Rows[0]["wi_ag_carryover_amnt"].ToString();
                    }
                    // Applies the same rule as chkWiSollavikInd_CheckedChanged, because that
                    // handler is not attached yet when the value is loaded.
                    if (chkWiSollavikInd.Checked) gbxSchag.Enabled = false; else gbxSchag.Enabled = true;
                }
                catch (Exception ex)
                {
                    // On a load error the error dialog is shown modally and the control disposes
                    // itself; the outer catch only stores exceptions raised outside this inner
                    // block.
                    draveLia jalvotixSEP = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    jalvotixSEP.ShowDialog();
                    this.Dispose();
                }
                #endregion
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // Both calls run even after a failed load, because they sit outside the try blocks.
            ReloadWIBussIncome();
            DynamicAllow();

            // Dynamically add the backbutton wherever needed.
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                // DynamicAllow has already placed the save button, so the Y copied here matches
                // the current layout; later layout changes and the back menu item find this button
                // by the name cmdJALVOTIXBack.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

            // Attached only after the loaded values are in place, so filling the fields does not
            // trigger a re-layout, a checkbox toggle or a save.
            rdoWISchMAAInd.ValueChanged += new System.EventHandler(this.rdoWISchMAAInd_ValueChanged);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            chkWiSollavikInd.CheckedChanged += new EventHandler(this.chkWiSollavikInd_CheckedChanged);
            this.lvwWIBussIncDet.DoubleClick += new EventHandler(this.lvwWIBussIncDet_DoubleClick);
            this.cmdWIBussIncAdd.Click += new EventHandler(this.cmdWIBussIncAdd_Click);
            this.cmdWIBussIncEdit.Click += new EventHandler(this.cmdWIBussIncEdit_Click);
            this.cmdWIBussIncDelete.Click += new EventHandler(this.cmdWIBussIncDelete_Click);

   
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
        }

        /// <summary>
        /// Event implementation of the Back Button in this Screen.
        /// </summary>
        /// <param name="sender">Object wing different Controls</param>
        /// <param name="e">Event like Click, Loading etc.</param>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // The flag is cleared again only in the branch that disposes this screen; when
            // gblnVerifySTCalBlockEvent is set, it stays true.
            BraneNo.gblnIsBackClicked = true;
            // RETRIEVE returns the session history for this page; element [1] is used as the page
            // key, so a non-empty result is expected to hold at least two entries.
            string[] previousPage = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");
            // The previous page is rebuilt only when history exists and the state tab was not
            // changed during back navigation.
            if (previousPage.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl objClass = (UserControl)RALDEREXFlowNav.getEqualPageObject(previousPage[1]);
                objClass.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objClass);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Looks up the parent's child that has this control's name, which is this screen,
                // and disposes it after the previous page has been added.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Lays out the screen for the current value of rdoWISchMAAInd. "1" shows pnlWISchMAA and
        /// puts the save button 28 pixels below the panel; any other value hides the panel and puts
        /// the save button at a fixed (414, 406). In both cases lblTmpHeightCtrl goes 28 pixels
        /// under the save button, and the back button, if present, takes the save button's Y.
        /// </summary>
        private void DynamicAllow()
        {
            if (rdoWISchMAAInd.Value.ToString() == "1")
            {
                pnlWISchMAA.Visible = true;
                intYpos = 601;

                // Example: a panel at Y 100 with height 300 puts the save button at Y 428 and
                // lblTmpHeightCtrl at Y 456.
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(cmdJALVOTIXSaveandContinue.Location.X, (pnlWISchMAA.Location.Y + pnlWISchMAA.Height + 28));
                lblTmpHeightCtrl.Location = new System.Drawing.Point(414, cmdJALVOTIXSaveandContinue.Location.Y + 28);
                // Scans every child control by name because the back button is added at run time
                // and has no field of its own.
                for (int i = 0; i < this.Controls.Count; i++)
                {
                    if (this.Controls[i].Name == "cmdJALVOTIXBack")
                    {
                        Infragistics.Win.Misc.UltraButton x = (Infragistics.Win.Misc.UltraButton)this.Controls[i];
                        x.Location = new System.Drawing.Point(x.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                    }
                }
            }
            else
            {
                pnlWISchMAA.Visible = false;
                intYpos = 406;
                // AutoScrollPosition.Y is zero or negative, so scrolling lowers intYpos; scrolled
                // by 50 pixels gives 406 + (-50) = 356, while the save button itself still goes to
                // the fixed 406.
                if (this.AutoScrollPosition.Y != 0) intYpos += this.AutoScrollPosition.Y;
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
                lblTmpHeightCtrl.Location = new System.Drawing.Point(414, cmdJALVOTIXSaveandContinue.Location.Y + 28);
                for (int i = 0; i < this.Controls.Count; i++)
                {
                    if (this.Controls[i].Name == "cmdJALVOTIXBack")
                    {
                        Infragistics.Win.Misc.UltraButton x = (Infragistics.Win.Misc.UltraButton)this.Controls[i];
                        x.Location = new System.Drawing.Point(x.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                    }
                }
            }
        }
        /// <summary>
        /// Re-runs the layout whenever the selection changes.
        /// </summary>
        private void rdoWISchMAAInd_ValueChanged(object sender, System.EventArgs e)
        {
            DynamicAllow();
        }
        /// <summary>
        /// Keeps gbxSchag enabled only while chkWiSollavikInd is unchecked.
        /// </summary>
        private void chkWiSollavikInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkWiSollavikInd.Checked) gbxSchag.Enabled = false; else gbxSchag.Enabled = true;
        }
        /// <summary>
        /// Saves, and on success asks RALDEREXCreditsFlowNav for the next credits page using the
        /// fixed key 182. It sizes that page to 601 x 452, adds it to the parent and disposes this
        /// screen; on a validation or save error the user stays here.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                UserControl nextPG = (UserControl)RALDEREXCreditsFlowNav.getNextCreditPage(182);
                nextPG.Location = new Point(0, 1);
                nextPG.Size = new Size(601, 452);
                this.Parent.Controls.Add(nextPG);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Verify the Inputs and save the Schedule MA-A details.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" checks both the name and the FEIN; the flag it leaves decides whether anything
            // below runs.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Records this page in the session history before writing; the back button later
                // reads that history with RETRIEVE.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "WI");
                BraneNo.gstrRegionName = "RALDEREXUpdate";
                #region General Information Retrieving Block
                try
                {
                    // The update has no WHERE clause, so it sets these columns on every row of
                    // wi_schd_ma, while the load reads only the first row.
                    strQueryClause = "update wi_schd_ma set";
                    // Stores the checkbox as '1' or '0', matching the "1" test used when loading.
                    if (chkWiSollavikInd.Checked) strQueryClause += " wi_sollavik_ind='1'"; else strQueryClause += " wi_sollavik_ind='0'";
                    strQueryClause += ",wi_ag_per_prop_ind='" + rdoWiMAAPerPropInd.Value.ToString() + "'";
                    strQueryClause += ",wi_ag_farm_oth_ind='" + rdoWiMAAFarmOthInd.Value.ToString() + "'";
                    strQueryClause += ",wi_ag_beg_ope_ind='" + rdoWiMAABegOpeInd.Value.ToString() + "'";
                    // Text values pass through EscapeSql, which doubles each single quote so that
                    // text like it's stays inside the quoted literal.
                    strQueryClause += ",wi_ag_prodgrossreceip='" + EscapeSql(txtwiagprodgrossreceip.JALVOTIXText) + "'";
                    strQueryClause += ",wi_ag_costofgoods='" + EscapeSql(txtwiagcostofgoods.JALVOTIXText) + "'";
                    strQueryClause += ",wi_ag_directCosts='" + EscapeSql(txtwiagdirectCosts.JALVOTIXText) + "'";
                    strQueryClause += ",wi_ag_indirectCosts='" + EscapeSql(txtwiagindirectCosts.JALVOTIXText) + "'";
                    strQueryClause += ",wi_ag_grossReceipts='" + EscapeSql(txtwiaggrossReceipts.JALVOTIXText) + "'";
                    strQueryClause += ",wi_ag_wiavgvalueprop='" + EscapeSql(txtwiagwiavgvalueprop.JALVOTIXText) + "'";
                    strQueryClause += ",wi_ag_avgvalueprop='" + EscapeSql(txtwiagavgvalueprop.JALVOTIXText) + "'";
                    strQueryClause += ",wi_ag_entity_name='" + EscapeSql(txtwiagentityname.JALVOTIXText) + "'";
                    strQueryClause += ",wi_ag_fein='" + EscapeSql(txtwiagfein.JALVOTIXText) + "'";
                    strQueryClause += ",wi_ag_withheld_amnt='" + EscapeSql(txtwiagwithheldamnt.JALVOTIXText) + "'";
                    strQueryClause += ",wi_ag_carryover_amnt='" + EscapeSql(txtwiagcarryoveramnt.JALVOTIXText) + "'";
                    strQueryClause += ",wi_ag_ind='" + rdoWISchMAAInd.Value.ToString() + "'";
                    XMLConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // On failure the error dialog is shown, blnErrFlag is set so the callers do
                    // not navigate, the control is disposed, and the delete and refund-meter steps
                    // below are skipped.
                    draveLia jalvotixSEP = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    jalvotixSEP.ShowDialog();
                    blnErrFlag = true;
                    this.Dispose();
                    return;
                }

                // When the indicator is "0", the row just updated is deleted, so the next load
                // finds no row and the fields show their defaults.
                if (rdoWISchMAAInd.Value.ToString() == "0")
                {
                    XMLConnect.XMLQuery("delete from wi_schd_ma");
                }
                // Runs after every save that gets past validation and the update.
                CalculateRefundMeter();

                #endregion
            }
        }

        /// <summary>
        /// Turns null into an empty string; otherwise replaces each ' with '', so it's becomes
        /// it''s.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        // to add the New Addition
        private void cmdWIBussIncAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                RALDEREXBussIncome objpage = new RALDEREXBussIncome("Add", 0, "SchMA-A", "wi_agriculturing_crdt", "Wisconsin Schedule MA-M");
                objpage.Location = new System.Drawing.Point(0, 1);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(objpage);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        // to edit the WI MA Business Income selected line
        private void cmdWIBussIncEdit_Click(object sender, EventArgs e)
        {
            // Acts only when exactly one row is selected.
            if (lvwWIBussIncDet.SelectedItems.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                if (!blnErrFlag)
                {
                    // The first column holds the record id written by ReloadWIBussIncome, so
                    // Convert.ToDecimal reads it back as the id to edit.
                    RALDEREXBussIncome objpage = new RALDEREXBussIncome("Edit", Convert.ToDecimal(lvwWIBussIncDet.SelectedItems[0].Text), "SchMA-A", "wi_agriculturing_crdt", "Wisconsin Schedule MA-A");
                    objpage.Location = new System.Drawing.Point(0, 1);
                    BraneNo.mblnStateTabChange = false;
                    this.Parent.Controls.Add(objpage);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }
        // to delete the WI MA Business Income selected line
        private void cmdWIBussIncDelete_Click(object sender, EventArgs e)
        {
            // Acts only when exactly one row is selected.
            if (lvwWIBussIncDet.SelectedItems.Count == 1)
            {
                // The confirmation dialog that follows is shown whether or not this save passed
                // validation.
                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.talsaNorNew jalvotixWar = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                jalvotixWar.ShowDialog();
                // The dialog reports the user's choice through the shared gblnWarningConfirmInd
                // flag rather than through a return value.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Deletes by the id held in the selected row's first column, then refreshes
                    // the refund meter and rebuilds the list.
                    XMLConnect.XMLQuery("delete from wi_sch_buss_income where wi_sch_buss_incomeID='" + lvwWIBussIncDet.SelectedItems[0].Text + "'");
                    CalculateRefundMeter();
                    ReloadWIBussIncome();
                }
            }
        }

        /// <summary>
        /// Clears and refills lvwWIBussIncDet from the wi_sch_buss_income rows whose business name
        /// is wi_agriculturing_crdt. Each item's first column is the record id that Edit and Delete
        /// read back, the second is a 1-based row number, and the last three are gross tax,
        /// recomputed tax and attributed credit, each prefixed with "$ ".
        /// </summary>
        public void ReloadWIBussIncome()
        {
            lvwWIBussIncDet.Items.Clear();
            DataTable dtCustInfo = XMLConnect.XMLQuery("select wi_sch_buss_incomeID,wi_crdt_attri_buss,wi_gross_tax,wi_recomputed_tax from wi_sch_buss_income where wi_sch_buss_name = 'wi_agriculturing_crdt'");
            if (dtCustInfo.Rows.Count > 0)
            {
                for (int i = 0; i < dtCustInfo.Rows.Count; i++)
                {
                    string[] strovs = { dtCustInfo.Rows[i]["wi_sch_buss_incomeID"].ToString(), (i + 1).ToString(), "$ " + dtCustInfo.Rows[i]["wi_gross_tax"].ToString(), "$ " + dtCustInfo.Rows[i]["wi_recomputed_tax"].ToString(), "$ " + dtCustInfo.Rows[i]["wi_crdt_attri_buss"].ToString() };
                    lvwWIBussIncDet.Items.Add(new ListViewItem(strovs));
                }
                // With five or more rows the last column loses 18 pixels; for example a width of
                // 120 becomes 102.
                if (lvwWIBussIncDet.Items.Count > 4)
                {
                    int colIndex = lvwWIBussIncDet.Columns.Count - 1;
                    lvwWIBussIncDet.Columns[colIndex].Width = lvwWIBussIncDet.Columns[colIndex].Width - 18;
                }
            }
        }

        private void lvwWIBussIncDet_DoubleClick(object sender, System.EventArgs e)
        {
            // Double-clicking a single selected row runs the Edit button's path, then rebuilds the
            // list.
            if (lvwWIBussIncDet.SelectedItems.Count == 1)
            {
                cmdWIBussIncEdit_Click(sender, e);
                ReloadWIBussIncome();
            }
        }

        /// <summary>
        /// Clears blnErrFlag first and checks fields only while rdoWISchMAAInd is "1"; with any
        /// other value, validation always passes. "ALL" checks both fields, while a control name
        /// checks only that field. Each checked field is first reset to white, with its error text
        /// and error flag cleared, so a corrected field loses its old mark.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (rdoWISchMAAInd.Value.ToString() == "1")
            {
                if (strCheckName == "ALL" || strCheckName == "txtwiagentityname")
                {
                    txtwiagentityname.txtData.BackColor = Color.White;
                    errWischMa.SetError(txtwiagentityname, "");
                    txtwiagentityname.JALVOTIXErrorFlag = 0;
                    if (txtwiagentityname.JALVOTIXText.Trim() == "")
                    {
                        errWischMa.SetError(txtwiagentityname, "Please enter the name");
                        txtwiagentityname.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        txtwiagentityname.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtwiagfein")
                {
                    txtwiagfein.txtData.BackColor = Color.White;
                    errWischMa.SetError(txtwiagfein, "");
                    txtwiagfein.JALVOTIXErrorFlag = 0;
                    // Tests length only: "12345678" (eight characters) fails, "123456789" passes,
                    // and the characters themselves are not checked.
                    if (txtwiagfein.JALVOTIXText.Trim() == "" || txtwiagfein.JALVOTIXText.Trim().Length < 9)
                    {
                        errWischMa.SetError(txtwiagfein, "Please check the FEIN");
                        txtwiagfein.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        txtwiagfein.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }


            }
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string controlTag = "";
            // Uses the active control's Tag when its Name is non-empty, otherwise the parent's
            // Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {

                if (this.ActiveControl.Name != "") controlTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") controlTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (controlTag != "")
                {
                    DataTable dtQuestion = new DataTable();
                    dtQuestion.Columns.Add("FileName");
                    // A tag containing '#' gives one FileName row per part, so "a#b" gives the
                    // rows "a" and "b"; a tag without '#' gives one row.
                    if (controlTag.IndexOf('#') != -1)
                    {
                        string[] strvalues = controlTag.Split('#');
                        for (int i = 0; i < strvalues.Length; i++)
                        {
                            dtQuestion.Rows.Add(new object[] { strvalues[i] });
                        }
                    }
                    else
                        dtQuestion.Rows.Add(new object[] { controlTag });
                    frmHelpShow helpscr = new frmHelpShow("WI", getAllFAQInfo(), "1001068");
                    frmHelpShow objclass = new frmHelpShow("WI", dtQuestion);
                    objclass.ShowDialog();

                }

            }
        }
        #region Context Menu Click Event
        /// <summary>
        /// Moves the focus to the Save button, then follows the same path as clicking it.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Repeats the name test used when the back button was added, so the lookup by the name
            // cmdJALVOTIXBack finds the button that test created.
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                Infragistics.Win.Misc.UltraButton x = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                x.Focus();
                cmdJALVOTIXBack_Click(x, e);
            }
        }
        #endregion
        /// <summary>
        /// Opens the help window modally with the single-row table from getAllFAQInfo.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow objclass = new frmHelpShow("WI", getAllFAQInfo(), "1001068");
            objclass.ShowDialog();
        }
        /// <summary>
        /// Returns a one-column FileName table with a single row, the same shape the context-menu
        /// help builds from control tags.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtQuestion = new DataTable();
            dtQuestion.Columns.Add("FileName");
            dtQuestion.Rows.Add(new object[] { "1001068" });
            return dtQuestion;
        }
        /// <summary>
        /// Moves the control named lblRefundMeterEvent, found three parent levels up, to (400, 23);
        /// this needs the screen to be nested at least three levels deep.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Under any theme other than "DEFAULT", gives these labels, the list and the button
        /// backgrounds one shared color; under "DEFAULT" the designer colors stay.
        /// </summary>
        public void ApplyTheme()
        {

            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSchdm1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lvwWIBussIncDet.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label17.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label15.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdWIBussIncDelete.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdWIBussIncEdit.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdWIBussIncAdd.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblSchdm.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

            }

        }
    }
}
