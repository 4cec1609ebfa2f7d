/*
 * Shows and edits a return's additions-to-income entries in five lists. Four lists hold entity
 * adjustments read from wi_sch_entity_det by table tag, and one holds type "A" rows from
 * wi_oth_inc_add_sub. The constructor reads two residency indicators and the capital gain row
 * count, fills the lists, and only then wires the handlers. Most navigation handlers first run
 * VerifyAndSaveCustomerInfo, then add the next screen to the parent and dispose this one by Name.
 * Static BraneNo flags tie the back button, navigation links and Dispose together, and Dispose may
 * save, warn or force back navigation before it finishes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// Navigation from this screen adds the next screen to the parent and then disposes this one,
    /// finding it by Name in the parent's Controls collection. That lookup depends on the name
    /// staying as set in InitializeComponent.
    /// </summary>
    public class RALDEREXSchAD : UserControl
    {
        /// <summary>
        /// Holds only the form1 query text built in the constructor; no other method reads it.
        /// </summary>
        string strSqlQuery = "";
        /// <summary>
        /// Result of the form1 query. Only its first row is read, and only in the constructor.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Set once in the constructor and never changed afterwards. Save and Continue compares it
        /// with "0" to choose the next screen.
        /// </summary>
        string wi_non_resi_ind = "";
        /// <summary>
        /// Paired with wi_non_resi_ind: both must differ from "0" before the capital gain row count
        /// is even looked at.
        /// </summary>
        string wi_part_resi_ind = "";
        /// <summary>
        /// Taken once at construction and only ever compared with 0. Rows added to capital_gain
        /// later are not seen until a new instance of this screen is built.
        /// </summary>
        double noOfCapRows = 0;
        /// <summary>
        /// Validation result shared by every handler. ValidateInputs sets it, callers read it after
        /// VerifyAndSaveCustomerInfo to decide whether to navigate, and Dispose reads it again to
        /// decide whether to finish disposal.
        /// </summary>
        bool blnErrFlag = false;

        /// <summary>
        /// Runs in a fixed order: layout and theme, context menu, data reads, list loads, optional
        /// back button, and finally event wiring.
        /// </summary>
        public RALDEREXSchAD()
        {
            // InitializeComponent must run first, because ApplyTheme and every later step touch
            // the controls it creates.
            InitializeComponent();
            ApplyTheme();
            // The control name is published before the try block because the exception logger
            // reads it from the shared field.
            BraneNo.gstrControlName = this.Name;
            // The shared context menu is generated for this screen and its entries are then found
            // by item name. If a name were missing, the string indexer would return null and the
            // next member access would throw.
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objMenuIndiv = objJALVOTIXFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = objMenuIndiv;
            // The delete-screen entry stays in the menu but is greyed out, and no handler is
            // attached to it.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            // The region name is set before the queries below, so a failure is logged under
            // retrieval. VerifyAndSaveCustomerInfo later switches it to update.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // These sizes replace the designer size of 601 x 884. AutoScroll is on, so the rest of
            // the screen is reached by scrolling.
            this.Width = 601;
            this.Height = 452;
            try
            {
                // Reads only the two indicator columns. No order is given, so if form1 held
                // several rows, the first one returned would win.
                strSqlQuery = "select wi_non_resi_ind,wi_part_resi_ind from wi_form1";
                dtResData = XMLConnect.XMLQuery(strSqlQuery);
                // If form1 has no row, or the query throws, both indicators stay empty. An empty
                // indicator is not "0", so the capital-gain check in Save and Continue still
                // depends only on the row count.
                if (dtResData.Rows.Count > 0)
                {
                    // ToString on a DBNull value gives an empty string, so a null column behaves
                    // the same as a missing row.
                    wi_non_resi_ind = dtResData.Rows[0]["wi_non_resi_ind"].ToString();
                    wi_part_resi_ind = dtResData.Rows[0]["wi_part_resi_ind"].ToString();
                }
                // This second query sits in the same try block. If the form1 query throws, this
                // one never runs, noOfCapRows stays 0, and Save and Continue goes to the additions
                // screen.
                DataTable dtCaplikesum = XMLConnect.XMLQuery("select capital_gainID from capital_gain");
                // Only the number of capital gain rows is kept. It decides which screen follows
                // this one.
                noOfCapRows = dtCaplikesum.Rows.Count;
            }
            catch (Exception err)
            {
                // The exception is logged under the region and control names set above, and
                // construction then carries on. The screen still opens, with whatever values were
                // read before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
            }
            // Each list is filled once here, after the indicators are read. Handlers are wired
            // only after that, so loading never fires a click.
            ReloadWiSchADCorpAdjSummary();
            ReloadWiSchADCorpEntAdjSummary();
            ReloadWiSchADPhipAdjSummary();
            ReloadWiSchADPhipEntAdjSummary();
            ReloadWiSchADOthAddSummary();
            // The name slice picks two characters starting at index 5. For "RALDEREXSchAD" that is
            // "WI". The name must be at least 7 characters long, or Substring throws.
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                // Adding the button to this control's own collection is what lets
                // JALVOTIXBackButton_ContextMenu look it up by name later.
                UltraButton objcmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                objcmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // The back button keeps its own X position and takes the Y of the Save and
                // Continue button, so the two sit on one row.
                objcmdJALVOTIXBack.Location = new Point(objcmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(objcmdJALVOTIXBack);
            }
            // Each list has the same trio of Add, Edit and Delete buttons plus a double-click
            // edit. The five groups differ only in the list, the table tag and the detail screen
            // they use.
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            lvwWiSchADCorpAdj.DoubleClick += new EventHandler(lvwWiSchADCorpAdj_DoubleClick);
            cmdWiSchADCorpAdjAdd.Click += new EventHandler(cmdWiSchADCorpAdjAdd_Click);
            cmdWiSchADCorpAdjEdit.Click += new EventHandler(cmdWiSchADCorpAdjEdit_Click);
            cmdWiSchADCorpAdjDelete.Click += new EventHandler(cmdWiSchADCorpAdjDelete_Click);
            lvwWiSchADCorpEntAdj.DoubleClick += new EventHandler(lvwWiSchADCorpEntAdj_DoubleClick);
            cmdWiSchADCorpEntAdjAdd.Click += new EventHandler(cmdWiSchADCorpEntAdjAdd_Click);
            cmdWiSchADCorpEntAdjEdit.Click += new EventHandler(cmdWiSchADCorpEntAdjEdit_Click);
            cmdWiSchADCorpEntAdjDelete.Click += new EventHandler(cmdWiSchADCorpEntAdjDelete_Click);
            lvwWiSchADPshipAdj.DoubleClick += new EventHandler(lvwWiSchADPshipAdj_DoubleClick);
            cmdWiSchADPshipAdjAdd.Click += new EventHandler(cmdWiSchADPshipAdjAdd_Click);
            cmdWiSchADPshipAdjEdit.Click += new EventHandler(cmdWiSchADPshipAdjEdit_Click);
            cmdWiSchADPshipAdjDelete.Click += new EventHandler(cmdWiSchADPshipAdjDelete_Click);
            lvwWiSchADPshipEntAdj.DoubleClick += new EventHandler(lvwWiSchADPshipEntAdj_DoubleClick);
            cmdWiSchADPshipEntAdjAdd.Click += new EventHandler(cmdWiSchADPshipEntAdjAdd_Click);
            cmdWiSchADPshipEntAdjEdit.Click += new EventHandler(cmdWiSchADPshipEntAdjEdit_Click);
            cmdWiSchADPshipEntAdjDelete.Click += new EventHandler(cmdWiSchADPshipEntAdjDelete_Click);
            lvwWiSchADOthAdd.DoubleClick += new EventHandler(lvwWiSchADOthAdd_DoubleClick);
            cmdWiSchADOthIncAdd.Click += new EventHandler(cmdWiSchADOthIncAdd_Click);
            cmdWiSchADOthIncEdit.Click += new EventHandler(cmdWiSchADOthIncEdit_Click);
            cmdWiSchADOthIncDelete.Click += new EventHandler(cmdWiSchADOthIncDelete_Click);
        }
        #region "Backbutton:Event and Functions"
        /// <summary>
        /// Going back opens the previous screen from session history unless the state tab changed
        /// during back. This screen is then disposed by name, but only when no block event is
        /// active.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag is raised before anything else, so Dispose, which runs when this screen is
            // disposed below, sees it and discards any pending validation error.
            BraneNo.gblnIsBackClicked = true;
            // RETRIEVE asks the session history for the screen to return to, keyed by this
            // screen's name and the "WI" group.
            String[] retnavi = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");
            if (retnavi.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                // Index 1 of the history result holds the name of the page to open. This assumes
                // the retrieval returns at least two entries whenever it is not empty.
                UserControl control = (UserControl)RALDEREXFlowNav.getEqualPageObject(retnavi[1].ToString());
                control.Dock = DockStyle.Top;
                // The previous screen is added before this one is disposed, the same
                // add-then-dispose order that forward navigation uses.
                this.Parent.Controls.Add(control);
            }
            // When the block event is active, disposal is skipped here and gblnIsBackClicked stays
            // set. Dispose calls this method itself in that case, so the skip keeps that call from
            // disposing the same control a second time, and Dispose clears the flag at its end.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // The lookup is by this screen's name, so it must run while this control is still
                // in the parent's collection.
                this.Parent.Controls[this.Name].Dispose();
                // Reset only after disposal has run, because Dispose reads the flag during the
                // call above.
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion
        #region "Save and Continue:Event and Functions"
        //Save and Continue button call
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Save and Continue moves on only when validation leaves blnErrFlag clear. The screen
            // is recorded in history before it is replaced.
            VerifyAndSaveCustomerInfo();
            // The value tested here is the one VerifyAndSaveCustomerInfo left just above.
            if (blnErrFlag == false)
            {
                XMLConnect.manageSessionHistory("INSERT", this.Name, "WI");
                // The capital gain screen comes next only when neither indicator is "0" and at
                // least one capital gain row exists. In every other case the additions screen
                // follows.
                if (wi_non_resi_ind != "0" && wi_part_resi_ind != "0")
                {
                    // Worked example: with indicators "1" and "1" and three capital gain rows, the
                    // capital gain screen opens. With "1" and "0", the additions screen opens
                    // whatever the row count.
                    if (noOfCapRows > 0)
                    {
                        RALDEREXCapitalgain objRALDEREXCapitalgain = new RALDEREXCapitalgain();
                        objRALDEREXCapitalgain.Location = new Point(0, 1);
                        // The tab-change flag is cleared only on this branch; both additions
                        // branches leave it as it is.
                        BraneNo.mblnStateTabChange = false;
                        this.Parent.Controls.Add(objRALDEREXCapitalgain);
                        // The next screen is added before this one is disposed, so the parent is
                        // never left empty.
                        this.Parent.Controls[this.Name].Dispose();
                    }
                    else
                    {
                        // This branch and the outer else build the same additions screen in the
                        // same way.
                        RALDEREXAdditionsCap objRALDEREXAdditions = new RALDEREXAdditionsCap();
                        objRALDEREXAdditions.Location = new Point(0, 1);
                        this.Parent.Controls.Add(objRALDEREXAdditions);
                        this.Parent.Controls[this.Name].Dispose();
                    }
                }
                else
                {
                    RALDEREXAdditionsCap objRALDEREXAdditions = new RALDEREXAdditionsCap();
                    objRALDEREXAdditions.Location = new Point(0, 1);
                    this.Parent.Controls.Add(objRALDEREXAdditions);
                    this.Parent.Controls[this.Name].Dispose();
                }

            }
        }
        //Validate and save data based on input
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs does not read the "ALL" argument.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // Nothing on this screen sets the region back to retrieval, so exceptions logged
                // by later calls from this instance go under update.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                #region "Update Block"
                //No update required
                #endregion
                CalculateRefundMeter();
            }
        }
        //Validate Screen design
        private void ValidateInputs(string strCheckName)
        {
            // The argument is ignored and the flag is always cleared. Every caller that checks
            // blnErrFlag after VerifyAndSaveCustomerInfo therefore proceeds, and Dispose sees an
            // error only when the flag was set some other way.
            blnErrFlag = false;
        }
        #endregion
        #region "CORP2"
        /// <summary>
        /// Add runs the save step first, and the detail screen replaces this one only when that
        /// leaves no error.
        /// </summary>
        private void cmdWiSchADCorpAdjAdd_Click(object sender, EventArgs e)
        {
            // The name is copied before the new screen is added, and the copy is then used to find
            // and dispose this control.
            string Name = this.Name;
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // An ID of 0 means Add. The table name tells the shared detail screen which list
                // the entry belongs to.
                RALDEREXEntityDet objRALDEREXEntityDet = new RALDEREXEntityDet("Add", 0, "SchAD", "wi_sch_ad_corp_adj", "Wisconsin State Schedule AD");
                // Point(0, 1) is the position every replacement screen opened from this page
                // receives.
                objRALDEREXEntityDet.Location = new Point(0, 1);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(objRALDEREXEntityDet);
                // Uses the saved local copy. The lookup runs after the new screen is added, so for
                // a moment the parent holds both screens.
                this.Parent.Controls[Name].Dispose();
            }
        }
        /// <summary>
        /// Edit follows the Add path but passes the selected row's ID instead of 0, and does
        /// nothing without a selection.
        /// </summary>
        private void cmdWiSchADCorpAdjEdit_Click(object sender, EventArgs e)
        {
            string Name = this.Name;
            // Edit needs exactly one selected row. MultiSelect is off, so zero rows is the only
            // other case, and then nothing happens.
            if (lvwWiSchADCorpAdj.SelectedItems.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                if (blnErrFlag == false)
                {
                    // The item text is the hidden first column, which holds the record ID. It must
                    // parse as a decimal, or Convert throws.
                    RALDEREXEntityDet objRALDEREXEntityDet = new RALDEREXEntityDet("Edit", Convert.ToDecimal(lvwWiSchADCorpAdj.SelectedItems[0].Text), "SchAD", "wi_sch_ad_corp_adj", "Wisconsin State Schedule AD");
                    objRALDEREXEntityDet.Location = new Point(0, 1);
                    BraneNo.mblnStateTabChange = false;
                    this.Parent.Controls.Add(objRALDEREXEntityDet);
                    this.Parent.Controls[Name].Dispose();
                }
            }            
        }
        /// <summary>
        /// The save step runs before the confirmation dialog, so it happens whether or not the user
        /// confirms. Cancelling leaves both the stored rows and the list unchanged.
        /// </summary>
        void cmdWiSchADCorpAdjDelete_Click(object sender, EventArgs e)
        {
            // Delete acts only on a single selected row and asks for confirmation through a modal
            // dialog. The shared confirm flag is read after the dialog closes.
            if (lvwWiSchADCorpAdj.SelectedItems.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                talsaNorNew objtalsaNor = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNor.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Single quotes in the ID are doubled so the value stays inside the quoted
                    // literal.
                    XMLConnect.XMLQuery("delete from wi_sch_entity_det where wi_sch_entity_detID='" + lvwWiSchADCorpAdj.SelectedItems[0].Text.Replace("'", "''") + "'");
                    // The refund meter is refreshed before the list reloads, and the row removed
                    // from the store is then no longer shown.
                    CalculateRefundMeter();
                    // Only this list is reloaded; the other four keep their current rows.
                    ReloadWiSchADCorpAdjSummary();
                }
            }
        }
        /// <summary>
        /// This rebuilds the S corporation list from all entity rows tagged wi_sch_ad_corp_adj.
        /// Amounts are shown as "$ " followed by the stored text, with no formatting.
        /// </summary>
        public void ReloadWiSchADCorpAdjSummary()
        {
            // Clearing first means a reload never duplicates rows, however often it is called.
            lvwWiSchADCorpAdj.Items.Clear();
            // All four entity lists read wi_sch_entity_det and differ only in the
            // wi_entity_table_name value they filter on.
            DataTable dtCustLVWQry = XMLConnect.XMLQuery("select wi_sch_entity_detID,wi_sch_entityname,wi_sch_fein,wi_sch_amount from wi_sch_entity_det where wi_entity_table_name='wi_sch_ad_corp_adj'");
            // When no rows come back, the list stays cleared and the amount column keeps its
            // previous width.
            if (dtCustLVWQry.Rows.Count > 0)
            {
                // Each row becomes one ListViewItem. The ID is the item text in the zero-width
                // first column, and the name, FEIN and prefixed amount follow as subitems; a
                // stored amount of 1200 shows as "$ 1200".
                for (int rowno = 0; rowno < dtCustLVWQry.Rows.Count; rowno++)
                {
                    string[] strLVWData = new string[] { dtCustLVWQry.Rows[rowno]["wi_sch_entity_detID"].ToString(), dtCustLVWQry.Rows[rowno]["wi_sch_entityname"].ToString(), dtCustLVWQry.Rows[rowno]["wi_sch_fein"].ToString(), "$ " + dtCustLVWQry.Rows[rowno]["wi_sch_amount"].ToString() };
                    lvwWiSchADCorpAdj.Items.Add(new ListViewItem(strLVWData));
                }
                // The columns measure 0 + 340 + 100 + 110 = 550, the full list width. With more
                // than four rows the amount column loses 18 pixels, so the rows still fit once the
                // vertical scrollbar appears.
                if (lvwWiSchADCorpAdj.Items.Count > 4)
                    wi_schad_corp_amount.Width = 92;
                else
                    wi_schad_corp_amount.Width = 110;
            }
        }
        /// <summary>
        /// Double-click opens the entry for editing. It does not run validation and does not set
        /// the tab-change flag, unlike the Edit button.
        /// </summary>
        void lvwWiSchADCorpAdj_DoubleClick(object sender, EventArgs e)
        {
            // Needs exactly one selected row, like the Edit button, and parses the row ID the same
            // way.
            if (lvwWiSchADCorpAdj.SelectedItems.Count == 1)
            {
                RALDEREXEntityDet objRALDEREXEntityDet = new RALDEREXEntityDet("Edit", Convert.ToDecimal(lvwWiSchADCorpAdj.SelectedItems[0].Text), "SchAD", "wi_sch_ad_corp_adj", "Wisconsin State Schedule AD");
                objRALDEREXEntityDet.Location = new Point(0, 1);
                this.Parent.Controls.Add(objRALDEREXEntityDet);
                // Disposing runs this control's Dispose override, which can save, show a warning
                // or force back navigation before this method continues.
                this.Parent.Controls[this.Name].Dispose();
                ReloadWiSchADCorpAdjSummary();
            }
        }
        #endregion CORP2
        #region "CORP3"
        /// <summary>
        /// This group mirrors the first list's handlers, using lvwWiSchADCorpEntAdj and the
        /// wi_sch_ad_corp_ent_adj tag.
        /// </summary>
        private void cmdWiSchADCorpEntAdjAdd_Click(object sender, EventArgs e)
        {
            string Name = this.Name;
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // This uses the same detail screen as the first list, with the corporation
                // entity-level table name.
                RALDEREXEntityDet objRALDEREXEntityDet = new RALDEREXEntityDet("Add", 0, "SchAD", "wi_sch_ad_corp_ent_adj", "Wisconsin State Schedule AD");
                objRALDEREXEntityDet.Location = new Point(0, 1);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(objRALDEREXEntityDet);
                this.Parent.Controls[Name].Dispose();
            }
        }
        /// <summary>
        /// Same Edit path as the first group, reading the ID from this group's list.
        /// </summary>
        private void cmdWiSchADCorpEntAdjEdit_Click(object sender, EventArgs e)
        {
            string Name = this.Name;
            if (lvwWiSchADCorpEntAdj.SelectedItems.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                if (blnErrFlag == false)
                {
                    RALDEREXEntityDet objRALDEREXEntityDet = new RALDEREXEntityDet("Edit", Convert.ToDecimal(lvwWiSchADCorpEntAdj.SelectedItems[0].Text), "SchAD", "wi_sch_ad_corp_ent_adj", "Wisconsin State Schedule AD");
                    objRALDEREXEntityDet.Location = new Point(0, 1);
                    BraneNo.mblnStateTabChange = false;
                    this.Parent.Controls.Add(objRALDEREXEntityDet);
                    this.Parent.Controls[Name].Dispose();
                }
            }
        }
        /// <summary>
        /// Deletes by ID from the same wi_sch_entity_det table as the first list. The ID alone
        /// picks the row, whatever its table tag.
        /// </summary>
        void cmdWiSchADCorpEntAdjDelete_Click(object sender, EventArgs e)
        {
            if (lvwWiSchADCorpEntAdj.SelectedItems.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                talsaNorNew objtalsaNor = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNor.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLConnect.XMLQuery("delete from wi_sch_entity_det where wi_sch_entity_detID='" + lvwWiSchADCorpEntAdj.SelectedItems[0].Text.Replace("'", "''") + "'");
                    CalculateRefundMeter();
                    ReloadWiSchADCorpEntAdjSummary();
                }
            }
        }
        /// <summary>
        /// This rebuilds the corporation entity-level list from rows tagged wi_sch_ad_corp_ent_adj.
        /// It follows the same width rule of 92 or 110 pixels for more than four rows.
        /// </summary>
        public void ReloadWiSchADCorpEntAdjSummary()
        {
            lvwWiSchADCorpEntAdj.Items.Clear();
            DataTable dtCustLVWQry = XMLConnect.XMLQuery("select wi_sch_entity_detID,wi_sch_entityname,wi_sch_fein,wi_sch_amount from wi_sch_entity_det where wi_entity_table_name='wi_sch_ad_corp_ent_adj'");
            // With no matching rows the list stays empty and the amount column keeps its previous
            // width.
            if (dtCustLVWQry.Rows.Count > 0)
            {
                for (int rowno = 0; rowno < dtCustLVWQry.Rows.Count; rowno++)
                {
                    string[] strLVWData = new string[] { dtCustLVWQry.Rows[rowno]["wi_sch_entity_detID"].ToString(), dtCustLVWQry.Rows[rowno]["wi_sch_entityname"].ToString(), dtCustLVWQry.Rows[rowno]["wi_sch_fein"].ToString(), "$ " + dtCustLVWQry.Rows[rowno]["wi_sch_amount"].ToString() };
                    lvwWiSchADCorpEntAdj.Items.Add(new ListViewItem(strLVWData));
                }
                if (lvwWiSchADCorpEntAdj.Items.Count > 4)
                    wi_schad_corp_ent_amount.Width = 92;
                else
                    wi_schad_corp_ent_amount.Width = 110;
            }
        }
        /// <summary>
        /// Same double-click path as the first list, for the entity-level corporation rows.
        /// </summary>
        void lvwWiSchADCorpEntAdj_DoubleClick(object sender, EventArgs e)
        {
            if (lvwWiSchADCorpEntAdj.SelectedItems.Count == 1)
            {
                RALDEREXEntityDet objRALDEREXEntityDet = new RALDEREXEntityDet("Edit", Convert.ToDecimal(lvwWiSchADCorpEntAdj.SelectedItems[0].Text), "SchAD", "wi_sch_ad_corp_ent_adj", "Wisconsin State Schedule AD");
                objRALDEREXEntityDet.Location = new Point(0, 1);
                this.Parent.Controls.Add(objRALDEREXEntityDet);
                this.Parent.Controls[this.Name].Dispose();
                ReloadWiSchADCorpEntAdjSummary();
            }
        }
        #endregion CORP3
        #region "PSHIP2"
        /// <summary>
        /// The partnership group repeats the same Add, Edit, Delete and double-click pattern with
        /// the wi_sch_ad_pship_adj tag.
        /// </summary>
        private void cmdWiSchADPshipAdjAdd_Click(object sender, EventArgs e)
        {
            string Name = this.Name;
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                RALDEREXEntityDet objRALDEREXEntityDet = new RALDEREXEntityDet("Add", 0, "SchAD", "wi_sch_ad_pship_adj", "Wisconsin State Schedule AD");
                objRALDEREXEntityDet.Location = new Point(0, 1);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(objRALDEREXEntityDet);
                this.Parent.Controls[Name].Dispose();
            }
        }
        /// <summary>
        /// Opens the detail screen for the selected partnership row after the save step succeeds.
        /// </summary>
        private void cmdWiSchADPshipAdjEdit_Click(object sender, EventArgs e)
        {
            string Name = this.Name;
            if(lvwWiSchADPshipAdj.SelectedItems.Count ==1)
            {
                VerifyAndSaveCustomerInfo();
                if (blnErrFlag == false)
                {
                    RALDEREXEntityDet objRALDEREXEntityDet = new RALDEREXEntityDet("Edit", Convert.ToDecimal(lvwWiSchADPshipAdj.SelectedItems[0].Text), "SchAD", "wi_sch_ad_pship_adj", "Wisconsin State Schedule AD");
                    objRALDEREXEntityDet.Location = new Point(0, 1);
                    BraneNo.mblnStateTabChange = false;
                    this.Parent.Controls.Add(objRALDEREXEntityDet);
                    this.Parent.Controls[Name].Dispose();
                }
            }            
        }
        /// <summary>
        /// Confirmed deletes refresh only the partnership list.
        /// </summary>
        void cmdWiSchADPshipAdjDelete_Click(object sender, EventArgs e)
        {
            if (lvwWiSchADPshipAdj.SelectedItems.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                talsaNorNew objtalsaNor = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNor.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLConnect.XMLQuery("delete from wi_sch_entity_det where wi_sch_entity_detID='" + lvwWiSchADPshipAdj.SelectedItems[0].Text.Replace("'", "''") + "'");
                    CalculateRefundMeter();
                    ReloadWiSchADPhipAdjSummary();
                }
            }
        }
        /// <summary>
        /// This rebuilds the partnership list from rows tagged wi_sch_ad_pship_adj.
        /// </summary>
        public void ReloadWiSchADPhipAdjSummary()
        {
            lvwWiSchADPshipAdj.Items.Clear();
            // Filters on wi_sch_ad_pship_adj, the same tag that this group's Add and Edit handlers
            // pass to the detail screen.
            DataTable dtCustLVWQry = XMLConnect.XMLQuery("select wi_sch_entity_detID,wi_sch_entityname,wi_sch_fein,wi_sch_amount from wi_sch_entity_det where wi_entity_table_name='wi_sch_ad_pship_adj'");
            if (dtCustLVWQry.Rows.Count > 0)
            {
                for (int rowno = 0; rowno < dtCustLVWQry.Rows.Count; rowno++)
                {
                    string[] strLVWData = new string[] { dtCustLVWQry.Rows[rowno]["wi_sch_entity_detID"].ToString(), dtCustLVWQry.Rows[rowno]["wi_sch_entityname"].ToString(), dtCustLVWQry.Rows[rowno]["wi_sch_fein"].ToString(), "$ " + dtCustLVWQry.Rows[rowno]["wi_sch_amount"].ToString() };
                    lvwWiSchADPshipAdj.Items.Add(new ListViewItem(strLVWData));
                }
                // Worked example: with five rows the widths are 0 + 340 + 100 + 92 = 532, leaving
                // 18 pixels of the 550-pixel list for the scrollbar.
                if (lvwWiSchADPshipAdj.Items.Count > 4)
                    wi_schad_pship_amount.Width = 92;
                else
                    wi_schad_pship_amount.Width = 110;
            }
        }
        /// <summary>
        /// Opens the selected partnership row for editing without the save step.
        /// </summary>
        void lvwWiSchADPshipAdj_DoubleClick(object sender, EventArgs e)
        {
            if (lvwWiSchADPshipAdj.SelectedItems.Count == 1)
            {
                RALDEREXEntityDet objRALDEREXEntityDet = new RALDEREXEntityDet("Edit", Convert.ToDecimal(lvwWiSchADPshipAdj.SelectedItems[0].Text), "SchAD", "wi_sch_ad_pship_adj", "Wisconsin State Schedule AD");
                objRALDEREXEntityDet.Location = new Point(0, 1);
                this.Parent.Controls.Add(objRALDEREXEntityDet);
                this.Parent.Controls[this.Name].Dispose();
                ReloadWiSchADPhipAdjSummary();
            }
        }
        #endregion PSHIP2
        #region "PSHIP3"
        /// <summary>
        /// The last entity group uses the wi_sch_ad_pship_ent_adj tag with the same detail screen.
        /// </summary>
        private void cmdWiSchADPshipEntAdjAdd_Click(object sender, EventArgs e)
        {
            string Name = this.Name;
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                RALDEREXEntityDet objRALDEREXEntityDet = new RALDEREXEntityDet("Add", 0, "SchAD", "wi_sch_ad_pship_ent_adj", "Wisconsin State Schedule AD");
                objRALDEREXEntityDet.Location = new Point(0, 1);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(objRALDEREXEntityDet);
                this.Parent.Controls[Name].Dispose();
            }
        }
        /// <summary>
        /// Edit for the partnership entity-level list. With no selection it does nothing.
        /// </summary>
        private void cmdWiSchADPshipEntAdjEdit_Click(object sender, EventArgs e)
        {
            string Name = this.Name;
            if (lvwWiSchADPshipEntAdj.SelectedItems.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                if (blnErrFlag == false)
                {
                    RALDEREXEntityDet objRALDEREXEntityDet = new RALDEREXEntityDet("Edit", Convert.ToDecimal(lvwWiSchADPshipEntAdj.SelectedItems[0].Text), "SchAD", "wi_sch_ad_pship_ent_adj", "Wisconsin State Schedule AD");
                    objRALDEREXEntityDet.Location = new Point(0, 1);
                    BraneNo.mblnStateTabChange = false;
                    this.Parent.Controls.Add(objRALDEREXEntityDet);
                    this.Parent.Controls[Name].Dispose();
                }
            }
        }
        /// <summary>
        /// Confirmed deletes here reload only the partnership entity-level list.
        /// </summary>
        void cmdWiSchADPshipEntAdjDelete_Click(object sender, EventArgs e)
        {
            if (lvwWiSchADPshipEntAdj.SelectedItems.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                talsaNorNew objtalsaNor = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNor.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLConnect.XMLQuery("delete from wi_sch_entity_det where wi_sch_entity_detID='" + lvwWiSchADPshipEntAdj.SelectedItems[0].Text.Replace("'", "''") + "'");
                    CalculateRefundMeter();
                    ReloadWiSchADPhipEntAdjSummary();
                }
            }
        }
        /// <summary>
        /// This rebuilds the partnership entity-level list from rows tagged
        /// wi_sch_ad_pship_ent_adj.
        /// </summary>
        public void ReloadWiSchADPhipEntAdjSummary()
        {
            lvwWiSchADPshipEntAdj.Items.Clear();
            // Filters on wi_sch_ad_pship_ent_adj, matching the tag this group passes to the detail
            // screen.
            DataTable dtCustLVWQry = XMLConnect.XMLQuery("select wi_sch_entity_detID,wi_sch_entityname,wi_sch_fein,wi_sch_amount from wi_sch_entity_det where wi_entity_table_name='wi_sch_ad_pship_ent_adj'");
            if (dtCustLVWQry.Rows.Count > 0)
            {
                for (int rowno = 0; rowno < dtCustLVWQry.Rows.Count; rowno++)
                {
                    string[] strLVWData = new string[] { dtCustLVWQry.Rows[rowno]["wi_sch_entity_detID"].ToString(), dtCustLVWQry.Rows[rowno]["wi_sch_entityname"].ToString(), dtCustLVWQry.Rows[rowno]["wi_sch_fein"].ToString(), "$ " + dtCustLVWQry.Rows[rowno]["wi_sch_amount"].ToString() };
                    lvwWiSchADPshipEntAdj.Items.Add(new ListViewItem(strLVWData));
                }
                // With four rows or fewer the amount column returns to 110, so the widths again
                // total the full 550.
                if (lvwWiSchADPshipEntAdj.Items.Count > 4)
                    wi_schad_pship_ent_amount.Width = 92;
                else
                    wi_schad_pship_ent_amount.Width = 110;
            }
        }
        /// <summary>
        /// Same double-click edit path as the other entity lists.
        /// </summary>
        void lvwWiSchADPshipEntAdj_DoubleClick(object sender, EventArgs e)
        {
            if (lvwWiSchADPshipEntAdj.SelectedItems.Count == 1)
            {
                RALDEREXEntityDet objRALDEREXEntityDet = new RALDEREXEntityDet("Edit", Convert.ToDecimal(lvwWiSchADPshipEntAdj.SelectedItems[0].Text), "SchAD", "wi_sch_ad_pship_ent_adj", "Wisconsin State Schedule AD");
                objRALDEREXEntityDet.Location = new Point(0, 1);
                this.Parent.Controls.Add(objRALDEREXEntityDet);
                this.Parent.Controls[this.Name].Dispose();
                ReloadWiSchADPhipEntAdjSummary();
            }
        }
        #endregion PSHIP3
        #region "4"
        /// <summary>
        /// The other-additions group edits wi_oth_inc_add_sub rows through RALDEREXOtherAddSub
        /// rather than the entity detail screen.
        /// </summary>
        private void cmdWiSchADOthIncAdd_Click(object sender, EventArgs e)
        {
            string Name = this.Name;
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // Other additions use a separate detail screen. The type "A" marks an addition in
                // the shared add/subtract table.
                RALDEREXOtherAddSub objRALDEREXOtherAddSub = new RALDEREXOtherAddSub("Add", 0, "A", "wi_oth_inc_add_sub", "Wisconsin State Schedule AD");
                objRALDEREXOtherAddSub.Location = new Point(0, 1);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(objRALDEREXOtherAddSub);
                this.Parent.Controls[Name].Dispose();
            }
        }
        /// <summary>
        /// The ID comes from the hidden first column, which holds wi_oth_inc_add_subID here.
        /// </summary>
        private void cmdWiSchADOthIncEdit_Click(object sender, EventArgs e)
        {
            string Name = this.Name;
            if (lvwWiSchADOthAdd.SelectedItems.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                if (blnErrFlag == false)
                {
                    RALDEREXOtherAddSub objRALDEREXOtherAddSub = new RALDEREXOtherAddSub("Edit", Convert.ToDecimal(lvwWiSchADOthAdd.SelectedItems[0].Text), "A", "wi_oth_inc_add_sub", "Wisconsin State Schedule AD");
                    objRALDEREXOtherAddSub.Location = new Point(0, 1);
                    BraneNo.mblnStateTabChange = false;
                    this.Parent.Controls.Add(objRALDEREXOtherAddSub);
                    this.Parent.Controls[Name].Dispose();
                }
            }           
        }
        /// <summary>
        /// Same confirm-then-delete order as the entity lists, against the other-additions table.
        /// </summary>
        void cmdWiSchADOthIncDelete_Click(object sender, EventArgs e)
        {
            if (lvwWiSchADOthAdd.SelectedItems.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                talsaNorNew objtalsaNor = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNor.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Other additions are deleted from their own table by their own ID column, not
                    // from the entity table.
                    XMLConnect.XMLQuery("delete from wi_oth_inc_add_sub where wi_oth_inc_add_subID='" + lvwWiSchADOthAdd.SelectedItems[0].Text.Replace("'", "''") + "'");
                    CalculateRefundMeter();
                    ReloadWiSchADOthAddSummary();
                }
            }
        }
        /// <summary>
        /// Only rows of type "A" are listed here. This list has three columns, 0 + 400 + 150 = 550,
        /// so for more than four rows the amount column narrows to 132.
        /// </summary>
        public void ReloadWiSchADOthAddSummary()
        {
            lvwWiSchADOthAdd.Items.Clear();
            // Reads only the ID, description and amount. The amount is shown with the same "$ "
            // prefix as the entity lists.
            DataTable dtCustLVWQry = XMLConnect.XMLQuery("select wi_oth_inc_add_subID,wi_oth_inc_desc,wi_oth_inc_elrevan from wi_oth_inc_add_sub where wi_oth_inc_type='A'");
            if (dtCustLVWQry.Rows.Count > 0)
            {
                for (int rowno = 0; rowno < dtCustLVWQry.Rows.Count; rowno++)
                {
                    string[] strLVWData = new string[] { dtCustLVWQry.Rows[rowno]["wi_oth_inc_add_subID"].ToString(), dtCustLVWQry.Rows[rowno]["wi_oth_inc_desc"].ToString(), "$ " + dtCustLVWQry.Rows[rowno]["wi_oth_inc_elrevan"].ToString() };
                    lvwWiSchADOthAdd.Items.Add(new ListViewItem(strLVWData));
                }
                // Worked example: with five rows the widths are 0 + 400 + 132 = 532, again leaving
                // 18 pixels for the scrollbar.
                if (lvwWiSchADOthAdd.Items.Count > 4)
                    wi_oth_inc_elrevan.Width = 132;
                else
                    wi_oth_inc_elrevan.Width = 150;
            }
        }
        /// <summary>
        /// Opens a type "A" row in RALDEREXOtherAddSub for editing, without the save step.
        /// </summary>
        void lvwWiSchADOthAdd_DoubleClick(object sender, EventArgs e)
        {
            if (lvwWiSchADOthAdd.SelectedItems.Count == 1)
            {
                RALDEREXOtherAddSub objRALDEREXOtherAddSub = new RALDEREXOtherAddSub("Edit", Convert.ToDecimal(lvwWiSchADOthAdd.SelectedItems[0].Text), "A", "wi_oth_inc_add_sub", "Wisconsin State Schedule AD");
                objRALDEREXOtherAddSub.Location = new Point(0, 1);
                this.Parent.Controls.Add(objRALDEREXOtherAddSub);
                this.Parent.Controls[this.Name].Dispose();
                ReloadWiSchADOthAddSummary();
            }
        }
        #endregion 4
        #region "Context menu:Event and Functions"
        //Context Menu Events
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Help IDs come from control Tags. All five lists carry the same Tag, so each of them
            // leads to the same help entry.
            string strContHlpId = "";
            //Check has any special help
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named active control uses its own Tag even when that Tag is null;
                // Convert.ToString turns null into an empty string, and then no help is shown.
                // Only an unnamed control falls back to its parent's Tag.
                if (this.ActiveControl.Name != "")
                    strContHlpId = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                        strContHlpId = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                //If has show help
                if (strContHlpId != "")
                {
                    // The table has a single FileName column, the same shape that getAllFAQInfo
                    // returns.
                    DataTable FAQ = new DataTable();
                    FAQ.Columns.Add("FileName");
                    //Show window haing more files
                    frmHelpShow objSHW;
                    // A tag holding '#' lists several help files. For example, "X#Y" adds two
                    // rows, "X" and "Y".
                    if (strContHlpId.IndexOf('#') != -1)
                    {
                        // Split keeps empty pieces, so a tag of "X#" adds "X" and then an empty
                        // row.
                        string[] arr = strContHlpId.Split('#');
                        for (int p = 0; p < arr.Length; p++)
                        {
                            FAQ.Rows.Add(arr[p]);
                        }
                    }
                    //Single file
                    else
                        FAQ.Rows.Add(strContHlpId);
                    objSHW = new frmHelpShow("WI", getAllFAQInfo(), "24001268");
                    // Only the dialog built from the collected FAQ table is shown.
                    objSHW = new frmHelpShow("WI", FAQ);
                    // The dialog is modal, so this handler returns only after the user closes it.
                    objSHW.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus first lets the previously focused control receive its focus-leave
            // events before the save runs.
            cmdJALVOTIXSaveandContinue.Focus();
            // The context-menu entry runs the same handler as the button, so the two paths cannot
            // drift apart.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same name slice as the constructor, so the lookup runs only when the
            // constructor actually added the back button.
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                // The back button is found by the name "cmdJALVOTIXBack". The built button must
                // carry that name, or the cast yields null and Focus throws.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        #endregion
        #region "Help:Event and Functions"
        //Help Onclick function
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The main help button always opens the screen's fixed FAQ list, whichever control has
            // focus.
            frmHelpShow objSHW = new frmHelpShow("WI", getAllFAQInfo(), "24001268");
            objSHW.ShowDialog();
        }
        //Help files of this screen
        public DataTable getAllFAQInfo()
        {
            // A new table is built on each call, so a caller can change it without affecting later
            // calls.
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add("24001268");
            return dtFAQ;
        }
        #endregion
        #region "Refund meter:Function"
        /// <summary>
        /// Runs after every successful VerifyAndSaveCustomerInfo and again after each confirmed
        /// delete, so a delete moves the label twice to the same point.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // The meter label is found three parents up, so this screen must sit at that depth in
            // the host. Refreshing here only moves the label.
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion
        #region "Apply theme function"
        //Apply theme colors to controls
        public void ApplyTheme()
        {
            // The designer colours already match the non-default palette, so the default theme
            // keeps them unchanged.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                #region "Form controls"

                //Labels              
                lblSchdc.ForeColor = PribeNia.FromArgb_88_18_80;
                // On the buttons only BackColor2, the second gradient colour, is replaced; their
                // first colour and gradient style stay as the designer set them.
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;                        
                cmdWiSchADCorpAdjDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdWiSchADCorpAdjEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;               
                cmdWiSchADCorpAdjAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                // The list foreground colour is replaced before the lists are filled, so items
                // added afterwards show in it.
                lvwWiSchADCorpAdj.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdWiSchADCorpEntAdjDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdWiSchADCorpEntAdjEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;               
                cmdWiSchADCorpEntAdjAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwWiSchADCorpEntAdj.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdWiSchADPshipAdjDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdWiSchADPshipAdjEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;               
                cmdWiSchADPshipAdjAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwWiSchADPshipAdj.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdWiSchADPshipEntAdjDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdWiSchADPshipEntAdjEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;               
                cmdWiSchADPshipEntAdjAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwWiSchADPshipEntAdj.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdWiSchADOthIncDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdWiSchADOthIncEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;               
                cmdWiSchADOthIncAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwWiSchADOthAdd.ForeColor = PribeNia.FromArgb_88_18_80;
  
                #endregion
            }
        }
        #endregion
        //Usercontrol or object diposing
        protected override void Dispose(bool disposing)
        {
            // The block-event flag is cleared on entry. It is read again further down in this
            // method, so anything that sets it during the calls below controls both the forced
            // back navigation and the reset of gblnIsBackClicked.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // A tab change, a navigation link or closing the return all make this screen save
            // before it goes away. The link flag is cleared around the save and then forced back
            // to true, so the warning block below sees it set.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // Checked separately from the save block above, so a tab change both saves this screen
            // and then runs the state verification.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // State verification runs only on a tab change. It runs after this screen's own
                // save, so it sees the saved data.
                OLTSTFunctions.STWIVerfiyDet();
            }
            // The warning is shown when the return is closing, or when a navigation link was used
            // and validation failed. If the warning is bypassed, the error is dropped and disposal
            // goes ahead.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                //If error flag occure call warning message
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                // With no pending error the bypass flag is set true instead, so the next code that
                // reads gblnCanBypassWarn sees true.
                if (blnErrFlag)
                {
                    talsaNor objtalsaNor = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objtalsaNor.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // Going back always discards the error, so the back button can never keep the user on
            // this screen.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            // The outcome is published in gblnUserInputErrFlag for code outside this screen to
            // read.
            if (blnErrFlag)
            {
                //If warning again not bypassed dispose to stay in same state
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // When the block event was raised during this call, the summary screen is recorded in
            // session history and back navigation is forced from here.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The history insert comes first, so the RETRIEVE inside the back handler called
                // next runs after this entry is added.
                XMLConnect.manageSessionHistory("INSERT", "RALDEREXTaxSummary", "WI");
                // The back handler is called directly with placeholder arguments. It sets
                // gblnIsBackClicked and, because the block flag is set, does not dispose this
                // control again.
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // The component container is released before base.Dispose, and both are skipped
            // together while an error is pending.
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
                // Clears the back flag that the forced back call above left set.
                BraneNo.gblnIsBackClicked = false;
            }
        }

#region "Component Designer generated code"
        
        /// <summary>
        /// Stays null unless something assigns it; Dispose checks for null before releasing it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSchdc = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label8 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cmdWiSchADCorpAdjDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdWiSchADCorpAdjEdit = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwAmount = new System.Windows.Forms.Label();
            this.lblLvwoneyearorless = new System.Windows.Forms.Label();
            this.cmdWiSchADCorpAdjAdd = new Infragistics.Win.Misc.UltraButton();
            this.lvwWiSchADCorpAdj = new System.Windows.Forms.ListView();
            this.wi_schad_corpID = new System.Windows.Forms.ColumnHeader();
            this.wi_schad_corp_name = new System.Windows.Forms.ColumnHeader();
            this.wi_schad_corp_fein = new System.Windows.Forms.ColumnHeader();
            this.wi_schad_corp_amount = new System.Windows.Forms.ColumnHeader();
            this.lblWiSchADCorpAdj = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cmdWiSchADCorpEntAdjDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdWiSchADCorpEntAdjEdit = new Infragistics.Win.Misc.UltraButton();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cmdWiSchADCorpEntAdjAdd = new Infragistics.Win.Misc.UltraButton();
            this.lvwWiSchADCorpEntAdj = new System.Windows.Forms.ListView();
            this.wi_schad_corp_entID = new System.Windows.Forms.ColumnHeader();
            this.wi_schad_corp_ent_name = new System.Windows.Forms.ColumnHeader();
            this.wi_schad_corp_ent_fein = new System.Windows.Forms.ColumnHeader();
            this.wi_schad_corp_ent_amount = new System.Windows.Forms.ColumnHeader();
            this.lblWiSchADCorpEntAdj = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.cmdWiSchADPshipAdjDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdWiSchADPshipAdjEdit = new Infragistics.Win.Misc.UltraButton();
            this.label7 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.cmdWiSchADPshipAdjAdd = new Infragistics.Win.Misc.UltraButton();
            this.lvwWiSchADPshipAdj = new System.Windows.Forms.ListView();
            this.wi_schad_pshipID = new System.Windows.Forms.ColumnHeader();
            this.wi_schad_pship_name = new System.Windows.Forms.ColumnHeader();
            this.wi_schad_pship_fein = new System.Windows.Forms.ColumnHeader();
            this.wi_schad_pship_amount = new System.Windows.Forms.ColumnHeader();
            this.lblWiSchADPshipAdj = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.cmdWiSchADPshipEntAdjDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdWiSchADPshipEntAdjEdit = new Infragistics.Win.Misc.UltraButton();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.cmdWiSchADPshipEntAdjAdd = new Infragistics.Win.Misc.UltraButton();
            this.lvwWiSchADPshipEntAdj = new System.Windows.Forms.ListView();
            this.wi_schad_pship_entID = new System.Windows.Forms.ColumnHeader();
            this.wi_schad_pship_ent_name = new System.Windows.Forms.ColumnHeader();
            this.wi_schad_pship_ent_fein = new System.Windows.Forms.ColumnHeader();
            this.wi_schad_pship_ent_amount = new System.Windows.Forms.ColumnHeader();
            this.lblWiSchADPshipEntAdj = new System.Windows.Forms.Label();
            this.cmdWiSchADOthIncDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdWiSchADOthIncEdit = new Infragistics.Win.Misc.UltraButton();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.cmdWiSchADOthIncAdd = new Infragistics.Win.Misc.UltraButton();
            this.lvwWiSchADOthAdd = new System.Windows.Forms.ListView();
            this.wi_oth_inc_add_subID = new System.Windows.Forms.ColumnHeader();
            this.wi_oth_inc_desc = new System.Windows.Forms.ColumnHeader();
            this.wi_oth_inc_elrevan = new System.Windows.Forms.ColumnHeader();
            this.lblWiSchADOthAdd = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 2;
            // 
            // lblSchdc
            // 
            this.lblSchdc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchdc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchdc.Location = new System.Drawing.Point(5, 5);
            this.lblSchdc.Name = "lblSchdc";
            this.lblSchdc.Size = new System.Drawing.Size(550, 15);
            this.lblSchdc.TabIndex = 0;
            this.lblSchdc.Text = "Form 1 - Additions to Income";
            this.lblSchdc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 838);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1245;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right))); appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = RALDEREXResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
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
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(313, 866);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(85, 18);
            this.label8.TabIndex = 1250;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.LightGray;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(360, 63);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 20);
            this.label1.TabIndex = 1193;
            this.label1.Text = "FEIN";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdWiSchADCorpAdjDelete
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdWiSchADCorpAdjDelete.Appearance = appearance3;
            this.cmdWiSchADCorpAdjDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWiSchADCorpAdjDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWiSchADCorpAdjDelete.Location = new System.Drawing.Point(495, 169);
            this.cmdWiSchADCorpAdjDelete.Name = "cmdWiSchADCorpAdjDelete";
            this.cmdWiSchADCorpAdjDelete.Size = new System.Drawing.Size(75, 20);
            this.cmdWiSchADCorpAdjDelete.TabIndex = 1198;
            this.cmdWiSchADCorpAdjDelete.Text = "Delete";
            this.cmdWiSchADCorpAdjDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdWiSchADCorpAdjEdit
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdWiSchADCorpAdjEdit.Appearance = appearance4;
            this.cmdWiSchADCorpAdjEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWiSchADCorpAdjEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWiSchADCorpAdjEdit.Location = new System.Drawing.Point(410, 169);
            this.cmdWiSchADCorpAdjEdit.Name = "cmdWiSchADCorpAdjEdit";
            this.cmdWiSchADCorpAdjEdit.Size = new System.Drawing.Size(75, 20);
            this.cmdWiSchADCorpAdjEdit.TabIndex = 1197;
            this.cmdWiSchADCorpAdjEdit.Text = "Edit";
            this.cmdWiSchADCorpAdjEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLvwAmount
            // 
            this.lblLvwAmount.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwAmount.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.lblLvwAmount.Location = new System.Drawing.Point(460, 63);
            this.lblLvwAmount.Name = "lblLvwAmount";
            this.lblLvwAmount.Size = new System.Drawing.Size(110, 20);
            this.lblLvwAmount.TabIndex = 1194;
            this.lblLvwAmount.Text = "Amount Difference";
            this.lblLvwAmount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwoneyearorless
            // 
            this.lblLvwoneyearorless.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwoneyearorless.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwoneyearorless.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwoneyearorless.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwoneyearorless.Location = new System.Drawing.Point(20, 63);
            this.lblLvwoneyearorless.Name = "lblLvwoneyearorless";
            this.lblLvwoneyearorless.Size = new System.Drawing.Size(340, 20);
            this.lblLvwoneyearorless.TabIndex = 1192;
            this.lblLvwoneyearorless.Text = "Entity Name";
            this.lblLvwoneyearorless.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdWiSchADCorpAdjAdd
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdWiSchADCorpAdjAdd.Appearance = appearance5;
            this.cmdWiSchADCorpAdjAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWiSchADCorpAdjAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWiSchADCorpAdjAdd.Location = new System.Drawing.Point(325, 169);
            this.cmdWiSchADCorpAdjAdd.Name = "cmdWiSchADCorpAdjAdd";
            this.cmdWiSchADCorpAdjAdd.Size = new System.Drawing.Size(75, 20);
            this.cmdWiSchADCorpAdjAdd.TabIndex = 1196;
            this.cmdWiSchADCorpAdjAdd.Text = "Add";
            this.cmdWiSchADCorpAdjAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lvwWiSchADCorpAdj
            // 
            this.lvwWiSchADCorpAdj.BackColor = System.Drawing.Color.White;
            this.lvwWiSchADCorpAdj.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwWiSchADCorpAdj.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.wi_schad_corpID,
            this.wi_schad_corp_name,
            this.wi_schad_corp_fein,
            this.wi_schad_corp_amount});
            this.lvwWiSchADCorpAdj.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwWiSchADCorpAdj.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwWiSchADCorpAdj.FullRowSelect = true;
            this.lvwWiSchADCorpAdj.GridLines = true;
            this.lvwWiSchADCorpAdj.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwWiSchADCorpAdj.Location = new System.Drawing.Point(20, 83);
            this.lvwWiSchADCorpAdj.MultiSelect = false;
            this.lvwWiSchADCorpAdj.Name = "lvwWiSchADCorpAdj";
            this.lvwWiSchADCorpAdj.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwWiSchADCorpAdj.Tag = "FAQWISCHDCLN6";
            this.lvwWiSchADCorpAdj.Size = new System.Drawing.Size(550, 78);
            this.lvwWiSchADCorpAdj.TabIndex = 1195;
            this.lvwWiSchADCorpAdj.UseCompatibleStateImageBehavior = false;
            this.lvwWiSchADCorpAdj.View = System.Windows.Forms.View.Details;
            // 
            // wi_schad_corpID
            // 
            this.wi_schad_corpID.Text = "wi_schad_corpID";
            this.wi_schad_corpID.Width = 0;
            // 
            // wi_schad_corp_name
            // 
            this.wi_schad_corp_name.Text = "wi_schad_corp_name";
            this.wi_schad_corp_name.Width = 340;
            // 
            // wi_schad_corp_fein
            // 
            this.wi_schad_corp_fein.Text = "wi_schad_corp_fein";
            this.wi_schad_corp_fein.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.wi_schad_corp_fein.Width = 100;
            // 
            // wi_schad_corp_amount
            // 
            this.wi_schad_corp_amount.Text = "wi_schad_corp_amount";
            this.wi_schad_corp_amount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.wi_schad_corp_amount.Width = 110;
            // 
            // lblWiSchADCorpAdj
            // 
            this.lblWiSchADCorpAdj.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSchADCorpAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchADCorpAdj.Location = new System.Drawing.Point(15, 40);
            this.lblWiSchADCorpAdj.Name = "lblWiSchADCorpAdj";
            this.lblWiSchADCorpAdj.Size = new System.Drawing.Size(555, 15);
            this.lblWiSchADCorpAdj.TabIndex = 1191;
            this.lblWiSchADCorpAdj.Text = "Tax-Option (S) Corporation Adjustments";
            this.lblWiSchADCorpAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.LightGray;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label2.Location = new System.Drawing.Point(360, 220);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 20);
            this.label2.TabIndex = 1201;
            this.label2.Text = "FEIN";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdWiSchADCorpEntAdjDelete
            // 
            appearance6.AlphaLevel = ((short)(193));
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdWiSchADCorpEntAdjDelete.Appearance = appearance6;
            this.cmdWiSchADCorpEntAdjDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWiSchADCorpEntAdjDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWiSchADCorpEntAdjDelete.Location = new System.Drawing.Point(495, 326);
            this.cmdWiSchADCorpEntAdjDelete.Name = "cmdWiSchADCorpEntAdjDelete";
            this.cmdWiSchADCorpEntAdjDelete.Size = new System.Drawing.Size(75, 20);
            this.cmdWiSchADCorpEntAdjDelete.TabIndex = 1206;
            this.cmdWiSchADCorpEntAdjDelete.Text = "Delete";
            this.cmdWiSchADCorpEntAdjDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdWiSchADCorpEntAdjEdit
            // 
            appearance7.AlphaLevel = ((short)(193));
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdWiSchADCorpEntAdjEdit.Appearance = appearance7;
            this.cmdWiSchADCorpEntAdjEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWiSchADCorpEntAdjEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWiSchADCorpEntAdjEdit.Location = new System.Drawing.Point(410, 326);
            this.cmdWiSchADCorpEntAdjEdit.Name = "cmdWiSchADCorpEntAdjEdit";
            this.cmdWiSchADCorpEntAdjEdit.Size = new System.Drawing.Size(75, 20);
            this.cmdWiSchADCorpEntAdjEdit.TabIndex = 1205;
            this.cmdWiSchADCorpEntAdjEdit.Text = "Edit";
            this.cmdWiSchADCorpEntAdjEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.LightGray;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label3.Location = new System.Drawing.Point(460, 220);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(110, 20);
            this.label3.TabIndex = 1202;
            this.label3.Text = "Amount Difference";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.LightGray;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(20, 220);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(340, 20);
            this.label4.TabIndex = 1200;
            this.label4.Text = "Entity Name";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdWiSchADCorpEntAdjAdd
            // 
            appearance8.AlphaLevel = ((short)(193));
            appearance8.BackColor = System.Drawing.Color.Gainsboro;
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdWiSchADCorpEntAdjAdd.Appearance = appearance8;
            this.cmdWiSchADCorpEntAdjAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWiSchADCorpEntAdjAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWiSchADCorpEntAdjAdd.Location = new System.Drawing.Point(325, 326);
            this.cmdWiSchADCorpEntAdjAdd.Name = "cmdWiSchADCorpEntAdjAdd";
            this.cmdWiSchADCorpEntAdjAdd.Size = new System.Drawing.Size(75, 20);
            this.cmdWiSchADCorpEntAdjAdd.TabIndex = 1204;
            this.cmdWiSchADCorpEntAdjAdd.Text = "Add";
            this.cmdWiSchADCorpEntAdjAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lvwWiSchADCorpEntAdj
            // 
            this.lvwWiSchADCorpEntAdj.BackColor = System.Drawing.Color.White;
            this.lvwWiSchADCorpEntAdj.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwWiSchADCorpEntAdj.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.wi_schad_corp_entID,
            this.wi_schad_corp_ent_name,
            this.wi_schad_corp_ent_fein,
            this.wi_schad_corp_ent_amount});
            this.lvwWiSchADCorpEntAdj.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwWiSchADCorpEntAdj.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwWiSchADCorpEntAdj.FullRowSelect = true;
            this.lvwWiSchADCorpEntAdj.GridLines = true;
            this.lvwWiSchADCorpEntAdj.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwWiSchADCorpEntAdj.Location = new System.Drawing.Point(20, 240);
            this.lvwWiSchADCorpEntAdj.MultiSelect = false;
            this.lvwWiSchADCorpEntAdj.Name = "lvwWiSchADCorpEntAdj";
            this.lvwWiSchADCorpEntAdj.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwWiSchADCorpEntAdj.Tag = "FAQWISCHDCLN6";
            this.lvwWiSchADCorpEntAdj.Size = new System.Drawing.Size(550, 78);
            this.lvwWiSchADCorpEntAdj.TabIndex = 1203;
            this.lvwWiSchADCorpEntAdj.UseCompatibleStateImageBehavior = false;
            this.lvwWiSchADCorpEntAdj.View = System.Windows.Forms.View.Details;
            // 
            // wi_schad_corp_entID
            // 
            this.wi_schad_corp_entID.Text = "wi_schad_corp_entID";
            this.wi_schad_corp_entID.Width = 0;
            // 
            // wi_schad_corp_ent_name
            // 
            this.wi_schad_corp_ent_name.Text = "wi_schad_corp_ent_name";
            this.wi_schad_corp_ent_name.Width = 340;
            // 
            // wi_schad_corp_ent_fein
            // 
            this.wi_schad_corp_ent_fein.Text = "wi_schad_corp_ent_fein";
            this.wi_schad_corp_ent_fein.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.wi_schad_corp_ent_fein.Width = 100;
            // 
            // wi_schad_corp_ent_amount
            // 
            this.wi_schad_corp_ent_amount.Text = "wi_schad_corp_ent_amount";
            this.wi_schad_corp_ent_amount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.wi_schad_corp_ent_amount.Width = 110;
            // 
            // lblWiSchADCorpEntAdj
            // 
            this.lblWiSchADCorpEntAdj.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSchADCorpEntAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchADCorpEntAdj.Location = new System.Drawing.Point(15, 197);
            this.lblWiSchADCorpEntAdj.Name = "lblWiSchADCorpEntAdj";
            this.lblWiSchADCorpEntAdj.Size = new System.Drawing.Size(555, 15);
            this.lblWiSchADCorpEntAdj.TabIndex = 1199;
            this.lblWiSchADCorpEntAdj.Text = "Tax-Option (S) Corporation Entity Level Tax Election Adjustments";
            this.lblWiSchADCorpEntAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.LightGray;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label6.Location = new System.Drawing.Point(360, 377);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(100, 20);
            this.label6.TabIndex = 1209;
            this.label6.Text = "FEIN";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdWiSchADPshipAdjDelete
            // 
            appearance9.AlphaLevel = ((short)(193));
            appearance9.BackColor = System.Drawing.Color.Gainsboro;
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdWiSchADPshipAdjDelete.Appearance = appearance9;
            this.cmdWiSchADPshipAdjDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWiSchADPshipAdjDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWiSchADPshipAdjDelete.Location = new System.Drawing.Point(495, 483);
            this.cmdWiSchADPshipAdjDelete.Name = "cmdWiSchADPshipAdjDelete";
            this.cmdWiSchADPshipAdjDelete.Size = new System.Drawing.Size(75, 20);
            this.cmdWiSchADPshipAdjDelete.TabIndex = 1214;
            this.cmdWiSchADPshipAdjDelete.Text = "Delete";
            this.cmdWiSchADPshipAdjDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdWiSchADPshipAdjEdit
            // 
            appearance10.AlphaLevel = ((short)(193));
            appearance10.BackColor = System.Drawing.Color.Gainsboro;
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdWiSchADPshipAdjEdit.Appearance = appearance10;
            this.cmdWiSchADPshipAdjEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWiSchADPshipAdjEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWiSchADPshipAdjEdit.Location = new System.Drawing.Point(410, 483);
            this.cmdWiSchADPshipAdjEdit.Name = "cmdWiSchADPshipAdjEdit";
            this.cmdWiSchADPshipAdjEdit.Size = new System.Drawing.Size(75, 20);
            this.cmdWiSchADPshipAdjEdit.TabIndex = 1213;
            this.cmdWiSchADPshipAdjEdit.Text = "Edit";
            this.cmdWiSchADPshipAdjEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.LightGray;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label7.Location = new System.Drawing.Point(460, 377);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(110, 20);
            this.label7.TabIndex = 1210;
            this.label7.Text = "Amount Difference";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.LightGray;
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(20, 377);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(340, 20);
            this.label11.TabIndex = 1208;
            this.label11.Text = "Entity Name";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdWiSchADPshipAdjAdd
            // 
            appearance11.AlphaLevel = ((short)(193));
            appearance11.BackColor = System.Drawing.Color.Gainsboro;
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdWiSchADPshipAdjAdd.Appearance = appearance11;
            this.cmdWiSchADPshipAdjAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWiSchADPshipAdjAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWiSchADPshipAdjAdd.Location = new System.Drawing.Point(325, 483);
            this.cmdWiSchADPshipAdjAdd.Name = "cmdWiSchADPshipAdjAdd";
            this.cmdWiSchADPshipAdjAdd.Size = new System.Drawing.Size(75, 20);
            this.cmdWiSchADPshipAdjAdd.TabIndex = 1212;
            this.cmdWiSchADPshipAdjAdd.Text = "Add";
            this.cmdWiSchADPshipAdjAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lvwWiSchADPshipAdj
            // 
            this.lvwWiSchADPshipAdj.BackColor = System.Drawing.Color.White;
            this.lvwWiSchADPshipAdj.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwWiSchADPshipAdj.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.wi_schad_pshipID,
            this.wi_schad_pship_name,
            this.wi_schad_pship_fein,
            this.wi_schad_pship_amount});
            this.lvwWiSchADPshipAdj.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwWiSchADPshipAdj.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwWiSchADPshipAdj.FullRowSelect = true;
            this.lvwWiSchADPshipAdj.GridLines = true;
            this.lvwWiSchADPshipAdj.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwWiSchADPshipAdj.Location = new System.Drawing.Point(20, 397);
            this.lvwWiSchADPshipAdj.MultiSelect = false;
            this.lvwWiSchADPshipAdj.Name = "lvwWiSchADPshipAdj";
            this.lvwWiSchADPshipAdj.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwWiSchADPshipAdj.Tag = "FAQWISCHDCLN6";
            this.lvwWiSchADPshipAdj.Size = new System.Drawing.Size(550, 78);
            this.lvwWiSchADPshipAdj.TabIndex = 1211;
            this.lvwWiSchADPshipAdj.UseCompatibleStateImageBehavior = false;
            this.lvwWiSchADPshipAdj.View = System.Windows.Forms.View.Details;
            // 
            // wi_schad_pshipID
            // 
            this.wi_schad_pshipID.Text = "wi_schad_pshipID";
            this.wi_schad_pshipID.Width = 0;
            // 
            // wi_schad_pship_name
            // 
            this.wi_schad_pship_name.Text = "wi_schad_pship_name";
            this.wi_schad_pship_name.Width = 340;
            // 
            // wi_schad_pship_fein
            // 
            this.wi_schad_pship_fein.Text = "wi_schad_pship_fein";
            this.wi_schad_pship_fein.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.wi_schad_pship_fein.Width = 100;
            // 
            // wi_schad_pship_amount
            // 
            this.wi_schad_pship_amount.Text = "wi_schad_pship_amount";
            this.wi_schad_pship_amount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.wi_schad_pship_amount.Width = 110;
            // 
            // lblWiSchADPshipAdj
            // 
            this.lblWiSchADPshipAdj.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSchADPshipAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchADPshipAdj.Location = new System.Drawing.Point(15, 354);
            this.lblWiSchADPshipAdj.Name = "lblWiSchADPshipAdj";
            this.lblWiSchADPshipAdj.Size = new System.Drawing.Size(555, 15);
            this.lblWiSchADPshipAdj.TabIndex = 1207;
            this.lblWiSchADPshipAdj.Text = "Partnership, Limited Liability Company, Trust, or Estate Adjustments";
            this.lblWiSchADPshipAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.LightGray;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label13.Location = new System.Drawing.Point(360, 534);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(100, 20);
            this.label13.TabIndex = 1217;
            this.label13.Text = "FEIN";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdWiSchADPshipEntAdjDelete
            // 
            appearance12.AlphaLevel = ((short)(193));
            appearance12.BackColor = System.Drawing.Color.Gainsboro;
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdWiSchADPshipEntAdjDelete.Appearance = appearance12;
            this.cmdWiSchADPshipEntAdjDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWiSchADPshipEntAdjDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWiSchADPshipEntAdjDelete.Location = new System.Drawing.Point(495, 640);
            this.cmdWiSchADPshipEntAdjDelete.Name = "cmdWiSchADPshipEntAdjDelete";
            this.cmdWiSchADPshipEntAdjDelete.Size = new System.Drawing.Size(75, 20);
            this.cmdWiSchADPshipEntAdjDelete.TabIndex = 1222;
            this.cmdWiSchADPshipEntAdjDelete.Text = "Delete";
            this.cmdWiSchADPshipEntAdjDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdWiSchADPshipEntAdjEdit
            // 
            appearance13.AlphaLevel = ((short)(193));
            appearance13.BackColor = System.Drawing.Color.Gainsboro;
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdWiSchADPshipEntAdjEdit.Appearance = appearance13;
            this.cmdWiSchADPshipEntAdjEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWiSchADPshipEntAdjEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWiSchADPshipEntAdjEdit.Location = new System.Drawing.Point(410, 640);
            this.cmdWiSchADPshipEntAdjEdit.Name = "cmdWiSchADPshipEntAdjEdit";
            this.cmdWiSchADPshipEntAdjEdit.Size = new System.Drawing.Size(75, 20);
            this.cmdWiSchADPshipEntAdjEdit.TabIndex = 1221;
            this.cmdWiSchADPshipEntAdjEdit.Text = "Edit";
            this.cmdWiSchADPshipEntAdjEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.LightGray;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label14.Location = new System.Drawing.Point(460, 534);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(110, 20);
            this.label14.TabIndex = 1218;
            this.label14.Text = "Amount Difference";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.LightGray;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(20, 534);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(340, 20);
            this.label15.TabIndex = 1216;
            this.label15.Text = "Entity Name";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdWiSchADPshipEntAdjAdd
            // 
            appearance14.AlphaLevel = ((short)(193));
            appearance14.BackColor = System.Drawing.Color.Gainsboro;
            appearance14.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdWiSchADPshipEntAdjAdd.Appearance = appearance14;
            this.cmdWiSchADPshipEntAdjAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWiSchADPshipEntAdjAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWiSchADPshipEntAdjAdd.Location = new System.Drawing.Point(325, 640);
            this.cmdWiSchADPshipEntAdjAdd.Name = "cmdWiSchADPshipEntAdjAdd";
            this.cmdWiSchADPshipEntAdjAdd.Size = new System.Drawing.Size(75, 20);
            this.cmdWiSchADPshipEntAdjAdd.TabIndex = 1220;
            this.cmdWiSchADPshipEntAdjAdd.Text = "Add";
            this.cmdWiSchADPshipEntAdjAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lvwWiSchADPshipEntAdj
            // 
            this.lvwWiSchADPshipEntAdj.BackColor = System.Drawing.Color.White;
            this.lvwWiSchADPshipEntAdj.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwWiSchADPshipEntAdj.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.wi_schad_pship_entID,
            this.wi_schad_pship_ent_name,
            this.wi_schad_pship_ent_fein,
            this.wi_schad_pship_ent_amount});
            this.lvwWiSchADPshipEntAdj.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwWiSchADPshipEntAdj.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwWiSchADPshipEntAdj.FullRowSelect = true;
            this.lvwWiSchADPshipEntAdj.GridLines = true;
            this.lvwWiSchADPshipEntAdj.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwWiSchADPshipEntAdj.Location = new System.Drawing.Point(20, 554);
            this.lvwWiSchADPshipEntAdj.MultiSelect = false;
            this.lvwWiSchADPshipEntAdj.Name = "lvwWiSchADPshipEntAdj";
            this.lvwWiSchADPshipEntAdj.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwWiSchADPshipEntAdj.Tag = "FAQWISCHDCLN6";
            this.lvwWiSchADPshipEntAdj.Size = new System.Drawing.Size(550, 78);
            this.lvwWiSchADPshipEntAdj.TabIndex = 1219;
            this.lvwWiSchADPshipEntAdj.UseCompatibleStateImageBehavior = false;
            this.lvwWiSchADPshipEntAdj.View = System.Windows.Forms.View.Details;
            // 
            // wi_schad_pship_entID
            // 
            this.wi_schad_pship_entID.Text = "wi_schad_pship_entID";
            this.wi_schad_pship_entID.Width = 0;
            // 
            // wi_schad_pship_ent_name
            // 
            this.wi_schad_pship_ent_name.Text = "wi_schad_pship_ent_name";
            this.wi_schad_pship_ent_name.Width = 340;
            // 
            // wi_schad_pship_ent_fein
            // 
            this.wi_schad_pship_ent_fein.Text = "wi_schad_pship_ent_fein";
            this.wi_schad_pship_ent_fein.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.wi_schad_pship_ent_fein.Width = 100;
            // 
            // wi_schad_pship_ent_amount
            // 
            this.wi_schad_pship_ent_amount.Text = "wi_schad_pship_ent_amount";
            this.wi_schad_pship_ent_amount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.wi_schad_pship_ent_amount.Width = 110;
            // 
            // lblWiSchADPshipEntAdj
            // 
            this.lblWiSchADPshipEntAdj.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSchADPshipEntAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchADPshipEntAdj.Location = new System.Drawing.Point(15, 511);
            this.lblWiSchADPshipEntAdj.Name = "lblWiSchADPshipEntAdj";
            this.lblWiSchADPshipEntAdj.Size = new System.Drawing.Size(555, 15);
            this.lblWiSchADPshipEntAdj.TabIndex = 1215;
            this.lblWiSchADPshipEntAdj.Text = "Partnership Entity Level Tax Election Adjustments";
            this.lblWiSchADPshipEntAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdWiSchADOthIncDelete
            // 
            appearance15.AlphaLevel = ((short)(193));
            appearance15.BackColor = System.Drawing.Color.Gainsboro;
            appearance15.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdWiSchADOthIncDelete.Appearance = appearance15;
            this.cmdWiSchADOthIncDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWiSchADOthIncDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWiSchADOthIncDelete.Location = new System.Drawing.Point(495, 797);
            this.cmdWiSchADOthIncDelete.Name = "cmdWiSchADOthIncDelete";
            this.cmdWiSchADOthIncDelete.Size = new System.Drawing.Size(75, 20);
            this.cmdWiSchADOthIncDelete.TabIndex = 1230;
            this.cmdWiSchADOthIncDelete.Text = "Delete";
            this.cmdWiSchADOthIncDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdWiSchADOthIncEdit
            // 
            appearance16.AlphaLevel = ((short)(193));
            appearance16.BackColor = System.Drawing.Color.Gainsboro;
            appearance16.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdWiSchADOthIncEdit.Appearance = appearance16;
            this.cmdWiSchADOthIncEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWiSchADOthIncEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWiSchADOthIncEdit.Location = new System.Drawing.Point(410, 797);
            this.cmdWiSchADOthIncEdit.Name = "cmdWiSchADOthIncEdit";
            this.cmdWiSchADOthIncEdit.Size = new System.Drawing.Size(75, 20);
            this.cmdWiSchADOthIncEdit.TabIndex = 1229;
            this.cmdWiSchADOthIncEdit.Text = "Edit";
            this.cmdWiSchADOthIncEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.LightGray;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label18.Location = new System.Drawing.Point(420, 691);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(150, 20);
            this.label18.TabIndex = 1226;
            this.label18.Text = "Amount";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.LightGray;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(20, 691);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(400, 20);
            this.label19.TabIndex = 1224;
            this.label19.Text = "Description";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdWiSchADOthIncAdd
            // 
            appearance17.AlphaLevel = ((short)(193));
            appearance17.BackColor = System.Drawing.Color.Gainsboro;
            appearance17.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdWiSchADOthIncAdd.Appearance = appearance17;
            this.cmdWiSchADOthIncAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWiSchADOthIncAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWiSchADOthIncAdd.Location = new System.Drawing.Point(325, 797);
            this.cmdWiSchADOthIncAdd.Name = "cmdWiSchADOthIncAdd";
            this.cmdWiSchADOthIncAdd.Size = new System.Drawing.Size(75, 20);
            this.cmdWiSchADOthIncAdd.TabIndex = 1228;
            this.cmdWiSchADOthIncAdd.Text = "Add";
            this.cmdWiSchADOthIncAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lvwWiSchADOthAdd
            // 
            this.lvwWiSchADOthAdd.BackColor = System.Drawing.Color.White;
            this.lvwWiSchADOthAdd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwWiSchADOthAdd.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.wi_oth_inc_add_subID,
            this.wi_oth_inc_desc,
            this.wi_oth_inc_elrevan});
            this.lvwWiSchADOthAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwWiSchADOthAdd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwWiSchADOthAdd.FullRowSelect = true;
            this.lvwWiSchADOthAdd.GridLines = true;
            this.lvwWiSchADOthAdd.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwWiSchADOthAdd.Location = new System.Drawing.Point(20, 711);
            this.lvwWiSchADOthAdd.MultiSelect = false;
            this.lvwWiSchADOthAdd.Name = "lvwWiSchADOthAdd";
            this.lvwWiSchADOthAdd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwWiSchADOthAdd.Tag = "FAQWISCHDCLN6";
            this.lvwWiSchADOthAdd.Size = new System.Drawing.Size(550, 78);
            this.lvwWiSchADOthAdd.TabIndex = 1227;
            this.lvwWiSchADOthAdd.UseCompatibleStateImageBehavior = false;
            this.lvwWiSchADOthAdd.View = System.Windows.Forms.View.Details;
            // 
            // wi_oth_inc_add_subID
            // 
            this.wi_oth_inc_add_subID.Text = "wi_oth_inc_add_subID";
            this.wi_oth_inc_add_subID.Width = 0;
            // 
            // wi_oth_inc_desc
            // 
            this.wi_oth_inc_desc.Text = "wi_oth_inc_desc";
            this.wi_oth_inc_desc.Width = 400;
            // 
            // wi_oth_inc_elrevan
            // 
            this.wi_oth_inc_elrevan.Text = "wi_oth_inc_elrevan";
            this.wi_oth_inc_elrevan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.wi_oth_inc_elrevan.Width = 150;
            // 
            // lblWiSchADOthAdd
            // 
            this.lblWiSchADOthAdd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSchADOthAdd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchADOthAdd.Location = new System.Drawing.Point(15, 668);
            this.lblWiSchADOthAdd.Name = "lblWiSchADOthAdd";
            this.lblWiSchADOthAdd.Size = new System.Drawing.Size(555, 15);
            this.lblWiSchADOthAdd.TabIndex = 1223;
            this.lblWiSchADOthAdd.Text = "Other additions to income ";
            this.lblWiSchADOthAdd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RALDEREXSchAD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdWiSchADOthIncDelete);
            this.Controls.Add(this.cmdWiSchADOthIncEdit);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.cmdWiSchADOthIncAdd);
            this.Controls.Add(this.lvwWiSchADOthAdd);
            this.Controls.Add(this.lblWiSchADOthAdd);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.cmdWiSchADPshipEntAdjDelete);
            this.Controls.Add(this.cmdWiSchADPshipEntAdjEdit);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.cmdWiSchADPshipEntAdjAdd);
            this.Controls.Add(this.lvwWiSchADPshipEntAdj);
            this.Controls.Add(this.lblWiSchADPshipEntAdj);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.cmdWiSchADPshipAdjDelete);
            this.Controls.Add(this.cmdWiSchADPshipAdjEdit);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.cmdWiSchADPshipAdjAdd);
            this.Controls.Add(this.lvwWiSchADPshipAdj);
            this.Controls.Add(this.lblWiSchADPshipAdj);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmdWiSchADCorpEntAdjDelete);
            this.Controls.Add(this.cmdWiSchADCorpEntAdjEdit);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cmdWiSchADCorpEntAdjAdd);
            this.Controls.Add(this.lvwWiSchADCorpEntAdj);
            this.Controls.Add(this.lblWiSchADCorpEntAdj);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdWiSchADCorpAdjDelete);
            this.Controls.Add(this.cmdWiSchADCorpAdjEdit);
            this.Controls.Add(this.lblLvwAmount);
            this.Controls.Add(this.lblLvwoneyearorless);
            this.Controls.Add(this.cmdWiSchADCorpAdjAdd);
            this.Controls.Add(this.lvwWiSchADCorpAdj);
            this.Controls.Add(this.lblWiSchADCorpAdj);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSchdc);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "RALDEREXSchAD";
            this.Size = new System.Drawing.Size(601, 884);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSchdc;
        /// <summary>
        /// The back button copies this button's Y position in the constructor, so moving this
        /// button moves the back button's row with it.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.Misc.UltraButton cmdWiSchADCorpAdjDelete;
        private Infragistics.Win.Misc.UltraButton cmdWiSchADCorpAdjEdit;
        private System.Windows.Forms.Label lblLvwAmount;
        private System.Windows.Forms.Label lblLvwoneyearorless;
        private Infragistics.Win.Misc.UltraButton cmdWiSchADCorpAdjAdd;
        private System.Windows.Forms.ListView lvwWiSchADCorpAdj;
        /// <summary>
        /// A width of 0 keeps the record ID in the item text without showing it; the Edit, Delete
        /// and double-click handlers read it from there.
        /// </summary>
        private System.Windows.Forms.ColumnHeader wi_schad_corpID;
        private System.Windows.Forms.ColumnHeader wi_schad_corp_name;
        private System.Windows.Forms.ColumnHeader wi_schad_corp_fein;
        /// <summary>
        /// ReloadWiSchADCorpAdjSummary switches this width between 110 and 92.
        /// </summary>
        private System.Windows.Forms.ColumnHeader wi_schad_corp_amount;
        private System.Windows.Forms.Label lblWiSchADCorpAdj;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.Misc.UltraButton cmdWiSchADCorpEntAdjDelete;
        private Infragistics.Win.Misc.UltraButton cmdWiSchADCorpEntAdjEdit;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.Misc.UltraButton cmdWiSchADCorpEntAdjAdd;
        private System.Windows.Forms.ListView lvwWiSchADCorpEntAdj;
        private System.Windows.Forms.ColumnHeader wi_schad_corp_entID;
        private System.Windows.Forms.ColumnHeader wi_schad_corp_ent_name;
        private System.Windows.Forms.ColumnHeader wi_schad_corp_ent_fein;
        /// <summary>
        /// ReloadWiSchADCorpEntAdjSummary switches this width between 110 and 92.
        /// </summary>
        private System.Windows.Forms.ColumnHeader wi_schad_corp_ent_amount;
        private System.Windows.Forms.Label lblWiSchADCorpEntAdj;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.Misc.UltraButton cmdWiSchADPshipAdjDelete;
        private Infragistics.Win.Misc.UltraButton cmdWiSchADPshipAdjEdit;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.Misc.UltraButton cmdWiSchADPshipAdjAdd;
        private System.Windows.Forms.ListView lvwWiSchADPshipAdj;
        private System.Windows.Forms.ColumnHeader wi_schad_pshipID;
        private System.Windows.Forms.ColumnHeader wi_schad_pship_name;
        private System.Windows.Forms.ColumnHeader wi_schad_pship_fein;
        /// <summary>
        /// ReloadWiSchADPhipAdjSummary switches this width between 110 and 92.
        /// </summary>
        private System.Windows.Forms.ColumnHeader wi_schad_pship_amount;
        private System.Windows.Forms.Label lblWiSchADPshipAdj;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.Misc.UltraButton cmdWiSchADPshipEntAdjDelete;
        private Infragistics.Win.Misc.UltraButton cmdWiSchADPshipEntAdjEdit;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.Misc.UltraButton cmdWiSchADPshipEntAdjAdd;
        private System.Windows.Forms.ListView lvwWiSchADPshipEntAdj;
        private System.Windows.Forms.ColumnHeader wi_schad_pship_entID;
        private System.Windows.Forms.ColumnHeader wi_schad_pship_ent_name;
        private System.Windows.Forms.ColumnHeader wi_schad_pship_ent_fein;
        /// <summary>
        /// ReloadWiSchADPhipEntAdjSummary switches this width between 110 and 92.
        /// </summary>
        private System.Windows.Forms.ColumnHeader wi_schad_pship_ent_amount;
        private System.Windows.Forms.Label lblWiSchADPshipEntAdj;
        private Infragistics.Win.Misc.UltraButton cmdWiSchADOthIncDelete;
        private Infragistics.Win.Misc.UltraButton cmdWiSchADOthIncEdit;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.Misc.UltraButton cmdWiSchADOthIncAdd;
        private System.Windows.Forms.ListView lvwWiSchADOthAdd;
        private System.Windows.Forms.ColumnHeader wi_oth_inc_add_subID;
        private System.Windows.Forms.ColumnHeader wi_oth_inc_desc;
        /// <summary>
        /// ReloadWiSchADOthAddSummary switches this width between 150 and 132.
        /// </summary>
        private System.Windows.Forms.ColumnHeader wi_oth_inc_elrevan;
        private System.Windows.Forms.Label lblWiSchADOthAdd;

#endregion

    }
}
