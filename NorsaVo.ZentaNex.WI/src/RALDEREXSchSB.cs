/*
 * Shows seven lists of return entries, each refilled by its own Reload method that queries
 * XMLConnect and keeps the record ID in a zero-width first column. Add and Edit buttons and
 * double-clicks build a detail screen from a mode, that ID and a table name, add it to the same
 * parent and dispose this control by name. Delete buttons confirm through a dialog, delete by ID,
 * refresh the refund meter and reload one list. Add and Edit buttons call
 * VerifyAndSaveCustomerInfo first and go on only while blnErrFlag is clear. The overridden Dispose
 * reads and sets shared BraneNo flags to decide whether to verify, warn, chain a back step or
 * really release the control, so the order in which callers set those flags matters.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Collections.Generic;
using NorsaVo.ZentaNex.PelroTor;

namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// Screen for the subtractions schedule. It lists seven groups of entries read from the return
    /// data, and each Add, Edit or Delete replaces this control with a detail screen or reloads a
    /// list. Navigating away always goes through Dispose, which decides whether the control is
    /// really released.
    /// </summary>
    public class RALDEREXSchSB : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Holds the text of the indicator query; only the constructor assigns it.
        /// </summary>
        private string strSqlQuery = "";
        /// <summary>
        /// Result of the indicator query. Only its first row is read, and only in the constructor.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Residency indicators read once at construction. An empty string means no row was read or
        /// the query failed, and the constructor's test treats that like any value other than "0".
        /// </summary>
        String wi_non_resi_ind = "";
        String wi_part_resi_ind = "";
        /// <summary>
        /// Set by ValidateInputs and read after every verify step. While it is true, Dispose keeps
        /// the control alive and raises the shared user-input error flag.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Builds the screen in a fixed order: designer layout, theme, shared names, context menu,
        /// indicator query, list loads, optional back button, then event wiring. Moving the wiring
        /// above the reloads would let list filling reach the user handlers.
        /// </summary>
        public RALDEREXSchSB()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
            // Theme colours are applied after InitializeComponent so they override the designer's
            // colours.
            ApplyTheme();
            // The exception logger in the catch below reads this shared control name, so it must
            // be set before the query runs.
            BraneNo.gstrControlName = this.Name;

            // The menu comes from the shared context-menu builder. Its items are found by key
            // below, and a missing key makes the collection indexer return null, so the property
            // access on that line would throw.
            JALVOTIXFedContextMenu callMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip IndivMenu = callMenu.GenerateIndivContextMenu();
            // Assigned before the item lookups below, which all go through this.ContextMenuStrip.
            this.ContextMenuStrip = IndivMenu;
            // This screen cannot be deleted, so the shared context menu's delete entry is turned
            // off. The other entries are redirected to this screen's own handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            // Back from the menu goes through JALVOTIXBackButton_ContextMenu, which checks
            // canShowBackButton again before it looks up the button.
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            // Marks the data region as a read for logging. VerifyAndSaveCustomerInfo later
            // switches it to the update region.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // The designer lays the control out at 601 by 1300. Here it is cut to 601 by 452, and
            // the designer's AutoScroll lets the lower lists scroll into view.
            Width = 601;
            Height = 452;
            try
            {
                // Only the first row of wi_form1 is read. With no rows, or if the query throws,
                // both indicators stay empty strings.
                strSqlQuery = "select wi_non_resi_ind,wi_part_resi_ind from wi_form1";
                // XMLQuery returns a DataTable. The row count check below covers an empty result,
                // and the catch covers a thrown one.
                dtResData = XMLConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    // ToString turns a DBNull value into an empty string, so a missing value reads
                    // as not "0".
                    wi_non_resi_ind = dtResData.Rows[0]["wi_non_resi_ind"].ToString();
                    wi_part_resi_ind = dtResData.Rows[0]["wi_part_resi_ind"].ToString();
                }
            }
            catch (Exception er)
            {
                // The logger gets the retrieve region set above and this control's name. The
                // exception is not rethrown, so construction carries on with both indicators
                // empty.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, er.Message.ToString());
            }
            // The other-adjustments Edit button and its headers are enabled only when neither
            // indicator is "0". Empty indicators count as not "0" and so enable them. The else
            // branch leaves lvwWiOthAdj at its designer state.
            if (wi_non_resi_ind != "0" && wi_part_resi_ind != "0")
            {
                // For example, indicators "1" and "1", or "" and "", take this branch. A "0" in
                // either one takes the else branch.
                lvwWiOthAdj.Enabled = true;
                cmdWiSchSBOtherAdj.Enabled = true;
                label17.Enabled = true;
                label16.Enabled = true;
            }
            else
            {
                cmdWiSchSBOtherAdj.Enabled = false;
                label17.Enabled = false;
                label16.Enabled = false;
            }

            // The lists are filled before the handlers below are attached, so loading rows raises
            // no user events.
            ReloadWiSchSBOtherAdjSummary();
            ReloadWiSchSBCharitContSummary();
            ReloadWiSchSBCorpAdjSummary();
            ReloadWiSchSBCorpEntAdjSummary();
            ReloadWiSchSBPhipAdjSummary();
            ReloadWiSchSBPhipEntAdjSummary();
            ReloadWiSchSBOthAddSummary();
            // Substring(5, 2) needs a Name of at least seven characters. For "RALDEREXSchSB" it
            // yields "WI".
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                // The context-menu Back handler later finds this button in this.Controls under the
                // key cmdJALVOTIXBack, so that lookup depends on the name the builder gives it.
                Infragistics.Win.Misc.UltraButton jalvotixBack = BraneNo.buildJALVOTIXBackButton();
                jalvotixBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // The back button keeps the X from its builder and takes the Y of Save & Continue,
                // so both sit on one row.
                jalvotixBack.Location = new Point(jalvotixBack.Location.X + 0, cmdJALVOTIXSaveandContinue.Location.Y);
                // The button is added to this control, not to the parent, so the Controls lookup
                // in JALVOTIXBackButton_ContextMenu can find it.
                this.Controls.Add(jalvotixBack);
            }
            // Save & Continue is wired here in code. The designer wires only the Click of
            // cmdWiSchSBOtherAdj.
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            // The other-adjustments group has only this double-click and the designer-wired Edit
            // button. It has no Add or Delete handler.
            lvwWiOthAdj.DoubleClick += new System.EventHandler(lvwWiOthAdj_DoubleClick);
            // cmdWiSchSBCharitContEdit must carry only the charitable Click handler attached
            // three lines below, never the other-adjustments one.
            cmdWiSchSBCharitContEdit.Click -= new System.EventHandler(cmdWiSchSBOtherAdj_Click);
            // From here the five entity lists and the other-subtractions list each get one
            // double-click handler and Add, Edit and Delete button handlers, in the same order.
            lvwWiSchSBCharitCont.DoubleClick += new System.EventHandler(lvwWiSchSBCharitCont_DoubleClick);
            cmdWiSchSBCharitContAdd.Click += new System.EventHandler(cmdWiSchSBCharitContAdd_Click);
            cmdWiSchSBCharitContEdit.Click += new System.EventHandler(cmdWiSchSBCharitContEdit_Click);
            cmdWiSchSBCharitContDelete.Click += new System.EventHandler(cmdWiSchSBCharitContDelete_Click);
            lvwWiSchSBCorpAdj.DoubleClick += new System.EventHandler(lvwWiSchSBCorpAdj_DoubleClick);
            cmdWiSchSBCorpAdjAdd.Click += new System.EventHandler(cmdWiSchSBCorpAdjAdd_Click);
            cmdWiSchSBCorpAdjEdit.Click += new System.EventHandler(cmdWiSchSBCorpAdjEdit_Click);
            cmdWiSchSBCorpAdjDelete.Click += new System.EventHandler(cmdWiSchSBCorpAdjDelete_Click);
            lvwWiSchSBCorpEntAdj.DoubleClick += new System.EventHandler(lvwWiSchSBCorpEntAdj_DoubleClick);
            cmdWiSchSBCorpEntAdjAdd.Click += new System.EventHandler(cmdWiSchSBCorpEntAdjAdd_Click);
            cmdWiSchSBCorpEntAdjEdit.Click += new System.EventHandler(cmdWiSchSBCorpEntAdjEdit_Click);
            cmdWiSchSBCorpEntAdjDelete.Click += new System.EventHandler(cmdWiSchSBCorpEntAdjDelete_Click);
            lvwWiSchSBPshipAdj.DoubleClick += new System.EventHandler(lvwWiSchSBPshipAdj_DoubleClick);
            cmdWiSchSBPshipAdjAdd.Click += new System.EventHandler(cmdWiSchSBPshipAdjAdd_Click);
            cmdWiSchSBPshipAdjEdit.Click += new System.EventHandler(cmdWiSchSBPshipAdjEdit_Click);
            cmdWiSchSBPshipAdjDelete.Click += new System.EventHandler(cmdWiSchSBPshipAdjDelete_Click);
            lvwWiSchSBPshipEntAdj.DoubleClick += new System.EventHandler(lvwWiSchSBPshipEntAdj_DoubleClick);
            cmdWiSchSBPshipEntAdjAdd.Click += new System.EventHandler(cmdWiSchSBPshipEntAdjAdd_Click);
            cmdWiSchSBPshipEntAdjEdit.Click += new System.EventHandler(cmdWiSchSBPshipEntAdjEdit_Click);
            cmdWiSchSBPshipEntAdjDelete.Click += new System.EventHandler(cmdWiSchSBPshipEntAdjDelete_Click);
            lvwWiSchSBOthAdd.DoubleClick += new System.EventHandler(lvwWiSchSBOthAdd_DoubleClick);
            cmdWiSchSBOthIncAdd.Click += new System.EventHandler(cmdWiSchSBOthIncAdd_Click);
            cmdWiSchSBOthIncEdit.Click += new System.EventHandler(cmdWiSchSBOthIncEdit_Click);
            cmdWiSchSBOthIncDelete.Click += new System.EventHandler(cmdWiSchSBOthIncDelete_Click);
        }
        /// <summary>
        /// Returns to the page stored in the session history. Setting gblnIsBackClicked first tells
        /// Dispose to drop any validation error, so leaving backwards is never blocked.
        /// </summary>
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            // Set before anything else so that the Dispose call below sees it and clears any
            // pending validation error.
            BraneNo.gblnIsBackClicked = true;

            // RETRIEVE returns an empty array when there is no earlier page. Otherwise element 1
            // holds the page name passed to getEqualPageObject.
            string[] PrevURL = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");
            // If the state tab changed while going back, the previous page is not rebuilt. Only
            // this control is released.
            if (PrevURL.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // getEqualPageObject turns the stored page name into a control. The explicit cast
                // throws if that object is some other type.
                UserControl myChildForm = (UserControl)RALDEREXFlowNav.getEqualPageObject(PrevURL[1]);
                // The previous page is docked to the top, while forward navigation places child
                // screens at (0, 1).
                myChildForm.Dock = DockStyle.Top;
                // The previous page joins the parent before this control is disposed below, so the
                // parent does not sit empty between the two steps.
                this.Parent.Controls.Add(myChildForm);
            }

            // While the state calculation block flag is set, this control is not disposed here and
            // gblnIsBackClicked stays true. Dispose clears it at its end.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Disposing this control runs the Dispose override below, which may verify, warn
                // or keep the control alive.
                this.Parent.Controls[this.Name].Dispose();
                // Reset only after Dispose has read it. Clearing it earlier would let a pending
                // validation error keep the control alive.
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Save &amp; Continue verifies first and moves on only when blnErrFlag is clear. The
        /// deductions screen replaces this one.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            // Verification comes first, so the history entry and the screen swap below depend on
            // the blnErrFlag it leaves.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // The page is recorded in the session history before it is replaced, so Back on
                // the deductions screen can find it.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "WI");
                // The next screen is constructed while this control is still in the parent. Its
                // constructor runs before this one is disposed.
                RALDEREXDeductions myChildForm = new RALDEREXDeductions();
                // Child screens are placed at (0, 1) in the same parent. This one is then removed
                // by disposing it by name.
                myChildForm.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(myChildForm);
                // This goes through the Dispose override, which may verify again, show a warning,
                // or skip base.Dispose while blnErrFlag is set.
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        /// <summary>
        /// Validation runs before the region is switched to update and the refund meter is
        /// refreshed. When validation fails, neither step runs.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // After this point gstrRegionName keeps the update name. Nothing in this class
                // sets the retrieve name again after the constructor.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
             // CalculateRefundMeter reaches three parents up, so this call throws when the control
             // is not nested that deep. Dispose also gets here when a navigation flag is set.
             CalculateRefundMeter();
            }
        }
        /// <summary>
        /// Every check name gives the same result. The error flag is cleared and nothing is
        /// inspected, so callers always see success.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        /// <summary>
        /// Doubles each single quote for use inside a quoted SQL literal, for example O'Brien
        /// becomes O''Brien. A null value throws.
        /// </summary>
        private static string EscapeSqlValue(string strValue)
        {
            return strValue.Replace("'", "''");
        }

        /// <summary>
        /// Opens the entity detail screen in Add mode with ID 0 for the charitable group. A set
        /// blnErrFlag leaves this screen in place.
        /// </summary>
        private void cmdWiSchSBCharitContAdd_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Every entity handler in this class passes "SchSB" and the same title. Only the
                // mode, the ID and the table name differ between groups.
                RALDEREXEntityDet myChildForm = new RALDEREXEntityDet("Add", 0, "SchSB", "wi_sch_sb_charit_cont", "Wisconsin State Schedule SB"); // From state schedule screen - Charitable Contributions from s-corporation to shareholders
                myChildForm.Location = new System.Drawing.Point(0, 1);
                // Cleared before the screen swap so the swap is not treated as a state tab change.
                BraneNo.mblnStateTabChange = false;
                // The child screen is added to the parent first, then this control is disposed by
                // name on the next line.
                this.Parent.Controls.Add(myChildForm);
                this.Parent.Controls[this.Name].Dispose();

            }
        }
        
        /// <summary>
        /// Works only with exactly one selected row. MultiSelect is off in the designer, so the
        /// count is 0 or 1.
        /// </summary>
        private void cmdWiSchSBCharitContEdit_Click(System.Object sender, System.EventArgs e)
        {
            if (lvwWiSchSBCharitCont.SelectedItems.Count == 1)
            {
            // Verification runs only inside the selection check, so clicking Edit with nothing
            // selected changes no flags.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // The first column holds the hidden record ID, at width 0. Convert.ToDecimal
                // throws if that text is not numeric, and an empty string throws too.
                RALDEREXEntityDet myChildForm = new RALDEREXEntityDet("Edit", Convert.ToDecimal(lvwWiSchSBCharitCont.SelectedItems[0].Text), "SchSB", "wi_sch_sb_charit_cont", "Wisconsin State Schedule SB");
                myChildForm.Location = new System.Drawing.Point(0, 1);
                // Cleared as in the Add handler. The double-click path skips this step and leaves
                // the flag as it was.
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(myChildForm);
                this.Parent.Controls[this.Name].Dispose();
              
                }
            }
        }

        /// <summary>
        /// Deletes the selected charitable row after the user confirms. With no row selected,
        /// nothing happens.
        /// </summary>
        private void cmdWiSchSBCharitContDelete_Click(System.Object sender, System.EventArgs e)
        {
            if (lvwWiSchSBCharitCont.SelectedItems.Count == 1)
            {
            // The verify step runs before the confirmation, and its result does not stop the
            // delete.
            VerifyAndSaveCustomerInfo();
                // Every Delete handler here builds this dialog with the same title, text and third
                // argument.
                talsaNorNew myChildForm1 = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                // ShowDialog blocks until the dialog closes, so the flag read below belongs to
                // this dialog.
                myChildForm1.ShowDialog();

                // The warning dialog reports the user's answer through this shared flag, not
                // through a DialogResult.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // All four entity lists share the wi_sch_entity_det table, so the row is
                    // deleted by ID alone. The ID comes from the hidden first column.
                    XMLConnect.XMLQuery("delete from wi_sch_entity_det where wi_sch_entity_detID='" + EscapeSqlValue(lvwWiSchSBCharitCont.SelectedItems[0].Text) + "'");
                  
                        // The refund meter is refreshed before the list is reloaded, so the meter
                        // reflects the deleted row.
                        CalculateRefundMeter();
                        ReloadWiSchSBCharitContSummary();
                 }

            }
        }

        /// <summary>
        /// Rebuilds the other-adjustments list from wi_other_adj. Item text is the ID, then the
        /// description, then the amount with a "$ " prefix. For example, 12.50 is shown as "$
        /// 12.50".
        /// </summary>
        public void ReloadWiSchSBOtherAdjSummary()
        {
            // Cleared first, so each call rebuilds the list from the query. Without this, every
            // reload would add the rows again.
            lvwWiOthAdj.Items.Clear();
            // This query has no filter, so every wi_other_adj row is listed.
            DataTable dtOtRes = XMLConnect.XMLQuery("select wi_other_adjID,wi_other_adj_desc,wi_other_adj_elrevan from wi_other_adj");

            // With zero rows the list stays empty and the amount column keeps whatever width it
            // had before.
            if (dtOtRes.Rows.Count > 0)
            {
                for (int i = 0; i < dtOtRes.Rows.Count; i++)
                {
                    // Each field goes through ToString, so a DBNull amount is shown as "$ " with
                    // nothing after it.
                    string[] Item1 = { dtOtRes.Rows[i]["wi_other_adjID"].ToString(), dtOtRes.Rows[i]["wi_other_adj_desc"].ToString(), "$ " + dtOtRes.Rows[i]["wi_other_adj_elrevan"].ToString()};
                    // The string-array constructor puts the first element, the ID, into the item's
                    // Text, which Edit and Delete read back.
                    ListViewItem Item = new ListViewItem(Item1);
                    lvwWiOthAdj.Items.Add(Item);
                }
                // With more than four rows the amount column is widened to 150, otherwise it is
                // 145. With no rows the width is not touched.
                if (lvwWiOthAdj.Items.Count > 4)
                    wi_other_adj_elrevan.Width = 150;
                else
                    wi_other_adj_elrevan.Width = 145;
            }
        }

        /// <summary>
        /// Lists only the entity rows tagged wi_sch_sb_charit_cont. The columns are ID, entity
        /// name, FEIN and "$ " plus the amount.
        /// </summary>
        public void ReloadWiSchSBCharitContSummary()
        {
            lvwWiSchSBCharitCont.Items.Clear();
            // The WHERE clause picks one group by its tag in wi_entity_table_name. The Add and
            // Edit handlers pass this same tag as their table name.
            DataTable dtOtRes = XMLConnect.XMLQuery("select wi_sch_entity_detID,wi_sch_entityname,wi_sch_fein,wi_sch_amount from wi_sch_entity_det where wi_entity_table_name='wi_sch_sb_charit_cont'");

            if (dtOtRes.Rows.Count > 0)
            {
                for (int i = 0; i < dtOtRes.Rows.Count; i++)
                {
                    // The four strings fill the four designer columns: the hidden ID, the name at
                    // 340, the FEIN at 100 and the amount at 110.
                    string[] Item1 = { dtOtRes.Rows[i]["wi_sch_entity_detID"].ToString(), dtOtRes.Rows[i]["wi_sch_entityname"].ToString(), dtOtRes.Rows[i]["wi_sch_fein"].ToString(), "$ " + dtOtRes.Rows[i]["wi_sch_amount"].ToString() };
                    ListViewItem Item = new ListViewItem(Item1);
                    lvwWiSchSBCharitCont.Items.Add(Item);
                }
                // The 78-pixel list has room for about four rows. Past four, the amount column
                // shrinks from 110 to 92 so the row fits within the 550-pixel width.
                if (lvwWiSchSBCharitCont.Items.Count > 4)
                    wi_schsb_charit_amount.Width = 92;
                else
                    wi_schsb_charit_amount.Width = 110;
     
            }
        }
        
        /// <summary>
        /// Double-click opens the other-adjustments editor straight away, without the verify step
        /// that the Edit button runs.
        /// </summary>
        private void lvwWiOthAdj_DoubleClick(Object sender, System.EventArgs e)
        {
            if (lvwWiOthAdj.SelectedItems.Count == 1)
            {
                // The other-adjustments editor gets type "S" and the table name wi_other_adj. The
                // title passed is the Schedule M caption.
                RALDEREXOtherAdj myChildForm = new RALDEREXOtherAdj("Edit", Convert.ToDecimal(lvwWiOthAdj.SelectedItems[0].Text), "S", "wi_other_adj", "Wisconsin State Schedule M");
                myChildForm.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(myChildForm);
                this.Parent.Controls[this.Name].Dispose();
                ReloadWiSchSBOtherAdjSummary();
            }
        }

        /// <summary>
        /// Same as the Edit button, but without verifying first and without clearing
        /// mblnStateTabChange.
        /// </summary>
        private void lvwWiSchSBCharitCont_DoubleClick(Object sender, System.EventArgs e)
        {
            if (lvwWiSchSBCharitCont.SelectedItems.Count == 1)
            {
            RALDEREXEntityDet myChildForm = new RALDEREXEntityDet("Edit", Convert.ToDecimal(lvwWiSchSBCharitCont.SelectedItems[0].Text), "SchSB", "wi_sch_sb_charit_cont","Wisconsin State Schedule SB");
            myChildForm.Location = new System.Drawing.Point(0, 1);
            this.Parent.Controls.Add(myChildForm);
            this.Parent.Controls[this.Name].Dispose();
            ReloadWiSchSBCharitContSummary();
                            }
        }


        //-------------------------wi_sch_sb_corp_adj--------------------------------------//
        
        private void cmdWiSchSBCorpAdjAdd_Click(System.Object sender, System.EventArgs e)
        {
            // As with every Add button here, the detail screen opens only when verification leaves
            // blnErrFlag clear.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
            // A new record is opened with mode "Add" and ID 0. The table name tells the detail
            // screen which group the entity row joins.
            RALDEREXEntityDet myChildForm = new RALDEREXEntityDet("Add", 0, "SchSB", "wi_sch_sb_corp_adj", "Wisconsin State Schedule SB");
            myChildForm.Location = new System.Drawing.Point(0, 1);
            BraneNo.mblnStateTabChange = false;
            this.Parent.Controls.Add(myChildForm);
            this.Parent.Controls[this.Name].Dispose();
                                
            }
        }
        /// <summary>
        /// Same flow as the charitable Edit button, for rows tagged wi_sch_sb_corp_adj.
        /// </summary>
        private void cmdWiSchSBCorpAdjEdit_Click(System.Object sender, System.EventArgs e)
        {
            if (lvwWiSchSBCorpAdj.SelectedItems.Count == 1)
            {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
            // The hidden first column supplies the record ID. Non-numeric text makes
            // Convert.ToDecimal throw.
            RALDEREXEntityDet myChildForm = new RALDEREXEntityDet("Edit", Convert.ToDecimal(lvwWiSchSBCorpAdj.SelectedItems[0].Text), "SchSB", "wi_sch_sb_corp_adj", "Wisconsin State Schedule SB");
            myChildForm.Location = new System.Drawing.Point(0, 1);
            // Cleared before the screen swap, as in the other Add and Edit buttons.
            BraneNo.mblnStateTabChange = false;
            this.Parent.Controls.Add(myChildForm);
            this.Parent.Controls[this.Name].Dispose();
                  
                }
            }
        }

        /// <summary>
        /// Same flow as the charitable Delete, except that only the corporation list is reloaded
        /// afterwards.
        /// </summary>
        private void cmdWiSchSBCorpAdjDelete_Click(System.Object sender, System.EventArgs e)
        {
            if (lvwWiSchSBCorpAdj.SelectedItems.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                talsaNorNew myChildForm1 = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                myChildForm1.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The delete is keyed on the ID only. The table name filter is applied when
                    // the lists are read, not when a row is deleted.
                    XMLConnect.XMLQuery("delete from wi_sch_entity_det where wi_sch_entity_detID='" + EscapeSqlValue(lvwWiSchSBCorpAdj.SelectedItems[0].Text) + "'");

                    // The meter is signalled before the reload, the same order every Delete
                    // handler uses.
                    CalculateRefundMeter();
                    ReloadWiSchSBCorpAdjSummary();
                }
                    

            }
        }
        
        /// <summary>
        /// Lists the entity rows tagged wi_sch_sb_corp_adj. The layout and the over-four width rule
        /// match the charitable list.
        /// </summary>
        public void ReloadWiSchSBCorpAdjSummary()
        {
            lvwWiSchSBCorpAdj.Items.Clear();
            // The same query as the charitable list, with only the tag in the WHERE clause
            // changed.
            DataTable dtOtRes = XMLConnect.XMLQuery("select wi_sch_entity_detID,wi_sch_entityname,wi_sch_fein,wi_sch_amount from wi_sch_entity_det where wi_entity_table_name='wi_sch_sb_corp_adj'");

            if (dtOtRes.Rows.Count > 0)
            {
                for (int i = 0; i < dtOtRes.Rows.Count; i++)
                {
                    string[] Item1 = { dtOtRes.Rows[i]["wi_sch_entity_detID"].ToString(), dtOtRes.Rows[i]["wi_sch_entityname"].ToString(), dtOtRes.Rows[i]["wi_sch_fein"].ToString(), "$ " + dtOtRes.Rows[i]["wi_sch_amount"].ToString() };
                    ListViewItem Item = new ListViewItem(Item1);
                    lvwWiSchSBCorpAdj.Items.Add(Item);
                }
                // Five or more rows set the amount column to 92, and one to four rows set it to
                // 110. For example, three rows give 110.
                if (lvwWiSchSBCorpAdj.Items.Count > 4)
                    wi_schsb_corp_amount.Width = 92;
                else
                    wi_schsb_corp_amount.Width = 110;
      
            }
        }

        /// <summary>
        /// Opens the corporation row in Edit mode without verifying and without clearing
        /// mblnStateTabChange.
        /// </summary>
        private void lvwWiSchSBCorpAdj_DoubleClick(Object sender, System.EventArgs e)
        {
            if (lvwWiSchSBCorpAdj.SelectedItems.Count == 1)
            {
            RALDEREXEntityDet myChildForm = new RALDEREXEntityDet("Edit", Convert.ToDecimal(lvwWiSchSBCorpAdj.SelectedItems[0].Text), "SchSB", "wi_sch_sb_corp_adj", "Wisconsin State Schedule SB");
            myChildForm.Location = new System.Drawing.Point(0, 1);
            this.Parent.Controls.Add(myChildForm);
            this.Parent.Controls[this.Name].Dispose();
            ReloadWiSchSBCorpAdjSummary();            }
        }

        //-------------------------wi_sch_sb_corp_ent_adj--------------------------------------//
        
        private void cmdWiSchSBCorpEntAdjAdd_Click(System.Object sender, System.EventArgs e)
        {
            // A set blnErrFlag after verification leaves this screen in place and opens nothing.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
            // A new entity-level corporation record is opened with mode "Add", ID 0 and the tag
            // wi_sch_sb_corp_ent_adj.
            RALDEREXEntityDet myChildForm = new RALDEREXEntityDet("Add", 0, "SchSB", "wi_sch_sb_corp_ent_adj", "Wisconsin State Schedule SB");
            myChildForm.Location = new System.Drawing.Point(0, 1);
            BraneNo.mblnStateTabChange = false;
            this.Parent.Controls.Add(myChildForm);
            this.Parent.Controls[this.Name].Dispose();
            
           
            }
        }
        /// <summary>
        /// Same flow as the charitable Edit button, for rows tagged wi_sch_sb_corp_ent_adj.
        /// </summary>
        private void cmdWiSchSBCorpEntAdjEdit_Click(System.Object sender, System.EventArgs e)
        {
            if (lvwWiSchSBCorpEntAdj.SelectedItems.Count == 1)
            {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
            // The ID comes from the hidden first column of the selected item. Text that is not
            // numeric makes Convert.ToDecimal throw before any screen is built.
            RALDEREXEntityDet myChildForm = new RALDEREXEntityDet("Edit", Convert.ToDecimal(lvwWiSchSBCorpEntAdj.SelectedItems[0].Text), "SchSB", "wi_sch_sb_corp_ent_adj", "Wisconsin State Schedule SB");
            myChildForm.Location = new System.Drawing.Point(0, 1);
            BraneNo.mblnStateTabChange = false;
            this.Parent.Controls.Add(myChildForm);
            this.Parent.Controls[this.Name].Dispose();
                        
                }
            }

        }

        /// <summary>
        /// Same confirmation flow as the other Delete buttons, for the entity-level corporation
        /// list.
        /// </summary>
        private void cmdWiSchSBCorpEntAdjDelete_Click(System.Object sender, System.EventArgs e)
        {
            if (lvwWiSchSBCorpEntAdj.SelectedItems.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                talsaNorNew myChildForm1 = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                myChildForm1.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The ID text goes through EscapeSqlValue before it is put in the quoted
                    // literal, so a quote in the text stays inside the literal.
                    XMLConnect.XMLQuery("delete from wi_sch_entity_det where wi_sch_entity_detID='" + EscapeSqlValue(lvwWiSchSBCorpEntAdj.SelectedItems[0].Text) + "'");

                        CalculateRefundMeter();
                        // Only this list is reloaded. The other six keep the rows they showed
                        // before the delete.
                        ReloadWiSchSBCorpEntAdjSummary();
                }

            }
        }
        
        /// <summary>
        /// Lists the entity rows tagged wi_sch_sb_corp_ent_adj, with the same layout.
        /// </summary>
        public void ReloadWiSchSBCorpEntAdjSummary()
        {
            // The whole list is cleared before the query, as in every Reload method here.
            lvwWiSchSBCorpEntAdj.Items.Clear();
            DataTable dtOtRes = XMLConnect.XMLQuery("select wi_sch_entity_detID,wi_sch_entityname,wi_sch_fein,wi_sch_amount from wi_sch_entity_det where wi_entity_table_name='wi_sch_sb_corp_ent_adj'");

            if (dtOtRes.Rows.Count > 0)
            {
                for (int i = 0; i < dtOtRes.Rows.Count; i++)
                {
                    string[] Item1 = { dtOtRes.Rows[i]["wi_sch_entity_detID"].ToString(), dtOtRes.Rows[i]["wi_sch_entityname"].ToString(), dtOtRes.Rows[i]["wi_sch_fein"].ToString(), "$ " + dtOtRes.Rows[i]["wi_sch_amount"].ToString() };
                    ListViewItem Item = new ListViewItem(Item1);
                    lvwWiSchSBCorpEntAdj.Items.Add(Item);
                }
                // Same 92 and 110 widths as the other entity lists.
                if (lvwWiSchSBCorpEntAdj.Items.Count > 4)
                    wi_schsb_corp_ent_amount.Width = 92;
                else
                    wi_schsb_corp_ent_amount.Width = 110;
                
            }
        }

        /// <summary>
        /// Opens the entity-level corporation row for editing straight away, skipping verification.
        /// </summary>
        private void lvwWiSchSBCorpEntAdj_DoubleClick(Object sender, System.EventArgs e)
        {
            if (lvwWiSchSBCorpEntAdj.SelectedItems.Count == 1)
            {
            RALDEREXEntityDet myChildForm = new RALDEREXEntityDet("Edit", Convert.ToDecimal(lvwWiSchSBCorpEntAdj.SelectedItems[0].Text), "SchSB", "wi_sch_sb_corp_ent_adj", "Wisconsin State Schedule SB");
            myChildForm.Location = new System.Drawing.Point(0, 1);
            this.Parent.Controls.Add(myChildForm);
            this.Parent.Controls[this.Name].Dispose();
            ReloadWiSchSBCorpEntAdjSummary();            }
        }


        //-----------------------wi_sch_sb_pship_adj------------------------------------//
        
        private void cmdWiSchSBPshipAdjAdd_Click(System.Object sender, System.EventArgs e)
        {
            // Adds a partnership adjustment. Its detail screen opens only if verification passes.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
            // Opened in Add mode with ID 0 and the tag wi_sch_sb_pship_adj, which
            // ReloadWiSchSBPhipAdjSummary filters on.
            RALDEREXEntityDet myChildForm = new RALDEREXEntityDet("Add", 0, "SchSB", "wi_sch_sb_pship_adj", "Wisconsin State Schedule SB");
            myChildForm.Location = new System.Drawing.Point(0, 1);
            BraneNo.mblnStateTabChange = false;
            this.Parent.Controls.Add(myChildForm);
            this.Parent.Controls[this.Name].Dispose();
           
            }
        }
        /// <summary>
        /// Same flow as the charitable Edit button, for rows tagged wi_sch_sb_pship_adj.
        /// </summary>
        private void cmdWiSchSBPshipAdjEdit_Click(System.Object sender, System.EventArgs e)
        {
            if (lvwWiSchSBPshipAdj.SelectedItems.Count == 1)
            {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
            RALDEREXEntityDet myChildForm = new RALDEREXEntityDet("Edit", Convert.ToDecimal(lvwWiSchSBPshipAdj.SelectedItems[0].Text), "SchSB", "wi_sch_sb_pship_adj", "Wisconsin State Schedule SB");
            myChildForm.Location = new System.Drawing.Point(0, 1);
            // Cleared as in the other Add and Edit buttons, so the screen swap does not count as a
            // state tab change.
            BraneNo.mblnStateTabChange = false;
            this.Parent.Controls.Add(myChildForm);
            this.Parent.Controls[this.Name].Dispose();
           
                }
            }

        }

        /// <summary>
        /// Same confirmation flow as the other Delete buttons, for the partnership list.
        /// </summary>
        private void cmdWiSchSBPshipAdjDelete_Click(System.Object sender, System.EventArgs e)
        {
            if (lvwWiSchSBPshipAdj.SelectedItems.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                talsaNorNew myChildForm1 = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                myChildForm1.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The row is removed by ID alone from the shared entity table.
                    XMLConnect.XMLQuery("delete from wi_sch_entity_det where wi_sch_entity_detID='" + EscapeSqlValue(lvwWiSchSBPshipAdj.SelectedItems[0].Text) + "'");

                    CalculateRefundMeter();
                    // The reload reads the list again after the delete, so the removed row
                    // disappears from the list.
                    ReloadWiSchSBPhipAdjSummary();
                   }

            }
        }
        
        /// <summary>
        /// Lists the entity rows tagged wi_sch_sb_pship_adj, with the same layout.
        /// </summary>
        public void ReloadWiSchSBPhipAdjSummary()
        {
            lvwWiSchSBPshipAdj.Items.Clear();
            // Only rows tagged wi_sch_sb_pship_adj are read into this list.
            DataTable dtOtRes = XMLConnect.XMLQuery("select wi_sch_entity_detID,wi_sch_entityname,wi_sch_fein,wi_sch_amount from wi_sch_entity_det where wi_entity_table_name='wi_sch_sb_pship_adj'");

            if (dtOtRes.Rows.Count > 0)
            {
                for (int i = 0; i < dtOtRes.Rows.Count; i++)
                {
                    string[] Item1 = { dtOtRes.Rows[i]["wi_sch_entity_detID"].ToString(), dtOtRes.Rows[i]["wi_sch_entityname"].ToString(), dtOtRes.Rows[i]["wi_sch_fein"].ToString(), "$ " + dtOtRes.Rows[i]["wi_sch_amount"].ToString() };
                    ListViewItem Item = new ListViewItem(Item1);
                    lvwWiSchSBPshipAdj.Items.Add(Item);
                }
                // For example, six partnership rows set the amount column to 92, and four rows set
                // it to 110.
                if (lvwWiSchSBPshipAdj.Items.Count > 4)
                    wi_schsb_pship_amount.Width = 92;
                else
                    wi_schsb_pship_amount.Width = 110;
              
            }
        }

        /// <summary>
        /// Opens the partnership row in Edit mode without verifying first.
        /// </summary>
        private void lvwWiSchSBPshipAdj_DoubleClick(Object sender, System.EventArgs e)
        {
            if (lvwWiSchSBPshipAdj.SelectedItems.Count == 1)
            {
            RALDEREXEntityDet myChildForm = new RALDEREXEntityDet("Edit", Convert.ToDecimal(lvwWiSchSBPshipAdj.SelectedItems[0].Text), "SchSB", "wi_sch_sb_pship_adj", "Wisconsin State Schedule SB");
            myChildForm.Location = new System.Drawing.Point(0, 1);
            this.Parent.Controls.Add(myChildForm);
            this.Parent.Controls[this.Name].Dispose();
            ReloadWiSchSBPhipAdjSummary();            }
        }


        //------------------------wi_sch_sb_pship_ent_adj-------------------------------------//
        
        private void cmdWiSchSBPshipEntAdjAdd_Click(System.Object sender, System.EventArgs e)
        {
            // Adds a partnership entity-level adjustment once verification leaves blnErrFlag
            // clear.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
            // Opened in Add mode with ID 0 and the tag wi_sch_sb_pship_ent_adj.
            RALDEREXEntityDet myChildForm = new RALDEREXEntityDet("Add", 0, "SchSB", "wi_sch_sb_pship_ent_adj", "Wisconsin State Schedule SB");
            myChildForm.Location = new System.Drawing.Point(0, 1);
            BraneNo.mblnStateTabChange = false;
            this.Parent.Controls.Add(myChildForm);
            this.Parent.Controls[this.Name].Dispose();
                  
            }
        }
        /// <summary>
        /// Same flow as the charitable Edit button, for rows tagged wi_sch_sb_pship_ent_adj.
        /// </summary>
        private void cmdWiSchSBPshipEntAdjEdit_Click(System.Object sender, System.EventArgs e)
        {
            if (lvwWiSchSBPshipEntAdj.SelectedItems.Count == 1)
            {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
            // Non-numeric text in the hidden ID column makes Convert.ToDecimal throw here.
            RALDEREXEntityDet myChildForm = new RALDEREXEntityDet("Edit", Convert.ToDecimal(lvwWiSchSBPshipEntAdj.SelectedItems[0].Text), "SchSB", "wi_sch_sb_pship_ent_adj", "Wisconsin State Schedule SB");
            myChildForm.Location = new System.Drawing.Point(0, 1);
            BraneNo.mblnStateTabChange = false;
            this.Parent.Controls.Add(myChildForm);
            this.Parent.Controls[this.Name].Dispose();
          
                    }
            }

        }

        /// <summary>
        /// Same confirmation flow as the other Delete buttons, for the partnership entity-level
        /// list.
        /// </summary>
        private void cmdWiSchSBPshipEntAdjDelete_Click(System.Object sender, System.EventArgs e)
        {
            if (lvwWiSchSBPshipEntAdj.SelectedItems.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                talsaNorNew myChildForm1 = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                myChildForm1.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Deleted by ID from the shared entity table, like the other four entity
                    // groups.
                    XMLConnect.XMLQuery("delete from wi_sch_entity_det where wi_sch_entity_detID='" + EscapeSqlValue(lvwWiSchSBPshipEntAdj.SelectedItems[0].Text) + "'");

                    CalculateRefundMeter();
                    ReloadWiSchSBPhipEntAdjSummary();
                }     

            }
        }
        
        /// <summary>
        /// Lists the entity rows tagged wi_sch_sb_pship_ent_adj, with the same layout.
        /// </summary>
        public void ReloadWiSchSBPhipEntAdjSummary()
        {
            lvwWiSchSBPshipEntAdj.Items.Clear();
            // Reads only rows tagged wi_sch_sb_pship_ent_adj.
            DataTable dtOtRes = XMLConnect.XMLQuery("select wi_sch_entity_detID,wi_sch_entityname,wi_sch_fein,wi_sch_amount from wi_sch_entity_det where wi_entity_table_name='wi_sch_sb_pship_ent_adj'");

            if (dtOtRes.Rows.Count > 0)
            {
                for (int i = 0; i < dtOtRes.Rows.Count; i++)
                {
                    string[] Item1 = { dtOtRes.Rows[i]["wi_sch_entity_detID"].ToString(), dtOtRes.Rows[i]["wi_sch_entityname"].ToString(), dtOtRes.Rows[i]["wi_sch_fein"].ToString(), "$ " + dtOtRes.Rows[i]["wi_sch_amount"].ToString() };
                    ListViewItem Item = new ListViewItem(Item1);
                    lvwWiSchSBPshipEntAdj.Items.Add(Item);
                }
                // Same 92 and 110 widths as the other entity lists.
                if (lvwWiSchSBPshipEntAdj.Items.Count > 4)
                    wi_schsb_pship_ent_amount.Width = 92;
                else
                    wi_schsb_pship_ent_amount.Width = 110;
                
            }
        }

        /// <summary>
        /// Opens the partnership entity-level row for editing without verifying first.
        /// </summary>
        private void lvwWiSchSBPshipEntAdj_DoubleClick(Object sender, System.EventArgs e)
        {
            if (lvwWiSchSBPshipEntAdj.SelectedItems.Count == 1)
            {
            RALDEREXEntityDet myChildForm = new RALDEREXEntityDet("Edit", Convert.ToDecimal(lvwWiSchSBPshipEntAdj.SelectedItems[0].Text), "SchSB", "wi_sch_sb_pship_ent_adj", "Wisconsin State Schedule SB");
            myChildForm.Location = new System.Drawing.Point(0, 1);
            this.Parent.Controls.Add(myChildForm);
            this.Parent.Controls[this.Name].Dispose();
            ReloadWiSchSBPhipEntAdjSummary();            }
        }

        //-------------------wi_oth_inc_add_sub--------------------------------------//
        
        private void cmdWiSchSBOthIncAdd_Click(System.Object sender, System.EventArgs e)
        {
            // Adds an other-subtraction row once verification passes.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
            // Other subtractions share the wi_oth_inc_add_sub table with other uses. Type "S"
            // keeps these rows separate, and ReloadWiSchSBOthAddSummary filters on it.
            RALDEREXOtherAddSub myChildForm = new RALDEREXOtherAddSub("Add", 0, "S", "wi_oth_inc_add_sub", "Wisconsin State Schedule SB");
            myChildForm.Location = new System.Drawing.Point(0, 1);
            BraneNo.mblnStateTabChange = false;
            this.Parent.Controls.Add(myChildForm);
            this.Parent.Controls[this.Name].Dispose();
                            }
        }
        /// <summary>
        /// Opens the selected other-subtraction row in Edit mode after a passing verify.
        /// </summary>
        private void cmdWiSchSBOthIncEdit_Click(System.Object sender, System.EventArgs e)
        {
            if (lvwWiSchSBOthAdd.SelectedItems.Count == 1)
            {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
            // Passes the same type "S" and table name as the Add button, with the ID taken from
            // the hidden first column.
            RALDEREXOtherAddSub myChildForm = new RALDEREXOtherAddSub("Edit", Convert.ToDecimal(lvwWiSchSBOthAdd.SelectedItems[0].Text), "S", "wi_oth_inc_add_sub", "Wisconsin State Schedule SB");
            myChildForm.Location = new System.Drawing.Point(0, 1);
            BraneNo.mblnStateTabChange = false;
            this.Parent.Controls.Add(myChildForm);
            this.Parent.Controls[this.Name].Dispose();
                    }
            }

        }

        /// <summary>
        /// Confirms and deletes one other-subtraction row, then reloads only this list.
        /// </summary>
        private void cmdWiSchSBOthIncDelete_Click(System.Object sender, System.EventArgs e)
        {
            if (lvwWiSchSBOthAdd.SelectedItems.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                talsaNorNew myChildForm1 = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                myChildForm1.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Deletes from wi_oth_inc_add_sub by its own ID column, not from the entity
                    // table.
                    XMLConnect.XMLQuery("delete from wi_oth_inc_add_sub where wi_oth_inc_add_subID='" + EscapeSqlValue(lvwWiSchSBOthAdd.SelectedItems[0].Text) + "'");

                    CalculateRefundMeter();
                    ReloadWiSchSBOthAddSummary();
                 }

            }
        }
        
        /// <summary>
        /// Lists only rows with wi_oth_inc_type 'S'. More than four rows set the amount column to
        /// 150, otherwise it is 132.
        /// </summary>
        public void ReloadWiSchSBOthAddSummary()
        {
            lvwWiSchSBOthAdd.Items.Clear();
            // Only type 'S' rows are read. Their ID, description and amount fill the list's three
            // columns.
            DataTable dtOtRes = XMLConnect.XMLQuery("select wi_oth_inc_add_subID,wi_oth_inc_desc,wi_oth_inc_elrevan from wi_oth_inc_add_sub where wi_oth_inc_type = 'S'");

            if (dtOtRes.Rows.Count > 0)
            {
                for (int i = 0; i < dtOtRes.Rows.Count; i++)
                {
                    string[] Item1 = { dtOtRes.Rows[i]["wi_oth_inc_add_subID"].ToString(), dtOtRes.Rows[i]["wi_oth_inc_desc"].ToString(), "$ " + dtOtRes.Rows[i]["wi_oth_inc_elrevan"].ToString() };
                    ListViewItem Item = new ListViewItem(Item1);
                    lvwWiSchSBOthAdd.Items.Add(Item);
                }
                // For example, five rows set the column to 150 and three rows set it to 132. The
                // designer starts it at 150.
                if (lvwWiSchSBOthAdd.Items.Count > 4)
                    wi_oth_inc_elrevan.Width = 150;
                else
                    wi_oth_inc_elrevan.Width = 132;
               
           
            }
        }

        /// <summary>
        /// Opens the other-subtraction row in Edit mode straight away, without verifying.
        /// </summary>
        private void lvwWiSchSBOthAdd_DoubleClick(Object sender, System.EventArgs e)
        {
            if (lvwWiSchSBOthAdd.SelectedItems.Count == 1)
            {
            RALDEREXOtherAddSub myChildForm = new RALDEREXOtherAddSub("Edit", Convert.ToDecimal(lvwWiSchSBOthAdd.SelectedItems[0].Text), "S", "wi_oth_inc_add_sub", "Wisconsin State Schedule SB");
            myChildForm.Location = new System.Drawing.Point(0, 1);
            this.Parent.Controls.Add(myChildForm);
            this.Parent.Controls[this.Name].Dispose();
            ReloadWiSchSBOthAddSummary();            }
        }

        /// <summary>
        /// Opens help for the focused control using its Tag, or its parent's Tag. A Tag holding
        /// several names separated by '#' gives one help row per name, so "A#B" yields the rows "A"
        /// and "B".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Stays empty unless a non-blank Tag is found, and an empty tagName shows no dialog.
            string tagName = "";
            // ActiveControl must not be null. When the control's Tag is null, the parent's Tag
            // must be set.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control uses its own Tag. A null Tag then converts to an empty string,
                // and no help opens.
                if (this.ActiveControl.Name != "")
                    tagName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    tagName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                // An empty tag opens no dialog.
                if (tagName!="")
                {
                    // A one-column table named FileName, the same shape getAllFAQInfo returns, is
                    // what frmHelpShow receives here.
                    DataTable dtReturn = new DataTable();
                    dtReturn.Columns.Add("FileName");

                    frmHelpShow frmM;
                    // Without a '#' the whole tag becomes a single row.
                    if (tagName.IndexOf('#') != -1)
                    {
                        // Split keeps empty pieces, so "A##B" gives three rows, the middle one
                        // empty.
                        string[] strSplitName = tagName.Split('#');
                        for (int i = 0; i < strSplitName.Length; i++)
                        {
                            dtReturn.Rows.Add(new object[] { strSplitName[i] });
                        }
                    }
                    else
                        dtReturn.Rows.Add(new object[] { tagName });

                    // This first dialog is never shown, because the next line replaces the
                    // reference.
                    frmM = new frmHelpShow("WI", getAllFAQInfo(),"24001268");
                    frmM = new frmHelpShow("WI", dtReturn);
               
                    // Modal, so this handler returns only after the help window closes.
                    frmM.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Focus moves to the button first, so its leave and validation events run before the save.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Runs the Back button's handler from the context menu. It gives the button focus first,
        /// as the Save menu item does.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The back button exists only when canShowBackButton allowed it in the constructor.
            // The same check here keeps the Controls lookup from returning null.
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                // The cast expects the button built by buildJALVOTIXBackButton. The lookup is by
                // its Name in this control's collection.
                Infragistics.Win.Misc.UltraButton cmd = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmd.Focus();
                cmdJALVOTIXBack_Click(cmd, e);
            }
        }
        /// <summary>
        /// The help button opens the fixed help table from getAllFAQInfo, whichever control has
        /// focus. The context-menu help uses Tags instead.
        /// </summary>
        private void cmdHelp_Click(Object sender, EventArgs e)
        {
          
            frmHelpShow frm = new frmHelpShow("WI",getAllFAQInfo(),"24001268");
            frm.ShowDialog();
        }
        /// <summary>
        /// Returns a single-row table with the fixed help file name that cmdHelp also uses.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtretResult = new DataTable();
            dtretResult.Columns.Add("FileName");
            dtretResult.Rows.Add(new object[] { "24001268"});
            return dtretResult;
        }


        /// <summary>
        /// Moves a label three parent levels up to (400, 23) to signal that the refund meter should
        /// refresh. This needs that container depth, or a null reference is thrown.
        /// </summary>
        private void CalculateRefundMeter()
        {
            (this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"]).Location = new System.Drawing.Point(400, 23);
        }
        
        /// <summary>
        /// The Edit button of the other-adjustments list. It is wired in InitializeComponent, not
        /// in the constructor, and it verifies before opening the editor.
        /// </summary>
        private void cmdWiSchSBOtherAdj_Click(System.Object sender, System.EventArgs e)
        {
            if (lvwWiOthAdj.SelectedItems.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                if (!blnErrFlag)
                {
                    // Opens the same editor, mode and table as the double-click, but runs the
                    // verify step first and clears mblnStateTabChange.
                    RALDEREXOtherAdj myChildForm = new RALDEREXOtherAdj("Edit", Convert.ToDecimal(lvwWiOthAdj.SelectedItems[0].Text), "S", "wi_other_adj", "Wisconsin State Schedule M");
                    myChildForm.Location = new System.Drawing.Point(0, 1);
                    BraneNo.mblnStateTabChange = false;
                    this.Parent.Controls.Add(myChildForm);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }

        /// <summary>
        /// Any theme other than DEFAULT applies the shared accent colour to the heading, the
        /// buttons and the list text.
        /// </summary>
        public void ApplyTheme()
        {
            // With the DEFAULT theme, every colour stays as InitializeComponent set it.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // For each button, only BackColor2 of its appearance changes. The designer's
                // BackColor and diagonal gradient stay, so each gradient ends in the theme colour.
                lblSchdc.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                
                cmdWiSchSBCorpAdjDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdWiSchSBCorpAdjEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdWiSchSBCorpAdjAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwWiSchSBCorpAdj.ForeColor = PribeNia.FromArgb_88_18_80;
                
                cmdWiSchSBCorpEntAdjDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdWiSchSBCorpEntAdjEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdWiSchSBCorpEntAdjAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwWiSchSBCorpEntAdj.ForeColor = PribeNia.FromArgb_88_18_80;
                
                cmdWiSchSBPshipAdjDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdWiSchSBPshipAdjEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdWiSchSBPshipAdjAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwWiSchSBPshipAdj.ForeColor = PribeNia.FromArgb_88_18_80;
                
                cmdWiSchSBPshipEntAdjDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdWiSchSBPshipEntAdjEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdWiSchSBPshipEntAdjAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwWiSchSBPshipEntAdj.ForeColor = PribeNia.FromArgb_88_18_80;
                
                cmdWiSchSBOthIncDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdWiSchSBOthIncEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdWiSchSBOthIncAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwWiSchSBOthAdd.ForeColor = PribeNia.FromArgb_88_18_80;
                
                cmdWiSchSBCharitContDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdWiSchSBCharitContEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdWiSchSBCharitContAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwWiSchSBCharitCont.ForeColor = PribeNia.FromArgb_88_18_80;
                

                // The other-adjustments list and its Edit button take the same theme colour as the
                // other groups.
                lvwWiOthAdj.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdWiSchSBOtherAdj.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
               
            }
        }
        /// <summary>
        /// Runs on every navigation away. It may verify and save, warn about errors, or keep the
        /// control alive. base.Dispose runs only when no error remains.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the calculation block flag is seen as set below only when a
            // handler raises it during this call.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            // For example, with only gblnIsReturnClosing set, the verify runs here, the tab-change
            // block below is skipped, and the warning block runs.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The link flag is cleared while verifying so the verify path does not treat
                // itself as a link navigation. It is set again right after, for the warning check
                // below.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                // This is set back to true even when the method was entered only because of a tab
                // change or a closing return. The warning test below then treats those cases like
                // a link click.
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // A tab change also runs the state-wide verification after this screen's own save.
                OLTSTFunctions.STWIVerfiyDet();
            }

            // When the return is closing, or a link was clicked with errors pending, the link flag
            // is reset and the error warning may be shown.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                // Cleared here, so a later Dispose on another screen does not treat this link
                // click as its own.
                if (BraneNo.gblnIsNaviLinkClicked)
                BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    // The warning text is the shared gstrErrWarnMsg. This method does not build
                    // it.
                    talsaNor frmW = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    // Modal, so gblnCanBypassWarn is read only after the user closes the warning.
                    frmW.ShowDialog();
                    // The user can choose to bypass the warning, which clears the error and lets
                    // disposal go ahead.
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // Going back never keeps the control alive because of a validation error.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // The shared flag tells the host whether this screen left an unresolved input error.
            if (blnErrFlag)
            {
                // Raised only while an error still stands after the back and bypass checks above.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // While the calculation block flag is set, the tax summary page is recorded in the
            // history and back navigation runs from here.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "RALDEREXTaxSummary", "WI");
                // The block flag is set at this point, so that handler adds the previous page but
                // skips its own Dispose call, and this method is not re-entered. The
                // gblnIsBackClicked it sets has already been read above, so it does not clear
                // blnErrFlag for this call.
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }

            // With an error still set, the components are not released and base.Dispose is
            // skipped, so the control stays usable.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                // Skipping this call leaves the control undisposed and still in its parent. That
                // is how a pending error keeps the screen open.
                base.Dispose(disposing);
            }

            // This clears the back flag that cmdJALVOTIXBack_Click leaves set while the block flag
            // is on.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        

        #region Windows Form Designer generated code
        /// <summary>
        /// Lays out seven titled groups down a 1300-pixel surface. Each group has header labels, a
        /// list with a zero-width first column, and Add, Edit and Delete buttons. The
        /// other-adjustments group at the top has only an Edit button, whose Click is the one
        /// handler wired in this method.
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
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSchdc = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label8 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cmdWiSchSBCorpAdjDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdWiSchSBCorpAdjEdit = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwAmount = new System.Windows.Forms.Label();
            this.lblLvwoneyearorless = new System.Windows.Forms.Label();
            this.cmdWiSchSBCorpAdjAdd = new Infragistics.Win.Misc.UltraButton();
            this.lvwWiSchSBCorpAdj = new System.Windows.Forms.ListView();
            this.wi_schsb_corpID = new System.Windows.Forms.ColumnHeader();
            this.wi_schsb_corp_name = new System.Windows.Forms.ColumnHeader();
            this.wi_schsb_corp_fein = new System.Windows.Forms.ColumnHeader();
            this.wi_schsb_corp_amount = new System.Windows.Forms.ColumnHeader();
            this.lblWiSchSBCorpAdj = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cmdWiSchSBCorpEntAdjDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdWiSchSBCorpEntAdjEdit = new Infragistics.Win.Misc.UltraButton();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cmdWiSchSBCorpEntAdjAdd = new Infragistics.Win.Misc.UltraButton();
            this.lvwWiSchSBCorpEntAdj = new System.Windows.Forms.ListView();
            this.wi_schsb_corp_entID = new System.Windows.Forms.ColumnHeader();
            this.wi_schsb_corp_ent_name = new System.Windows.Forms.ColumnHeader();
            this.wi_schsb_corp_ent_fein = new System.Windows.Forms.ColumnHeader();
            this.wi_schsb_corp_ent_amount = new System.Windows.Forms.ColumnHeader();
            this.lblWiSchSBCorpEntAdj = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.cmdWiSchSBPshipAdjDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdWiSchSBPshipAdjEdit = new Infragistics.Win.Misc.UltraButton();
            this.label7 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.cmdWiSchSBPshipAdjAdd = new Infragistics.Win.Misc.UltraButton();
            this.lvwWiSchSBPshipAdj = new System.Windows.Forms.ListView();
            this.wi_schsb_pshipID = new System.Windows.Forms.ColumnHeader();
            this.wi_schsb_pship_name = new System.Windows.Forms.ColumnHeader();
            this.wi_schsb_pship_fein = new System.Windows.Forms.ColumnHeader();
            this.wi_schsb_pship_amount = new System.Windows.Forms.ColumnHeader();
            this.lblWiSchADPshipAdj = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.cmdWiSchSBPshipEntAdjDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdWiSchSBPshipEntAdjEdit = new Infragistics.Win.Misc.UltraButton();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.cmdWiSchSBPshipEntAdjAdd = new Infragistics.Win.Misc.UltraButton();
            this.lvwWiSchSBPshipEntAdj = new System.Windows.Forms.ListView();
            this.wi_schsb_pship_entID = new System.Windows.Forms.ColumnHeader();
            this.wi_schsb_pship_ent_name = new System.Windows.Forms.ColumnHeader();
            this.wi_schsb_pship_ent_fein = new System.Windows.Forms.ColumnHeader();
            this.wi_schsb_pship_ent_amount = new System.Windows.Forms.ColumnHeader();
            this.lblWiSchADPshipEntAdj = new System.Windows.Forms.Label();
            this.cmdWiSchSBOthIncDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdWiSchSBOthIncEdit = new Infragistics.Win.Misc.UltraButton();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.cmdWiSchSBOthIncAdd = new Infragistics.Win.Misc.UltraButton();
            this.lvwWiSchSBOthAdd = new System.Windows.Forms.ListView();
            this.wi_oth_inc_add_subID = new System.Windows.Forms.ColumnHeader();
            this.wi_oth_inc_desc = new System.Windows.Forms.ColumnHeader();
            this.wi_oth_inc_elrevan = new System.Windows.Forms.ColumnHeader();
            this.lblWiSchADOthAdd = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.cmdWiSchSBCharitContDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdWiSchSBCharitContEdit = new Infragistics.Win.Misc.UltraButton();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.cmdWiSchSBCharitContAdd = new Infragistics.Win.Misc.UltraButton();
            this.lvwWiSchSBCharitCont = new System.Windows.Forms.ListView();
            this.wi_schsb_charitID = new System.Windows.Forms.ColumnHeader();
            this.wi_schsb_charit_name = new System.Windows.Forms.ColumnHeader();
            this.wi_schsb_charit_fein = new System.Windows.Forms.ColumnHeader();
            this.wi_schsb_charit_amount = new System.Windows.Forms.ColumnHeader();
            this.lblWiSchSBCharitCont = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.lvwWiOthAdj = new System.Windows.Forms.ListView();
            this.wi_other_adjID = new System.Windows.Forms.ColumnHeader();
            this.wi_other_adj_desc = new System.Windows.Forms.ColumnHeader();
            this.wi_other_adj_elrevan = new System.Windows.Forms.ColumnHeader();
            this.cmdWiSchSBOtherAdj = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 2;
            // 
            // lblSchdc
            // 
            this.lblSchdc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblSchdc.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSchdc.Location = new System.Drawing.Point(5, 5);
            this.lblSchdc.Name = "lblSchdc";
            this.lblSchdc.Size = new System.Drawing.Size(550, 15);
            this.lblSchdc.TabIndex = 0;
            this.lblSchdc.Text = "Form 1 - Subtractions from Income                                                                                                                     Schedule SB";
            this.lblSchdc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = 193;
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 1253);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1245;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = RALDEREXResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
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
            this.label8.Location = new System.Drawing.Point(313, 1281);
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
            this.label1.Location = new System.Drawing.Point(360, 377);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 20);
            this.label1.TabIndex = 1193;
            this.label1.Text = "FEIN";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdWiSchSBCorpAdjDelete
            // 
            appearance3.AlphaLevel = 193;
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdWiSchSBCorpAdjDelete.Appearance = appearance3;
            this.cmdWiSchSBCorpAdjDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWiSchSBCorpAdjDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdWiSchSBCorpAdjDelete.Location = new System.Drawing.Point(495, 483);
            this.cmdWiSchSBCorpAdjDelete.Name = "cmdWiSchSBCorpAdjDelete";
            this.cmdWiSchSBCorpAdjDelete.Size = new System.Drawing.Size(75, 20);
            this.cmdWiSchSBCorpAdjDelete.TabIndex = 1198;
            this.cmdWiSchSBCorpAdjDelete.Text = "Delete";
            this.cmdWiSchSBCorpAdjDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdWiSchSBCorpAdjEdit
            // 
            appearance4.AlphaLevel = 193;
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdWiSchSBCorpAdjEdit.Appearance = appearance4;
            this.cmdWiSchSBCorpAdjEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWiSchSBCorpAdjEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdWiSchSBCorpAdjEdit.Location = new System.Drawing.Point(410, 483);
            this.cmdWiSchSBCorpAdjEdit.Name = "cmdWiSchSBCorpAdjEdit";
            this.cmdWiSchSBCorpAdjEdit.Size = new System.Drawing.Size(75, 20);
            this.cmdWiSchSBCorpAdjEdit.TabIndex = 1197;
            this.cmdWiSchSBCorpAdjEdit.Text = "Edit";
            this.cmdWiSchSBCorpAdjEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLvwAmount
            // 
            this.lblLvwAmount.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwAmount.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.lblLvwAmount.Location = new System.Drawing.Point(460, 377);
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
            this.lblLvwoneyearorless.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblLvwoneyearorless.Location = new System.Drawing.Point(20, 377);
            this.lblLvwoneyearorless.Name = "lblLvwoneyearorless";
            this.lblLvwoneyearorless.Size = new System.Drawing.Size(340, 20);
            this.lblLvwoneyearorless.TabIndex = 1192;
            this.lblLvwoneyearorless.Text = "Entity Name";
            this.lblLvwoneyearorless.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdWiSchSBCorpAdjAdd
            // 
            appearance5.AlphaLevel = 193;
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdWiSchSBCorpAdjAdd.Appearance = appearance5;
            this.cmdWiSchSBCorpAdjAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWiSchSBCorpAdjAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdWiSchSBCorpAdjAdd.Location = new System.Drawing.Point(325, 483);
            this.cmdWiSchSBCorpAdjAdd.Name = "cmdWiSchSBCorpAdjAdd";
            this.cmdWiSchSBCorpAdjAdd.Size = new System.Drawing.Size(75, 20);
            this.cmdWiSchSBCorpAdjAdd.TabIndex = 1196;
            this.cmdWiSchSBCorpAdjAdd.Text = "Add";
            this.cmdWiSchSBCorpAdjAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lvwWiSchSBCorpAdj
            // 
            this.lvwWiSchSBCorpAdj.BackColor = System.Drawing.Color.White;
            this.lvwWiSchSBCorpAdj.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwWiSchSBCorpAdj.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.wi_schsb_corpID,
            this.wi_schsb_corp_name,
            this.wi_schsb_corp_fein,
            this.wi_schsb_corp_amount});
            this.lvwWiSchSBCorpAdj.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lvwWiSchSBCorpAdj.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lvwWiSchSBCorpAdj.FullRowSelect = true;
            this.lvwWiSchSBCorpAdj.GridLines = true;
            this.lvwWiSchSBCorpAdj.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwWiSchSBCorpAdj.Location = new System.Drawing.Point(20, 397);
            this.lvwWiSchSBCorpAdj.MultiSelect = false;
            this.lvwWiSchSBCorpAdj.Name = "lvwWiSchSBCorpAdj";
            this.lvwWiSchSBCorpAdj.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwWiSchSBCorpAdj.Size = new System.Drawing.Size(550, 78);
            this.lvwWiSchSBCorpAdj.TabIndex = 1195;
            this.lvwWiSchSBCorpAdj.Tag = "FAQWISCHDCLN6";
            this.lvwWiSchSBCorpAdj.UseCompatibleStateImageBehavior = false;
            this.lvwWiSchSBCorpAdj.View = System.Windows.Forms.View.Details;
            // 
            // wi_schsb_corpID
            // 
            this.wi_schsb_corpID.Text = "wi_schsb_corpID";
            this.wi_schsb_corpID.Width = 0;
            // 
            // wi_schsb_corp_name
            // 
            this.wi_schsb_corp_name.Text = "wi_schsb_corp_name";
            this.wi_schsb_corp_name.Width = 340;
            // 
            // wi_schsb_corp_fein
            // 
            this.wi_schsb_corp_fein.Text = "wi_schsb_corp_fein";
            this.wi_schsb_corp_fein.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.wi_schsb_corp_fein.Width = 100;
            // 
            // wi_schsb_corp_amount
            // 
            this.wi_schsb_corp_amount.Text = "wi_schsb_corp_amount";
            this.wi_schsb_corp_amount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.wi_schsb_corp_amount.Width = 110;
            // 
            // lblWiSchSBCorpAdj
            // 
            this.lblWiSchSBCorpAdj.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSchSBCorpAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblWiSchSBCorpAdj.Location = new System.Drawing.Point(15, 354);
            this.lblWiSchSBCorpAdj.Name = "lblWiSchSBCorpAdj";
            this.lblWiSchSBCorpAdj.Size = new System.Drawing.Size(555, 15);
            this.lblWiSchSBCorpAdj.TabIndex = 1191;
            this.lblWiSchSBCorpAdj.Text = "Tax-Option (S) Corporation Adjustments";
            this.lblWiSchSBCorpAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.LightGray;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label2.Location = new System.Drawing.Point(360, 534);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 20);
            this.label2.TabIndex = 1201;
            this.label2.Text = "FEIN";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdWiSchSBCorpEntAdjDelete
            // 
            appearance6.AlphaLevel = 193;
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdWiSchSBCorpEntAdjDelete.Appearance = appearance6;
            this.cmdWiSchSBCorpEntAdjDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWiSchSBCorpEntAdjDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdWiSchSBCorpEntAdjDelete.Location = new System.Drawing.Point(495, 640);
            this.cmdWiSchSBCorpEntAdjDelete.Name = "cmdWiSchSBCorpEntAdjDelete";
            this.cmdWiSchSBCorpEntAdjDelete.Size = new System.Drawing.Size(75, 20);
            this.cmdWiSchSBCorpEntAdjDelete.TabIndex = 1206;
            this.cmdWiSchSBCorpEntAdjDelete.Text = "Delete";
            this.cmdWiSchSBCorpEntAdjDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdWiSchSBCorpEntAdjEdit
            // 
            appearance7.AlphaLevel = 193;
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdWiSchSBCorpEntAdjEdit.Appearance = appearance7;
            this.cmdWiSchSBCorpEntAdjEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWiSchSBCorpEntAdjEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdWiSchSBCorpEntAdjEdit.Location = new System.Drawing.Point(410, 640);
            this.cmdWiSchSBCorpEntAdjEdit.Name = "cmdWiSchSBCorpEntAdjEdit";
            this.cmdWiSchSBCorpEntAdjEdit.Size = new System.Drawing.Size(75, 20);
            this.cmdWiSchSBCorpEntAdjEdit.TabIndex = 1205;
            this.cmdWiSchSBCorpEntAdjEdit.Text = "Edit";
            this.cmdWiSchSBCorpEntAdjEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.LightGray;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label3.Location = new System.Drawing.Point(460, 534);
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
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label4.Location = new System.Drawing.Point(20, 534);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(340, 20);
            this.label4.TabIndex = 1200;
            this.label4.Text = "Entity Name";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdWiSchSBCorpEntAdjAdd
            // 
            appearance8.AlphaLevel = 193;
            appearance8.BackColor = System.Drawing.Color.Gainsboro;
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdWiSchSBCorpEntAdjAdd.Appearance = appearance8;
            this.cmdWiSchSBCorpEntAdjAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWiSchSBCorpEntAdjAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdWiSchSBCorpEntAdjAdd.Location = new System.Drawing.Point(325, 640);
            this.cmdWiSchSBCorpEntAdjAdd.Name = "cmdWiSchSBCorpEntAdjAdd";
            this.cmdWiSchSBCorpEntAdjAdd.Size = new System.Drawing.Size(75, 20);
            this.cmdWiSchSBCorpEntAdjAdd.TabIndex = 1204;
            this.cmdWiSchSBCorpEntAdjAdd.Text = "Add";
            this.cmdWiSchSBCorpEntAdjAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lvwWiSchSBCorpEntAdj
            // 
            this.lvwWiSchSBCorpEntAdj.BackColor = System.Drawing.Color.White;
            this.lvwWiSchSBCorpEntAdj.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwWiSchSBCorpEntAdj.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.wi_schsb_corp_entID,
            this.wi_schsb_corp_ent_name,
            this.wi_schsb_corp_ent_fein,
            this.wi_schsb_corp_ent_amount});
            this.lvwWiSchSBCorpEntAdj.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lvwWiSchSBCorpEntAdj.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lvwWiSchSBCorpEntAdj.FullRowSelect = true;
            this.lvwWiSchSBCorpEntAdj.GridLines = true;
            this.lvwWiSchSBCorpEntAdj.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwWiSchSBCorpEntAdj.Location = new System.Drawing.Point(20, 554);
            this.lvwWiSchSBCorpEntAdj.MultiSelect = false;
            this.lvwWiSchSBCorpEntAdj.Name = "lvwWiSchSBCorpEntAdj";
            this.lvwWiSchSBCorpEntAdj.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwWiSchSBCorpEntAdj.Size = new System.Drawing.Size(550, 78);
            this.lvwWiSchSBCorpEntAdj.TabIndex = 1203;
            this.lvwWiSchSBCorpEntAdj.Tag = "FAQWISCHDCLN6";
            this.lvwWiSchSBCorpEntAdj.UseCompatibleStateImageBehavior = false;
            this.lvwWiSchSBCorpEntAdj.View = System.Windows.Forms.View.Details;
            // 
            // wi_schsb_corp_entID
            // 
            this.wi_schsb_corp_entID.Text = "wi_schsb_corp_entID";
            this.wi_schsb_corp_entID.Width = 0;
            // 
            // wi_schsb_corp_ent_name
            // 
            this.wi_schsb_corp_ent_name.Text = "wi_schsb_corp_ent_name";
            this.wi_schsb_corp_ent_name.Width = 340;
            // 
            // wi_schsb_corp_ent_fein
            // 
            this.wi_schsb_corp_ent_fein.Text = "wi_schsb_corp_ent_fein";
            this.wi_schsb_corp_ent_fein.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.wi_schsb_corp_ent_fein.Width = 100;
            // 
            // wi_schsb_corp_ent_amount
            // 
            this.wi_schsb_corp_ent_amount.Text = "wi_schsb_corp_ent_amount";
            this.wi_schsb_corp_ent_amount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.wi_schsb_corp_ent_amount.Width = 110;
            // 
            // lblWiSchSBCorpEntAdj
            // 
            this.lblWiSchSBCorpEntAdj.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSchSBCorpEntAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblWiSchSBCorpEntAdj.Location = new System.Drawing.Point(15, 511);
            this.lblWiSchSBCorpEntAdj.Name = "lblWiSchSBCorpEntAdj";
            this.lblWiSchSBCorpEntAdj.Size = new System.Drawing.Size(555, 15);
            this.lblWiSchSBCorpEntAdj.TabIndex = 1199;
            this.lblWiSchSBCorpEntAdj.Text = "Tax-Option (S) Corporation Entity Level Tax Election Adjustments";
            this.lblWiSchSBCorpEntAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.LightGray;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label6.Location = new System.Drawing.Point(360, 691);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(100, 20);
            this.label6.TabIndex = 1209;
            this.label6.Text = "FEIN";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdWiSchSBPshipAdjDelete
            // 
            appearance9.AlphaLevel = 193;
            appearance9.BackColor = System.Drawing.Color.Gainsboro;
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdWiSchSBPshipAdjDelete.Appearance = appearance9;
            this.cmdWiSchSBPshipAdjDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWiSchSBPshipAdjDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdWiSchSBPshipAdjDelete.Location = new System.Drawing.Point(495, 797);
            this.cmdWiSchSBPshipAdjDelete.Name = "cmdWiSchSBPshipAdjDelete";
            this.cmdWiSchSBPshipAdjDelete.Size = new System.Drawing.Size(75, 20);
            this.cmdWiSchSBPshipAdjDelete.TabIndex = 1214;
            this.cmdWiSchSBPshipAdjDelete.Text = "Delete";
            this.cmdWiSchSBPshipAdjDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdWiSchSBPshipAdjEdit
            // 
            appearance10.AlphaLevel = 193;
            appearance10.BackColor = System.Drawing.Color.Gainsboro;
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdWiSchSBPshipAdjEdit.Appearance = appearance10;
            this.cmdWiSchSBPshipAdjEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWiSchSBPshipAdjEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdWiSchSBPshipAdjEdit.Location = new System.Drawing.Point(410, 797);
            this.cmdWiSchSBPshipAdjEdit.Name = "cmdWiSchSBPshipAdjEdit";
            this.cmdWiSchSBPshipAdjEdit.Size = new System.Drawing.Size(75, 20);
            this.cmdWiSchSBPshipAdjEdit.TabIndex = 1213;
            this.cmdWiSchSBPshipAdjEdit.Text = "Edit";
            this.cmdWiSchSBPshipAdjEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.LightGray;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label7.Location = new System.Drawing.Point(460, 691);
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
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label11.Location = new System.Drawing.Point(20, 691);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(340, 20);
            this.label11.TabIndex = 1208;
            this.label11.Text = "Entity Name";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdWiSchSBPshipAdjAdd
            // 
            appearance11.AlphaLevel = 193;
            appearance11.BackColor = System.Drawing.Color.Gainsboro;
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdWiSchSBPshipAdjAdd.Appearance = appearance11;
            this.cmdWiSchSBPshipAdjAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWiSchSBPshipAdjAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdWiSchSBPshipAdjAdd.Location = new System.Drawing.Point(325, 797);
            this.cmdWiSchSBPshipAdjAdd.Name = "cmdWiSchSBPshipAdjAdd";
            this.cmdWiSchSBPshipAdjAdd.Size = new System.Drawing.Size(75, 20);
            this.cmdWiSchSBPshipAdjAdd.TabIndex = 1212;
            this.cmdWiSchSBPshipAdjAdd.Text = "Add";
            this.cmdWiSchSBPshipAdjAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lvwWiSchSBPshipAdj
            // 
            this.lvwWiSchSBPshipAdj.BackColor = System.Drawing.Color.White;
            this.lvwWiSchSBPshipAdj.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwWiSchSBPshipAdj.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.wi_schsb_pshipID,
            this.wi_schsb_pship_name,
            this.wi_schsb_pship_fein,
            this.wi_schsb_pship_amount});
            this.lvwWiSchSBPshipAdj.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lvwWiSchSBPshipAdj.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lvwWiSchSBPshipAdj.FullRowSelect = true;
            this.lvwWiSchSBPshipAdj.GridLines = true;
            this.lvwWiSchSBPshipAdj.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwWiSchSBPshipAdj.Location = new System.Drawing.Point(20, 711);
            this.lvwWiSchSBPshipAdj.MultiSelect = false;
            this.lvwWiSchSBPshipAdj.Name = "lvwWiSchSBPshipAdj";
            this.lvwWiSchSBPshipAdj.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwWiSchSBPshipAdj.Size = new System.Drawing.Size(550, 78);
            this.lvwWiSchSBPshipAdj.TabIndex = 1211;
            this.lvwWiSchSBPshipAdj.Tag = "FAQWISCHDCLN6";
            this.lvwWiSchSBPshipAdj.UseCompatibleStateImageBehavior = false;
            this.lvwWiSchSBPshipAdj.View = System.Windows.Forms.View.Details;
            // 
            // wi_schsb_pshipID
            // 
            this.wi_schsb_pshipID.Text = "wi_schsb_pshipID";
            this.wi_schsb_pshipID.Width = 0;
            // 
            // wi_schsb_pship_name
            // 
            this.wi_schsb_pship_name.Text = "wi_schsb_pship_name";
            this.wi_schsb_pship_name.Width = 340;
            // 
            // wi_schsb_pship_fein
            // 
            this.wi_schsb_pship_fein.Text = "wi_schsb_pship_fein";
            this.wi_schsb_pship_fein.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.wi_schsb_pship_fein.Width = 100;
            // 
            // wi_schsb_pship_amount
            // 
            this.wi_schsb_pship_amount.Text = "wi_schsb_pship_amount";
            this.wi_schsb_pship_amount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.wi_schsb_pship_amount.Width = 110;
            // 
            // lblWiSchADPshipAdj
            // 
            this.lblWiSchADPshipAdj.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSchADPshipAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblWiSchADPshipAdj.Location = new System.Drawing.Point(15, 668);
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
            this.label13.Location = new System.Drawing.Point(360, 848);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(100, 20);
            this.label13.TabIndex = 1217;
            this.label13.Text = "FEIN";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdWiSchSBPshipEntAdjDelete
            // 
            appearance12.AlphaLevel = 193;
            appearance12.BackColor = System.Drawing.Color.Gainsboro;
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdWiSchSBPshipEntAdjDelete.Appearance = appearance12;
            this.cmdWiSchSBPshipEntAdjDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWiSchSBPshipEntAdjDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdWiSchSBPshipEntAdjDelete.Location = new System.Drawing.Point(495, 954);
            this.cmdWiSchSBPshipEntAdjDelete.Name = "cmdWiSchSBPshipEntAdjDelete";
            this.cmdWiSchSBPshipEntAdjDelete.Size = new System.Drawing.Size(75, 20);
            this.cmdWiSchSBPshipEntAdjDelete.TabIndex = 1222;
            this.cmdWiSchSBPshipEntAdjDelete.Text = "Delete";
            this.cmdWiSchSBPshipEntAdjDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdWiSchSBPshipEntAdjEdit
            // 
            appearance13.AlphaLevel = 193;
            appearance13.BackColor = System.Drawing.Color.Gainsboro;
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdWiSchSBPshipEntAdjEdit.Appearance = appearance13;
            this.cmdWiSchSBPshipEntAdjEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWiSchSBPshipEntAdjEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdWiSchSBPshipEntAdjEdit.Location = new System.Drawing.Point(410, 954);
            this.cmdWiSchSBPshipEntAdjEdit.Name = "cmdWiSchSBPshipEntAdjEdit";
            this.cmdWiSchSBPshipEntAdjEdit.Size = new System.Drawing.Size(75, 20);
            this.cmdWiSchSBPshipEntAdjEdit.TabIndex = 1221;
            this.cmdWiSchSBPshipEntAdjEdit.Text = "Edit";
            this.cmdWiSchSBPshipEntAdjEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.LightGray;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label14.Location = new System.Drawing.Point(460, 848);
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
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label15.Location = new System.Drawing.Point(20, 848);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(340, 20);
            this.label15.TabIndex = 1216;
            this.label15.Text = "Entity Name";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdWiSchSBPshipEntAdjAdd
            // 
            appearance14.AlphaLevel = 193;
            appearance14.BackColor = System.Drawing.Color.Gainsboro;
            appearance14.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdWiSchSBPshipEntAdjAdd.Appearance = appearance14;
            this.cmdWiSchSBPshipEntAdjAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWiSchSBPshipEntAdjAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdWiSchSBPshipEntAdjAdd.Location = new System.Drawing.Point(325, 954);
            this.cmdWiSchSBPshipEntAdjAdd.Name = "cmdWiSchSBPshipEntAdjAdd";
            this.cmdWiSchSBPshipEntAdjAdd.Size = new System.Drawing.Size(75, 20);
            this.cmdWiSchSBPshipEntAdjAdd.TabIndex = 1220;
            this.cmdWiSchSBPshipEntAdjAdd.Text = "Add";
            this.cmdWiSchSBPshipEntAdjAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lvwWiSchSBPshipEntAdj
            // 
            this.lvwWiSchSBPshipEntAdj.BackColor = System.Drawing.Color.White;
            this.lvwWiSchSBPshipEntAdj.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwWiSchSBPshipEntAdj.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.wi_schsb_pship_entID,
            this.wi_schsb_pship_ent_name,
            this.wi_schsb_pship_ent_fein,
            this.wi_schsb_pship_ent_amount});
            this.lvwWiSchSBPshipEntAdj.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lvwWiSchSBPshipEntAdj.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lvwWiSchSBPshipEntAdj.FullRowSelect = true;
            this.lvwWiSchSBPshipEntAdj.GridLines = true;
            this.lvwWiSchSBPshipEntAdj.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwWiSchSBPshipEntAdj.Location = new System.Drawing.Point(20, 868);
            this.lvwWiSchSBPshipEntAdj.MultiSelect = false;
            this.lvwWiSchSBPshipEntAdj.Name = "lvwWiSchSBPshipEntAdj";
            this.lvwWiSchSBPshipEntAdj.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwWiSchSBPshipEntAdj.Size = new System.Drawing.Size(550, 78);
            this.lvwWiSchSBPshipEntAdj.TabIndex = 1219;
            this.lvwWiSchSBPshipEntAdj.Tag = "FAQWISCHDCLN6";
            this.lvwWiSchSBPshipEntAdj.UseCompatibleStateImageBehavior = false;
            this.lvwWiSchSBPshipEntAdj.View = System.Windows.Forms.View.Details;
            // 
            // wi_schsb_pship_entID
            // 
            this.wi_schsb_pship_entID.Text = "wi_schsb_pship_entID";
            this.wi_schsb_pship_entID.Width = 0;
            // 
            // wi_schsb_pship_ent_name
            // 
            this.wi_schsb_pship_ent_name.Text = "wi_schsb_pship_ent_name";
            this.wi_schsb_pship_ent_name.Width = 340;
            // 
            // wi_schsb_pship_ent_fein
            // 
            this.wi_schsb_pship_ent_fein.Text = "wi_schsb_pship_ent_fein";
            this.wi_schsb_pship_ent_fein.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.wi_schsb_pship_ent_fein.Width = 100;
            // 
            // wi_schsb_pship_ent_amount
            // 
            this.wi_schsb_pship_ent_amount.Text = "wi_schsb_pship_ent_amount";
            this.wi_schsb_pship_ent_amount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.wi_schsb_pship_ent_amount.Width = 110;
            // 
            // lblWiSchADPshipEntAdj
            // 
            this.lblWiSchADPshipEntAdj.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSchADPshipEntAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblWiSchADPshipEntAdj.Location = new System.Drawing.Point(15, 825);
            this.lblWiSchADPshipEntAdj.Name = "lblWiSchADPshipEntAdj";
            this.lblWiSchADPshipEntAdj.Size = new System.Drawing.Size(555, 15);
            this.lblWiSchADPshipEntAdj.TabIndex = 1215;
            this.lblWiSchADPshipEntAdj.Text = "Partnership Entity Level Tax Election Adjustments";
            this.lblWiSchADPshipEntAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdWiSchSBOthIncDelete
            // 
            appearance15.AlphaLevel = 193;
            appearance15.BackColor = System.Drawing.Color.Gainsboro;
            appearance15.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdWiSchSBOthIncDelete.Appearance = appearance15;
            this.cmdWiSchSBOthIncDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWiSchSBOthIncDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdWiSchSBOthIncDelete.Location = new System.Drawing.Point(495, 1111);
            this.cmdWiSchSBOthIncDelete.Name = "cmdWiSchSBOthIncDelete";
            this.cmdWiSchSBOthIncDelete.Size = new System.Drawing.Size(75, 20);
            this.cmdWiSchSBOthIncDelete.TabIndex = 1230;
            this.cmdWiSchSBOthIncDelete.Text = "Delete";
            this.cmdWiSchSBOthIncDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdWiSchSBOthIncEdit
            // 
            appearance16.AlphaLevel = 193;
            appearance16.BackColor = System.Drawing.Color.Gainsboro;
            appearance16.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdWiSchSBOthIncEdit.Appearance = appearance16;
            this.cmdWiSchSBOthIncEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWiSchSBOthIncEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdWiSchSBOthIncEdit.Location = new System.Drawing.Point(410, 1111);
            this.cmdWiSchSBOthIncEdit.Name = "cmdWiSchSBOthIncEdit";
            this.cmdWiSchSBOthIncEdit.Size = new System.Drawing.Size(75, 20);
            this.cmdWiSchSBOthIncEdit.TabIndex = 1229;
            this.cmdWiSchSBOthIncEdit.Text = "Edit";
            this.cmdWiSchSBOthIncEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.LightGray;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label18.Location = new System.Drawing.Point(420, 1005);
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
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label19.Location = new System.Drawing.Point(20, 1005);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(400, 20);
            this.label19.TabIndex = 1224;
            this.label19.Text = "List";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdWiSchSBOthIncAdd
            // 
            appearance17.AlphaLevel = 193;
            appearance17.BackColor = System.Drawing.Color.Gainsboro;
            appearance17.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdWiSchSBOthIncAdd.Appearance = appearance17;
            this.cmdWiSchSBOthIncAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWiSchSBOthIncAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdWiSchSBOthIncAdd.Location = new System.Drawing.Point(325, 1111);
            this.cmdWiSchSBOthIncAdd.Name = "cmdWiSchSBOthIncAdd";
            this.cmdWiSchSBOthIncAdd.Size = new System.Drawing.Size(75, 20);
            this.cmdWiSchSBOthIncAdd.TabIndex = 1228;
            this.cmdWiSchSBOthIncAdd.Text = "Add";
            this.cmdWiSchSBOthIncAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lvwWiSchSBOthAdd
            // 
            this.lvwWiSchSBOthAdd.BackColor = System.Drawing.Color.White;
            this.lvwWiSchSBOthAdd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwWiSchSBOthAdd.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.wi_oth_inc_add_subID,
            this.wi_oth_inc_desc,
            this.wi_oth_inc_elrevan});
            this.lvwWiSchSBOthAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lvwWiSchSBOthAdd.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lvwWiSchSBOthAdd.FullRowSelect = true;
            this.lvwWiSchSBOthAdd.GridLines = true;
            this.lvwWiSchSBOthAdd.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwWiSchSBOthAdd.Location = new System.Drawing.Point(20, 1025);
            this.lvwWiSchSBOthAdd.MultiSelect = false;
            this.lvwWiSchSBOthAdd.Name = "lvwWiSchSBOthAdd";
            this.lvwWiSchSBOthAdd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwWiSchSBOthAdd.Size = new System.Drawing.Size(550, 78);
            this.lvwWiSchSBOthAdd.TabIndex = 1227;
            this.lvwWiSchSBOthAdd.Tag = "FAQWISCHDCLN6";
            this.lvwWiSchSBOthAdd.UseCompatibleStateImageBehavior = false;
            this.lvwWiSchSBOthAdd.View = System.Windows.Forms.View.Details;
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
            this.lblWiSchADOthAdd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblWiSchADOthAdd.Location = new System.Drawing.Point(15, 982);
            this.lblWiSchADOthAdd.Name = "lblWiSchADOthAdd";
            this.lblWiSchADOthAdd.Size = new System.Drawing.Size(555, 15);
            this.lblWiSchADOthAdd.TabIndex = 1223;
            this.lblWiSchADOthAdd.Text = "Other subtractions from income ";
            this.lblWiSchADOthAdd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.LightGray;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label5.Location = new System.Drawing.Point(360, 220);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(100, 20);
            this.label5.TabIndex = 1253;
            this.label5.Text = "FEIN";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdWiSchSBCharitContDelete
            // 
            appearance18.AlphaLevel = 193;
            appearance18.BackColor = System.Drawing.Color.Gainsboro;
            appearance18.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdWiSchSBCharitContDelete.Appearance = appearance18;
            this.cmdWiSchSBCharitContDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWiSchSBCharitContDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdWiSchSBCharitContDelete.Location = new System.Drawing.Point(495, 326);
            this.cmdWiSchSBCharitContDelete.Name = "cmdWiSchSBCharitContDelete";
            this.cmdWiSchSBCharitContDelete.Size = new System.Drawing.Size(75, 20);
            this.cmdWiSchSBCharitContDelete.TabIndex = 1258;
            this.cmdWiSchSBCharitContDelete.Text = "Delete";
            this.cmdWiSchSBCharitContDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdWiSchSBCharitContEdit
            // 
            appearance19.AlphaLevel = 193;
            appearance19.BackColor = System.Drawing.Color.Gainsboro;
            appearance19.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdWiSchSBCharitContEdit.Appearance = appearance19;
            this.cmdWiSchSBCharitContEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWiSchSBCharitContEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdWiSchSBCharitContEdit.Location = new System.Drawing.Point(410, 326);
            this.cmdWiSchSBCharitContEdit.Name = "cmdWiSchSBCharitContEdit";
            this.cmdWiSchSBCharitContEdit.Size = new System.Drawing.Size(75, 20);
            this.cmdWiSchSBCharitContEdit.TabIndex = 1257;
            this.cmdWiSchSBCharitContEdit.Text = "Edit";
            this.cmdWiSchSBCharitContEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.LightGray;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label9.Location = new System.Drawing.Point(460, 220);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(110, 20);
            this.label9.TabIndex = 1254;
            this.label9.Text = "Amount Difference";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.LightGray;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label10.Location = new System.Drawing.Point(20, 220);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(340, 20);
            this.label10.TabIndex = 1252;
            this.label10.Text = "Entity Name";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdWiSchSBCharitContAdd
            // 
            appearance20.AlphaLevel = 193;
            appearance20.BackColor = System.Drawing.Color.Gainsboro;
            appearance20.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdWiSchSBCharitContAdd.Appearance = appearance20;
            this.cmdWiSchSBCharitContAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWiSchSBCharitContAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdWiSchSBCharitContAdd.Location = new System.Drawing.Point(325, 326);
            this.cmdWiSchSBCharitContAdd.Name = "cmdWiSchSBCharitContAdd";
            this.cmdWiSchSBCharitContAdd.Size = new System.Drawing.Size(75, 20);
            this.cmdWiSchSBCharitContAdd.TabIndex = 1256;
            this.cmdWiSchSBCharitContAdd.Text = "Add";
            this.cmdWiSchSBCharitContAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lvwWiSchSBCharitCont
            // 
            this.lvwWiSchSBCharitCont.BackColor = System.Drawing.Color.White;
            this.lvwWiSchSBCharitCont.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwWiSchSBCharitCont.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.wi_schsb_charitID,
            this.wi_schsb_charit_name,
            this.wi_schsb_charit_fein,
            this.wi_schsb_charit_amount});
            this.lvwWiSchSBCharitCont.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lvwWiSchSBCharitCont.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lvwWiSchSBCharitCont.FullRowSelect = true;
            this.lvwWiSchSBCharitCont.GridLines = true;
            this.lvwWiSchSBCharitCont.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwWiSchSBCharitCont.Location = new System.Drawing.Point(20, 240);
            this.lvwWiSchSBCharitCont.MultiSelect = false;
            this.lvwWiSchSBCharitCont.Name = "lvwWiSchSBCharitCont";
            this.lvwWiSchSBCharitCont.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwWiSchSBCharitCont.Size = new System.Drawing.Size(550, 78);
            this.lvwWiSchSBCharitCont.TabIndex = 1255;
            this.lvwWiSchSBCharitCont.Tag = "FAQWISCHDCLN6";
            this.lvwWiSchSBCharitCont.UseCompatibleStateImageBehavior = false;
            this.lvwWiSchSBCharitCont.View = System.Windows.Forms.View.Details;
            // 
            // wi_schsb_charitID
            // 
            this.wi_schsb_charitID.Text = "wi_schsb_charitID";
            this.wi_schsb_charitID.Width = 0;
            // 
            // wi_schsb_charit_name
            // 
            this.wi_schsb_charit_name.Text = "wi_schsb_charit_name";
            this.wi_schsb_charit_name.Width = 340;
            // 
            // wi_schsb_charit_fein
            // 
            this.wi_schsb_charit_fein.Text = "wi_schsb_charit_fein";
            this.wi_schsb_charit_fein.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.wi_schsb_charit_fein.Width = 100;
            // 
            // wi_schsb_charit_amount
            // 
            this.wi_schsb_charit_amount.Text = "wi_schsb_charit_amount";
            this.wi_schsb_charit_amount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.wi_schsb_charit_amount.Width = 110;
            // 
            // lblWiSchSBCharitCont
            // 
            this.lblWiSchSBCharitCont.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSchSBCharitCont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblWiSchSBCharitCont.Location = new System.Drawing.Point(15, 197);
            this.lblWiSchSBCharitCont.Name = "lblWiSchSBCharitCont";
            this.lblWiSchSBCharitCont.Size = new System.Drawing.Size(555, 15);
            this.lblWiSchSBCharitCont.TabIndex = 1251;
            this.lblWiSchSBCharitCont.Text = "Charitable Contributions from Tax-Option (S) Corporations ........................................................";
            this.lblWiSchSBCharitCont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label12.Location = new System.Drawing.Point(15, 40);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(555, 15);
            this.label12.TabIndex = 1260;
            this.label12.Text = "Other adjustments";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.LightGray;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label16.Location = new System.Drawing.Point(420, 62);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(150, 20);
            this.label16.TabIndex = 1262;
            this.label16.Text = "Amount";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.LightGray;
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label17.Location = new System.Drawing.Point(20, 62);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(400, 20);
            this.label17.TabIndex = 1261;
            this.label17.Text = "List";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwWiOthAdj
            // 
            this.lvwWiOthAdj.BackColor = System.Drawing.Color.White;
            this.lvwWiOthAdj.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwWiOthAdj.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.wi_other_adjID,
            this.wi_other_adj_desc,
            this.wi_other_adj_elrevan});
            this.lvwWiOthAdj.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lvwWiOthAdj.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lvwWiOthAdj.FullRowSelect = true;
            this.lvwWiOthAdj.GridLines = true;
            this.lvwWiOthAdj.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwWiOthAdj.Location = new System.Drawing.Point(20, 82);
            this.lvwWiOthAdj.MultiSelect = false;
            this.lvwWiOthAdj.Name = "lvwWiOthAdj";
            this.lvwWiOthAdj.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwWiOthAdj.Size = new System.Drawing.Size(550, 78);
            this.lvwWiOthAdj.TabIndex = 1263;
            this.lvwWiOthAdj.Tag = "FAQWISCHDCLN6";
            this.lvwWiOthAdj.UseCompatibleStateImageBehavior = false;
            this.lvwWiOthAdj.View = System.Windows.Forms.View.Details;
            // 
            // wi_other_adjID
            // 
            this.wi_other_adjID.Text = "wi_other_adjID";
            this.wi_other_adjID.Width = 0;
            // 
            // wi_other_adj_desc
            // 
            this.wi_other_adj_desc.Text = "wi_other_adj_desc";
            this.wi_other_adj_desc.Width = 400;
            // 
            // wi_other_adj_elrevan
            // 
            this.wi_other_adj_elrevan.Text = "wi_other_adj_elrevan";
            this.wi_other_adj_elrevan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.wi_other_adj_elrevan.Width = 150;
            // 
            // cmdWiSchSBOtherAdj
            // 
            appearance21.AlphaLevel = 193;
            appearance21.BackColor = System.Drawing.Color.Gainsboro;
            appearance21.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdWiSchSBOtherAdj.Appearance = appearance21;
            this.cmdWiSchSBOtherAdj.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWiSchSBOtherAdj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdWiSchSBOtherAdj.Location = new System.Drawing.Point(495, 168);
            this.cmdWiSchSBOtherAdj.Name = "cmdWiSchSBOtherAdj";
            this.cmdWiSchSBOtherAdj.Size = new System.Drawing.Size(75, 20);
            this.cmdWiSchSBOtherAdj.TabIndex = 1264;
            this.cmdWiSchSBOtherAdj.Text = "Edit";
            this.cmdWiSchSBOtherAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdWiSchSBOtherAdj.Click += new System.EventHandler(this.cmdWiSchSBOtherAdj_Click);
            // 
            // RALDEREXSchSB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdWiSchSBOtherAdj);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.lvwWiOthAdj);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cmdWiSchSBCharitContDelete);
            this.Controls.Add(this.cmdWiSchSBCharitContEdit);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.cmdWiSchSBCharitContAdd);
            this.Controls.Add(this.lvwWiSchSBCharitCont);
            this.Controls.Add(this.lblWiSchSBCharitCont);
            this.Controls.Add(this.cmdWiSchSBOthIncDelete);
            this.Controls.Add(this.cmdWiSchSBOthIncEdit);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.cmdWiSchSBOthIncAdd);
            this.Controls.Add(this.lvwWiSchSBOthAdd);
            this.Controls.Add(this.lblWiSchADOthAdd);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.cmdWiSchSBPshipEntAdjDelete);
            this.Controls.Add(this.cmdWiSchSBPshipEntAdjEdit);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.cmdWiSchSBPshipEntAdjAdd);
            this.Controls.Add(this.lvwWiSchSBPshipEntAdj);
            this.Controls.Add(this.lblWiSchADPshipEntAdj);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.cmdWiSchSBPshipAdjDelete);
            this.Controls.Add(this.cmdWiSchSBPshipAdjEdit);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.cmdWiSchSBPshipAdjAdd);
            this.Controls.Add(this.lvwWiSchSBPshipAdj);
            this.Controls.Add(this.lblWiSchADPshipAdj);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmdWiSchSBCorpEntAdjDelete);
            this.Controls.Add(this.cmdWiSchSBCorpEntAdjEdit);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cmdWiSchSBCorpEntAdjAdd);
            this.Controls.Add(this.lvwWiSchSBCorpEntAdj);
            this.Controls.Add(this.lblWiSchSBCorpEntAdj);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdWiSchSBCorpAdjDelete);
            this.Controls.Add(this.cmdWiSchSBCorpAdjEdit);
            this.Controls.Add(this.lblLvwAmount);
            this.Controls.Add(this.lblLvwoneyearorless);
            this.Controls.Add(this.cmdWiSchSBCorpAdjAdd);
            this.Controls.Add(this.lvwWiSchSBCorpAdj);
            this.Controls.Add(this.lblWiSchSBCorpAdj);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSchdc);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "RALDEREXSchSB";
            this.Size = new System.Drawing.Size(601, 1300);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSchdc;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Placed at (414, 1253) near the foot of the layout. The back button built in the
        /// constructor takes this Y so that both sit on one row.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.Misc.UltraButton cmdWiSchSBCorpAdjDelete;
        private Infragistics.Win.Misc.UltraButton cmdWiSchSBCorpAdjEdit;
        private System.Windows.Forms.Label lblLvwAmount;
        private System.Windows.Forms.Label lblLvwoneyearorless;
        private Infragistics.Win.Misc.UltraButton cmdWiSchSBCorpAdjAdd;
        /// <summary>
        /// The five entity lists share one layout: 550 by 78, MultiSelect off, full-row select and
        /// no header row, with separate header labels placed above.
        /// </summary>
        private System.Windows.Forms.ListView lvwWiSchSBCorpAdj;
        /// <summary>
        /// Zero-width column that holds the record ID, which the Edit and Delete handlers read from
        /// each item's Text.
        /// </summary>
        private System.Windows.Forms.ColumnHeader wi_schsb_corpID;
        private System.Windows.Forms.ColumnHeader wi_schsb_corp_name;
        private System.Windows.Forms.ColumnHeader wi_schsb_corp_fein;
        /// <summary>
        /// Resized between 92 and 110 by ReloadWiSchSBCorpAdjSummary according to the row count.
        /// </summary>
        private System.Windows.Forms.ColumnHeader wi_schsb_corp_amount;
        private System.Windows.Forms.Label lblWiSchSBCorpAdj;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.Misc.UltraButton cmdWiSchSBCorpEntAdjDelete;
        private Infragistics.Win.Misc.UltraButton cmdWiSchSBCorpEntAdjEdit;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.Misc.UltraButton cmdWiSchSBCorpEntAdjAdd;
        private System.Windows.Forms.ListView lvwWiSchSBCorpEntAdj;
        private System.Windows.Forms.ColumnHeader wi_schsb_corp_entID;
        private System.Windows.Forms.ColumnHeader wi_schsb_corp_ent_name;
        private System.Windows.Forms.ColumnHeader wi_schsb_corp_ent_fein;
        private System.Windows.Forms.ColumnHeader wi_schsb_corp_ent_amount;
        private System.Windows.Forms.Label lblWiSchSBCorpEntAdj;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.Misc.UltraButton cmdWiSchSBPshipAdjDelete;
        private Infragistics.Win.Misc.UltraButton cmdWiSchSBPshipAdjEdit;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.Misc.UltraButton cmdWiSchSBPshipAdjAdd;
        private System.Windows.Forms.ListView lvwWiSchSBPshipAdj;
        private System.Windows.Forms.ColumnHeader wi_schsb_pshipID;
        private System.Windows.Forms.ColumnHeader wi_schsb_pship_name;
        private System.Windows.Forms.ColumnHeader wi_schsb_pship_fein;
        private System.Windows.Forms.ColumnHeader wi_schsb_pship_amount;
        private System.Windows.Forms.Label lblWiSchADPshipAdj;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.Misc.UltraButton cmdWiSchSBPshipEntAdjDelete;
        private Infragistics.Win.Misc.UltraButton cmdWiSchSBPshipEntAdjEdit;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.Misc.UltraButton cmdWiSchSBPshipEntAdjAdd;
        private System.Windows.Forms.ListView lvwWiSchSBPshipEntAdj;
        private System.Windows.Forms.ColumnHeader wi_schsb_pship_entID;
        private System.Windows.Forms.ColumnHeader wi_schsb_pship_ent_name;
        private System.Windows.Forms.ColumnHeader wi_schsb_pship_ent_fein;
        private System.Windows.Forms.ColumnHeader wi_schsb_pship_ent_amount;
        private System.Windows.Forms.Label lblWiSchADPshipEntAdj;
        private Infragistics.Win.Misc.UltraButton cmdWiSchSBOthIncDelete;
        private Infragistics.Win.Misc.UltraButton cmdWiSchSBOthIncEdit;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.Misc.UltraButton cmdWiSchSBOthIncAdd;
        private System.Windows.Forms.ListView lvwWiSchSBOthAdd;
        private System.Windows.Forms.ColumnHeader wi_oth_inc_add_subID;
        private System.Windows.Forms.ColumnHeader wi_oth_inc_desc;
        /// <summary>
        /// Resized to 150 or 132 by ReloadWiSchSBOthAddSummary.
        /// </summary>
        private System.Windows.Forms.ColumnHeader wi_oth_inc_elrevan;
        private System.Windows.Forms.Label lblWiSchADOthAdd;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.Misc.UltraButton cmdWiSchSBCharitContDelete;
        private Infragistics.Win.Misc.UltraButton cmdWiSchSBCharitContEdit;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.Misc.UltraButton cmdWiSchSBCharitContAdd;
        /// <summary>
        /// The charitable list lists rows tagged wi_sch_sb_charit_cont and takes the first place
        /// among the entity groups, below other adjustments.
        /// </summary>
        private System.Windows.Forms.ListView lvwWiSchSBCharitCont;
        private System.Windows.Forms.ColumnHeader wi_schsb_charitID;
        private System.Windows.Forms.ColumnHeader wi_schsb_charit_name;
        private System.Windows.Forms.ColumnHeader wi_schsb_charit_fein;
        private System.Windows.Forms.ColumnHeader wi_schsb_charit_amount;
        private System.Windows.Forms.Label lblWiSchSBCharitCont;
        private System.Windows.Forms.Label label12;
        /// <summary>
        /// Header label over the other-adjustments amounts. The constructor enables or disables it
        /// together with the Edit button.
        /// </summary>
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        /// <summary>
        /// Lists every wi_other_adj row. The constructor enables it when neither residency
        /// indicator is "0".
        /// </summary>
        private System.Windows.Forms.ListView lvwWiOthAdj;
        private System.Windows.Forms.ColumnHeader wi_other_adjID;
        private System.Windows.Forms.ColumnHeader wi_other_adj_desc;
        /// <summary>
        /// Resized between 150 and 145 by ReloadWiSchSBOtherAdjSummary.
        /// </summary>
        private System.Windows.Forms.ColumnHeader wi_other_adj_elrevan;
        /// <summary>
        /// The only control whose Click is wired in InitializeComponent. The constructor enables or
        /// disables it according to the residency indicators.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdWiSchSBOtherAdj;

        #endregion
    }
}
