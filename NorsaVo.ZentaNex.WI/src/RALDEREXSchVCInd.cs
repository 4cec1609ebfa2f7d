/*
 * Shows a yes/no question and, when the stored answer is "1", a panel with two lists. The answer
 * and the carry-over amount are read from the wi_sch_vc table through XMLConnect.XMLQuery. The
 * first list holds wi_sch_vc_busvent_fndmang rows of type 'A'; the second holds wi_sch_entity_det
 * rows tagged 'wi_vent_cap_crdts'. Add, Edit and double-click handlers save the page first, then
 * put a detail editor into the parent's Controls and dispose this control; Delete handlers confirm
 * through a dialog, delete by ID and reload the list. Save & Continue saves, records this page in
 * session history and opens either the Part 2 control or the next credit page. Dispose is
 * overridden so that leaving the page by tab change, navigation link or closing the return also
 * saves, and it reports the outcome through static flags on BraneNo.
 */
#region
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Collections.Specialized;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

#endregion

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXSchVCInd : UserControl
    {
        /// <summary>
        /// Set to false by ValidateInputs at the start of every save and to true when a save query
        /// throws. Callers read it after VerifyAndSaveCustomerInfo to decide whether to leave the
        /// page, and Dispose reads it to decide whether the control is really released.
        /// </summary>
        bool blnErrFlag = false;
        
        public string testing = "";
        /// <summary>
        /// Running total of the Part I 'A' rows' wi_quainv amounts. ReloadWIPart1summary rebuilds
        /// it from scratch, and the save writes it into the wi_part1_new_busi_ven column when the
        /// answer is "1".
        /// </summary>
        double wi_part1_new_busi_ven = 0.00;

        #region NEW NAV

        #endregion

        #region NEW CUSTOM

        #region NEW USER OBJECT

        /// <summary>
        /// Builds the controls, applies the theme, loads saved values, fills both lists and
        /// positions the buttons. It wires the event handlers last, so none of them runs while the
        /// page is loading.
        /// </summary>
        public RALDEREXSchVCInd()
        {
            InitializeComponent();
            ApplyTheme();
            Width = 601;
            // Overrides the 552-pixel designer height; AutoScroll is on, so content below 452
            // pixels is reached by scrolling.
            Height = 452;
            // Name used by every BraneNo.JALVOTIXStoreException call in this class to tag logged
            // errors.
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu tmpJALVOTIXContxtMenu = new JALVOTIXFedContextMenu();
            // Items of the generated menu are looked up below by their string keys, so those keys
            // must match what GenerateIndivContextMenu creates.
            ContextMenuStrip cs = tmpJALVOTIXContxtMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = cs;

            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            // The Help, Save and Back menu items run the same code as the page's own Help button,
            // Save & Continue button and Back button.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            // Replaces the designer's placeholder text with the current BraneNo.TaxYear.
            lblWiPart1NewBusiVen.Text = "Information regarding your investments in qualified new business ventures that " +
                    "the Wisconsin Development Corporation has verified as first eligible for a tax credit in" + BraneNo.TaxYear + "" ?? "";
            // Replaces the year written into the designer text with BraneNo.TaxYear.
            lblWiPart1AngelInvCred.Text = "Enter the amount " +  BraneNo.TaxYear + " angel investment credit passed through from angel networks.";


            // Labels any exception logged during loading; VerifyAndSaveCustomerInfo switches this
            // to "JALVOTIXUpdate" before writing.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            // Defaults to "No" before the read, so a missing row or a read failure leaves the
            // panel hidden.
            rdoWISchVcInd.Value = "0";
            try
            {
                // Only the first row is used, and only wi_sch_vc_ind and wi_part1_carry are read
                // from it here.
                DataTable rstWISchVcInd = XMLConnect.XMLQuery("select wi_sch_vc_ind,wi_part1_new_busi_ven,wi_part1_angel_inv_cred,wi_part2_cer_fund_manag,wi_part2_early_seed_inv_cred,wi_part1_carry,wi_part2_carry from wi_sch_vc");
                if (rstWISchVcInd.Rows.Count > 0)
                {
                    // A DBNull indicator gives "" from ToString, which keeps the "0" default
                    // instead of setting an empty value.
                    if (rstWISchVcInd.Rows[0]["wi_sch_vc_ind"].ToString() != "")
                        rdoWISchVcInd.Value = rstWISchVcInd.Rows[0]["wi_sch_vc_ind"].ToString();
                    txtWiPart1Carry.JALVOTIXText = rstWISchVcInd.Rows[0]["wi_part1_carry"].ToString();
                }
            }
            catch (Exception ex)
            {
                // A failed read is logged and construction carries on with the defaults set above.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // ReloadWIPart1summary must run before any save, because it fills
            // wi_part1_new_busi_ven; until then the total is 0.00, and 0.00 is what a save would
            // write.
            ReloadWISchEntitySummary();
            DynamicAllow();
            ReloadWIPart1summary();
            Part1qualifiedbusiness();
            //Back Button
            if (BraneNo.canShowBackButton(Name.Substring(5, 2)))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // The dynamically built Back button takes the same Y as Save & Continue.
                // DynamicAllow later finds it by the name "cmdJALVOTIXBack" to move it with that
                // button.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                // Added to this control's own Controls, which is where DynamicAllow and
                // JALVOTIXBackButton_ContextMenu look it up by name.
                this.Controls.Add(cmdJALVOTIXBack);
            }

            // Save & Continue, the list double-clicks and the Add/Edit/Delete buttons are wired
            // here rather than in InitializeComponent.
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            lvwWIschEntityDet.DoubleClick += new EventHandler(lvwWIschEntityDet_DoubleClick);
            cmdWISchEntityAdd.Click += new EventHandler(cmdWISchEntityAdd_Click);
            cmdWISchEntityEdit.Click += new EventHandler(cmdWISchEntityEdit_Click);
            cmdWISchEntityDelete.Click += new EventHandler(cmdWISchEntityDelete_Click);

            lvwWIPart1.DoubleClick += new EventHandler(lvwWIPart1_DoubleClick);
            cmdPart1Add.Click += new EventHandler(cmdPart1Add_Click);
            cmdPart1Edit.Click += new EventHandler(cmdPart1Edit_Click);
            cmdpart1Delete.Click += new EventHandler(cmdpart1Delete_Click);

            cmdHelp.Click += new EventHandler(cmdHelp_Click);
        }

        #endregion

        #region NEW USER EVENTS

        #region NAV

        /// <summary>
        /// Sets the back flag and reads the previous page from session history; element 1 of the
        /// result is the page key passed to RALDEREXFlowNav.getEqualPageObject. The previous page
        /// is rebuilt only if history returned something and the state tab did not change during
        /// Back.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            
            BraneNo.gblnIsBackClicked = true;
            string[] getFormInfo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI"); //Read previous Form info
            if (getFormInfo.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl tmpFedUC = (UserControl)RALDEREXFlowNav.getEqualPageObject(getFormInfo[1]); //Build object for that specified form 
                tmpFedUC.Dock = DockStyle.Top; // Something that fits tab control area,since Location isn't set can't use it.
                // The previous page is added before this control is disposed, so the parent is not
                // left without a page.
                this.Parent.Controls.Add(tmpFedUC); // Back will be performed in the same tab letter.
            }
            // When Dispose calls this method during a blocked calculation, this flag is true, so
            // the control is not disposed a second time and the back flag stays set until Dispose
            // clears it.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Disposing through the parent runs the overridden Dispose, which sees
                // gblnIsBackClicked still true and clears the error flag; the back flag is reset
                // only afterwards.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        //Setup Continue button procedure to move on to Part 2
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            //SAVE
            VerifyAndSaveCustomerInfo();
            // The page is left only if VerifyAndSaveCustomerInfo did not set the error flag.
            if (!blnErrFlag)
            {

                // Recording this page lets Back on the next page rebuild it.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "WI");

                // "1" leads to the Part 2 control. Any other value asks RALDEREXCreditsFlowNav for
                // the page that follows, passing it the value 235.
                if (rdoWISchVcInd.Value.ToString() == "1")
                {
                    RALDEREXSchVCIndPart2 RALDEREXSchVCIndPart2Ctl = new RALDEREXSchVCIndPart2();
                    RALDEREXSchVCIndPart2Ctl.Location = new Point(0, 1);
                    BraneNo.mblnStateTabChange = false;
                    this.Parent.Controls.Add(RALDEREXSchVCIndPart2Ctl);
                    // The new page is added before this one is disposed; disposing it triggers the
                    // Dispose override below.
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    UserControl tmpFedUC = (UserControl)RALDEREXCreditsFlowNav.getNextCreditPage(235);
                    tmpFedUC.Location = new Point(0, 1);
                    // Gives the next page the same 601 x 452 size this control sets for itself.
                    tmpFedUC.Size = new Size(601, 452);
                    this.Parent.Controls.Add(tmpFedUC);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }

        #endregion

        #region USER SPECIFIC

        //Save Info to XML 
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs only resets blnErrFlag to false, so in this method only an exception
            // in the catch below sets it to true.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {            
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (rdoWISchVcInd.Value.ToString() == "1")
                    {
                        DataTable gdtSchVCInd = XMLConnect.XMLQuery("select wi_sch_vcID from wi_sch_vc");
                        if (gdtSchVCInd.Rows.Count == 0)
                        {
                            // Creates an empty row so the update below has a record to change.
                            XMLConnect.XMLQuery("insert into wi_sch_vc");
                        }
                        string strSchVCSql = "update wi_sch_vc set";
                        strSchVCSql = strSchVCSql + " wi_sch_vc_ind                  ='" + rdoWISchVcInd.Value.ToString() + "'";
                        strSchVCSql = strSchVCSql + " ,wi_part1_new_busi_ven         ='" + wi_part1_new_busi_ven + "'";
                        strSchVCSql = strSchVCSql + " ,wi_part1_carry                ='" + txtWiPart1Carry.JALVOTIXText + "'";
                        XMLConnect.XMLQuery(strSchVCSql);
                    }
                    else
                    {
                        // Answering "No" clears the main row, all wi_sch_vc_busvent_fndmang rows
                        // of every wi_type, and the entity rows for both 'wi_vent_cap_crdts' and
                        // 'wi_vent2_cap_crdts'. That removes the Part 2 data as well as Part I.
                        DataTable gdtSchVCInd = XMLConnect.XMLQuery("delete from wi_sch_vc");
                        XMLConnect.XMLQuery("delete from wi_sch_vc_busvent_fndmang");
                        XMLConnect.XMLQuery("delete from wi_sch_entity_det where wi_entity_table_name='wi_vent_cap_crdts'");
                        XMLConnect.XMLQuery("delete from wi_sch_entity_det where wi_entity_table_name='wi_vent2_cap_crdts'");
                    }
                }
                catch (Exception ex)
                {
                    // A failed write sets the error flag, which stops the caller from navigating
                    // away.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
                // This runs whether or not the write above failed.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "WI");
                
                // Requires this control to sit three parents deep under a container holding
                // "lblRefundMeterEvent"; otherwise the lookup returns null and the call throws.
                CalculateRefundMeter();
            }
        }

        private void rdoWISchVcInd_ValueChanged(object sender, EventArgs e)
        {
            DynamicAllow();
        }

        /// <summary>
        /// For "Yes", the panel is shown and Save &amp; Continue is placed at y = 506. For "No",
        /// the panel is hidden and the button goes to y = 406, adjusted by AutoScrollPosition.Y,
        /// which is zero or negative. Example: when scrolled down 50 px, Y = -50 and altY = 356 in
        /// client coordinates, which is the same spot as 406 in the scrolled content.
        /// </summary>
        private void DynamicAllow()
        {
            if (rdoWISchVcInd.Value.ToString() == "1")
            {
                pnlWISchVc.Visible = true;
                int altY = 506;
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(cmdJALVOTIXSaveandContinue.Location.X, altY);

                // The blank label sits just below the 28-px-high Save button and marks the bottom
                // of the scrollable area.
                lblTmpHeightCtrl.Location = new System.Drawing.Point(414, cmdJALVOTIXSaveandContinue.Location.Y + 28);

                // The Back button exists only when canShowBackButton allowed it in the
                // constructor; otherwise this loop finds nothing to move.
                for (int i = 0; i < this.Controls.Count; ++i)
                {
                    if (this.Controls[i].Name == "cmdJALVOTIXBack")
                    {
                        UltraButton tmpBackButton = (UltraButton)this.Controls[i];
                        tmpBackButton.Location = new System.Drawing.Point(tmpBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                    }
                }
            }

            else
            {
                pnlWISchVc.Visible = false;
                int altY = 406;
                if (this.AutoScrollPosition.Y != 0)
                    altY += this.AutoScrollPosition.Y;

                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, altY);
                lblTmpHeightCtrl.Location = new System.Drawing.Point(414, cmdJALVOTIXSaveandContinue.Location.Y + 28);
                for (int i = 0; i < this.Controls.Count; ++i)
                {
                    if (this.Controls[i].Name == "cmdJALVOTIXBack")
                    {
                        UltraButton tmpBackButton = (UltraButton)this.Controls[i];
                        tmpBackButton.Location = new System.Drawing.Point(tmpBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                    }
                }
                
            }
        }
        
        //TO ADD A VALUE NEW BUSSINESS ENTITY
        private void cmdPart1Add_Click(object sender, EventArgs e)
        {
            // Saves the indicator and carry-over before leaving. The editor opens in "Add" mode
            // with ID 0 and type "A", the type ReloadWIPart1summary filters on.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                RALDEREXSchVCpart1 RALDEREXSchVCpart1Insert = new RALDEREXSchVCpart1("Add", 0, "A");
                RALDEREXSchVCpart1Insert.Location = new Point(0, 1);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(RALDEREXSchVCpart1Insert);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Clears the list and the running total, then adds one item per 'A' row: hidden ID (width
        /// 0), venture name and "$ " plus the amount. Each amount goes through BraneNo.FormatAmount
        /// into the total; rows of "500" and "125" give 625.
        /// </summary>
        private void ReloadWIPart1summary()
        {
            lvwWIPart1.Items.Clear();
            wi_part1_new_busi_ven = 0.00;
            DataTable gdtWIPart1 = XMLConnect.XMLQuery("select wi_sch_vc_busvent_fndmangID,wi_buss_vent_name,wi_quainv from wi_sch_vc_busvent_fndmang where wi_type='A'");
            if (gdtWIPart1.Rows.Count > 0)
            {
                for (int actrow = 0; actrow < gdtWIPart1.Rows.Count; ++actrow)
                {
                    String[] lvwitemadd = {gdtWIPart1.Rows[actrow]["wi_sch_vc_busvent_fndmangID"].ToString(),
                        gdtWIPart1.Rows[actrow]["wi_buss_vent_name"].ToString(),
                        "$ " + gdtWIPart1.Rows[actrow]["wi_quainv"].ToString()};
                    lvwWIPart1.Items.Add(new ListViewItem(lvwitemadd));
                    double tmpTotalAmount = BraneNo.FormatAmount(gdtWIPart1.Rows[actrow]["wi_quainv"].ToString());
                    wi_part1_new_busi_ven += tmpTotalAmount;
                }
            }
            // With more than four rows the amount column narrows by 18 px to 92, so 0 + 435 + 92 =
            // 527 pixels fit inside the 545-pixel list; otherwise it stays at 110.
            if (lvwWIPart1.Items.Count > 4)
                WIOthAdditElrevan.Width = 92;
            else
                WIOthAdditElrevan.Width = 110;
        }

        //TO EDIT A VALUE NEW BUSSINESS ENTITY
        private void cmdPart1Edit_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (lvwWIPart1.SelectedItems.Count == 1)
            {
                // The item's Text is its first subitem, the record ID from the hidden column.
                // Convert.ToDecimal throws if it is not numeric.
                RALDEREXSchVCpart1 RALDEREXSchVCpart1Edit = new RALDEREXSchVCpart1("Edit", Convert.ToDecimal(lvwWIPart1.SelectedItems[0].Text), "A");
                RALDEREXSchVCpart1Edit.Location = new Point(0, 1);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(RALDEREXSchVCpart1Edit);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        //TO DELETE A VALUE NEW BUSSINESS ENTITY
        private void cmdpart1Delete_Click(object sender, EventArgs e)
        {
            if (lvwWIPart1.SelectedItems.Count == 1)
            {
                // The dialog reports the user's choice through the static
                // BraneNo.gblnWarningConfirmInd flag, not through a return value.
                talsaNorNew JalvotixFrmWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 0x2);
                JalvotixFrmWarn.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The delete matches both the ID and wi_type 'A', so it removes only a row
                    // shown in this list.
                    XMLConnect.XMLQuery("delete from wi_sch_vc_busvent_fndmang where wi_sch_vc_busvent_fndmangID='" + lvwWIPart1.SelectedItems[0].Text + "' and wi_type='A'");
                    Part1qualifiedbusiness();
                    CalculateRefundMeter();
                    // Reloading also recomputes wi_part1_new_busi_ven without the deleted amount,
                    // so the next save writes the new total.
                    ReloadWIPart1summary();
                }
            }
        }

        private void lvwWIPart1_DoubleClick(object sender, EventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (lvwWIPart1.SelectedItems.Count == 1)
            {
                RALDEREXSchVCpart1 RALDEREXSchVCpart1Edit = new RALDEREXSchVCpart1("Edit", Convert.ToDecimal(lvwWIPart1.SelectedItems[0].Text), "A");
                RALDEREXSchVCpart1Edit.Location = new Point(0, 1);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(RALDEREXSchVCpart1Edit);
                // The literal key equals this.Name as set by the designer, so it disposes this
                // control just as the other handlers do.
                this.Parent.Controls["RALDEREXSchVCInd"].Dispose();
                ReloadWIPart1summary();
            }
        }

        private void Part1qualifiedbusiness()
        {
        }

        #endregion

        #region FEDERAL GENERIC

        /// <summary>
        /// Clears the error flag at the start of each save, so an earlier failure does not block
        /// the next attempt.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        #region To add Entity Details

        private void cmdWISchEntityAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // The table name 'wi_vent_cap_crdts' is the same value ReloadWISchEntitySummary
                // and ActionOnDeleteRecord filter on, so rows saved by the editor show up in this
                // list.
                RALDEREXEntityDet RALDEREXEntityDetAdd = new RALDEREXEntityDet("Add", 0, "SchVC", "wi_vent_cap_crdts","Wisconsin State Schedule VC");
                RALDEREXEntityDetAdd.Location = new Point(0, 1);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(RALDEREXEntityDetAdd);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        #endregion

        #region To Edit the saved entity details

        private void cmdWISchEntityEdit_Click(object sender, EventArgs e)
        {
            // Nothing happens unless exactly one row is selected; the editor opens only if the
            // save succeeded.
            if (lvwWIschEntityDet.SelectedItems.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                if (!blnErrFlag)
                {
                    RALDEREXEntityDet RALDEREXEntityDetEdit = new RALDEREXEntityDet("Edit", Convert.ToDecimal(lvwWIschEntityDet.SelectedItems[0].Text), "SchVC", "wi_vent_cap_crdts", "Wisconsin State Schedule VC");
                    RALDEREXEntityDetEdit.Location = new Point(0, 1);
                    BraneNo.mblnStateTabChange = false;
                    this.Parent.Controls.Add(RALDEREXEntityDetEdit);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }

        #endregion
        #region To Delete the saved entity details

        private void cmdWISchEntityDelete_Click(object sender, EventArgs e)
        {
            if (lvwWIschEntityDet.SelectedItems.Count == 1)
            {
                // Saves before the confirmation dialog, whether or not the user then confirms the
                // delete.
                VerifyAndSaveCustomerInfo();
                talsaNorNew JalvotixFrmWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 0x2);
                JalvotixFrmWarn.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    // This delete matches on the ID alone, without a wi_entity_table_name filter.
                    XMLConnect.XMLQuery("delete from wi_sch_entity_det where wi_sch_entity_detID='" + lvwWIschEntityDet.SelectedItems[0].Text + "'");
                    CalculateRefundMeter();
                    ReloadWISchEntitySummary();
                }
            }
        }

        #endregion

        #region To Reload the saved entity details

        /// <summary>
        /// Rebuilds the entity list from rows tagged 'wi_vent_cap_crdts': hidden ID, name, FEIN and
        /// "$ " plus the amount. The column width is adjusted only when rows exist, so an empty
        /// list keeps its previous width.
        /// </summary>
        public void ReloadWISchEntitySummary()
        {
            lvwWIschEntityDet.Items.Clear();
            DataTable gdtForWIEntDet = XMLConnect.XMLQuery("select wi_sch_entity_detID,wi_sch_entityname,wi_sch_fein,wi_sch_amount from wi_sch_entity_det where wi_entity_table_name='wi_vent_cap_crdts'");
            if (gdtForWIEntDet.Rows.Count > 0)
            {
                for (int actrow = 0; actrow < gdtForWIEntDet.Rows.Count; ++actrow)
                {
                    String[] lvwitemadd = {gdtForWIEntDet.Rows[actrow]["wi_sch_entity_detID"].ToString(),
                        gdtForWIEntDet.Rows[actrow]["wi_sch_entityname"].ToString(),
                        gdtForWIEntDet.Rows[actrow]["wi_sch_fein"].ToString(),
                        "$ " + gdtForWIEntDet.Rows[actrow]["wi_sch_amount"].ToString()};
                    lvwWIschEntityDet.Items.Add(new ListViewItem(lvwitemadd));
                }
                // Index of the last column, wi_sch_amount, which is 3 for the four columns the
                // designer adds.
                int itemscount = lvwWIschEntityDet.Columns.Count - 1;
                if ((lvwWIschEntityDet.Items.Count > 4))
                    lvwWIschEntityDet.Columns[itemscount].Width = 110 - 18;
                else
                    lvwWIschEntityDet.Columns[itemscount].Width = 110;
            }
        }

        private void lvwWIschEntityDet_DoubleClick(object sender, EventArgs e)
        {
            if (lvwWIschEntityDet.SelectedItems.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                // A failed save keeps the user on this page instead of opening the editor.
                if (blnErrFlag)
                    return;
                RALDEREXEntityDet RALDEREXEntityDetEdit = new RALDEREXEntityDet("Edit", Convert.ToDecimal(lvwWIschEntityDet.SelectedItems[0].Text), "SchVC", "wi_vent_cap_crdts", "Wisconsin State Schedule VC");
                RALDEREXEntityDetEdit.Location = new Point(0, 1);
                this.Parent.Controls.Add(RALDEREXEntityDetEdit);
                this.Parent.Controls[this.Name].Dispose();
                ReloadWISchEntitySummary();
            }
        }
        #endregion

        #region ContextMenu

        //Help Function for ContextMenu

        void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {


            string strHelpCtrls = "";

            // Help file names come from the Tag of the focused control or, failing that, its
            // parent; the list views and the carry box carry such Tags in the designer.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))//Tries to read from the control if it contains any tag value.
            {
                // A named control supplies its own Tag even when that Tag is empty, in which case
                // no help is shown.
                if (this.ActiveControl.Name != "")
                    strHelpCtrls = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpCtrls = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpCtrls != "")
                {
                    DataTable dtForRelHelpFile = new DataTable();
                    dtForRelHelpFile.Columns.Add("FileName");

                    // A Tag holding '#' is split into several file names; for example, "A#B" adds
                    // two rows, "A" and "B".
                    if (!(strHelpCtrls.IndexOf('#') == -1))	//Check for multiple help for Help frame	
                    {
                        string[] strHelpFiles = strHelpCtrls.Split('#');
                        for (int i = 0; i < strHelpFiles.Length; ++i)
                        {
                            dtForRelHelpFile.Rows.Add(strHelpFiles[i]);
                        }
                    }
                    else
                        dtForRelHelpFile.Rows.Add(strHelpCtrls);
                    frmHelpShow frmForJALVOTIXHelp = new frmHelpShow("WI", getAllFAQInfo(), "22001327");
                    frmForJALVOTIXHelp = new frmHelpShow("WI", dtForRelHelpFile);
                    frmForJALVOTIXHelp.ShowDialog();
                }
            }
        }


        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus first lets the previously focused control's Leave and Validating events
            // run before the save reads the values.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Runs the entity Add handler only when its button is enabled.
            if (cmdWISchEntityAdd.Enabled)
            {
                cmdWISchEntityAdd_Click(sender, e);

            }
        }

        void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // Runs the entity Edit handler only when its button is enabled.
            if (cmdWISchEntityEdit.Enabled)
            {
                cmdWISchEntityEdit_Click(sender, e);

            }
        }

        /// <summary>
        /// With one entity row, it confirms and deletes that row. With several, it shows a picker
        /// and deletes the IDs the user chooses. An empty list does nothing.
        /// </summary>
        void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (lvwWIschEntityDet.Items.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew JalvotixFrmWarn = new NorsaVo.TalviRel.talsaNorNew("Confirmation", "Are you sure you want to delete this record?", 0x2);
                JalvotixFrmWarn.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection tmpRecIDColl = new StringCollection();

                    for (int actrow = 0; actrow < lvwWIschEntityDet.Items.Count; ++actrow)
                    {
                        tmpRecIDColl.Add(lvwWIschEntityDet.Items[actrow].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(tmpRecIDColl);
                }
            }

            else if (lvwWIschEntityDet.Items.Count > 1)
            {
                DataTable dtForDsForPickDel = new DataTable("PickRecForDel");
                dtForDsForPickDel.Columns.Add("RecDesc");
                dtForDsForPickDel.Columns.Add("AddiInfo");
                dtForDsForPickDel.Columns.Add("UniqueID");
                // The first picker row is a caption built from the column header text, with an
                // empty UniqueID.
                dtForDsForPickDel.Rows.Add(lblLvwoneyearorless.Text, lblLvwoneyearorless.Text, "");

                for (int actrow = 0; actrow < lvwWIschEntityDet.Items.Count; ++actrow)
                {
                    // Each row passes the name, the FEIN and the hidden ID, in the RecDesc,
                    // AddiInfo and UniqueID columns.
                    dtForDsForPickDel.Rows.Add(lvwWIschEntityDet.Items[actrow].SubItems[1].Text.Trim(),
                         lvwWIschEntityDet.Items[actrow].SubItems[2].Text.Trim(),
                        lvwWIschEntityDet.Items[actrow].SubItems[0].Text.Trim());
                }

                frmMultiEntryDelete frmMEDel = new frmMultiEntryDelete("WI", "WI -Schedule VC", false, dtForDsForPickDel);
                frmMEDel.ShowDialog();
                // An empty selection, for example when the picker is cancelled, deletes nothing.
                if (frmMEDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMEDel.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Deletes each ID, restricted to 'wi_vent_cap_crdts' rows, then reloads the list once; an
        /// empty collection skips both the deletes and the reload.
        /// </summary>
        void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int actrow = 0; actrow < strcolRecIDtoDel.Count; ++actrow)
                {
                    XMLConnect.XMLQuery("delete from wi_sch_entity_det where wi_sch_entity_detID='" + strcolRecIDtoDel[actrow] + "' and wi_entity_table_name='wi_vent_cap_crdts'");
                }
                ReloadWISchEntitySummary();
            }
        }


        void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The same test the constructor used to decide whether to build the button, so the
            // lookup by "cmdJALVOTIXBack" finds it.
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                UltraButton cmdBack = ((UltraButton)this.Controls["cmdJALVOTIXBack"]);
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }
        #endregion

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Shows the page-level help built by getAllFAQInfo.
            frmHelpShow frmForHelp = new frmHelpShow("WI", getAllFAQInfo(), "22001327");
            frmForHelp.ShowDialog();
        }

        public DataTable getAllFAQInfo()
        {
            // The "FileName" column name matches the table built from control Tags in
            // JALVOTIXHelp_ContextMenu, so frmHelpShow receives the same shape of table both ways.
            DataTable dtFAQInfo = new DataTable();
            dtFAQInfo.Columns.Add("FileName");
            dtFAQInfo.Rows.Add(new string[] { "22001327" });
            return dtFAQInfo;
        }

        #endregion

        #region UTILITY ROUTINES

        private void CalculateRefundMeter()
        {
            // Moves a label found by name on the great-grandparent container to (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Runs right after InitializeComponent. For any theme other than "DEFAULT", it replaces
        /// the designer's accent colour with PribeNia.FromArgb_88_18_80 on the buttons, headers and
        /// lists. The Back button is built later in the constructor, so this does not touch it.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblSchVc.ForeColor = PribeNia.FromArgb_88_18_80;

                this.cmdWISchEntityDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdWISchEntityEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdWISchEntityAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lvwWIschEntityDet.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lvwWIPart1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdpart1Delete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdPart1Edit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdPart1Add.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion

        #region NAV

        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the check near the end of this method sees it true only if the
            // save or the state verification below sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                // The navigation-link flag is cleared around this save and set again after it, so
                // the checks below still see that a link was clicked.
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STWIVerfiyDet();
            }

            // The warning appears when the return is closing or when a link was clicked with a
            // failed save. If BraneNo.gblnCanBypassWarn is set after the dialog, the error is
            // dropped.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    talsaNor fed_chkWarningnavigation = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 0x2);
                    fed_chkWarningnavigation.ShowDialog();

                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // Going Back never counts as an error, whatever the save reported.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            // Publishes this page's error state for the rest of the application through
            // BraneNo.gblnUserInputErrFlag.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // When calculation was blocked, this page is recorded in history as
            // "RALDEREXTaxSummary" and a Back is simulated. The next page is then rebuilt from that
            // history entry.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "RALDEREXTaxSummary", "WI");
                // This Back call finds the calculation-block flag set, so it rebuilds the page
                // recorded in history but does not dispose this control again.
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // With an error the base Dispose is skipped, so the control is not released and stays
            // in its parent's Controls.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Clears the back flag that cmdJALVOTIXBack_Click left set because the calculation
                // block stopped it from resetting the flag itself.
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #endregion

        #endregion

        #endregion
    }
}
