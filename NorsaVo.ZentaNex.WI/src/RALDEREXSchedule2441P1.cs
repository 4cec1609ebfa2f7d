using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using NorsaVo.ZentaNex.WI;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXSchedule2441P1 : UserControl
    {
        /// <summary>
        /// Reset by ValidateInputs and read by VerifyAndSaveCustomerInfo and the save click to
        /// decide whether to record history and move on.
        /// </summary>
        bool blnErrFlag = false;
        private Label lblPart1Head;
        private Label label11;
        private Label lblCredits;
        private Label lblLvw2441NSSN;
        private ErrorProvider ErrProState;
        private UltraButton cmdHelp;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblCDAACSummary;
        /// <summary>
        /// Column order is hidden ID, provider name, EIN/SSN display text, amount; the ID column is
        /// item Text (SubItems[0]), which is what edit and delete read.
        /// </summary>
        private ListView lvwPartISummary;
        /// <summary>
        /// Width 0 hides the record ID from view while it still serves as each item's Text.
        /// </summary>
        private ColumnHeader wi_2441_p1ID;
        private ColumnHeader wi_2441_p1_prov_name;
        private ColumnHeader wi_2441_p1_prov_ssn;
        private ColumnHeader wi_2441_p1_prov_elrevan;
        private Label lblLvw2441NName;
        private UltraButton cmdPartIEdit;
        private Label lblHR1;
        private Label lblLvw2441NAmount;
        #region " Private Method(s) "

        #region " Event Handler "
        public RALDEREXSchedule2441P1()
        {
            InitializeComponent();
            ApplyTheme();
            // Set before Reload2441PartISummary so that any exception it logs carries this
            // control's name.
            BraneNo.gstrControlName = this.Name;
            // fill the pre existing data in customer information
            Reload2441PartISummary();

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdPartIEdit.Click += new System.EventHandler(this.cmdPartIEdit_Click);
            lvwPartISummary.DoubleClick += new System.EventHandler(this.lvwPartISummary_DoubleClick);
            
            JALVOTIXFedContextMenu cm = new JALVOTIXFedContextMenu();
            // The item lookups below use these exact names; the string indexer returns null for a
            // name that is not there, and adding a Click handler would then throw.
            ContextMenuStrip StripMenu = cm.GenerateIndivContextMenu();

            this.ContextMenuStrip = StripMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);


            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            // The created button is placed at the save button's Y so they line up, and it is later
            // found by the name cmdJALVOTIXBack from the context menu.
            if (BraneNo.canShowBackButton("WI"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        /// <summary>
        /// Element 1 of the retrieved history array is the page key handed to getEqualPageObject;
        /// this control is disposed and gblnIsBackClicked cleared only when
        /// gblnVerifySTCalBlockEvent is false.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] __strArrScreenInfo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");
            if (__strArrScreenInfo.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl PageControl = (UserControl)RALDEREXFlowNav.getEqualPageObject(__strArrScreenInfo[1]);
                PageControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(PageControl);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region "Part I Summary Event Handler"
        private void lvwPartISummary_DoubleClick(object sender, EventArgs e)
        {
            // MultiSelect is false, so the count is 0 or 1; with nothing selected a double-click
            // does nothing.
            if (lvwPartISummary.SelectedItems.Count == 1)
            {
                ActionCall("EDIT");
            }
        }
        private void cmdPartIEdit_Click(object sender, EventArgs e)
        {
            // The same single-selection guard as the double-click, because ActionCall reads
            // SelectedItems[0].
            if (lvwPartISummary.SelectedItems.Count == 1)
            {
                ActionCall("EDIT");
            }
        }
        #endregion
        #endregion

        #region " Queries or Util Function(s)"
        /// <summary>
        /// To reload the record from the XML file
        /// </summary>
        private void Reload2441PartISummary()
        {
            // Cleared first so a reload after a delete does not append duplicate rows.
            lvwPartISummary.Items.Clear();
            // Region name passed as the first argument when an exception is logged below.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                int ssnindicator = 0; string strssn = "";
                // Executing the query to retreive the data from db
                DataTable __dt2441Summary = XMLConnect.XMLQuery("select wi_2441_p1ID,wi_2441_p1_prov_name,wi_2441_p1_prov_ssn,wi_2441_p1_prov_elrevan,wi_2441_p1_ssn_ind from wi_2441_p1 where wi_2441_p1_prov_name != ''");
                for (int i = 0; i < __dt2441Summary.Rows.Count; i++)
                {
                    // Indicator 1 and 2 show fixed codes, 3 and 4 show fixed explanations, and 5
                    // or 6 show the stored EIN/SSN trimmed; for example a stored "4" shows "The
                    // Provider refused to give me the TIN".
                    ssnindicator = (BraneNo.FormatInt(__dt2441Summary.Rows[i]["wi_2441_p1_ssn_ind"].ToString().Trim()));
                    if (ssnindicator == 1)
                        strssn = "TAXEXEMPT";
                    else if (ssnindicator == 2)
                        strssn = "LAFCP";
                    else if (ssnindicator == 3)
                        strssn = "Unable to find the Provider to get the TIN";
                    else if (ssnindicator == 4)
                        strssn = "The Provider refused to give me the TIN";
                    else if (ssnindicator == 5 || ssnindicator == 6)
                        strssn = __dt2441Summary.Rows[i]["wi_2441_p1_prov_ssn"].ToString().Trim();

                    // Four values in column order; the first becomes the item Text, so the record
                    // ID is what edit and delete later read.
                    String[] strPart1Summary = new String[4] {
                    __dt2441Summary.Rows[i]["wi_2441_p1ID"].ToString(),
                    __dt2441Summary.Rows[i]["wi_2441_p1_prov_name"].ToString(),
                    strssn,
                    __dt2441Summary.Rows[i]["wi_2441_p1_prov_elrevan"].ToString()
                                                         };
                    lvwPartISummary.Items.Add(new ListViewItem(strPart1Summary));
                }
                // The last column is 169 wide with more than 8 rows and 187 otherwise; for example
                // 9 rows give 169 and 8 rows give 187.
                if (__dt2441Summary.Rows.Count > 8)
                {
                    int strColCnt = lvwPartISummary.Columns.Count - 1;
                    lvwPartISummary.Columns[strColCnt].Width = 169;
                }
                else
                {
                    int strColCnt = lvwPartISummary.Columns.Count - 1;
                    lvwPartISummary.Columns[strColCnt].Width = 187;
                }
                // With no rows the Edit button is disabled, which also makes the Edit context-menu
                // item do nothing.
                if (__dt2441Summary.Rows.Count < 1)
                {
                    cmdPartIEdit.Enabled = false;
                }
                else
                {
                    cmdPartIEdit.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                // The exception is logged rather than rethrown, so the list may hold only the rows
                // added before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        #region " Event Handler for edit "
        /// <summary>
        /// To pass the parameter either Edit or New to the Business class
        /// </summary>
        /// <param name="Action"></param>
        private void ActionCall(string Action)
        {
            // Only "EDIT" is handled; any other action string does nothing.
            if (Action == "EDIT")
            {
                // The selected item's Text is the hidden record ID, converted by FormatInt;
                // callers make sure exactly one item is selected.
                RALDEREXSchedule2441P1Info ChildDepInfo = new RALDEREXSchedule2441P1Info("EDIT", FormatInt(lvwPartISummary.SelectedItems[0].Text));
                ChildDepInfo.Location = new System.Drawing.Point(0, 1);            
                ChildDepInfo.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(ChildDepInfo);
                // The new screen is added before this one is disposed, so the parent never ends up
                // empty.
                this.Parent.Controls[this.Name].Dispose();

            }
        }
        #endregion
        /// <summary>
        /// To validate and save the entered records.
        /// </summary>
        #region " Validation(s) "
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // This screen is recorded in session history only when validation left no error,
                // so the back button can return here.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "WI");
            }
        }
        /// <summary>
        /// To check for the mandatory data entry
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            ErrProState.SetError(lblPart1Head, "");
        }
        /// <summary>
        /// To convert the complete string expression to integer.
        /// (It accepts numeric alone)
        /// </summary>
        /// <param name="strAmountVal"></param>
        /// <returns></returns>
        public static int FormatInt(string strAmountVal)
        {
            // Empty, null and "NaN" become 0; any other text goes to Convert.ToInt32, which throws
            // for non-numeric text or values outside int range, so "42" gives 42 and "4x" throws.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            int intAmountValue = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intAmountValue = Convert.ToInt32(strAmountVal);
            }
            return intAmountValue;
        }
        #endregion
        #endregion
        #region "Click event"
        /// <summary>
        /// On success the screen is replaced by RALDEREXSchedule2441P2 at (0,1), following the same
        /// add-then-dispose order as editing.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                RALDEREXSchedule2441P2 cdaacinfo = new RALDEREXSchedule2441P2();
                cdaacinfo.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(cdaacinfo);
                this.Parent.Controls[this.Name].Dispose();
            }            
            }
        #endregion

        private void CalculateRefundMeter()
        {
            // Needs at least three ancestor levels, and the third must hold a control named
            // lblRefundMeterEvent, otherwise this throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #region Context menu
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // The Edit button's Enabled state stands in for "there are rows"; the click handler
            // still checks the selection.
            if (cmdPartIEdit.Enabled)
            {
                cmdPartIEdit_Click(sender, e);
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // Routed through the same handler as a button click, so validation and navigation are
            // the same as clicking Save.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew AskForDel;
            // With exactly one row, a confirmation dialog is shown and the row is deleted only if
            // the dialog sets gblnWarningConfirmInd; with no rows nothing happens.
            if (lvwPartISummary.Items.Count == 1)
            {
                AskForDel = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                AskForDel.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection colRecIDtoDel = new System.Collections.Specialized.StringCollection();
                    for (int i = 0; i < lvwPartISummary.Items.Count; i++)
                    {
                        colRecIDtoDel.Add(lvwPartISummary.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(colRecIDtoDel);
                }
            }
            else if (lvwPartISummary.Items.Count > 1)
            {
                DataTable dtToPick = new DataTable("PickRecForDel");
                dtToPick.Columns.Add("RecDesc");
                dtToPick.Columns.Add("AddiInfo");
                dtToPick.Columns.Add("UniqueID");

                // The first row carries the name and amount label captions with an empty UniqueID;
                // each later row gives name, EIN/SSN text and record ID.
                dtToPick.Rows.Add(lblLvw2441NName.Text, lblLvw2441NAmount.Text, "");
                for (int i = 0; i < lvwPartISummary.Items.Count; i++)
                {
                    dtToPick.Rows.Add(lvwPartISummary.Items[i].SubItems[1].Text.Trim(), lvwPartISummary.Items[i].SubItems[2].Text.Trim(), lvwPartISummary.Items[i].SubItems[0].Text.Trim());
                }

                frmMultiEntryDelete SelectForDel = new frmMultiEntryDelete("WI", "WI State Child and Dependent Care Credit", false, dtToPick);
                SelectForDel.ShowDialog();
                // Only the IDs the user picked in the dialog are deleted.
                if (SelectForDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(SelectForDel.gstrcolSelectedRecID);
                }
            }
        }
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            // An empty collection deletes nothing and skips the reload.
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    int intRecID;
                    // IDs that do not parse as integers are skipped without error.
                    if (int.TryParse(strcolRecIDtoDel[i], out intRecID))
                    {
                        XMLConnect.XMLQuery("delete from wi_2441_p1 where wi_2441_p1ID='" + intRecID + "'");
                    }
                }
                // Reloaded once after all deletes, which also updates the Edit button state.
                Reload2441PartISummary();
            }
        }


        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same condition as the constructor, so the named button exists whenever this
            // branch runs.
            if (BraneNo.canShowBackButton("WI"))
            {
                // The button is looked up by the name cmdJALVOTIXBack in this control's Controls.
                UltraButton ultbtn = (UltraButton)(this.Controls["cmdJALVOTIXBack"]);
                ultbtn.Focus();
                cmdJALVOTIXBack_Click(ultbtn, e);
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpName = "";
            // The help name comes from the active control's Tag or, failing that, its parent's
            // Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpName != "")
                {
                    DataTable __dtFAQMerge = new DataTable();
                    __dtFAQMerge.Columns.Add("FileName");
                    // Names joined by '#' become separate rows, so "a#b" gives the two rows "a"
                    // and "b".
                    if (strHelpName.IndexOf('#') != -1)
                    {
                        string[] strMultiFileName = strHelpName.Split(new char[] { '#' });
                        for (int i = 0; i < strMultiFileName.Length; i++)
                        {
                            __dtFAQMerge.Rows.Add(strMultiFileName[i]);
                        }
                    }
                    else
                        __dtFAQMerge.Rows.Add(strHelpName);

                    frmHelpShow frmHelpInfo = new frmHelpShow("WI", getAllFAQInfo(), "2751112");

                    frmHelpInfo = new frmHelpShow("WI", __dtFAQMerge);

                    frmHelpInfo.ShowDialog();
                }
            }
        }
        #endregion
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help with the fixed FAQ table from getAllFAQInfo and the key "FAQNE2441NLn1".
            frmHelpShow frmHelpInfo = new frmHelpShow("WI", getAllFAQInfo(), "FAQNE2441NLn1");
            frmHelpInfo.ShowDialog();
        }
        private DataTable getAllFAQInfo()
        {
            // A new single-row table with one FileName column is built on each call.
            DataTable dtFaqInfo = new DataTable();
            dtFaqInfo.Columns.Add("FileName");
            dtFaqInfo.Rows.Add("2751112");
            return dtFaqInfo;
        }

        #region ENH76-Node_Icon
        public void ApplyTheme() //New method Added for node image changes
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
            }
        }
        #endregion
    }
}
