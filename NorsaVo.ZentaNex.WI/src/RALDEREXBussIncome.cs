/*
 * Edits one row of the wi_sch_buss_income table. The constructor stores the action, record ID,
 * form name and table name, and wires the context menu and buttons. On "Edit" it loads the row
 * that matches both the ID and the business name into three text fields. Save and Continue calls
 * VerifyAndSaveCustomerInfo: on "ADD" this first inserts a row and takes its returned ID, then
 * writes the three fields and the business name in one update. When no error flag is set, the
 * control replaces itself in its parent with the entity flow page for the table name. Back either
 * rebuilds the previous page from session history or returns to that same flow.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.WI {
    /// <summary>
    /// section description
    /// </summary>
    public partial class RALDEREXBussIncome : UserControl {

        /// <summary>
        /// Set by the constructor and replaced by the inserted row's ID after an ADD, so later
        /// saves update that row.
        /// </summary>
        private decimal mstrRecordID;
        /// <summary>
        /// Only a failed save sets this here; once true, later saves write nothing and Save and
        /// Continue stays on this page.
        /// </summary>
        bool blnErrFlag = false;
        private bool mblnIsExceptionThrown = false;

        /// <summary>
        /// "Edit" loads data in the constructor; "ADD" (matched case-insensitively) inserts on the
        /// first save, then becomes "EDIT" so a second save only updates.
        /// </summary>
        private string mstrAction = null;
        string strQueryClause;
        DataTable dtResData;
        string headertxt = "";
        /// <summary>
        /// Filters the loaded row, is written back into wi_sch_buss_name, and selects the flow page
        /// returned to by RALDEREXEntityFlow.getEntityFlow; an empty value means no navigation.
        /// </summary>
        string tablename = "";
        /// <summary>
        /// getAllFAQInfo maps "SchMA-M" and "SchMA-A" to help entries; any other value gives an
        /// empty table.
        /// </summary>
        string mdectype = null;

        /// <summary>
        /// section descrption
        /// </summary>
        /// <param name="strOtherAddAction">String data type</param>
        /// <param name="wi_sch_buss_incomeID">decimal data type</param>
        public RALDEREXBussIncome(string strOtherAddAction, decimal wi_sch_buss_incomeID, string Formname, string Tablename, string headertxt) {
            InitializeComponent();
            // Runs after InitializeComponent because it sets colors on designer-created controls.
            ApplyTheme();
            mstrAction       = strOtherAddAction;
            mstrRecordID     = wi_sch_buss_incomeID;
            mdectype         = Formname;
            tablename        = Tablename;

            this.Width              = 601;
            this.Height             = 452;
            // Publishing the control name before the load query lets the catch below log any
            // exception under this control.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            lblWItaxLiability.Text = lblWItaxLiability.Text.Replace("$taxyr", Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear));
            lblSchEntityDet.Text = headertxt;

            // Context Menu for section
            NorsaVo.TalviRel.JALVOTIXFedContextMenu cntxtmenuObj = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip cMenu = cntxtmenuObj.GenerateIndivContextMenu();
            this.ContextMenuStrip = cMenu;
            // Delete is disabled; the Help, Save and Back menu items are routed to handlers that
            // mirror the buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // Only the exact string "Edit" loads existing data; any other action leaves the fields
            // as designed.
            if (mstrAction == "Edit") {

                NorsaVo.TalviRel.BraneNo.gstrRegionName = "RALDEREXRetrive"; {
                    try {
                        strQueryClause = "select ";
                        strQueryClause += "wi_crdt_attri_buss,wi_gross_tax,wi_recomputed_tax,wi_sch_buss_name";
                        strQueryClause += " from wi_sch_buss_income where wi_sch_buss_incomeID='" + mstrRecordID + "' and wi_sch_buss_name='"+tablename+"'";
                        dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQueryClause);
                        // If no row matches both the ID and the business name, the fields keep
                        // their designer values.
                        if (dtResData.Rows.Count > 0) {
                            txtWICrdtAttribuss.JALVOTIXText = dtResData.Rows[0]["wi_crdt_attri_buss"].ToString().Trim();
                            txtWIGrossTax.JALVOTIXText = dtResData.Rows[0]["wi_gross_tax"].ToString();
                            // Only the recomputed tax goes through InputFieldFmtAmount; the other
                            // two values are shown as stored.
                            txtWITaxLiability.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_recomputed_tax"].ToString());
                        }
                    } catch (Exception exRetrieve) {
                        // Load errors are logged and swallowed, so construction still finishes and
                        // the control shows whatever was loaded.
                        NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, exRetrieve.Message.ToString());
                    }
                }
            }

            (cmdJALVOTIXSaveandContinue as Control).Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            (cmdHelp as Control).Click += new EventHandler(this.cmdHelp_Click);
            // Substring(5, 2) takes two characters of the control name; for a Name of
            // "RALDEREXBussIncome" that is "RE". A name shorter than seven characters throws
            // ArgumentOutOfRangeException.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                Infragistics.Win.Misc.UltraButton navigationButton = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                (navigationButton as Control).Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the button's own X position and puts it on the same row as Save and
                // Continue.
                navigationButton.Location = new Point(navigationButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(navigationButton);
            }
            
        }
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            // While the calculation-block flag is set, the previous page comes from session
            // history, and this control stays in place with gblnIsBackClicked left true.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                string[] strPrevNext = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE",this.Name, "WI");
                if (strPrevNext.Length > 0 && !NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl backHandler = (UserControl)RALDEREXFlowNav.getEqualPageObject(strPrevNext[1]);
                    backHandler.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(backHandler);
                }

            }
            else {
                // With an empty table name nothing happens, and gblnIsBackClicked stays true.
                if (tablename.Length > 0) {
                    UserControl objflow = (UserControl)RALDEREXEntityFlow.getEntityFlow(tablename);
                    objflow.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(objflow);
                    // The flow page is added before this one is disposed, so the parent is never
                    // left empty; the lookup needs this control to be in Parent.Controls under its
                    // own Name.
                    this.Parent.Controls[this.Name].Dispose();
                    NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
                }
            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e) {
            VerifyAndSaveCustomerInfo();
            // A failed save keeps the user here; otherwise the control returns to the entity flow
            // for the table name.
            if (!blnErrFlag) {
                if (tablename.Length > 0) {
                    UserControl objflow = (UserControl)RALDEREXEntityFlow.getEntityFlow(tablename);
                    objflow.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(objflow);
                    this.Parent.Controls[this.Name].Dispose();
                    NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
                }            
            }
        }
        private void ValidateTextOnLostFocus(object sender, EventArgs e) {
            if (!NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing) {
                TextBox src = (TextBox)sender;
            }
        }
        private void VerifyAndSaveCustomerInfo() {
            // After one failed save, this stays true and later calls write nothing.
            if (!blnErrFlag) {
                // The region is set before the try block, so an insert or update failure is logged
                // under this region.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try {
                    string strUpdate = "";
                    // If the insert returns no row, mstrRecordID keeps the value passed to the
                    // constructor.
                    if (mstrAction.ToUpper() == "ADD") {
                        DataTable dtAdd = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into wi_sch_buss_income");
                        if (dtAdd.Rows.Count > 0) {
                            mstrRecordID = Convert.ToDecimal(dtAdd.Rows[0]["wi_sch_buss_incomeID"].ToString());
                        }
                        // Switching to EDIT makes repeated saves update the same row instead of
                        // inserting again.
                        mstrAction = "EDIT";
                    }
                    strUpdate = "update wi_sch_buss_income set ";
                    strUpdate = strUpdate + "wi_crdt_attri_buss='" + EscapeSql(txtWICrdtAttribuss.JALVOTIXText) + "'";
                    strUpdate = strUpdate + ",wi_gross_tax='"     + EscapeSql(txtWIGrossTax.JALVOTIXText) + "'";
                    strUpdate = strUpdate + ",wi_recomputed_tax='" + EscapeSql(txtWITaxLiability.JALVOTIXText) + "'";
                    strUpdate = strUpdate + ",wi_sch_buss_name='" +tablename + "'";
                    // The update matches on the ID alone, while the load also matched the business
                    // name.
                    strUpdate = strUpdate + " where wi_sch_buss_incomeID='" + mstrRecordID + "'";
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strUpdate);
                } catch (Exception exUpdate) {
                    // The dialog shows the control, region, file name and message. The flag is
                    // then set and the control is disposed, and the return skips the refund meter.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia objdraveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exUpdate.Message.ToString());
                    objdraveLia.ShowDialog();
                    blnErrFlag = true;
                    this.Dispose();
                    return;
                }
                // Reached only after the update returned without throwing.
                CalculateRefundMeter();                                                                 // Update Refund Meter
            }
        }
        /// <summary>
        /// Doubles each single quote, so "it's" becomes "it''s"; null becomes "".
        /// </summary>
        private static string EscapeSql(string value) {
            return value == null ? "" : value.Replace("'", "''");
        }
        private void ValidateInputs(string strCheckName) {
            blnErrFlag = false;
        }
        /// <summary>
        /// "", null and "NaN" give 0, and whitespace such as " " also gives 0 through the Trim
        /// test. Math.Round rounds to even here, so "2.5" gives 2 and "3.5" gives 4. Non-numeric
        /// text throws FormatException.
        /// </summary>
        private double FormatAmount(string strAmountVal) {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            double dblRetAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0) {
                dblRetAmount = Convert.ToDouble(strAmountVal);
                dblRetAmount = Math.Round(dblRetAmount);
            }
            return dblRetAmount;
        }
        /// <summary>
        /// NaN becomes 0; AwayFromZero turns 2.5 into 3 and -2.5 into -3.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal) {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
            double dblRoundVal = Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
            return dblRoundVal;
        }
        /// <summary>
        /// Uses the same defaults as FormatAmount; "12" gives 12, while "12.5" throws
        /// FormatException because Convert.ToInt32 parses only whole numbers.
        /// </summary>
        private int FormatInt(string strAmountVal) {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            int intRetAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0) {
                intRetAmount = Convert.ToInt32(strAmountVal);
            }
            return intRetAmount;
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e) {
            string strControlName = "";
            // Help file names come from the Tag of the active control or of its parent; a Tag of
            // "a#b" produces two rows, "a" and "b".
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)) {
                // A named active control uses its own Tag, even when that Tag is empty and the
                // parent's is not.
                if (this.ActiveControl.Name != "") strControlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") strControlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strControlName != "") {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    if (strControlName.IndexOf('#') != -1) {
                        string[] help = strControlName.Split('#');
                        for (int i = 0; i < help.Length; i++) {
                            dtHelpFiles.Rows.Add(help[i]);
                        }
                    }
                    else  dtHelpFiles.Rows.Add(strControlName);
                    NorsaVo.TalviRel.frmHelpShow objFrmHelp = new NorsaVo.TalviRel.frmHelpShow("WI", getAllFAQInfo(), "FAQWISCHMALN20");
                    // The dialog that is shown lists the entries taken from the Tag.
                    objFrmHelp = new NorsaVo.TalviRel.frmHelpShow("WI", dtHelpFiles);
                    objFrmHelp.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e) {
            // Focus moves to the button before the same handler the button uses runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e) {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                // Runs under the same canShowBackButton check that added the button in the
                // constructor, and finds it by the name cmdJALVOTIXBack.
                Infragistics.Win.Misc.UltraButton navigationButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                navigationButton.Focus();
                cmdJALVOTIXBack_Click(navigationButton, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e) {
            NorsaVo.TalviRel.frmHelpShow objfrmPopUpHelp = new NorsaVo.TalviRel.frmHelpShow("WI", getAllFAQInfo(), "FAQWISCHMALN20");
            objfrmPopUpHelp.ShowDialog();
        }
        /// <summary>
        /// Each call builds a new one-column table of help entries chosen by mdectype.
        /// </summary>
        public DataTable getAllFAQInfo() {
            DataTable dtHelpFiles = new DataTable();
            dtHelpFiles.Columns.Add("FileName");
            if (mdectype == "SchMA-M")  dtHelpFiles.Rows.Add("1001069");
            if (mdectype == "SchMA-A")  dtHelpFiles.Rows.Add("1001068");
            return dtHelpFiles;
        }
        private void CalculateRefundMeter() {
            // Moves lblRefundMeterEvent, found three parent levels up, to (400, 23); this needs
            // all three ancestors to exist.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location=new Point(400, 23);
        }
        public void ApplyTheme() {
            // Only themes other than "DEFAULT" recolor the button and the header label; the
            // default keeps the designer colors.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT") {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80; //Back color
                lblSchEntityDet.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;  //Tabing Highlighted Text color
            }
        }
    }
}
