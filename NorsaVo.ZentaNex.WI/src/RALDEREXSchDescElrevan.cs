/*
 * A Windows Forms user control that records one amount against a wi_qualpres_cost row, tagged with
 * the entity table name passed in. The constructor reads the filing status from wi_form1, and in
 * "Edit" mode it loads the stored amount and rounds it for display. In "Add" mode the row is
 * created only on save. Saving checks the amount against a cap that depends on the filing status,
 * inserts a row when adding, and writes the amount with an update. It then replaces this control
 * in its parent with the page the entity flow returns for the table name. Shared BraneNo globals
 * carry the region and control names used for exception logging, and the back-navigation state.
 */
using System;
using Infragistics;
using Infragistics.Win.Misc;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXSchDescElrevan : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Row ID in wi_qualpres_cost. It comes from the constructor and, in Add mode, is replaced
        /// by the ID the insert returns; the update's where clause uses it.
        /// </summary>
        private decimal mdecAddRecordID;
        /// <summary>
        /// Set by ValidateInputs and by a failed save. Save-and-continue navigates only while it is
        /// false.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Mode string, compared with "Edit" to load on open and with "Add" to insert before the
        /// update.
        /// </summary>
        private string mstrOtherAddAction = null;
        /// <summary>
        /// Entity table name. It is stored in every saved row, selects the alternate layout for
        /// "wi_sch_H", and picks the page that navigation opens; an empty name leaves this control
        /// in place after save.
        /// </summary>
        private string tablename = "";
        /// <summary>
        /// Written to wi_sch_ent_det_par_id only for the two table names checked in
        /// VerifyAndSaveCustomerInfo.
        /// </summary>
        private string mstrFormID = null;
        private string strSqlQuery;
        private string strQueryClause;

        /// <summary>
        /// Taken from the first row of wi_form1. It stays null when that table has no rows, and
        /// null selects the 40,000 cap in ValidateInputs.
        /// </summary>
        private string wi_filing_status;


        public RALDEREXSchDescElrevan(string strOtherAddAction, decimal wi_sch_entity_detID, string FormName_ID, string Tablename,string HeaderText)
        {
            // InitializeComponent must run first, because ApplyTheme and the lines below set
            // properties on controls the designer creates.
            InitializeComponent();
            ApplyTheme();

            mstrOtherAddAction = strOtherAddAction;
            mdecAddRecordID = wi_sch_entity_detID;
            mstrFormID = FormName_ID;
            tablename = Tablename;

            this.Width = 601;
            this.Height = 452;
            // Exception logging below reports under this control name and the region name set
            // next, and under "JALVOTIXUpdate" during save.
            BraneNo.gstrControlName = this.Name;
            this.lblSchEntityDet.Text = HeaderText;

            JALVOTIXFedContextMenu jalvotixCntxtMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip ctx = jalvotixCntxtMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = ctx;
            // Delete is disabled. Help, save and back are routed to handlers that end in the same
            // code as the on-screen buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            //to change the labelcontrol position and text
            if (tablename == "wi_sch_H")
            {
                // For "wi_sch_H" the amount row moves down 23 pixels (label from y 40 to 63, the $
                // sign and box from 38 to 61), and the header text set from HeaderText above is
                // replaced.
                this.lblWiQualpresCostElrevan.Location = new System.Drawing.Point(10, 63);
                this.lblWiQualpresCostElrevanSD.Location = new System.Drawing.Point(255, 61);
                this.txtWiQualpresCostElrevan.Location = new System.Drawing.Point(270, 61);
                this.Text = "Schedule H";
                this.lblSchEntityDet.Text = "Other taxable income";
            }
            //get the wi_filing_status
            DataTable dtwi_filing_status = XMLFormConnect.XMLQuery("Select wi_filing_status from wi_form1");
            if (dtwi_filing_status.Rows.Count > 0)
            {
                wi_filing_status = dtwi_filing_status.Rows[0]["wi_filing_status"].ToString();
            }

            // Only Edit loads data. The query matches both the record ID and the table name, so a
            // row saved under another table name is not found and the box keeps its designer value
            // "0".
            if (mstrOtherAddAction == "Edit")
            {  
                try
                {
                    //	Set up query clause
                    strQueryClause = "select ";
                    strQueryClause += "wi_qualpres_costID,wi_qualpres_cost_elrevan";
                    strQueryClause = strQueryClause + " from wi_qualpres_cost where wi_qualpres_costID='" + mdecAddRecordID + "' and wi_entity_table_name='" + EscapeSqlValue(tablename) + "'";
                    //	Execute query and store result in table object
                    DataTable tblHasResult = XMLConnect.XMLQuery(strQueryClause);

                    if (tblHasResult.Rows.Count > 0)
                    {
                        // FormatAmount rounds to a whole number with the to-even rule before
                        // display, so a stored "1234.5" shows as 1234.
                        txtWiQualpresCostElrevan.JALVOTIXText = Convert.ToString(FormatAmount(tblHasResult.Rows[0]["wi_qualpres_cost_elrevan"].ToString()));
                    }
                }
                catch (Exception err)
                {
                    // A failed load is logged under the "JALVOTIXRetrive" region, and the control
                    // still opens with its default value.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
                }
            }
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            // For this control's Name "RALDEREXSchDescElrevan", characters 5 and 6 give "WI". Renaming
            // the control changes this key, and the same check is repeated in the back
            // context-menu handler.
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // Only the Y position is aligned with the Save button; the X that the builder set
                // is kept.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }


        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // Set before branching. Only the entity-flow branch clears it again.
            BraneNo.gblnIsBackClicked = true;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Session history is read for this control's name. When it is non-empty and the
                // state tab has not changed, the page named by element 1 is added to the parent.
                String[] FlowArrNavigation = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");
                if (FlowArrNavigation.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl pageNavigation = (UserControl)RALDEREXFlowNav.getEqualPageObject(FlowArrNavigation[1]);
                    pageNavigation.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(pageNavigation);
                }
            }
            else
            {
                if (tablename.Length > 0)
                {
                    // The next page is added first, and then this control is disposed by looking
                    // it up in the parent under its own Name.
                    UserControl formObj = (UserControl)RALDEREXEntityFlow.getEntityFlow(tablename);
                    formObj.Dock = System.Windows.Forms.DockStyle.Top;
                    this.Parent.Controls.Add(formObj);
                    this.Parent.Controls[this.Name].Dispose();
                    BraneNo.gblnIsBackClicked = false;
                }
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            // Navigation happens only when both validation and the save succeeded.
            if (!blnErrFlag)
            {
                if (tablename.Length > 0)
                {
                    UserControl formObj = (UserControl)RALDEREXEntityFlow.getEntityFlow(tablename);
                    formObj.Dock = System.Windows.Forms.DockStyle.Top;
                    this.Parent.Controls.Add(formObj);
                    this.Parent.Controls[this.Name].Dispose();
                    BraneNo.gblnIsBackClicked = false;
                }
            }
        }

        /// <summary>
        /// Validates only the field named by the sender's parent, so the inner box of
        /// txtWiQualpresCostElrevan selects that field. It does nothing while the return is
        /// closing.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox oTxtBox = (TextBox)sender;
                ValidateInputs(oTxtBox.Parent.Name);
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Every field is checked here. Any error skips the database writes and the refund
            // meter update.
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                // From here on, exceptions are logged under the update region instead of the
                // retrieve region.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (mstrOtherAddAction == "Add")
                    {
                        // In Add mode, the first row of the result supplies the new
                        // wi_qualpres_costID. If there are no rows, the constructor's ID is used
                        // in the update.
                        DataTable maxwi_qualpres_costID = XMLConnect.XMLQuery("insert into wi_qualpres_cost");
                        if (maxwi_qualpres_costID.Rows.Count > 0)
                        {
                            mdecAddRecordID = Convert.ToDecimal(maxwi_qualpres_costID.Rows[0]["wi_qualpres_costID"]);
                        }
                    }

                    //update to wi_qualpres_cost table
                    strSqlQuery = "update wi_qualpres_cost set ";
                    // The amount is saved as typed, without rounding, with its single quotes
                    // doubled.
                    strSqlQuery = strSqlQuery + "wi_qualpres_cost_elrevan='" + EscapeSqlValue(txtWiQualpresCostElrevan.JALVOTIXText.ToString()) + "'";
                    strSqlQuery = strSqlQuery + ",wi_entity_table_name='" + EscapeSqlValue(tablename) + "'";
                    // The parent ID column is written only for these two table names. For any
                    // other name that column is left as it is.
                    if (tablename == "wi_qualpres_cost" || tablename == "wi_com_rehab_crdt")
                        strSqlQuery = strSqlQuery + ",wi_sch_ent_det_par_id ='" + EscapeSqlValue(mstrFormID.ToString()) + "'";
                    strSqlQuery = strSqlQuery + " where wi_qualpres_costID='" + mdecAddRecordID + "'";

                    //execute update clause
                    XMLConnect.XMLQuery(strSqlQuery);

                }
                catch (Exception err)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
                    // Setting the flag keeps save-and-continue from navigating away after a failed
                    // write.
                    blnErrFlag = true;
                }
                // This runs after the try block, so the meter is recalculated even when the save
                // threw.
                CalculateRefundMeter();
            }

        }

        /// <summary>
        /// Doubles each single quote, so O'Neil becomes O''Neil inside the quoted literal. A null
        /// value is returned unchanged.
        /// </summary>
        private static string EscapeSqlValue(string strValue)
        {
            return strValue == null ? strValue : strValue.Replace("'", "''");
        }

        private void ValidateInputs(string strCheckName)
        {
            // Cleared on every call, so the result reflects only this check.
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtWiQualpresCostElrevan")
            {
                // Any earlier error colour, message and flag are removed before the value is
                // tested again.
                txtWiQualpresCostElrevan.txtData.BackColor = System.Drawing.Color.White;
                this.errproSTWI.SetError(txtWiQualpresCostElrevan, "");
                txtWiQualpresCostElrevan.JALVOTIXErrorFlag = 0;

                double dblUserSelect = 0;
                // Empty text counts as 0, so it always passes.
                if (txtWiQualpresCostElrevan.JALVOTIXText.Trim() != "")
                    dblUserSelect = BraneNo.FormatDouble(txtWiQualpresCostElrevan.JALVOTIXText.Trim());

                // The cap is 20,000 for "separate" and 40,000 for every other status, including
                // none. The test is strict: under "separate", 20000 passes and 20000.01 fails,
                // while 25000 passes under other statuses.
                if (wi_filing_status == "separate")
                {

                    if (dblUserSelect > 20000.00)
                    {
                        this.errproSTWI.SetError(txtWiQualpresCostElrevan, "Do not enter more than $20,000 per project");
                        txtWiQualpresCostElrevan.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtWiQualpresCostElrevan.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                else
                {
                    if (dblUserSelect > 40000.00)
                    {
                        this.errproSTWI.SetError(txtWiQualpresCostElrevan, "Do not enter more than $40,000 per project");
                        txtWiQualpresCostElrevan.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtWiQualpresCostElrevan.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
        }

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") { strAmountVal = "0"; }
            double dblNewAmount = 0;
            if (strAmountVal.Trim() != "")
            {
                if (strAmountVal.Length > 0)
                {
                    dblNewAmount = Convert.ToDouble(strAmountVal);
                    dblNewAmount = (System.Math.Round(dblNewAmount));
                }
            }
            return (dblNewAmount);
        }

        /// <summary>
        /// Rounds half away from zero, unlike FormatAmount: 2.5 gives 3 and -2.5 gives -3. NaN
        /// becomes 0.
        /// </summary>
        private Double JALVOTIXRound(Double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") { dblDataVal = 0; }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Handles empty input the same way as FormatAmount but parses with Convert.ToInt32, so
        /// text such as "12.5" raises a FormatException instead of being rounded.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") { strAmountVal = "0"; }
            int intNewAmount = 0;
            if (strAmountVal.Trim() != "")
            {
                if (strAmountVal.Length > 0)
                {
                    intNewAmount = Convert.ToInt32(strAmountVal);
                }
            }
            return (intNewAmount);
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strControlTag = "";
            // The help tag is the active control's own Tag when that control has a name, otherwise
            // its parent's Tag. With no non-empty tag, no dialog is shown.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strControlTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strControlTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strControlTag != "")
                {

                    DataTable FAQarrList = new DataTable();
                    FAQarrList.Columns.Add("FileName");

                    // A tag containing '#' gives one FileName row per part, so "A#B" yields rows A
                    // and B. Otherwise the tag becomes a single row.
                    if (strControlTag.IndexOf('#') != -1)
                    {
                        string[] words = strControlTag.Split('#');
                        foreach (string word in words)
                        {
                            FAQarrList.Rows.Add(word);
                        }
                    }
                    else
                    {
                        FAQarrList.Rows.Add(strControlTag);
                    }

                    TalviRel.frmHelpShow frmform = new TalviRel.frmHelpShow("WI", getAllFAQInfo(), "1000027");
                    frmform = new TalviRel.frmHelpShow("WI", FAQarrList);
                    // The dialog shows the entries built from the tag.
                    frmform.ShowDialog();

                }

            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focus moves to the button first, and then the same handler runs as for a mouse
            // click.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {

            // Uses the same name-derived key as the constructor. The button is found among this
            // control's children under the name "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                UltraButton backBtn = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                backBtn.Focus();
                cmdJALVOTIXBack_Click(backBtn, e);
            }
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Opens help with the fixed list from getAllFAQInfo.
            NorsaVo.TalviRel.frmHelpShow frmform = new NorsaVo.TalviRel.frmHelpShow("WI", getAllFAQInfo(), "1000027");
            frmform.ShowDialog();
        }
        /// <summary>
        /// Returns a one-row table with a single FileName column holding the entry "1000027".
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable FAQarrList = new DataTable();
            FAQarrList.Columns.Add("FileName");
            FAQarrList.Rows.Add("1000027");
            return FAQarrList;
        }
        private void CalculateRefundMeter() 
        {
            // Moves the control named lblRefundMeterEvent, found three parent levels up, to (400,
            // 23). This requires this control to sit at least that deep in the control tree.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Below method is used to apply state selected theme colors to controls
        /// </summary>

        public void ApplyTheme()
        {
            // With any theme other than "DEFAULT", the header's text colour and the Save button's
            // second gradient colour take the theme value. Otherwise the designer colours stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblSchEntityDet.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
