/*
 * Shows and saves the two Schedule JT amounts and manages the list of pass-through entities on a
 * screen hosted inside a parent container. The constructor reads the wi_sch_JT row into the two
 * amount boxes, fills the entity list through ReloadWISchEntitySummary and wires the button and
 * context-menu handlers. Each navigation path calls VerifyAndSaveCustomerInfo first. That method
 * records session history, writes both amounts back with an UPDATE and then calls
 * CalculateRefundMeter to signal the host. Switching screens always adds the new control to this
 * control's parent before disposing this one by name, so Parent must still be set when a handler
 * runs.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Resources;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using OLTTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
    #region "Schedule JT"
    /// <summary>
    /// Data-entry screen for Schedule JT. It loads the single wi_sch_JT row into two amount boxes
    /// and lists pass-through entities from wi_sch_entity_det filtered by
    /// wi_entity_table_name='wi_sch_JT'. Navigation works by adding the next screen to the parent
    /// and disposing this one.
    /// </summary>
    public class RALDEREXSchJT : UserControl
    {
        private System.Windows.Forms.Label label6;
        private OLTTextControl.OLTTxtBox txtWiTrainingAct;
        private System.Windows.Forms.Label lblWiSchecPassOthent;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
        private OLTTextControl.OLTTxtBox txtWiWageTaxBenf;
        private System.Windows.Forms.Label lblWiSchedElrevanTaxCdts;
        private System.Windows.Forms.Label lblOtherAdj;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ErrorProvider errwischJT;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.Misc.UltraButton cmdWISchEntityDelete;
        private Infragistics.Win.Misc.UltraButton cmdWISchEntityEdit;
        private System.Windows.Forms.Label lblLvwAmount;
        private System.Windows.Forms.Label lblLvwoneyearorless;
        private Infragistics.Win.Misc.UltraButton cmdWISchEntityAdd;
        private System.Windows.Forms.ListView lvwWIschEntityDet;
        private System.Windows.Forms.ColumnHeader wi_sch_entity_detID;
        private System.Windows.Forms.ColumnHeader wi_sch_entityname;
        private System.Windows.Forms.ColumnHeader wi_sch_fein;
        private System.Windows.Forms.ColumnHeader wi_sch_amount;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblTmpHeightCtrl;

        /// <summary>
        /// Set by ValidateInputs and by a failed save. Each handler checks it after
        /// VerifyAndSaveCustomerInfo and stays on this screen while it is true.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Holds the constructor's load query. strQueryClause below holds the update text built in
        /// VerifyAndSaveCustomerInfo.
        /// </summary>
        string strSqlQuery = "";
        string strQueryClause = "";

        /// <summary>
        /// Result of the load query. Only its first row is read.
        /// </summary>
        DataTable dtResData = new DataTable();
        public string testing = "";

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the layout, applies the theme, loads the saved amounts and the entity list, and
        /// then attaches the event handlers. The handlers are attached here rather than in
        /// InitializeComponent.
        /// </summary>
        public RALDEREXSchJT()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because ApplyTheme writes to controls that only
            // exist once the designer code has created them.
            ApplyTheme();
            // Matches the designer size and the 601 by 452 size given to the next page in Save &
            // Continue.
            this.Width = 601;
            this.Height = 452;
            // The control name is stored globally before the load query, so any exception logged
            // below is tagged with this screen.
            BraneNo.gstrControlName = this.Name;
            #region "Context Menu Building"
            OLTFedContextMenu ConMenu = new OLTFedContextMenu();
            ContextMenuStrip ConStrip = ConMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = ConStrip;
            // Only the help, save and back items get handlers here. The delete-screen item is
            // disabled.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(OLTBackButton_ContextMenu);
            #endregion
            // This region name is only a label for logged exceptions; it is switched to
            // "OLTUpdate" before the save query.
            BraneNo.gstrRegionName = "OLTRetrive";
            try
            {
               
                strSqlQuery = "select wi_wage_tax_benf,wi_training_act,wi_other_ent_jobs_tax,wi_unuse_job_tax_crd from wi_sch_JT";
                dtResData = XMLConnect.XMLQuery(strSqlQuery);
                // With no row, the boxes keep the designer value "0". Only the first row is read,
                // and the other two selected columns are not shown on this screen.
                if (dtResData.Rows.Count > 0)
                {
                    #region "Load From Database(Query)"
                    // A DBNull column gives an empty string through ToString, so a null value
                    // clears the box instead of leaving "0".
                    txtWiWageTaxBenf.OLTText = dtResData.Rows[0]["wi_wage_tax_benf"].ToString();
                    txtWiTrainingAct.OLTText = dtResData.Rows[0]["wi_training_act"].ToString();
                    #endregion
                }
            }
            catch (Exception Err)
            {
                BraneNo.OLTStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Err.Message.ToString());
            }
            // The entity list loads outside the try block, so a failed entity query is not routed
            // to OLTStoreException.
            ReloadWISchEntitySummary();
            // Substring(5, 2) takes the two characters after the first five of the control name;
            // with Name "RALDEREXSchJT" that is "WI". A name shorter than seven characters would
            // throw here.
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                // The button built here is found again by name in OLTBackButton_ContextMenu, so
                // the two paths share one button.
                UltraButton oLTBack = BraneNo.buildOLTBackButton();
                oLTBack.Click += new EventHandler(cmdOLTBack_Click);
                // The back button is aligned vertically with Save & Continue and keeps the X
                // position that buildOLTBackButton gave it.
                oLTBack.Location = new Point(oLTBack.Location.X, cmdOLTSaveandContinue.Location.Y);
                this.Controls.Add(oLTBack);
            }
            cmdOLTSaveandContinue.Click += new EventHandler(cmdOLTSaveandContinue_Click);
            // A double-click on a row opens the same edit screen as the Edit button.
            lvwWIschEntityDet.DoubleClick += new EventHandler(lvwWIschEntityDet_DoubleClick);
            cmdWISchEntityAdd.Click += new EventHandler(cmdWISchEntityAdd_Click);
            cmdWISchEntityEdit.Click += new EventHandler(cmdWISchEntityEdit_Click);
            cmdWISchEntityDelete.Click += new EventHandler(cmdWISchEntityDelete_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
        }

        /// <summary>
        /// Doubles single quotes so a value can be placed inside a '...' SQL literal. Null is
        /// passed through unchanged.
        /// </summary>
        private static string EscapeSql(string value)
        {
            // For example, O'Brien becomes O''Brien, which the database reads back as O'Brien
            // inside the quotes.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Goes back to the page stored in session history. gblnIsBackClicked is reset only when
        /// this control is disposed here. When gblnVerifySTCalBlockEvent is set, this control stays
        /// in place and the flag remains true.
        /// </summary>
        private void cmdOLTBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // RETRIEVE does not save the amounts first, unlike the forward paths, which all call
            // VerifyAndSaveCustomerInfo.
            string[] strpagedetails = XMLConnect.manageSessionHistory("RETRIEVE", this.Name,"WI");
            // Element [1] is read only after checking that the array is non-empty, so a
            // one-element result would throw.
            if (strpagedetails.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl ucPg = (UserControl)RALDEREXFlowNav.getEqualPageObject(strpagedetails[1]);
                // The previous page is docked to the top, whereas forward navigation gives the new
                // page a fixed location and size.
                ucPg.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ucPg);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // This is looked up by Name in the parent's controls. The previous page has
                // already been added, so it must not share this control's name.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        
        /// <summary>
        /// Click Event of Save and Continue Button
        /// </summary>
        private void cmdOLTSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();           
            // The flag reflects both validation and the save, so a failed UPDATE keeps the user on
            // this screen.
            if (!blnErrFlag)
            {
                // 176 identifies this page's position in the credit flow; getNextCreditPage uses
                // it to pick the page that follows.
                UserControl ucPg = (UserControl)RALDEREXCreditsFlowNav.getNextCreditPage(176);
                // The next page is placed at the top-left of the parent with this screen's own 601
                // by 452 size.
                ucPg.Location = new System.Drawing.Point(0, 1);
                ucPg.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(ucPg);
                // The next page is added before this one is disposed. Reversing the order would
                // leave the parent briefly empty, and after disposal this.Parent is no longer
                // available.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Every navigation button calls this first, so the amounts are saved before the screen is
        /// replaced. Session history is recorded only when validation passes.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                // History is recorded before the UPDATE runs, so this page stays in the history
                // even if the write then fails.
                XMLConnect.manageSessionHistory("INSERT", this.Name,"WI");
                BraneNo.gstrRegionName = "OLTUpdate";
                try
                {
                    // The UPDATE has no WHERE clause, so it writes to every row of wi_sch_JT. This
                    // relies on the table holding the single row read in the constructor.
                    strQueryClause = "update wi_sch_JT set";
                    // The amounts are stored as quoted text. With 1250 and 0 in the boxes, the
                    // clause is: update wi_sch_JT set wi_wage_tax_benf='1250',wi_training_act='0'.
                    strQueryClause = strQueryClause + " wi_wage_tax_benf='" + EscapeSql(txtWiWageTaxBenf.OLTText) + "'";
                    strQueryClause = strQueryClause + ",wi_training_act='" + EscapeSql(txtWiTrainingAct.OLTText) + "'";
                    XMLConnect.XMLQuery(strQueryClause);
                }
                catch (Exception Err)
                {
                    // Setting the flag here stops every caller from navigating away after a failed
                    // write.
                    blnErrFlag = true;
                    BraneNo.OLTStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Err.Message.ToString());
                }
                // This runs even when the update threw, because the exception is logged rather
                // than rethrown.
                CalculateRefundMeter();
            }
        }
        /// <summary>
        /// Validate info for Validated event and Click Event of Save button
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            // Validation only resets the flag, so blnErrFlag is always false after this call and
            // strCheckName is ignored.
            blnErrFlag = false;
           
           
        }
        /// <summary>
        /// Click Event of Adding Entity
        /// </summary>
        private void cmdWISchEntityAdd_Click(object sender, EventArgs e)
        {
            // The amounts are saved first, because this control and its text boxes are disposed
            // below.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // 0 is the entity ID passed in Add mode. Edit mode passes the hidden first column
                // instead.
                RALDEREXEntityDet addEntity = new RALDEREXEntityDet("Add", (decimal)0.0000, "SchJT", "wi_sch_JT", "Wisconsin State Schedule JT");
                addEntity.Location = new System.Drawing.Point(0, 1);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(addEntity);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Click Event of Editing Entity
        /// </summary>
        private void cmdWISchEntityEdit_Click(object sender, EventArgs e)
        {
            // MultiSelect is off, so the count is 0 or 1. With nothing selected, the click neither
            // saves nor navigates.
            if (lvwWIschEntityDet.SelectedItems.Count == 1)
            {
                VerifyAndSaveCustomerInfo();

                if (!blnErrFlag)
                {
                    // SelectedItems[0].Text is the hidden zero-width ID column. Convert.ToDecimal
                    // throws if that text is not numeric.
                    RALDEREXEntityDet EditEntity = new RALDEREXEntityDet("Edit", System.Convert.ToDecimal(lvwWIschEntityDet.SelectedItems[0].Text), "SchJT", "wi_sch_JT", "Wisconsin State Schedule JT");
                    EditEntity.Location = new System.Drawing.Point(0, 1);
                    BraneNo.mblnStateTabChange = false;
                    this.Parent.Controls.Add(EditEntity);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }
        /// <summary>
        /// Click Event of Deleting Entity
        /// </summary>
        private void cmdWISchEntityDelete_Click(object sender, EventArgs e)
        {
            // With no row selected, nothing is saved and no dialog is shown.
            if (lvwWIschEntityDet.SelectedItems.Count == 1)
            {
                // The amounts are saved before the confirmation dialog appears, so they are stored
                // even if the user cancels the delete.
                VerifyAndSaveCustomerInfo();
                var DelWarnig = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                DelWarnig.ShowDialog();
                // The dialog reports the user's choice through a global flag rather than through a
                // return value.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // This delete matches only the ID. ActionOnDeleteRecord also matches
                    // wi_entity_table_name.
                    XMLConnect.XMLQuery("delete from wi_sch_entity_det where wi_sch_entity_detID='" + EscapeSql(lvwWIschEntityDet.SelectedItems[0].Text) + "'");
                    // The host is signalled before the list is rebuilt, so the refund meter
                    // reflects the removed entity.
                    CalculateRefundMeter();
                    ReloadWISchEntitySummary();
                }
            }
        }

        /// <summary>
        /// Rebuilds the list from the database each time, adding rows in the order the query
        /// returns them. Column 0 of each item is the entity ID that Edit, Delete and the
        /// context-menu delete read back.
        /// </summary>
        public void ReloadWISchEntitySummary()
        {
            // Cleared first so repeated reloads do not duplicate rows. With no matching rows, the
            // list stays empty.
            lvwWIschEntityDet.Items.Clear();
            // Only entity rows tagged for this schedule are listed. Other schedules share the
            // wi_sch_entity_det table.
            DataTable dt = XMLConnect.XMLQuery("select wi_sch_entity_detID,wi_sch_entityname,wi_sch_fein,wi_sch_amount from wi_sch_entity_det where wi_entity_table_name='wi_sch_JT'");
            if (dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // The ID goes first because a ListViewItem's Text is column 0. The amount gets
                    // a "$ " prefix, so a stored 500 shows as "$ 500".
                    string[] row = { dt.Rows[i]["wi_sch_entity_detID"].ToString(), dt.Rows[i]["wi_sch_entityname"].ToString(), dt.Rows[i]["wi_sch_fein"].ToString(), "$ " + dt.Rows[i]["wi_sch_amount"].ToString() };
                    this.lvwWIschEntityDet.Items.Add(new ListViewItem(row));
                }
                // With more than four rows the list shows a vertical scrollbar. Narrowing the last
                // column by 18 pixels keeps the Amount column from being pushed under it. For
                // example, 110 becomes 92. Each reload with more than four rows subtracts another
                // 18, because the width is never restored.
                if (lvwWIschEntityDet.Items.Count > 4)
                {
                    int Hline = lvwWIschEntityDet.Columns.Count - 1;
                    lvwWIschEntityDet.Columns[Hline].Width = lvwWIschEntityDet.Columns[Hline].Width - 18;
                }
            }
        }


        /// <summary>
        /// Follows the same save-then-open-edit sequence as the Edit button, and stops if the save
        /// sets blnErrFlag.
        /// </summary>
        private void lvwWIschEntityDet_DoubleClick(object sender, EventArgs e)
        {
            if (lvwWIschEntityDet.SelectedItems.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                if (blnErrFlag)
                    return;
                RALDEREXEntityDet EditEntity = new RALDEREXEntityDet("Edit", Convert.ToDecimal(lvwWIschEntityDet.SelectedItems[0].Text), "SchJT", "wi_sch_JT", "Wisconsin State Schedule JT");
                EditEntity.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(EditEntity);
                this.Parent.Controls[this.Name].Dispose();
                // The list is reloaded after this control has already been disposed.
                ReloadWISchEntitySummary();
            }
        }


        /// <summary>
        /// Help item of the context menu
        /// </summary>
        private void OLTHelp_ContextMenu(Object sender, EventArgs e)
        {
            string gtags = "";
            // The help topic comes from the focused control's Tag, or from its parent's Tag when
            // the control has no name. Several topics can be joined with '#', and each becomes one
            // row of the FileName table.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control uses its own Tag even when that Tag is null. Convert.ToString
                // then gives an empty string, and no help is shown.
                if (this.ActiveControl.Name != "")
                    gtags = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                        gtags = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (gtags != "")
                {
                    DataTable dtPgFaq = new DataTable();
                    dtPgFaq.Columns.Add("FileName");

                    if (gtags.IndexOf('#') != -1)
                    {
                        // For example, FAQWISCHJTLN1#FAQWISCHJTLN2 gives two rows. A trailing '#'
                        // adds a final empty row.
                        string[] arrFAQFile = gtags.Split('#');

                        for (int i = 0; i < arrFAQFile.Length; i++)
                        {
                            dtPgFaq.Rows.Add(arrFAQFile[i]);
                        }
                    }
                    else
                        dtPgFaq.Rows.Add(gtags);

                    // The dialog built on this line is replaced by the next one and never shown.
                    frmHelpShow dispHelpfrm = new frmHelpShow("WI", getAllFAQInfo(), "201101160");
                    dispHelpfrm = new frmHelpShow("WI", dtPgFaq);
                    dispHelpfrm.ShowDialog();
                }
            }
        }


        /// <summary>
        /// Focus moves to the button first, so the focused box gets its leave and validation events
        /// before the save, as with a real click.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdOLTSaveandContinue.Focus();
            cmdOLTSaveandContinue_Click((object)cmdOLTSaveandContinue, e);
        }
        /// <summary>
        /// Runs the Add handler only while the button is enabled, so disabling the button also
        /// blocks this route. The Edit variant below follows the same rule.
        /// </summary>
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
        /// Deletes entities chosen through a confirmation or a pick dialog. In both cases the IDs
        /// go to ActionOnDeleteRecord.
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // With exactly one entity, a yes/no confirmation is enough. With more, the user picks
            // rows in a multi-select dialog whose first row holds the column captions and an empty
            // ID.
            if (lvwWIschEntityDet.Items.Count == 1)
            {
                var DelWarnig = new talsaNorNew("Confirmation", "Are you sure you want to delete this record?", 2);
                DelWarnig.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection gstrcolRecTodelete = new StringCollection();
                    for (int i = 0; i < lvwWIschEntityDet.Items.Count; i++)
                    {
                        // SubItems[0] is the hidden ID column. With a single item, the collection
                        // holds exactly one ID.
                        gstrcolRecTodelete.Add(lvwWIschEntityDet.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(gstrcolRecTodelete);
                }
            }
            else if (lvwWIschEntityDet.Items.Count > 1)
            {
                DataTable dtAttrvalDet = new DataTable("PickRecForDel");
                dtAttrvalDet.Columns.Add("RecDesc");
                dtAttrvalDet.Columns.Add("AddiInfo");
                dtAttrvalDet.Columns.Add("UniqueID");
                dtAttrvalDet.Rows.Add(lblLvwoneyearorless.Text, lblLvwoneyearorless.Text, "");
                for (int i = 0; i < lvwWIschEntityDet.Items.Count; i++)
                {
                    // Each pick row carries the entity name, the FEIN and the ID as UniqueID. The
                    // dialog returns the chosen IDs in gstrcolSelectedRecID.
                    dtAttrvalDet.Rows.Add(lvwWIschEntityDet.Items[i].SubItems[1].Text.Trim(), lvwWIschEntityDet.Items[i].SubItems[2].Text.Trim(), lvwWIschEntityDet.Items[i].SubItems[0].Text.Trim());
                }
                frmMultiEntryDelete msDelScreen = new frmMultiEntryDelete("WI", "WI -Schedule JT", false, dtAttrvalDet);
                msDelScreen.ShowDialog();
                if (msDelScreen.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(msDelScreen.gstrcolSelectedRecID);
                }
            }
        }
        /// <summary>
        /// Deletes each ID in turn and reloads the list once at the end. An empty collection does
        /// nothing. Unlike the Delete button, this path does not call CalculateRefundMeter.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    // This delete also filters on wi_entity_table_name, so an ID from another
                    // schedule cannot remove that schedule's row.
                    XMLConnect.XMLQuery("delete from wi_sch_entity_det where wi_sch_entity_detID='" + EscapeSql(strcolRecIDtoDel[i]) + "' and wi_entity_table_name='wi_sch_JT'");
                }
                ReloadWISchEntitySummary();
            }
        }

        private void OLTBackButton_ContextMenu(Object sender, EventArgs e)
        {
            // Uses the same check as the constructor, so the menu item acts only on screens where
            // the back button was built.
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                // Looks the button up by the name "cmdOLTBack", which buildOLTBackButton must
                // assign. Otherwise the cast gives null and Focus throws.
                UltraButton btnOLTBackBtn = (UltraButton)this.Controls["cmdOLTBack"];
                btnOLTBackBtn.Focus();
                cmdOLTBack_Click(btnOLTBackBtn, e);
            }
        }

        /// <summary>
        /// Shows the page-level topic from getAllFAQInfo rather than the focused control's Tag.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow dispHelpfrm = new frmHelpShow("WI", getAllFAQInfo(), "201101160");
            dispHelpfrm.ShowDialog();
        }

        /// <summary>
        /// Returns a one-row FileName table holding the same topic string that cmdHelp_Click also
        /// passes to frmHelpShow as its third argument.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtPgFaq = new DataTable();
            dtPgFaq.Columns.Add("FileName");
            dtPgFaq.Rows.Add("201101160");
            return dtPgFaq;            
        }
        /// <summary>
        /// Called after each save and after a Delete-button delete. With fewer than three
        /// ancestors, Parent.Parent.Parent is null and the lookup throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Moving this label three parents up is used as a signal to the host. It assumes that
            // nesting depth and that a control named lblRefundMeterEvent exists there.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Applyes the Color Theme to the User Control
        /// </summary>
        public void ApplyTheme()
        {
            // The "DEFAULT" theme keeps the designer colours. Any other theme reapplies the
            // PribeNia values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // The six controls that carry the accent colour in the designer are given
                // PribeNia.FromArgb_88_18_80 instead.
                cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblOtherAdj.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdWISchEntityDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdWISchEntityEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdWISchEntityAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwWIschEntityDet.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        
       

        /// <summary>
        /// Dispose of the resources (other than memory) used by the user control
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // errwischJT was created with this container, so disposing components also disposes
            // the ErrorProvider.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXSchJT));
            this.label6 = new System.Windows.Forms.Label();
            this.txtWiTrainingAct = new OLTTextControl.OLTTxtBox();
            this.lblWiSchecPassOthent = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtWiWageTaxBenf = new OLTTextControl.OLTTxtBox();
            this.lblWiSchedElrevanTaxCdts = new System.Windows.Forms.Label();
            this.lblOtherAdj = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.errwischJT = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblHR1 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cmdWISchEntityDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdWISchEntityEdit = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwAmount = new System.Windows.Forms.Label();
            this.lblLvwoneyearorless = new System.Windows.Forms.Label();
            this.cmdWISchEntityAdd = new Infragistics.Win.Misc.UltraButton();
            this.lvwWIschEntityDet = new System.Windows.Forms.ListView();
            this.wi_sch_entity_detID = new System.Windows.Forms.ColumnHeader();
            this.wi_sch_entityname = new System.Windows.Forms.ColumnHeader();
            this.wi_sch_fein = new System.Windows.Forms.ColumnHeader();
            this.wi_sch_amount = new System.Windows.Forms.ColumnHeader();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errwischJT)).BeginInit();
            this.SuspendLayout();
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(445, 81);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 7;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiTrainingAct
            // 
            this.txtWiTrainingAct.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiTrainingAct.Location = new System.Drawing.Point(460, 81);
            this.txtWiTrainingAct.Name = "txtWiTrainingAct";
            this.txtWiTrainingAct.OLTBackColor = System.Drawing.Color.White;
            this.txtWiTrainingAct.OLTErrorFlag = ((short)(0));
            this.txtWiTrainingAct.OLTInitialValue = OLTTextControl.InitialValueType.Zero;
            this.txtWiTrainingAct.OLTMaxlength = 11;
            this.txtWiTrainingAct.OLTReadOnly = false;
            this.txtWiTrainingAct.OLTShowAsLabel = false;
            this.txtWiTrainingAct.OLTText = "0";
            this.txtWiTrainingAct.OLTTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiTrainingAct.OLTTextBoxType = OLTTextControl.TextBoxType.ELREVANType;
            this.txtWiTrainingAct.OLTUpperCase = true;
            this.txtWiTrainingAct.Size = new System.Drawing.Size(110, 18);
            this.txtWiTrainingAct.TabIndex = 8;
            this.txtWiTrainingAct.Tag = "FAQWISCHJTLN2";
            // 
            // lblWiSchecPassOthent
            // 
            this.lblWiSchecPassOthent.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSchecPassOthent.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.lblWiSchecPassOthent.Location = new System.Drawing.Point(10, 78);
            this.lblWiSchecPassOthent.Name = "lblWiSchecPassOthent";
            this.lblWiSchecPassOthent.Size = new System.Drawing.Size(430, 30);
            this.lblWiSchecPassOthent.TabIndex = 6;
            this.lblWiSchecPassOthent.Text = "Enter amount awarded by the Wisconsin Economic Development Corporation for costs " +
    "incurred to undertake training activities.";
            this.lblWiSchecPassOthent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(445, 40);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 18);
            this.label4.TabIndex = 4;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdOLTSaveandContinue
            // 
            appearance.AlphaLevel = ((short)(193));
            appearance.BackColor = System.Drawing.Color.Gainsboro;
            appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance.ForeColor = System.Drawing.Color.Black;

            this.cmdOLTSaveandContinue.Appearance = appearance;
            this.cmdOLTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.TabIndex = 17;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWiWageTaxBenf
            // 
            this.txtWiWageTaxBenf.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiWageTaxBenf.Location = new System.Drawing.Point(460, 40);
            this.txtWiWageTaxBenf.Name = "txtWiWageTaxBenf";
            this.txtWiWageTaxBenf.OLTBackColor = System.Drawing.Color.White;
            this.txtWiWageTaxBenf.OLTErrorFlag = ((short)(0));
            this.txtWiWageTaxBenf.OLTInitialValue = OLTTextControl.InitialValueType.Zero;
            this.txtWiWageTaxBenf.OLTMaxlength = 11;
            this.txtWiWageTaxBenf.OLTReadOnly = false;
            this.txtWiWageTaxBenf.OLTShowAsLabel = false;
            this.txtWiWageTaxBenf.OLTText = "0";
            this.txtWiWageTaxBenf.OLTTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiWageTaxBenf.OLTTextBoxType = OLTTextControl.TextBoxType.ELREVANType;
            this.txtWiWageTaxBenf.OLTUpperCase = true;
            this.txtWiWageTaxBenf.Size = new System.Drawing.Size(110, 18);
            this.txtWiWageTaxBenf.TabIndex = 5;
            this.txtWiWageTaxBenf.Tag = "FAQWISCHJTLN1";
            // 
            // lblWiSchedElrevanTaxCdts
            // 
            this.lblWiSchedElrevanTaxCdts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSchedElrevanTaxCdts.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchedElrevanTaxCdts.Location = new System.Drawing.Point(10, 40);
            this.lblWiSchedElrevanTaxCdts.Name = "lblWiSchedElrevanTaxCdts";
            this.lblWiSchedElrevanTaxCdts.Size = new System.Drawing.Size(430, 30);
            this.lblWiSchedElrevanTaxCdts.TabIndex = 3;
            this.lblWiSchedElrevanTaxCdts.Text = "Enter amount of wage tax benefits awarded by the Wisconsin Economic Development C" +
    "orporation.";
            this.lblWiSchedElrevanTaxCdts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherAdj
            // 
            this.lblOtherAdj.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherAdj.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherAdj.Location = new System.Drawing.Point(5, 5);
            this.lblOtherAdj.Name = "lblOtherAdj";
            this.lblOtherAdj.Size = new System.Drawing.Size(550, 15);
            this.lblOtherAdj.TabIndex = 0;
            this.lblOtherAdj.Text = "Wisconsin Jobs Tax  Credit";
            this.lblOtherAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 116);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(560, 15);
            this.label2.TabIndex = 9;
            this.label2.Text = "Enter jobs tax credit passed through from other entities. ";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errwischJT
            // 
            this.errwischJT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errwischJT.ContainerControl = this;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.LightGray;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(360, 139);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 20);
            this.label1.TabIndex = 11;
            this.label1.Text = "FEIN";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdWISchEntityDelete
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;

            this.cmdWISchEntityDelete.Appearance = appearance1;
            this.cmdWISchEntityDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWISchEntityDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWISchEntityDelete.Location = new System.Drawing.Point(495, 245);
            this.cmdWISchEntityDelete.Name = "cmdWISchEntityDelete";
            this.cmdWISchEntityDelete.Size = new System.Drawing.Size(75, 20);
            this.cmdWISchEntityDelete.TabIndex = 16;
            this.cmdWISchEntityDelete.Text = "Delete";
            this.cmdWISchEntityDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdWISchEntityEdit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;

            this.cmdWISchEntityEdit.Appearance = appearance2;
            this.cmdWISchEntityEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWISchEntityEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWISchEntityEdit.Location = new System.Drawing.Point(410, 245);
            this.cmdWISchEntityEdit.Name = "cmdWISchEntityEdit";
            this.cmdWISchEntityEdit.Size = new System.Drawing.Size(75, 20);
            this.cmdWISchEntityEdit.TabIndex = 15;
            this.cmdWISchEntityEdit.Text = "Edit";
            this.cmdWISchEntityEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLvwAmount
            // 
            this.lblLvwAmount.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwAmount.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.lblLvwAmount.Location = new System.Drawing.Point(460, 139);
            this.lblLvwAmount.Name = "lblLvwAmount";
            this.lblLvwAmount.Size = new System.Drawing.Size(110, 20);
            this.lblLvwAmount.TabIndex = 12;
            this.lblLvwAmount.Text = "Amount";
            this.lblLvwAmount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwoneyearorless
            // 
            this.lblLvwoneyearorless.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwoneyearorless.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwoneyearorless.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwoneyearorless.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.lblLvwoneyearorless.Location = new System.Drawing.Point(15, 139);
            this.lblLvwoneyearorless.Name = "lblLvwoneyearorless";
            this.lblLvwoneyearorless.Size = new System.Drawing.Size(345, 20);
            this.lblLvwoneyearorless.TabIndex = 10;
            this.lblLvwoneyearorless.Text = "Entity Name";
            this.lblLvwoneyearorless.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdWISchEntityAdd
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;

            this.cmdWISchEntityAdd.Appearance = appearance3;
            this.cmdWISchEntityAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWISchEntityAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWISchEntityAdd.Location = new System.Drawing.Point(325, 245);
            this.cmdWISchEntityAdd.Name = "cmdWISchEntityAdd";
            this.cmdWISchEntityAdd.Size = new System.Drawing.Size(75, 20);
            this.cmdWISchEntityAdd.TabIndex = 14;
            this.cmdWISchEntityAdd.Text = "Add";
            this.cmdWISchEntityAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lvwWIschEntityDet
            // 
            this.lvwWIschEntityDet.BackColor = System.Drawing.Color.White;
            this.lvwWIschEntityDet.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwWIschEntityDet.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.wi_sch_entity_detID,
            this.wi_sch_entityname,
            this.wi_sch_fein,
            this.wi_sch_amount});
            this.lvwWIschEntityDet.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwWIschEntityDet.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwWIschEntityDet.FullRowSelect = true;
            this.lvwWIschEntityDet.GridLines = true;
            this.lvwWIschEntityDet.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwWIschEntityDet.Location = new System.Drawing.Point(15, 159);
            this.lvwWIschEntityDet.MultiSelect = false;
            this.lvwWIschEntityDet.Name = "lvwWIschEntityDet";
            this.lvwWIschEntityDet.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwWIschEntityDet.Size = new System.Drawing.Size(555, 78);
            this.lvwWIschEntityDet.TabIndex = 13;
            this.lvwWIschEntityDet.Tag = "FAQWISCHJTLN4";
            this.lvwWIschEntityDet.UseCompatibleStateImageBehavior = false;
            this.lvwWIschEntityDet.View = System.Windows.Forms.View.Details;
            // 
            // wi_sch_entity_detID
            // 
            this.wi_sch_entity_detID.Text = "wi_sch_entity_detID";
            this.wi_sch_entity_detID.Width = 0;
            // 
            // wi_sch_entityname
            // 
            this.wi_sch_entityname.Text = "wi_sch_entityname";
            this.wi_sch_entityname.Width = 345;
            // 
            // wi_sch_fein
            // 
            this.wi_sch_fein.Text = "wi_sch_fein";
            this.wi_sch_fein.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.wi_sch_fein.Width = 100;
            // 
            // wi_sch_amount
            // 
            this.wi_sch_amount.Text = "wi_sch_amount";
            this.wi_sch_amount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.wi_sch_amount.Width = 110;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = ((object)(resources.GetObject("appearance2.Image")));

            this.cmdHelp.Appearance = appearance4;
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
            // lblTmpHeightCtrl
            // 
            this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
            this.lblTmpHeightCtrl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(313, 434);
            this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            this.lblTmpHeightCtrl.Size = new System.Drawing.Size(85, 18);
            this.lblTmpHeightCtrl.TabIndex = 18;
            this.lblTmpHeightCtrl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RALDEREXSchJT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdWISchEntityDelete);
            this.Controls.Add(this.cmdWISchEntityEdit);
            this.Controls.Add(this.lblLvwAmount);
            this.Controls.Add(this.lblLvwoneyearorless);
            this.Controls.Add(this.cmdWISchEntityAdd);
            this.Controls.Add(this.lvwWIschEntityDet);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtWiTrainingAct);
            this.Controls.Add(this.lblWiSchecPassOthent);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.txtWiWageTaxBenf);
            this.Controls.Add(this.lblWiSchedElrevanTaxCdts);
            this.Controls.Add(this.lblOtherAdj);
            this.Name = "RALDEREXSchJT";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errwischJT)).EndInit();
            this.ResumeLayout(false);

        }

    }
    #endregion
}
