/*
 * Lists every row of the wi_sch_os table in a checkbox ListView, one item per row, and lets the
 * user add, edit, delete, and include or exclude rows. A checked item means wi_schos_del_ind '0'
 * and an unchecked one '1'; this is written immediately in the ItemCheck handler and again for
 * every item when the page is saved. Add, Edit and double-click replace this control in its parent
 * with a RALDEREXOtherStTaxPaidDetails control, while Save & Continue and Back replace it with the
 * next or previous page. Navigation depends on shared BraneNo flags, which the Dispose override
 * reads to decide whether to save, warn, or release the control.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// A fixed-size page in a flow of pages: each instance is shown by being added to a parent's
    /// Controls, and it leaves by disposing itself, found by its own Name through that parent.
    /// </summary>
    public class RALDEREXOtherStTaxPaid : System.Windows.Forms.UserControl
    {
        #region "Class Members

        /// <summary>
        /// This flag is Used for To Specify is there any Error to be Handed in Return or in Warning Form
        /// </summary>
        bool blnErrFlag = false;

        /// <summary>
        /// this will be used to store the Record Id being edited currently
        /// </summary>
        string mstrRecordId = "";

        /// <summary>
        /// Designer component container; Dispose releases it only when blnErrFlag is false at that
        /// point.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region "Controls Creation" 
        Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        Label lblHR1;
        Label lblOthStTaxDetails;
        Panel pnlWISchOs;
        Label lblLvwAmount;
        Label lblLvwState;
        Label lblLvwSNO;
        /// <summary>
        /// Each item holds five subitems that the other methods read by position: 0 is empty and
        /// carries the checkbox, 1 is the record id (its column is 0 pixels wide), 2 is the running
        /// serial number, 3 is the state name, and 4 is the "$ "-prefixed amount.
        /// </summary>
        ListView lvwWIOtherStTax;
        ColumnHeader WIOthStTaxID;
        ColumnHeader WIOthStTaxCnt;
        ColumnHeader WIOthStName;
        ColumnHeader WIOthStTaxElrevan;
        Infragistics.Win.Misc.UltraButton cmdJalvotixOtherStTxDelete;
        Infragistics.Win.Misc.UltraButton cmdJalvotixOtherStTxEdit;
        Infragistics.Win.Misc.UltraButton cmdJalvotixOtherStTxAdd;
        Infragistics.Win.Misc.UltraButton cmdHelp;

        /// <summary>
        /// First column of the list; the item checkboxes are drawn in it.
        /// </summary>
        private System.Windows.Forms.ColumnHeader wi_schos_del_ind;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblTmpHeightCtrl;
        #endregion
        #region "Method Calls"

        /// <summary>
        /// Initializes a new instance of the RALDEREXOtherStTaxPaid class.
        /// </summary>
        public RALDEREXOtherStTaxPaid()
        {
            //required for designer
            InitializeComponent();
            // Runs after InitializeComponent because it recolours controls that method creates.
            ApplyTheme();
            // this is mandatory to keep the size constant between forms
            this.Width = 601;
            // Matches the 601 x 452 size given to the next page in
            // cmdJALVOTIXSaveandContinue_Click.
            this.Height = 452;
            
            //to use help methods
            BraneNo.gstrControlName = this.Name;

            // Adding context menu
            JALVOTIXFedContextMenu ObjJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            // The menu items are looked up by key below, so the generated menu must contain items
            // with exactly these names; ToolStripItemCollection returns null for an unknown key,
            // and the event subscription would then throw.
            ContextMenuStrip mcmsSTIndividual = ObjJALVOTIXFedContextMenu.GenerateIndivContextMenu();
            ContextMenuStrip = mcmsSTIndividual;
            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += JALVOTIXAddButton_ContextMenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += JALVOTIXEditButton_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // Fills the list before any user action, so Edit, Delete and the checkbox handlers
            // always work from the current table contents.
            ReloadWIOtherStTaxSummary();

            // to handle Save&Continue
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            //----- dynamically add Back button and attach tool tip---------------
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // Relocate Back button to right of Save/Cont button
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                // JALVOTIXBackButton_ContextMenu later fetches this button from Controls by the
                // key "cmdJALVOTIXBack".
                this.Controls.Add(cmdJALVOTIXBack);
            }

        }

        /// <summary>
        /// This method is Used to Call the State Calculation Details Page in Add Mode
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJalvotixOtherStTxAdd_Click(object sender, EventArgs e)
        {
            // Add mode passes record id 0; Edit passes the id from subitem 1.
            RALDEREXOtherStTaxPaidDetails ObjRALDEREXOtherStTaxPaidDetails = new RALDEREXOtherStTaxPaidDetails("Add", 0);
            ObjRALDEREXOtherStTaxPaidDetails.Location = new Point(0, 1);
            BraneNo.mblnStateTabChange = false;
            // The details page is added before this control is disposed, so the parent always has
            // a page to show.
            this.Parent.Controls.Add(ObjRALDEREXOtherStTaxPaidDetails);
            // Looks this control up by Name and disposes it. The Dispose override below runs first
            // and may save the list when navigation flags are set.
            this.Parent.Controls[this.Name].Dispose();
            ReloadWIOtherStTaxSummary();

        }

        /// <summary>
        /// This method is Used to Call the State Calculation Details Page in Edit Mode
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJalvotixOtherStTxEdit_Click(object sender, EventArgs e)
        {
            // MultiSelect is false, so at most one item can be selected; nothing happens when none
            // is.
            if (lvwWIOtherStTax.SelectedItems.Count == 1)
            {
                // Reads the id from subitem 1 of the focused item. Convert.ToDecimal throws
                // FormatException if that text is not numeric.
                RALDEREXOtherStTaxPaidDetails ObjRALDEREXOtherStTaxPaidDetails = new RALDEREXOtherStTaxPaidDetails("Edit", Convert.ToDecimal(lvwWIOtherStTax.FocusedItem.SubItems[1].Text));
                ObjRALDEREXOtherStTaxPaidDetails.Location = new Point(0, 1);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(ObjRALDEREXOtherStTaxPaidDetails);
                this.Parent.Controls[this.Name].Dispose();
                ReloadWIOtherStTaxSummary();
            }
        }

        /// <summary>
        /// This Method is Used to delete the State Row
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJalvotixOtherStTxDelete_Click(object sender, EventArgs e)
        {
            if (lvwWIOtherStTax.SelectedItems.Count == 1)
            {
                // The dialog is modal, and its answer is read afterwards from
                // BraneNo.gblnWarningConfirmInd rather than from a return value.
                talsaNorNew ObjtalsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                ObjtalsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Subitem 1 holds the wi_sch_osID; FormatInt turns it into the integer placed
                    // in the quoted condition.
                    XMLConnect.XMLQuery("delete from wi_sch_os where wi_sch_osID='" + BraneNo.FormatInt(lvwWIOtherStTax.SelectedItems[0].SubItems[1].Text.Trim()) + "'");
                    // Repositions the refund meter label three parents up before the list is
                    // rebuilt.
                    CalculateRefundMeter();
                    ReloadWIOtherStTaxSummary();
                }
            }
        }

        /// <summary>
        /// This method is Used to Save the Entered Data and Move to Next State Page
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Validates and writes every checkbox state, setting blnErrFlag; navigation happens
            // only when that flag is clear.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                //Moving Flow to the Subsequent Pages
                UserControl objSTInd = (UserControl)RALDEREXCreditsFlowNav.getNextCreditPage(203);
                objSTInd.Location = new Point(0, 1);
                objSTInd.Size = new Size(601, 452);
                this.Parent.Controls.Add(objSTInd);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Fires On Click of BackButton to Navigate to Previous Page
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set before the previous page is built, so Dispose (which checks this flag) clears
            // blnErrFlag and leaving backwards is not blocked by validation errors.
            BraneNo.gblnIsBackClicked = true;
            // RETRIEVE returns the history entry for this page; element 1 is the name handed to
            // getEqualPageObject.
            string[] prevPageCont = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");
            if (prevPageCont.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // The previous page is docked to the top instead of being positioned like the
                // forward pages.
                UserControl objSTCal = (UserControl)RALDEREXFlowNav.getEqualPageObject(prevPageCont[1]);
                objSTCal.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objSTCal);
            }

            // When the block flag is set, this control stays in its parent and the back flag
            // remains true; Dispose relies on this to call this handler without disposing a second
            // time.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Rebuilds the list from scratch on each call. For example, rows (id 7, del_ind 0) and (id
        /// 9, del_ind 1) become items "1" checked and "2" unchecked.
        /// </summary>
        private void ReloadWIOtherStTaxSummary()
        {
            // Serial number shown to the user, starting at 1; intCntr below, which differs only in
            // case, is the 0-based row index.
            int intcntr = 1;
            lvwWIOtherStTax.Items.Clear();
            DataTable dtblWIOthStName = XMLConnect.XMLQuery("select wi_sch_osID,wi_os_state_name,wi_os_totincome,wi_schos_del_ind from wi_sch_os");
            if (dtblWIOthStName.Rows.Count > 0)
            {
                int intCntr = 0, intWISchosDelInd;
                string[] strItem;
                for (intCntr = 0; intCntr < dtblWIOthStName.Rows.Count; intCntr++)
                {
                    // FormatInt of the indicator text; only 0 gives a checked item, and any other
                    // value leaves it unchecked.
                    intWISchosDelInd = BraneNo.FormatInt(dtblWIOthStName.Rows[intCntr]["wi_schos_del_ind"].ToString());

                    strItem = new string[] { "", dtblWIOthStName.Rows[intCntr]["wi_sch_osID"].ToString(), intcntr.ToString(), dtblWIOthStName.Rows[intCntr]["wi_os_state_name"].ToString(), "$ " + BraneNo.FormatAmount(dtblWIOthStName.Rows[intCntr]["wi_os_totincome"].ToString()).ToString() };
                    ListViewItem lvitem = new ListViewItem(strItem);
                    lvwWIOtherStTax.Items.Add(lvitem);
                    // Items[intCntr] matches the row just added because the list was cleared first
                    // and one item is added per row.
                    if (intWISchosDelInd == 0)
                        lvwWIOtherStTax.Items[intCntr].Checked = true ;
                    else
                        lvwWIOtherStTax.Items[intCntr].Checked = false;

                    intcntr += 1;
                }
            }

            // With more than eight items the last column is narrowed by 18 pixels, for example
            // from 160 to 142.
            if (lvwWIOtherStTax.Items.Count > 8)
            {
                int intIndex = (lvwWIOtherStTax.Columns.Count - 1);
                lvwWIOtherStTax.Columns[intIndex].Width = lvwWIOtherStTax.Columns[intIndex].Width - 18;
            }
        }

        /// <summary>
        /// To Save the State Details
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Runs validation for the "ALL" case; the item updates run only if it leaves
            // blnErrFlag false.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                int intRowCntr;
                int wi_schos_id=0;
                bool wi_schos_del=false;
                string sqlUpdt_wi_sch_ol = "";
                // Writes every item, not just changed ones: checked gives '0' and unchecked gives
                // '1', each addressed by the id in subitem 1.
                for (intRowCntr = 0; intRowCntr < lvwWIOtherStTax.Items.Count; intRowCntr++)
                {
                    wi_schos_id = BraneNo.FormatInt(lvwWIOtherStTax.Items[intRowCntr].SubItems[1].Text.Trim());
                    wi_schos_del = lvwWIOtherStTax.Items[intRowCntr].Checked;
                    if (wi_schos_del==true)
                    {
                        sqlUpdt_wi_sch_ol = "update wi_sch_os set wi_schos_del_ind='0'";
                    }
                    else if (wi_schos_del == false)
                    {
                        sqlUpdt_wi_sch_ol = "update wi_sch_os set wi_schos_del_ind='1'";
                    }
                    sqlUpdt_wi_sch_ol += " where wi_sch_osID='" + wi_schos_id + "'";
                    XMLConnect.XMLQuery(sqlUpdt_wi_sch_ol);
                }
                // After all updates, records this page in the "WI" session history; the Back
                // handler reads the same history with "RETRIEVE".
                XMLConnect.manageSessionHistory("INSERT", this.Name, "WI");
                // Runs after the database writes so the label move follows the saved state.
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// this will be used to validate user entered data, before saving to database
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Resets the shared error flag at the start of every save.
            blnErrFlag = false;
        }

        /// <summary>
        /// Toggles the checkbox of the double-clicked item, which raises ItemCheck and stores the
        /// new indicator, then opens the item in Edit mode in the same way as the Edit button.
        /// </summary>
        private void lvwWIOtherStTax_DoubleClick(object sender, EventArgs e)
        {
            if (lvwWIOtherStTax.SelectedItems.Count == 1)
            {
                if (lvwWIOtherStTax.SelectedItems[0].Checked == true)
                {
                    lvwWIOtherStTax.SelectedItems[0].Checked = false;
                }
                else
                {
                    lvwWIOtherStTax.SelectedItems[0].Checked = true;
                }
                RALDEREXOtherStTaxPaidDetails ObjRALDEREXOtherStTaxPaidDetails = new RALDEREXOtherStTaxPaidDetails("Edit", Convert.ToDecimal(lvwWIOtherStTax.FocusedItem.SubItems[1].Text));
                ObjRALDEREXOtherStTaxPaidDetails.Location = new Point(0, 1);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(ObjRALDEREXOtherStTaxPaidDetails);
                this.Parent.Controls[this.Name].Dispose();
                ReloadWIOtherStTaxSummary();
            }
        }

        #region "Context Menu Methods"

        /// <summary>
        /// Fires on Context Menu Help Button Click.
        /// </summary>
        /// <param name="sender">Control on which the event occurs</param>
        /// <param name="e">Parameter to be passed to the event</param>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            // get the faq index of the active control
            string strHelpIndex = "";
            // Help needs an active control whose own Tag or whose parent's Tag is set.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A control with a non-empty Name uses its own Tag, even if that Tag is empty; the
                // parent's Tag is used only for unnamed controls.
                if (this.ActiveControl.Name != "")
                    strHelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpIndex != "")
                {
                    DataTable dtblRelatedQuestion = new DataTable();
                    dtblRelatedQuestion.Columns.Add("FileName");
                    // A Tag like "A#B" gives one FileName row per piece ("A", "B"); the list's Tag
                    // "FAQWISCHOSLN1" gives a single row.
                    if (strHelpIndex.IndexOf('#') != -1)
                    {
                        string[] sigarr = strHelpIndex.Split('#');
                        for (int i = 0; i < sigarr.Length; i++)
                        {
                            dtblRelatedQuestion.Rows.Add(new object[] { sigarr[i] });
                        }
                    }
                    else
                        dtblRelatedQuestion.Rows.Add(new object[] { strHelpIndex });
                    frmHelpShow holdrFAQ = new frmHelpShow("WI", getAllFAQInfo(), "25001290");
                    holdrFAQ = new frmHelpShow("WI", dtblRelatedQuestion);
                    // Only the second instance, built from the related-question table, is shown.
                    holdrFAQ.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Fires on Context Menu SaveButton Click.
        /// </summary>
        /// <param name="sender">Control on which the event occurs</param>
        /// <param name="e">Parameter to be passed to the event</param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Calls the same handler as the button, passing the button as sender.
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Fires on Context Menu BackButton Click.
        /// </summary>
        /// <param name="sender">Control on which the event occurs</param>
        /// <param name="e">Parameter to be passed to the event</param>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Uses the same state-code check as the constructor, so the control named
            // cmdJALVOTIXBack is looked up only when the constructor added it.
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                // The cast assumes the control under that key is an UltraButton.
                UltraButton btn = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                btn.Focus();
                this.cmdJALVOTIXBack_Click(btn, e);
            }
        }

        /// <summary>
        /// Fires on Context Menu Add Dependent Click.
        /// </summary>
        /// <param name="sender">Control on which the event occurs</param>
        /// <param name="e">Parameter to be passed to the event</param>
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Runs the Add handler only while the Add button is enabled, so the menu follows the
            // button's state.
            if (this.cmdJalvotixOtherStTxAdd.Enabled == true)
            {
                this.cmdJalvotixOtherStTxAdd_Click(sender, e);
            }
        }

        /// <summary>
        /// Fires on Context Menu Edit Dependent Click.
        /// </summary>
        /// <param name="sender">Control on which the event occurs</param>
        /// <param name="e">Parameter to be passed to the event</param>
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Same Enabled guard as Add, and the Edit handler still needs exactly one selected
            // item.
            if (this.cmdJalvotixOtherStTxEdit.Enabled == true)
            {
                this.cmdJalvotixOtherStTxEdit_Click(sender, e);
            }
        }

        /// <summary>
        /// Fires on Context Menu Delete Dependent Click.
        /// </summary>
        /// <param name="sender">Control on which the event occurs</param>
        /// <param name="e">Parameter to be passed to the event</param>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // With exactly one item, that item is deleted after confirmation; with several, the
            // user picks from a list; with none, nothing happens.
            if (lvwWIOtherStTax.Items.Count == 1)
            {
                talsaNorNew warning = new talsaNorNew("Confirmation", "Are you sure you want to delete this record?", 2);
                warning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection objStringCollection = new StringCollection();
                    for (int intSno = 0; intSno < this.lvwWIOtherStTax.Items.Count; intSno++)
                    {
                        // Collects the id from subitem 1 (only one item here) in the shape
                        // ActionOnDeleteRecord expects.
                        objStringCollection.Add(this.lvwWIOtherStTax.Items[intSno].SubItems[1].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(objStringCollection);
                }
            }
            else if (lvwWIOtherStTax.Items.Count > 1)
            {
                DataTable objDTforDelete = new DataTable("PickRecForDel");
                objDTforDelete.Columns.Add("RecDesc");
                objDTforDelete.Columns.Add("AddiInfo");
                objDTforDelete.Columns.Add("UniqueID");

                // First row copies the column header label texts with an empty UniqueID; the rows
                // after it are the items themselves.
                objDTforDelete.Rows.Add(new object[] {lblLvwState.Text,
                                                      lblLvwAmount.Text,
                                                      ""
                                                      });
                for (int intSno = 0; intSno < this.lvwWIOtherStTax.Items.Count; intSno++)
                {
                    objDTforDelete.Rows.Add(new object[] {lvwWIOtherStTax.Items[intSno].SubItems[3].Text.Trim(),//ListView subitems contain the record id at index 1, Other State Name at index 3 and Other State Amount at index 4
                                                          lvwWIOtherStTax.Items[intSno].SubItems[4].Text.Trim(),
                                                          lvwWIOtherStTax.Items[intSno].SubItems[1].Text.Trim()
                                                         });
                }
                frmMultiEntryDelete objfrmMultiEntryDelete = new frmMultiEntryDelete("WI", "WI Schedule OS", false, objDTforDelete);
                objfrmMultiEntryDelete.ShowDialog();
                // The dialog returns the chosen ids in gstrcolSelectedRecID; an empty collection
                // means nothing is deleted.
                if (objfrmMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objfrmMultiEntryDelete.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// This function deletes the selected records
        /// </summary>
        /// <param name="strcolRecIDtoDel"></param>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            // Deletes each id in turn and then rebuilds the list once; an empty collection changes
            // nothing.
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLConnect.XMLQuery("delete from wi_sch_os where wi_sch_osID='" + BraneNo.FormatInt(strcolRecIDtoDel[i]) + "'");
                }
                this.ReloadWIOtherStTaxSummary();
            }
        }
        #endregion
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Shows the full help list for this page, built by getAllFAQInfo, with the same code
            // as the selected entry.
            frmHelpShow holdrFAQ = new frmHelpShow("WI", getAllFAQInfo(), "25001290");
            holdrFAQ.ShowDialog();
        }
        public DataTable getAllFAQInfo()
        {
            // Returns a one-column "FileName" table with one fixed row, the shape frmHelpShow
            // receives here and in the context-menu help.
            DataTable dtblRelatedQuestion = new DataTable();
            dtblRelatedQuestion.Columns.Add("FileName");
            {
                dtblRelatedQuestion.Rows.Add(new object[] { "25001290" });
            }
            return dtblRelatedQuestion;
        }

        /// <summary>
        /// This method working to apply color change to all controls
        /// </summary>
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the designer colours stay; any other theme recolours the
            // four buttons, the title label and the list text.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblOthStTaxDetails.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lvwWIOtherStTax.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJalvotixOtherStTxDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdJalvotixOtherStTxEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdJalvotixOtherStTxAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

            }
        }
        private void CalculateRefundMeter()
        {
            // Does no calculation: it moves the control named lblRefundMeterEvent three parents up
            // to (400, 23). It needs that ancestry and that control to exist, otherwise it throws
            // NullReferenceException.
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// ItemCheck fires before the item's Checked value changes, so the new state is read from
        /// e.NewValue. Each toggle is written at once, so the table follows the checkbox even
        /// without Save.
        /// </summary>
        private void lvwWIOtherStTax_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            string sqlUpdt_wi_sch_ol = "";
            int wi_schos_id = BraneNo.FormatInt(lvwWIOtherStTax.Items[e.Index].SubItems[1].Text.Trim());
            //if the checb is checked then updating del_ind as '0'
            if (e.NewValue == CheckState.Checked)
            {
                sqlUpdt_wi_sch_ol = "update wi_sch_os set wi_schos_del_ind='0'";
            }
            else if (e.NewValue == CheckState.Unchecked)
            {
                sqlUpdt_wi_sch_ol = "update wi_sch_os set wi_schos_del_ind='1'";
            }
            sqlUpdt_wi_sch_ol += " where wi_sch_osID='" + wi_schos_id + "'";
            XMLConnect.XMLQuery(sqlUpdt_wi_sch_ol);
        }

        #endregion

        #region Dispose method

        protected override void Dispose(bool disposing)
        {
            // Cleared first; it is true at the later check only if the save or verification calls
            // in between set it.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Saves when the user switches tab, follows a navigation link, or closes the return.
            // During the save the link flag is false, and afterwards it is set to true whatever
            // its earlier value.
            if (BraneNo.gblnVerifySTCalOnTabChange == true || BraneNo.gblnIsNaviLinkClicked == true
                || BraneNo.gblnIsReturnClosing == true)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                // On tab change, the WI state verification runs after the save.
                OLTSTFunctions.STWIVerfiyDet();
            }
            // Warns when the return is closing, or when a navigation link was used and the save
            // set an error. If gblnCanBypassWarn is set after the warning, the error is dropped.
            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag == true)
                {
                    talsaNor warning = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    warning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // Back navigation never keeps an error, so it is never blocked.
            if (BraneNo.gblnIsBackClicked == true)
                blnErrFlag = false;
            if (blnErrFlag == true)
            {
                // Passes the outcome to the rest of the program through gblnUserInputErrFlag.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;

            }

            // If verification asked to block, this records the tax summary page in history and
            // runs the Back handler. With the flag set, that handler does not dispose this control
            // again, so Dispose is not re-entered.
            if (BraneNo.gblnVerifySTCalBlockEvent )
            {
                XMLConnect.manageSessionHistory("INSERT", "RALDEREXTaxSummary", "WI");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // Control.Dispose also removes the control from its parent, so when an error is
            // present the page stays in place and its components stay alive.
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
                // Clears the flag that cmdJALVOTIXBack_Click left set on the blocked path.
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #endregion

        #region Windows Generated Code

        /// <summary>
        /// Designer layout: the list has no header row (HeaderStyle None), and the grey labels at y
        /// = 33 act as its visible headers. The id column is 0 pixels wide, and the Delete button
        /// starts invisible.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXOtherStTaxPaid));
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblOthStTaxDetails = new System.Windows.Forms.Label();
            this.pnlWISchOs = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.lblLvwAmount = new System.Windows.Forms.Label();
            this.lblLvwState = new System.Windows.Forms.Label();
            this.lblLvwSNO = new System.Windows.Forms.Label();
            this.lvwWIOtherStTax = new System.Windows.Forms.ListView();
            this.wi_schos_del_ind = new System.Windows.Forms.ColumnHeader();
            this.WIOthStTaxID = new System.Windows.Forms.ColumnHeader();
            this.WIOthStTaxCnt = new System.Windows.Forms.ColumnHeader();
            this.WIOthStName = new System.Windows.Forms.ColumnHeader();
            this.WIOthStTaxElrevan = new System.Windows.Forms.ColumnHeader();
            this.cmdJalvotixOtherStTxDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdJalvotixOtherStTxEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdJalvotixOtherStTxAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();

            this.pnlWISchOs.SuspendLayout();
            this.SuspendLayout();
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance3;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 2;
            this.lblOthStTaxDetails.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOthStTaxDetails.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOthStTaxDetails.Location = new System.Drawing.Point(5, 5);
            this.lblOthStTaxDetails.Name = "lblOthStTaxDetails";
            this.lblOthStTaxDetails.Size = new System.Drawing.Size(550, 15);
            this.lblOthStTaxDetails.TabIndex = 0;
            this.lblOthStTaxDetails.Text = "Credit for Net Tax Paid to Another State";
            this.lblOthStTaxDetails.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.pnlWISchOs.Controls.Add(this.label1);
            this.pnlWISchOs.Controls.Add(this.lblLvwAmount);
            this.pnlWISchOs.Controls.Add(this.lblLvwState);
            this.pnlWISchOs.Controls.Add(this.lblLvwSNO);
            this.pnlWISchOs.Controls.Add(this.lvwWIOtherStTax);
            this.pnlWISchOs.Controls.Add(this.cmdJalvotixOtherStTxDelete);
            this.pnlWISchOs.Controls.Add(this.cmdJalvotixOtherStTxEdit);
            this.pnlWISchOs.Controls.Add(this.cmdJalvotixOtherStTxAdd);
            this.pnlWISchOs.Location = new System.Drawing.Point(0, 27);
            this.pnlWISchOs.Name = "pnlWISchOs";
            this.pnlWISchOs.Size = new System.Drawing.Size(593, 358);
            this.pnlWISchOs.TabIndex = 3;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(10, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(560, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "Note : Check If you want to Include the following state(s) to WI Calculation";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLvwAmount.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwAmount.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.lblLvwAmount.Location = new System.Drawing.Point(410, 33);
            this.lblLvwAmount.Name = "lblLvwAmount";
            this.lblLvwAmount.Size = new System.Drawing.Size(160, 20);
            this.lblLvwAmount.TabIndex = 3;
            this.lblLvwAmount.Text = "Amount";
            this.lblLvwAmount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblLvwState.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwState.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwState.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwState.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.lblLvwState.Location = new System.Drawing.Point(210, 33);
            this.lblLvwState.Name = "lblLvwState";
            this.lblLvwState.Size = new System.Drawing.Size(200, 20);
            this.lblLvwState.TabIndex = 2;
            this.lblLvwState.Text = "State";
            this.lblLvwState.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblLvwSNO.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwSNO.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwSNO.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwSNO.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwSNO.Location = new System.Drawing.Point(10, 33);
            this.lblLvwSNO.Name = "lblLvwSNO";
            this.lblLvwSNO.Size = new System.Drawing.Size(200, 20);
            this.lblLvwSNO.TabIndex = 1;
            this.lblLvwSNO.Text = "S.No";
            this.lblLvwSNO.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lvwWIOtherStTax.BackColor = System.Drawing.Color.White;
            this.lvwWIOtherStTax.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwWIOtherStTax.CheckBoxes = true;
            this.lvwWIOtherStTax.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.wi_schos_del_ind,
            this.WIOthStTaxID,
            this.WIOthStTaxCnt,
            this.WIOthStName,
            this.WIOthStTaxElrevan});
            this.lvwWIOtherStTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwWIOtherStTax.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwWIOtherStTax.FullRowSelect = true;
            this.lvwWIOtherStTax.GridLines = true;
            this.lvwWIOtherStTax.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwWIOtherStTax.Location = new System.Drawing.Point(10, 53);
            this.lvwWIOtherStTax.MultiSelect = false;
            this.lvwWIOtherStTax.Name = "lvwWIOtherStTax";
            this.lvwWIOtherStTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwWIOtherStTax.Size = new System.Drawing.Size(560, 155);
            this.lvwWIOtherStTax.TabIndex = 4;
            this.lvwWIOtherStTax.Tag = "FAQWISCHOSLN1";
            this.lvwWIOtherStTax.UseCompatibleStateImageBehavior = false;
            this.lvwWIOtherStTax.View = System.Windows.Forms.View.Details;
            this.lvwWIOtherStTax.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.lvwWIOtherStTax_ItemCheck);
            this.lvwWIOtherStTax.DoubleClick += new System.EventHandler(this.lvwWIOtherStTax_DoubleClick);

            this.wi_schos_del_ind.Width = 80;
            this.WIOthStTaxID.Text = "WIOthStTaxID";
            this.WIOthStTaxID.Width = 0;
            this.WIOthStTaxCnt.Text = "WIOthStTaxCnt";
            this.WIOthStTaxCnt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.WIOthStTaxCnt.Width = 120;
            this.WIOthStName.Text = "WIOthStName";
            this.WIOthStName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.WIOthStName.Width = 200;
            this.WIOthStTaxElrevan.Text = "WIOthStTaxElrevan";
            this.WIOthStTaxElrevan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.WIOthStTaxElrevan.Width = 160;
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdJalvotixOtherStTxDelete.Appearance = appearance1;
            this.cmdJalvotixOtherStTxDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJalvotixOtherStTxDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJalvotixOtherStTxDelete.Location = new System.Drawing.Point(495, 216);
            this.cmdJalvotixOtherStTxDelete.Name = "cmdJalvotixOtherStTxDelete";
            this.cmdJalvotixOtherStTxDelete.Size = new System.Drawing.Size(75, 20);
            this.cmdJalvotixOtherStTxDelete.TabIndex = 7;
            this.cmdJalvotixOtherStTxDelete.Text = "Delete";
            this.cmdJalvotixOtherStTxDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJalvotixOtherStTxDelete.Visible = false;
            this.cmdJalvotixOtherStTxDelete.Click += new System.EventHandler(this.cmdJalvotixOtherStTxDelete_Click);
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdJalvotixOtherStTxEdit.Appearance = appearance2;
            this.cmdJalvotixOtherStTxEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJalvotixOtherStTxEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJalvotixOtherStTxEdit.Location = new System.Drawing.Point(410, 217);
            this.cmdJalvotixOtherStTxEdit.Name = "cmdJalvotixOtherStTxEdit";
            this.cmdJalvotixOtherStTxEdit.Size = new System.Drawing.Size(75, 20);
            this.cmdJalvotixOtherStTxEdit.TabIndex = 6;
            this.cmdJalvotixOtherStTxEdit.Text = "Edit";
            this.cmdJalvotixOtherStTxEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJalvotixOtherStTxEdit.Click += new System.EventHandler(this.cmdJalvotixOtherStTxEdit_Click);
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdJalvotixOtherStTxAdd.Appearance = appearance4;
            this.cmdJalvotixOtherStTxAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJalvotixOtherStTxAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJalvotixOtherStTxAdd.Location = new System.Drawing.Point(325, 217);
            this.cmdJalvotixOtherStTxAdd.Name = "cmdJalvotixOtherStTxAdd";
            this.cmdJalvotixOtherStTxAdd.Size = new System.Drawing.Size(75, 20);
            this.cmdJalvotixOtherStTxAdd.TabIndex = 5;
            this.cmdJalvotixOtherStTxAdd.Text = "Add";
            this.cmdJalvotixOtherStTxAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJalvotixOtherStTxAdd.Click += new System.EventHandler(this.cmdJalvotixOtherStTxAdd_Click);
            this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = ((object)(resources.GetObject("appearance5.Image")));
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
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
            this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
            this.lblTmpHeightCtrl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(313, 434);
            this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            this.lblTmpHeightCtrl.Size = new System.Drawing.Size(85, 18);
            this.lblTmpHeightCtrl.TabIndex = 5;
            this.lblTmpHeightCtrl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.pnlWISchOs);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblOthStTaxDetails);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "RALDEREXOtherStTaxPaid";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlWISchOs.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
