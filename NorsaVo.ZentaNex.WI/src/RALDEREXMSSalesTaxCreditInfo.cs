/*
 * Provides the entry screen for one manufacturer's sales tax credit row in table wi_ms_credit, in
 * either Add or Edit mode. The constructor loads the row when editing, and Save & Continue runs
 * ValidateInputs, writes every field plus two derived amounts with an update keyed on
 * valWIMSCreditID, then replaces this screen with RALDEREXSchMS. The field blnErrFlag carries the
 * result between steps: ValidateInputs sets it, saving and moving on happen only while it is
 * false, and the Dispose override reads it with global flags in BraneNo to decide whether to save
 * on exit, show a warning, or skip disposal.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;


namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXMSSalesTaxCreditInfo : UserControl
    {

        #region Variable Declaration
        /// <summary>
        /// Mode passed by the caller; the code checks for "Edit" when loading and for "Add" before
        /// saving.
        /// </summary>
        string Action = null;
        string queryclause = "";
        /// <summary>
        /// Unused credit allowed for the row, set in VerifyAndSaveCustomerInfo as the smaller of
        /// the entered share and the remaining credit.
        /// </summary>
        double wi_unused_sales_credit = 0;
        /// <summary>
        /// Result of the most recent ValidateInputs call or failed save; read by the click handler
        /// and by Dispose.
        /// </summary>
        bool blnErrFlag = false;

        /// <summary>
        /// Key of the wi_ms_credit row that the edit load and the update use; in Add mode it is
        /// replaced by the key returned from the insert.
        /// </summary>
        decimal valWIMSCreditID = 0;
        #endregion

        #region Class Constructor
        /// <summary>
        /// Class constructor
        /// </summary>
        /// <param name="strAction"></param>
        /// <param name="wimscreditid"></param>
        public RALDEREXMSSalesTaxCreditInfo(string strAction, decimal wimscreditid)
        {
            // Controls must exist before ApplyTheme, because it writes to the save button's
            // Appearance and the heading label.
            InitializeComponent();
            ApplyTheme();

            // Exception logging reads this global control name, so it is set before any query can
            // fail.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            NorsaVo.TalviRel.JALVOTIXFedContextMenu obj = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip objContextStrip = obj.GenerateIndivContextMenu();
            this.ContextMenuStrip = objContextStrip;
            // This screen has a single row of its own and offers no delete, so that menu entry is
            // disabled.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.Size = new System.Drawing.Size(601, 452);
            // These two labels replace the fixed year from the designer with the current TaxYear.
            label3.Text = "Enter recomputed " + TalviRel.BraneNo.TaxYear + " tax liability";
            label5.Text = "Unused credit as of beginning of "+ TalviRel.BraneNo.TaxYear +" taxable year.";

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // Only the two required text fields validate on losing focus; the amount fields are
            // checked by no rule.
            txtWiFedIdentityNum.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtWiBussName.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);

            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            Action = strAction;
            valWIMSCreditID = wimscreditid;
            // In Edit mode the fields are filled from the stored row; if no row matches the key,
            // they keep their designer defaults of empty text or "0".
            if (Action == "Edit")
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";

                try
                {
                    string strSQLQuery = "select ";
                    strSQLQuery += "wi_ms_creditID,wi_buss_name,wi_fed_identity_num,wi_buss_net_income,wi_gross_tax,wi_tax_liability,wi_schms_unusedcdt,wi_schms_sharofbus";  
                    strSQLQuery += " from wi_ms_credit where wi_ms_creditID='" + valWIMSCreditID.ToString() + "'";
                    DataTable dt = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQLQuery);
                    if (dt.Rows.Count > 0)
                    {

                        txtWiBussName.JALVOTIXText = dt.Rows[0]["wi_buss_name"].ToString();
                        txtWiFedIdentityNum.JALVOTIXText = dt.Rows[0]["wi_fed_identity_num"].ToString();
                        txtWIPart1unusedcdt.JALVOTIXText = dt.Rows[0]["wi_schms_unusedcdt"].ToString();
                        txtWiBussNetIncome.JALVOTIXText = dt.Rows[0]["wi_buss_net_income"].ToString();
                        txtWiGrossTax.JALVOTIXText = dt.Rows[0]["wi_gross_tax"].ToString();
                        txtWiTaxLiability.JALVOTIXText = dt.Rows[0]["wi_tax_liability"].ToString();
                        txtWIShareunusedcdt.JALVOTIXText = dt.Rows[0]["wi_schms_sharofbus"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
            // The check is given two characters of the control's name, starting at index 5.
            if (TalviRel.BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                UltraButton cmdJALVOTIXBack = TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // The back button keeps its own X position but is moved to the save button's row.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

        }
        #endregion

        #region Control Event Handling

        #region Save&Continue button click event
        /// <summary>
        /// Save&Continue button click event handler
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Validates and saves; blnErrFlag is true afterwards if validation failed or the save
            // threw.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                if (!blnErrFlag)
                {
                    RALDEREXSchMS objSchMS = new RALDEREXSchMS();
                    objSchMS.Location = new System.Drawing.Point(168, 2);

                    // The next screen is added before this one is disposed, because disposing
                    // removes this control from its parent and Parent would no longer reach the
                    // container.
                    this.Parent.Controls.Add(objSchMS);
                    // Disposing runs the Dispose override below, which may save again or show a
                    // warning depending on the global flags.
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }
        #endregion

        #region Text Field Control LostFocus Event Handler
        /// <summary>
        /// Text Field Control LostFocus Event Handler
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // While the return is closing no per-field check runs, since the Dispose override then
            // validates and saves all fields.
            if (!NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                // The sender is the inner txtData box; its parent is the wrapper control, whose
                // Name is the key ValidateInputs matches.
                TextBox textbox = (TextBox)sender;

                ValidateInputs(textbox.Parent.Name);
            }
        }
        #endregion

        #endregion

        #region VerifyAndSaveCustomerInfo
        private void VerifyAndSaveCustomerInfo()
        {
            // Saving goes ahead only when both required fields are filled.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    double remainingCreditAmount;
                    // In Add mode a row is inserted first and its key is taken from the first
                    // returned row, so the update below goes to the new row.
                    if (Action == "Add")
                    {
                        DataTable dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into wi_ms_credit");
                        if (dt.Rows.Count > 0)
                        {
                            valWIMSCreditID = Convert.ToDecimal(dt.Rows[0]["wi_ms_creditID"]);
                        }
                    }

                    // Remaining credit is gross tax minus recomputed liability, rounded; for
                    // example 1,000 minus 400 gives 600, while 1,000 minus 1,200 gives -200, which
                    // the next line clamps to 0.
                    remainingCreditAmount = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(NorsaVo.TalviRel.BraneNo.FormatAmount(txtWiGrossTax.JALVOTIXText) - NorsaVo.TalviRel.BraneNo.FormatAmount(txtWiTaxLiability.JALVOTIXText));
                    if (remainingCreditAmount < 0) remainingCreditAmount = 0;

                    wi_unused_sales_credit = 0;
                    // The allowed credit is capped by the remaining credit: a share of 250 with
                    // 600 remaining stores 250, and a share of 500 with 0 remaining stores 0.
                    wi_unused_sales_credit = Math.Min(NorsaVo.TalviRel.BraneNo.FormatAmount(txtWIShareunusedcdt.JALVOTIXText), remainingCreditAmount);

                    queryclause = "";
                    queryclause = "update wi_ms_credit set";
                    // Each single quote in the entered text is doubled so that it stays inside the
                    // quoted value.
                    queryclause += " wi_buss_name='" + txtWiBussName.JALVOTIXText.Replace("'", "''") + "'";
                    queryclause += ",wi_fed_identity_num='" + txtWiFedIdentityNum.JALVOTIXText.Replace("'", "''") + "'";
                    queryclause += ",wi_schms_unusedcdt='" + txtWIPart1unusedcdt.JALVOTIXText.Replace("'", "''") + "'";
                    queryclause += ",wi_schms_sharofbus='" + txtWIShareunusedcdt.JALVOTIXText.Replace("'", "''") + "'";
                    queryclause += ",wi_buss_net_income='" + txtWiBussNetIncome.JALVOTIXText.Replace("'", "''") + "'";
                    queryclause += ",wi_gross_tax='" + txtWiGrossTax.JALVOTIXText.Replace("'", "''") + "'";
                    queryclause += ",wi_tax_liability='" + txtWiTaxLiability.JALVOTIXText.Replace("'", "''") + "'";

                    queryclause += ",wi_unused_sales_credit='" + wi_unused_sales_credit + "'";
                    // The clamped remaining credit is stored in wi_gross_attribute.
                    queryclause += ",wi_gross_attribute='" + remainingCreditAmount + "'";

                    queryclause += " where wi_ms_creditID='" + valWIMSCreditID.ToString() + "'";
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(queryclause);
                }
                catch (Exception ex)
                {
                    // A failed save is treated like a validation error, so the click handler does
                    // not move on and Dispose reports it.
                    blnErrFlag = true;
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                }
                // Runs after every save attempt that passed validation, including one whose query
                // threw.
                CalculateRefundMeter();
            }
        }
        #endregion

        #region Form Backward Click Event
        /// <summary>
        /// Form Backward Click Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Dispose reads this flag and clears blnErrFlag, so leaving by Back never counts as an
            // input error.
            TalviRel.BraneNo.gblnIsBackClicked = true;
            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Element 1 of the returned history entry names the screen to rebuild; an empty
                // array adds nothing.
                string[] strBackScreen = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");
                if (strBackScreen.Length != 0)
                {
                    if (!TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
                    {
                        // The previous screen is added only when the state tab has not changed
                        // during Back; this control is not disposed here.
                        UserControl objScreen = (UserControl)RALDEREXFlowNav.getEqualPageObject(strBackScreen[1]);
                        objScreen.Dock = DockStyle.Top;
                        this.Parent.Controls.Add(objScreen);
                    }
                }
            }
            else
            {
                // Without the block-event flag, Back goes to RALDEREXSchMS without saving, in the
                // same way as Save & Continue.
                NorsaVo.ZentaNex.WI.RALDEREXSchMS objSchMS = new NorsaVo.ZentaNex.WI.RALDEREXSchMS();
                objSchMS.Location = new System.Drawing.Point(168, 2);

                this.Parent.Controls.Add(objSchMS);
                this.Parent.Controls[this.Name].Dispose();
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region Validate Inputs
        /// <summary>
        /// Validate Inputs
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            // The flag is reset on every call, so after a single-field check it reflects only that
            // field, even if the other field is still marked.
            blnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtWiBussName")
            {
                // Each field's marker colour, error text and flag are cleared first, so an error
                // disappears once the field is filled.
                txtWiBussName.txtData.BackColor = Color.White;
                errSchMsInfo.SetError(txtWiBussName, "");
                txtWiBussName.JALVOTIXErrorFlag = 0;

                // Only an empty value counts as an error; no format or length is checked here.
                if (txtWiBussName.JALVOTIXText == "")
                {
                    errSchMsInfo.SetError(txtWiBussName, "DESCRIPTION MISSING");
                    txtWiBussName.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtWiBussName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtWiFedIdentityNum")
            {
                txtWiFedIdentityNum.txtData.BackColor = Color.White;
                errSchMsInfo.SetError(txtWiFedIdentityNum, "");
                txtWiFedIdentityNum.JALVOTIXErrorFlag = 0;

                if (txtWiFedIdentityNum.JALVOTIXText == "")
                {
                    errSchMsInfo.SetError(txtWiFedIdentityNum, "DESCRIPTION MISSING");
                    txtWiFedIdentityNum.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtWiFedIdentityNum.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

            }


        }
        #endregion


        #region ContextMenu
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string tagvalue = "";
            // Help uses the focused control's own Tag when that control has a name, and otherwise
            // its parent's Tag, for inner boxes that have no name.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    tagvalue = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    tagvalue = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (tagvalue != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    // A Tag can hold several help keys separated by '#', and each becomes its own
                    // row in the help table.
                    if (tagvalue.IndexOf('#') != -1)
                    {
                        string[] helpKeywords = tagvalue.Split('#');
                        for (int hlpCounter = 0; hlpCounter < helpKeywords.Length; hlpCounter++)
                        {
                            dtHelp.Rows.Add(helpKeywords[hlpCounter]);
                        }
                    }
                    else
                        dtHelp.Rows.Add(tagvalue);
                    var helpForm = new NorsaVo.TalviRel.frmHelpShow("WI", getAllFAQInfo(), "19001325");
                    helpForm = new NorsaVo.TalviRel.frmHelpShow("WI", dtHelp);
                    helpForm.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // The button gets focus first, so it becomes the active control, before the click
            // handler runs directly.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                // The button is found by the name cmdJALVOTIXBack, which must match the name
                // buildJALVOTIXBackButton gives it; the check above repeats the constructor's test
                // for whether one was added.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        #endregion

        #region Help Click Event
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The help button always opens on the screen's first help key, with the full FAQ list
            // from getAllFAQInfo.
            var helpForm = new NorsaVo.TalviRel.frmHelpShow("WI", getAllFAQInfo(), "FAQWISCHMILN1");
            helpForm.ShowDialog();
        }
        #endregion

        #region Get All FAQ Info
        public DataTable getAllFAQInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add("19001325");
            return dtHelp;
        }
        #endregion

        #region RefundMeter
        private void CalculateRefundMeter()
        {
            // Expects a control named lblRefundMeterEvent on the container three parent levels
            // above this screen, and moves it to a fixed position.
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region ApplyTheme - Applying Current Theme Colors
        public void ApplyTheme()
        {
            // The designer colours apply to the default theme, and any other theme replaces the
            // two accent colours.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //button
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                //label
                lblAdditionsHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion

        #region Dispose Events
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the block-event branches below run only if a call made in between
            // sets it again.
            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;

            // Leaving by tab change, navigation link or closing the return saves the fields; the
            // link flag is cleared during the save and then set to true, so the check below reads
            // it as set.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange || NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STWIVerfiyDet();
            }

            // On closing, or on a link click with an error, an error shows the warning dialog, and
            // the error is dropped if the user may bypass the warning.
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNor jalvotixWarning = new NorsaVo.TalviRel.talsaNor("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    jalvotixWarning.ShowDialog();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }
                else NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
            }

            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked) blnErrFlag = false;

            if (blnErrFlag)
            {
                // The global flag tells the wider program whether this screen was left with an
                // input error.
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }

            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Records the tax summary screen in the session history before going back through
                // cmdJALVOTIXBack_Click.
                TalviRel.XMLConnect.manageSessionHistory("INSERT", "RALDEREXTaxSummary", "WI");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // Components and base disposal run only when no error remains; otherwise the method
            // returns without disposing.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion
        
    }
}
