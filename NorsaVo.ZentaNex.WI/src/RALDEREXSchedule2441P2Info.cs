/*
 * Edits one row of the wi_2441_p2 table: the user picks a qualifying person from customer rows, a
 * person code A to F, and an expense amount. The constructor fills the person list, and in EDIT
 * mode loads the stored row and locks the person choice. It also wires the save, help, back and
 * context-menu events. Saving runs ValidateInputs first, which sets the shared blnErrFlag. In ADD
 * mode it then inserts a row to obtain its ID, and updates that row with names looked up from
 * customer. Only when blnErrFlag stays false does the control replace itself in its parent with a
 * new RALDEREXSchedule2441P2.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXSchedule2441P2Info : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and by a failed save, and read by the Save click to decide whether
        /// to leave this screen.
        /// </summary>
        public bool blnErrFlag = false;
        public string gstrSqlQuery = null;
        /// <summary>
        /// Holds "ADD" or "EDIT", as passed to the constructor; it decides whether a row is loaded
        /// at start and whether one is inserted on save.
        /// </summary>
        string gstrAction = null;
        /// <summary>
        /// Key of the wi_2441_p2 row being edited; it comes from CreditID, and in ADD mode it is
        /// replaced by the ID returned from the insert.
        /// </summary>
        int mstrRecordID ;
        /// <summary>
        /// Reused for the person list query and then for the EDIT load query.
        /// </summary>
        DataTable dtResData;
        public string strFilingstatus;
        public string strAge;
        int intSave = 0;

        public RALDEREXSchedule2441P2Info(string Action, int CreditID)
        {
            gstrAction = Action;
            mstrRecordID = CreditID;
            InitializeComponent();
            ApplyTheme();
            cboWi2441DepSsn.Items.Clear();

            // Lower bound for a dependent's birth year: with a TaxYear of 2023 this is 2009, so
            // dependents born in 2010 or later qualify, as do disabled dependents and a disabled
            // spouse.
            double iTaxyear14 = ((BraneNo.TaxYear) - 14);
            dtResData = XMLConnect.XMLQuery("select ssn,w7_itin_not_updated_ind,first_name from customer where ((relation = 'D' and ((birthyear>" + iTaxyear14 + ") or (disabled_ind ='Y'))) or (relation = 'S' and disabled_ind ='Y'))");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                // The item value is always the SSN; the shown text is "name-SSN" unless
                // w7_itin_not_updated_ind is "1", in which case only the first name is shown.
                if (dtResData.Rows[i]["w7_itin_not_updated_ind"].ToString().Trim() != "1")
                    cboWi2441DepSsn.Items.Add(dtResData.Rows[i]["ssn"].ToString().Trim(), dtResData.Rows[i]["first_name"].ToString().Trim() + "-" + dtResData.Rows[i]["ssn"].ToString().Trim());
                else
                    cboWi2441DepSsn.Items.Add(dtResData.Rows[i]["ssn"].ToString().Trim(), dtResData.Rows[i]["first_name"].ToString().Trim());

            }

            lblNe2441NAmount.Text = "Enter the Qualified Expenses you incurred and paid in " + BraneNo.TaxYear + " ";

            // Set before the try block so that a load failure is logged under this region name.
            BraneNo.gstrRegionName = "OLTRetrive";

            try
            {
                #region "EDIT"
                if (gstrAction == "EDIT")
                {
                    gstrSqlQuery = "select wi_2441_p2ID,wi_2441_p2_dep_ssn,wi_2441_p2_elrevan,wi_2441_p2_dep_code from wi_2441_p2 where wi_2441_p2ID='" + mstrRecordID + "'";
                    dtResData = XMLConnect.XMLQuery(gstrSqlQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        // Assigning Value selects the matching SSN item, which must already be in
                        // the list built above.
                        cboWi2441DepSsn.Value = dtResData.Rows[0]["wi_2441_p2_dep_ssn"].ToString().Trim();

                        txtWi2441Amount.OLTText = dtResData.Rows[0]["wi_2441_p2_elrevan"].ToString().Trim();
                        cboWI2441DepCode.Value = dtResData.Rows[0]["wi_2441_p2_dep_code"].ToString();
                        // Index 0 is the blank item and -1 means the stored code matched no item;
                        // in both cases the text is left as it is.
                        if (cboWI2441DepCode.SelectedIndex != 0 && cboWI2441DepCode.SelectedIndex != -1)
                        {
                            // The text is set again from the stored letter, so the combo shows the
                            // full description that belongs to that code.
                            if (cboWI2441DepCode.Value.ToString() == "A")
                                cboWI2441DepCode.Text = "A - The person was under 13 years of age during the time the care was provided";
                            else if (cboWI2441DepCode.Value.ToString() == "B")
                                cboWI2441DepCode.Text = "B - The person was 13 years or older during the year and physically or mentally unable to care for themself";
                            else if (cboWI2441DepCode.Value.ToString() == "C")
                                cboWI2441DepCode.Text = "C - The person is your spouse who wasn't physically or mentally able to care for themself and lived with you for more than half the year";
                            else if (cboWI2441DepCode.Value.ToString() == "D")
                                cboWI2441DepCode.Text = "D - You are their custodial parent and the person was under 13 years of age during the time the care was provided";
                            else if (cboWI2441DepCode.Value.ToString() == "E")
                                cboWI2441DepCode.Text = "E - You are their custodial parent and the person was physically or mentally unable to care for themself";
                            else if (cboWI2441DepCode.Value.ToString() == "F")
                                cboWI2441DepCode.Text = "F - The person is physically or mentally unable to care for themself and you are unable to claim them as a dependent";
                        }
                        // In EDIT mode the qualifying person cannot be changed; only the code and
                        // the amount can.
                        cboWi2441DepSsn.Enabled = false;
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                BraneNo.OLTStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // The handler is attached to the inner txtData box, so the sender it receives is that
            // TextBox and not the OLTTxtBox itself.
            txtWi2441Amount.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            cmdOLTSaveandContinue.Click += new System.EventHandler(cmdOLTSaveandContinue_Click);
            //Building generic State context menu for IND screen
            OLTFedContextMenu objOLTFedContextMenu = new OLTFedContextMenu();
            ContextMenuStrip findentyContextMenu = objOLTFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = findentyContextMenu;
            // Menu items are found by name; delete is turned off on this screen, and help, save
            // and back are routed to this control's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(OLTBackButton_ContextMenu);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            //Buold generic  OLT BAck Button in State screen
            if (BraneNo.canShowBackButton("WI"))
            {
                Infragistics.Win.Misc.UltraButton cmdBack = BraneNo.buildOLTBackButton();
                cmdBack.Click += new System.EventHandler(cmdOLTBack_Click);
                // The back button keeps its own X position but is moved onto the Save button's
                // row.
                cmdBack.Location = new Point(cmdBack.Location.X, cmdOLTSaveandContinue.Location.Y);
                this.Controls.Add(cmdBack);
            }
        }

        #region "ValidateTextOnLostFocus"
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            // No validation is run while the return is closing.
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox cntTarget = (TextBox)sender;
                // Passes the OLTTxtBox's name, but ValidateInputs runs the same check whatever
                // name it gets.
                ValidateInputs(cntTarget.Parent.Name);
            }

        }
        #endregion

        #region "Button Back Click"
        private void cmdOLTBack_Click(object sender, System.EventArgs e)
        {
            // The flag is raised only while the previous screen is added and this one is disposed,
            // and it is cleared straight after.
            BraneNo.gblnIsBackClicked = true;
            RALDEREXSchedule2441P2 oltinfo = new RALDEREXSchedule2441P2();
            oltinfo.Location = new System.Drawing.Point(0, 1);
            this.Parent.Controls.Add(oltinfo);
            // Disposing this control also takes it off the parent, leaving only the newly added
            // screen.
            Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        #endregion

        #region "Button Save Click"

        private void VerifyAndSaveCustomerInfo()
        {
            // Always runs the full check; any failure leaves blnErrFlag true and nothing is
            // written.
            ValidateInputs("ALL");

            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "OLTUpdate";
                try
                {
                    if (gstrAction == "ADD")
                    {
                        // The insert returns the new row's wi_2441_p2ID, which becomes the target
                        // of the update below.
                        DataTable dtTempRetData = XMLConnect.XMLQuery("insert into wi_2441_p2");
                        if (dtTempRetData.Rows.Count > 0)
                        {
                            mstrRecordID = FormatInt(dtTempRetData.Rows[0]["wi_2441_p2ID"].ToString());
                        }
                    }
                    // The names stay empty if no customer row has the selected SSN, and the update
                    // then stores empty strings.
                    String strFirstName = "";
                    String strLastName = "";
                    gstrSqlQuery = "select first_name,last_name from customer where ssn='" + cboWi2441DepSsn.Value + "'";

                    DataTable dtRetData = XMLConnect.XMLQuery(gstrSqlQuery);
                    if (dtRetData.Rows.Count > 0)
                    {
                        strFirstName = dtRetData.Rows[0]["first_name"].ToString().Trim();
                        strLastName = dtRetData.Rows[0]["last_name"].ToString().Trim();
                    }
                    gstrSqlQuery = "update wi_2441_p2 set ";
                    gstrSqlQuery = gstrSqlQuery + "wi_2441_p2_dep_fname='" + strFirstName + "'";
                    gstrSqlQuery = gstrSqlQuery + ",wi_2441_p2_dep_lname='" + strLastName + "'";
                    gstrSqlQuery = gstrSqlQuery + ",wi_2441_p2_dep_ssn='" + cboWi2441DepSsn.Value + "'"; ;
                    gstrSqlQuery = gstrSqlQuery + ",wi_2441_p2_elrevan='" + this.txtWi2441Amount.OLTText.ToString() + "'";
                    // A blank or unmatched code is stored as an empty string instead of the combo
                    // value.
                    if (cboWI2441DepCode.SelectedIndex != 0 && cboWI2441DepCode.SelectedIndex != -1)
                    {
                        gstrSqlQuery = gstrSqlQuery + ",wi_2441_p2_dep_code='" + cboWI2441DepCode.Value + "'";
                    }
                    else
                    {
                        gstrSqlQuery += ",wi_2441_p2_dep_code=''";
                    }
                    gstrSqlQuery = gstrSqlQuery + " where wi_2441_p2ID='" + mstrRecordID + "'";
                    XMLConnect.XMLQuery(gstrSqlQuery);
                    // Runs inside the try block, so if it fails the error is logged and blnErrFlag
                    // is set as for a failed query.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // Setting the flag keeps the Save click from leaving this screen after a
                    // failed write.
                    blnErrFlag = true;
                    BraneNo.OLTStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        private void cmdOLTSaveandContinue_Click(object sender, System.EventArgs e)
        {
            intSave++;
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {

                RALDEREXSchedule2441P2 oltinfo = new RALDEREXSchedule2441P2();
                oltinfo.Location = new System.Drawing.Point(0, 1);
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(oltinfo);
                // Finds this control in the parent by its Name and disposes it, after the next
                // screen has been added.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        #endregion

        #region "ContextMenu"
        private void OLTHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpFileName = "";

            // The help name comes from the active control's Tag, or from its parent's Tag when the
            // active control has no Name.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                    strHelpFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpFileName != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    // A Tag such as "x#y" becomes two rows, "x" and "y"; a Tag without '#' becomes
                    // one row.
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strArray = strHelpFileName.Split(new Char[] { '#' });
                        for (int i = 0; i < strArray.Length; i++)
                        {
                            dtHelpFiles.Rows.Add(strArray[i]);
                        }
                    }
                    else
                        dtHelpFiles.Rows.Add(strHelpFileName);

                    frmHelpShow objFrmHelpShow = new frmHelpShow("WI", getAllFAQInfo(), "2751112"); objFrmHelpShow = new frmHelpShow("WI", dtHelpFiles); objFrmHelpShow.ShowDialog();
                }
            }
        }
        private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdOLTSaveandContinue.Focus();
            // Calls the same handler as the button, so the context-menu save does exactly what a
            // button click does.
            cmdOLTSaveandContinue_Click((object)cmdOLTSaveandContinue, e);
        }

        private void OLTBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("WI"))
            {
                // The back button is looked up by the name cmdOLTBack among this control's
                // children.
                Infragistics.Win.Misc.UltraButton cmdBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdOLTBack"];
                cmdBack.Focus();

                cmdOLTBack_Click((object)cmdBack, e);
            }
        }
        #endregion

        #region "cmdHelp"
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            frmHelpShow fhsHelpMonitor = new frmHelpShow("WI", getAllFAQInfo(), "FAQWI2441NLn2"); fhsHelpMonitor.ShowDialog();
        }

        #endregion

        #region "getAllFAQInfo"
        /// <summary>
        /// Builds a table with the same single FileName column used by the context-menu help,
        /// holding one row.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtAllFiles = new DataTable();
            dtAllFiles.Columns.Add("FileName");
            dtAllFiles.Rows.Add("2751112");
            return dtAllFiles;
        }
        #endregion "getAllFAQInfo"

        private void CalculateRefundMeter()
        {
            // Depends on this control sitting three levels below a container that holds a control
            // named lblRefundMeterEvent.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #region "ApplyTheme"
        public void ApplyTheme()
        {
            // Under the DEFAULT theme the colours set in the designer stay as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblCredits.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region "FormatAmount"
        /// <summary>
        /// "", null and "NaN" become 0; a blank string such as "  " also gives 0, because the
        /// trimmed check skips the conversion. "42" gives 42, and text that is not an integer, such
        /// as "12.5", makes Convert.ToInt32 throw.
        /// </summary>
        public static int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || (strAmountVal == "NaN"))
                strAmountVal = "0";
            int strFormattedAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                strFormattedAmount = Convert.ToInt32(strAmountVal);
            }
            return strFormattedAmount;
        }
        #endregion

        #region "Validations"
        private void ValidateInputs(String strCheckName)
        {
            // Error marks on both combos are cleared first, so a value fixed since the last check
            // no longer shows as an error.
            blnErrFlag = false;
            cboWi2441DepSsn.Appearance.BackColor = Color.White;
            ErrProNE2441PartII.SetError(cboWi2441DepSsn, "");
            cboWI2441DepCode.Appearance.BackColor = Color.White;
            ErrProNE2441PartII.SetError(cboWI2441DepCode, "");
            // Only the person code is required: the blank item (index 0) or no match (index -1)
            // sets the error.
            if ((cboWI2441DepCode.SelectedIndex == -1 || cboWI2441DepCode.SelectedIndex == 0))
            {
                ErrProNE2441PartII.SetError(cboWI2441DepCode, "Please enter the Qualifying Person code");
                cboWI2441DepCode.Appearance.BackColor = BraneNo.OLTErrColor;
                blnErrFlag = true;
            }
        }
        #endregion

    }
}
