/*
 * Runs the Part II page of the Wisconsin venture capital credit schedule: it shows and saves three
 * amounts kept in the single wi_sch_vc row, and lists two sets of child rows (type 'B' rows of
 * wi_sch_vc_busvent_fndmang and the wi_vent2_cap_crdts rows of wi_sch_entity_det). The constructor
 * loads the amounts, fills both lists, recomputes the fund-manager total and wires the handlers.
 * The add, edit and save actions first call VerifyAndSaveCustomerInfo, then add the next screen to
 * this control's parent and dispose this one. blnErrFlag carries the save result from
 * VerifyAndSaveCustomerInfo to the handlers that check it before moving on.
 */
using System;
using System.Collections.Specialized;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.PelroTor;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex;
using OLTTextControl;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXSchVCIndPart2 : UserControl
    {
        #region Declare Variables/PROPERTIES
        /// <summary>
        /// Set by ValidateInputs and by a failed database write in VerifyAndSaveCustomerInfo; the
        /// callers read it to decide whether to leave the page.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Loop counter and running total used only by Part2qualifiedbusiness, which resets both on
        /// each call.
        /// </summary>
        private Int32 j;
        private double tem = 0;
        public string testing = "";
        #endregion

        #region Default Constructor
        public RALDEREXSchVCIndPart2()
        {
            InitializeComponent();
            ApplyTheme();
            // The height is shorter than the designer's 552, and AutoScroll is on, so the Save
            // button at y 505 is reached by scrolling.
            this.Width = 601;
            this.Height = 454;
            // BraneNo.OLTStoreException is passed this control name so logged errors can be traced
            // to this page.
            BraneNo.gstrControlName = this.Name;
            OLTFedContextMenu contx = new OLTFedContextMenu();
            System.Windows.Forms.ContextMenuStrip contextstrp = contx.GenerateIndivContextMenu();
            this.ContextMenuStrip = contextstrp;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(OLTBackButton_ContextMenu);

            // Replaces the designer's "$taxyr" placeholder text with the real tax year from
            // BraneNo.
            lblWipart2SeedInvest.Text = ("Information regarding your investments paid to a certified fund manager that the Wisconsin Economic Development Corporation has verified as" +
           " eligible for a tax credit in " + BraneNo.TaxYear) ?? "";
            lblWipart2Certifundmanager.Text = ("Enter the amount of  investment paid  to a certified fundmanager " + BraneNo.TaxYear + " for which you did not receive any Wisconsin Works (W2) payments, or county relief payments of $400 or more.");
            lblWipart2credtpassd.Text = ("Enter the amount of " + BraneNo.TaxYear + " early stage seed investment credit passed through from other entities.");
            // Region name passed to OLTStoreException while loading; VerifyAndSaveCustomerInfo
            // switches it to "OLTUpdate".
            BraneNo.gstrRegionName = "OLTRetrive";
            lvwWIPart2.DoubleClick += new System.EventHandler(lvwWIPart2_DoubleClick);
            try
            {
                // Several columns are selected, but only the three Part II amounts are read into
                // text boxes below.
                DataTable objDT = XMLConnect.XMLQuery("select wi_sch_vc_ind,wi_part1_new_busi_ven,wi_part1_angel_inv_cred,wi_part2_cer_fund_manag,wi_part2_early_seed_inv_cred,wi_part1_carry,wi_part2_carry,wi_schvc_trans_to_elrevan from wi_sch_vc");
                // An empty table leaves the designer default of "0" in each box.
                if (objDT.Rows.Count > 0)
                {
                    txtWiPart2CerFundManag.OLTText = objDT.Rows[0]["wi_part2_cer_fund_manag"].ToString();
                    txtWiPart2Carry.OLTText = objDT.Rows[0]["wi_part2_carry"].ToString();
                    txtWiPart2transamnt.OLTText = objDT.Rows[0]["wi_schvc_trans_to_elrevan"].ToString();
                }
            }
            catch (Exception e)
            {
                BraneNo.OLTStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
            }
            // The order matters: Part2qualifiedbusiness runs after the stored fund-manager amount
            // is loaded. When type 'B' rows exist with a positive total, it replaces that amount
            // with the sum. With no rows, it sets the amount to "0".
            ReloadWISchEntitySummary();
            ReloadWIPart2summary();
            Part2qualifiedbusiness();
            // The back-button check takes two characters from the control name starting at index
            // 5; for "RALDEREXSchVCIndPart2" that is "WI".
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                UltraButton objcmdOLTBack1 = BraneNo.buildOLTBackButton();
                objcmdOLTBack1.Click += new System.EventHandler(cmdOLTBack_Click);
                // Keeps the X position that the back button was built with and aligns it
                // vertically with Save & Continue.
                objcmdOLTBack1.Location = new System.Drawing.Point(objcmdOLTBack1.Location.X, cmdOLTSaveandContinue.Location.Y);
                this.Controls.Add(objcmdOLTBack1);
            }
            cmdOLTSaveandContinue.Click += new System.EventHandler(cmdOLTSaveandContinue_Click);
            lvwWIschEntityDet.DoubleClick += new System.EventHandler(lvwWIschEntityDet_DoubleClick);
            cmdWISchEntityAdd.Click += new System.EventHandler(cmdWISchEntityAdd_Click);
            cmdWISchEntityEdit.Click += new System.EventHandler(cmdWISchEntityEdit_Click);
            cmdWISchEntityDelete.Click += new System.EventHandler(cmdWISchEntityDelete_Click);
            cmdPart2Add.Click += new System.EventHandler(cmdPart2Add_Click);
            cmdPart2Edit.Click += new System.EventHandler(cmdPart2Edit_Click);
            cmdPart2Delete.Click += new System.EventHandler(cmdPart2Delete_Click);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            // label2 still has its designer text, so its "$taxyear" placeholder is filled here.
            label2.Text = label2.Text.Replace("$taxyear", Convert.ToString(BraneNo.TaxYear));
            lblWipart2Certifundmanager.Text = lblWipart2Certifundmanager.Text.Replace("$taxyear", Convert.ToString(BraneNo.TaxYear));
            lblWipart2credtpassd.Text = lblWipart2credtpassd.Text.Replace("$taxyear", Convert.ToString(BraneNo.TaxYear));
        }
        #endregion
        #region OLTBack CLick

        /// <summary>
        /// Goes back to the previous page named in the session history for this control. This page
        /// disposes itself unless BraneNo.gblnVerifySTCalBlockEvent blocks it.
        /// </summary>
        private void cmdOLTBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strArray = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");
            // strArray[1] is used as the page key. No page is added when the state tab changed
            // during the back action.
            if (strArray.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                System.Windows.Forms.UserControl objpreviousForm = (System.Windows.Forms.UserControl)RALDEREXFlowNav.getEqualPageObject(strArray[1]);
                objpreviousForm.Dock = DockStyle.Top;
                // The previous page has to be added while this.Parent is still reachable, which is
                // before the Dispose below.
                this.Parent.Controls.Add(objpreviousForm);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                // The back flag is cleared only on this path; when the dispose is blocked, it
                // stays true for whatever code handles the blocked case.
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion
        /// <summary>
        /// Goes forward to RALDEREXSchVCIndPart3 only when the save left blnErrFlag false; on
        /// failure the page stays open.
        /// </summary>
        private void cmdOLTSaveandContinue_Click(object sender, EventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // For session history ---
                XMLConnect.manageSessionHistory("INSERT", this.Name, "WI");
                //------------------------
                RALDEREXSchVCIndPart3 objWiSchVc3 = new RALDEREXSchVCIndPart3();
                // The next page is added to the parent before this control is disposed, because
                // disposing removes it from the parent.
                objWiSchVc3.Location = new Point(0, 1);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(objWiSchVc3);
                // Disposes by the literal control name, which matches only because the designer
                // sets Name to "RALDEREXSchVCIndPart2"; renaming the control breaks this lookup but
                // not the this.Name lookups elsewhere.
                this.Parent.Controls["RALDEREXSchVCIndPart2"].Dispose();
            }
        }

        /// <summary>
        /// Doubles single quotes so a value cannot end the quoted SQL literal early, e.g. it's
        /// becomes it''s. A null input stays null, and string concatenation then writes it as an
        /// empty literal ''.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Saves the three Part II amounts to wi_sch_vc, records this page in session history and
        /// refreshes the refund meter. Any exception from the query layer is logged and sets
        /// blnErrFlag instead of escaping.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                
                BraneNo.gstrRegionName = "OLTUpdate";
                try
                {
                    DataTable objDT = XMLConnect.XMLQuery("select wi_sch_vcID from wi_sch_vc");
                    if (objDT.Rows.Count == 0)
                    {
                        // Creates the row first when the table is empty, so the following UPDATE
                        // has a row to change.
                        XMLConnect.XMLQuery("insert into wi_sch_vc");
                    }
                    // The UPDATE has no WHERE clause and writes every row of wi_sch_vc. The page
                    // expects only one row, matching the constructor's read of Rows[0].
                    string updatestr = "update wi_sch_vc set";
                    updatestr = updatestr + " wi_part2_cer_fund_manag       ='" + EscapeSqlValue(txtWiPart2CerFundManag.OLTText) + "'";
                    updatestr = updatestr + " ,wi_part2_carry ='" + EscapeSqlValue(txtWiPart2Carry.OLTText) + "'";
                    updatestr = updatestr + " ,wi_schvc_trans_to_elrevan ='" + EscapeSqlValue(txtWiPart2transamnt.OLTText) + "'";
                    XMLConnect.XMLQuery(updatestr);
                }
                catch (Exception e)
                {
                    blnErrFlag = true;
                    BraneNo.OLTStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
                }
                // For session history ---
                XMLConnect.manageSessionHistory("INSERT", this.Name, "WI");
                //------------------------
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Opens the Part II entry screen in Add mode with record id 0 and type "B", the same type
        /// this page filters its list on.
        /// </summary>
        private void cmdPart2Add_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            RALDEREXSchVCpart2 objpopup = new RALDEREXSchVCpart2("Add", 0, "B");
            objpopup.Location = new Point(0, 2);
            BraneNo.mblnStateTabChange = false;
            this.Parent.Controls.Add(objpopup);
            this.Parent.Controls[this.Name].Dispose();
        }
        /// <summary>
        /// Rebuilds the Part II list from type 'B' rows. Column 0 holds the record ID in a
        /// zero-width column, and the selected item's Text is read from it for edit and delete.
        /// </summary>
        private void ReloadWIPart2summary()
        {
            lvwWIPart2.Items.Clear();
            DataTable objDT = XMLConnect.XMLQuery("select wi_sch_vc_busvent_fndmangID,wi_buss_vent_name,wi_quainv from wi_sch_vc_busvent_fndmang where wi_type='B'");
            if (objDT.Rows.Count > 0)
            {
                for (Int32 i = 0; i < objDT.Rows.Count; ++i)
                {
                    string[] row = { objDT.Rows[i]["wi_sch_vc_busvent_fndmangID"].ToString(), objDT.Rows[i]["wi_buss_vent_name"].ToString(), "$ " + objDT.Rows[i]["wi_quainv"].ToString() };
                    lvwWIPart2.Items.Add(new ListViewItem(row));
                }
            }
            // The three columns add up to the list's full 550-pixel width (0+440+110), so the
            // amount column is narrowed by 18 pixels once more than four rows are shown.
            if (lvwWIPart2.Items.Count > 4)
            {
                ColumnHeader tmpchi = lvwWIPart2.Columns[(lvwWIPart2.Columns.Count) - 1];
                tmpchi.Width = tmpchi.Width - 18;
            }
        }
        /// <summary>
        /// Saves first, then opens the entry screen in Edit mode for the one selected row, using
        /// its hidden ID. With no selection the save still happens and the page stays.
        /// </summary>
        private void cmdPart2Edit_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (lvwWIPart2.SelectedItems.Count == 1)
            {
                RALDEREXSchVCpart2 objpopup = new RALDEREXSchVCpart2("Edit", Convert.ToDecimal(lvwWIPart2.SelectedItems[0].Text), "B");
                objpopup.Location = new Point(0, 1);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(objpopup);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void cmdPart2Delete_Click(object sender, EventArgs e)
        {
            if (lvwWIPart2.SelectedItems.Count == 1)
            {
                // The dialog reports the user's choice through BraneNo.gblnWarningConfirmInd, not
                // through a return value.
                NorsaVo.TalviRel.talsaNorNew objtalsaNor2 = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", NorsaVo.TalviRel.OLTWarnType.YESNO);
                objtalsaNor2.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLConnect.XMLQuery("delete from wi_sch_vc_busvent_fndmang where wi_sch_vc_busvent_fndmangID='" + EscapeSqlValue(lvwWIPart2.SelectedItems[0].Text) + "' and wi_type='B'");
                    // Runs after the delete so the fund-manager total excludes the removed row.
                    // Deleting the last row sets the box to "0". The new total reaches the
                    // database on the next save.
                    Part2qualifiedbusiness();
                    CalculateRefundMeter();
                    ReloadWIPart2summary();
                }
            }
        }

        /// <summary>
        /// Does the same thing as the Edit button for the Part II list.
        /// </summary>
        private void lvwWIPart2_DoubleClick(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (lvwWIPart2.SelectedItems.Count == 1)
            {
                RALDEREXSchVCpart2 objpopup = new RALDEREXSchVCpart2("Edit", Convert.ToDecimal(lvwWIPart2.SelectedItems[0].Text), "B");
                objpopup.Location = new Point(0, 1);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(objpopup);
                this.Parent.Controls["RALDEREXSchVCIndPart2"].Dispose();
            }
        }
        /// <summary>
        /// Sums wi_quainv over all type 'B' rows into the fund-manager box. For example, rows of
        /// 1000 and 2500 give "3500". If rows exist but sum to 0 or less, the box keeps its current
        /// value.
        /// </summary>
        private void Part2qualifiedbusiness()
        {
            tem = 0;
            DataTable objDT = XMLConnect.XMLQuery("select wi_quainv from wi_sch_vc_busvent_fndmang where wi_type='B'");
            j = 0;
            if (objDT.Rows.Count > 0)
            {
                for (j = 0; j < objDT.Rows.Count; j++)
                {
                    tem = tem + BraneNo.FormatAmount(objDT.Rows[j]["wi_quainv"].ToString());
                }
                if (tem > 0)
                {
                    txtWiPart2CerFundManag.OLTText = tem.ToString();
                }
            }
            else
            {
                txtWiPart2CerFundManag.OLTText = "0";
            }
        }
        /// <summary>
        /// Only resets blnErrFlag; the strCheckName argument is not read, so only the database
        /// write in VerifyAndSaveCustomerInfo can set the flag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        /// <summary>
        /// Opens the shared entity-detail screen in Add mode. The arguments tie new rows to the
        /// "SchVC" schedule and to the wi_vent2_cap_crdts table name that ReloadWISchEntitySummary
        /// filters on.
        /// </summary>
        private void cmdWISchEntityAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                RALDEREXEntityDet objWiSchEntityDet = new RALDEREXEntityDet("Add", 0, "SchVC", "wi_vent2_cap_crdts", "Wisconsin State Schedule VC");
                objWiSchEntityDet.Location = new Point(0, 1);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(objWiSchEntityDet);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Here the selection is checked before saving, so clicking Edit with no row selected does
        /// not save.
        /// </summary>
        private void cmdWISchEntityEdit_Click(object sender, EventArgs e)
        {
            if (lvwWIschEntityDet.SelectedItems.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                if (!blnErrFlag)
                {
                    RALDEREXEntityDet objWiSchEntityDet = new RALDEREXEntityDet("Edit", Convert.ToDecimal(lvwWIschEntityDet.SelectedItems[0].Text), "SchVC", "wi_vent2_cap_crdts", "Wisconsin State Schedule VC");
                    objWiSchEntityDet.Location = new Point(0, 1);
                    BraneNo.mblnStateTabChange = false;
                    this.Parent.Controls.Add(objWiSchEntityDet);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }

        /// <summary>
        /// Saves before asking for confirmation, so the amounts are written even if the user
        /// answers no.
        /// </summary>
        private void cmdWISchEntityDelete_Click(object sender, EventArgs e)
        {
            if (lvwWIschEntityDet.SelectedItems.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.talsaNorNew objtalsaNor2 = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", NorsaVo.TalviRel.OLTWarnType.YESNO);
                objtalsaNor2.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLConnect.XMLQuery("delete from wi_sch_entity_det where wi_sch_entity_detID='" + EscapeSqlValue(lvwWIschEntityDet.SelectedItems[0].Text) + "'");
                    CalculateRefundMeter();
                    ReloadWISchEntitySummary();
                }
            }
        }
        /// <summary>
        /// Lists the wi_sch_entity_det rows tagged wi_vent2_cap_crdts. The four columns fill the
        /// 550-pixel list exactly (0+340+100+110), which is why the amount column shrinks by 18
        /// pixels past four rows.
        /// </summary>
        public void ReloadWISchEntitySummary()
        {
            lvwWIschEntityDet.Items.Clear();
            DataTable objDT = XMLConnect.XMLQuery("select wi_sch_entity_detID,wi_sch_entityname,wi_sch_fein,wi_sch_amount from wi_sch_entity_det where wi_entity_table_name='wi_vent2_cap_crdts'");
            if (objDT.Rows.Count > 0)
            {
                for (Int32 i = 0; i < objDT.Rows.Count; ++i)
                {
                    string[] row = { objDT.Rows[i]["wi_sch_entity_detID"].ToString(), objDT.Rows[i]["wi_sch_entityname"].ToString(), objDT.Rows[i]["wi_sch_fein"].ToString(), "$ " + objDT.Rows[i]["wi_sch_amount"].ToString() };
                    lvwWIschEntityDet.Items.Add(new ListViewItem(row));
                }
                if (lvwWIschEntityDet.Items.Count > 4)
                {
                    ColumnHeader tmpchi = lvwWIschEntityDet.Columns[(lvwWIschEntityDet.Columns.Count) - 1];
                    tmpchi.Width = tmpchi.Width - 18;
                }
            }
        }
        private void lvwWIschEntityDet_DoubleClick(object sender, EventArgs e)
        {
            if (lvwWIschEntityDet.SelectedItems.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                if (!blnErrFlag)
                {
                    RALDEREXEntityDet objWiSchEntityDet = new RALDEREXEntityDet("Edit", Convert.ToDecimal(lvwWIschEntityDet.SelectedItems[0].Text), "SchVC", "wi_vent2_cap_crdts", "Wisconsin State Schedule VC");
                    objWiSchEntityDet.Location = new Point(0, 1);
                    ReloadWISchEntitySummary();
                    BraneNo.mblnStateTabChange = false;
                    this.Parent.Controls.Add(objWiSchEntityDet);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }
        /// <summary>
        /// Shows help for the focused control. The control's own Tag is used when it has a name;
        /// otherwise its parent's Tag is used.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strControlTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strControlTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strControlTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strControlTag != "")
                {
                    System.Data.DataTable dtblOLTMiscButton = new System.Data.DataTable();
                    dtblOLTMiscButton.Columns.Add("FileName");
                    // A tag holding '#' lists several help file names. For example, "A#B" adds two
                    // rows to the table passed to the help form.
                    if (strControlTag.IndexOf('#') != -1)
                    {
                        string[] strTagNames = strControlTag.Split('#');
                        for (int i = 0; i < strTagNames.Length; ++i)
                        {
                            dtblOLTMiscButton.Rows.Add(strTagNames[i]);
                        }

                    }
                    else
                        dtblOLTMiscButton.Rows.Add(strControlTag);
                    NorsaVo.TalviRel.frmHelpShow objFrmHelpShow = new NorsaVo.TalviRel.frmHelpShow("WI", getAllFAQInfo(), "22001327");
                    objFrmHelpShow = new NorsaVo.TalviRel.frmHelpShow("WI", dtblOLTMiscButton);
                    objFrmHelpShow.ShowDialog();
                }
            }

        }
        /// <summary>
        /// Gives focus to Save &amp; Continue first, so focus moves off the current field before
        /// the save runs.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdOLTSaveandContinue.Focus();
            cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue, e);
        }
        private void OLTAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdWISchEntityAdd.Enabled)
            {
                cmdWISchEntityAdd_Click(sender, e);
            }
        }
        private void OLTEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdWISchEntityEdit.Enabled)
            {
                cmdWISchEntityEdit_Click(sender, e);
            }
        }
        /// <summary>
        /// With exactly one entity row, deletes it after a yes/no prompt. With more than one row, a
        /// multi-select dialog chooses which IDs to delete.
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (lvwWIschEntityDet.Items.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew objtalsaNor2 = new NorsaVo.TalviRel.talsaNorNew("Confirmation", "Are you sure you want to delete this record?", NorsaVo.TalviRel.OLTWarnType.YESNO);
                objtalsaNor2.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    for (Int32 intRow = 0; intRow < lvwWIschEntityDet.Items.Count; ++intRow)
                    {
                        strcolRecIDtoDel.Add(lvwWIschEntityDet.Items[intRow].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (lvwWIschEntityDet.Items.Count > 1)
            {

                DataTable tmpdtbl = new DataTable("PickRecForDel");
                tmpdtbl.Columns.Add("RecDesc");
                tmpdtbl.Columns.Add("AddiInfo");
                tmpdtbl.Columns.Add("UniqueID");
                // The first row of the picker table carries the column caption with an empty
                // UniqueID; the entity rows follow with name, FEIN and hidden ID.
                tmpdtbl.Rows.Add(lblLvwoneyearorless.Text, lblLvwoneyearorless.Text, "");
                for (Int32 intRow = 0; intRow < lvwWIschEntityDet.Items.Count; ++intRow)
                {
                    tmpdtbl.Rows.Add(lvwWIschEntityDet.Items[intRow].SubItems[1].Text.Trim(), lvwWIschEntityDet.Items[intRow].SubItems[2].Text.Trim(), lvwWIschEntityDet.Items[intRow].SubItems[0].Text.Trim());
                }
                NorsaVo.TalviRel.frmMultiEntryDelete objfrmMultiEntryDelete = new NorsaVo.TalviRel.frmMultiEntryDelete("WI", "WI -Schedule VC", false, tmpdtbl);
                objfrmMultiEntryDelete.ShowDialog();
                if (objfrmMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objfrmMultiEntryDelete.gstrcolSelectedRecID);
                }
            }
        }
        /// <summary>
        /// Deletes each given ID, limited to rows tagged wi_vent2_cap_crdts, then reloads the list
        /// once. An empty collection does nothing.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (Int32 intRow = 0; intRow < strcolRecIDtoDel.Count; ++intRow)
                {
                    XMLConnect.XMLQuery("delete from wi_sch_entity_det where wi_sch_entity_detID='" + EscapeSqlValue(strcolRecIDtoDel[intRow]) + "' and wi_entity_table_name='wi_vent2_cap_crdts'");
                }
                ReloadWISchEntitySummary();
            }
        }
        private void OLTBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                // Expects the back button added in the constructor to be named "cmdOLTBack".
                UltraButton ctlbtn = (UltraButton)this.Controls["cmdOLTBack"];
                ctlbtn.Focus();
                cmdOLTBack_Click(ctlbtn, e);
            }

        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow objFrmHelpShow = new NorsaVo.TalviRel.frmHelpShow("WI", getAllFAQInfo(), "22001327");
            objFrmHelpShow.ShowDialog();
        }
        /// <summary>
        /// This method will return all the file names of this form to get FAQ info
        /// </summary>
        /// <returns>DataTable which contains all the file names of this control</returns>
        public DataTable getAllFAQInfo()
        {
            // A single help file name, the same one passed as the third argument to frmHelpShow in
            // cmdHelp_Click.
            System.Data.DataTable dtblOLTMiscButton = new System.Data.DataTable();
            dtblOLTMiscButton.Columns.Add("FileName");
            dtblOLTMiscButton.Rows.Add("22001327");
            return dtblOLTMiscButton;
        }
        #region Calculate Refund Meter
        /// <summary>
        /// Needs this control to sit three parent levels below a container holding a control named
        /// lblRefundMeterEvent. The only action here is moving that control to (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion
        #region "Apply Theme"

        /// <summary>
        /// This method will check the current them applied and make changes to controls accordingly
        /// </summary>
        public void ApplyTheme()
        {
            // The designer already uses the 88,18,80 colour, so this only makes a difference when
            // PribeNia maps that name to another colour for a non-default theme.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Sets the two lists and the title labels to the theme colour.
                lvwWIPart2.ForeColor = PribeNia.FromArgb_88_18_80;
                // Buttons
                cmdPart2Delete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdPart2Edit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdPart2Add.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSchVc.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdWISchEntityDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdWISchEntityEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdWISchEntityAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwWIschEntityDet.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
        #region Required Methods

        /// <summary>
        /// Disposes the designer components container, when there is one, before the base control
        /// cleans up its child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
