/*
 * Drives the first page of a Wisconsin property tax bill entry screen: the constructor fills the
 * state and year lists, loads the single stored row of wi_prop_tax_bill into the controls, and
 * wires focus, option and button events. Owner type decides which follow-up fields are editable.
 * Lost-focus handlers run ValidateInputs for one field, and Save & Continue runs it for all
 * fields. A save writes every value back with one UPDATE, records the page in session history and
 * swaps this control for RALDEREXPropTaxBillSec2. The blnErrFlag field holds the shared result of
 * validation, and the Dispose override reads it together with several BraneNo global flags to
 * decide whether to re-save, warn, step back or finish disposal.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;



namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXPropTaxBillSec1 : UserControl
    {
        #region Variable Declaration
        /// <summary>
        /// Holds the UPDATE statement while VerifyAndSaveCustomerInfo builds it piece by piece; it
        /// is only read there.
        /// </summary>
        private String queryclause;
        /// <summary>
        /// Result of the last ValidateInputs run, and also set by a failed save. While true it
        /// stops the move to the next page, and in Dispose it keeps base disposal from running.
        /// </summary>
        private Boolean blnErrFlag = false;
        #endregion

        #region Constructor
        /// <summary>
        /// Order matters here. Values are loaded before rdoWiOwnerType.ValueChanged is attached at
        /// the end, so setting the owner type during load never fires that handler, and the load
        /// code applies the same enabling rules itself.
        /// </summary>
        public RALDEREXPropTaxBillSec1()
        {
            InitializeComponent();
            ApplyTheme();
            // Replaces the 601 by 640 size set in the designer. AutoScroll is set there too, so
            // controls placed below 454 pixels, such as the Save button at 593, sit in the
            // scrolled area.
            this.Width = 601;
            this.Height = 454;
            // Global name passed as the control name when exceptions are logged through
            // JALVOTIXStoreException.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu context=new JALVOTIXFedContextMenu();
            ContextMenuStrip menustrip = context.GenerateIndivContextMenu();
            this.ContextMenuStrip = menustrip;
            // The shared context menu is built fresh for this page. Delete is turned off, and
            // help, save and back are routed to this control's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            // Region name paired with the control name in the exception log. It stays
            // "JALVOTIXRetrive" for the load below and is switched to "JALVOTIXUpdate" before
            // saving.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            // The year in both prompts comes from BraneNo.TaxYear and replaces the fixed year in
            // the designer text.
            lblWiYearPropTaxBill.Text = "1. Year on property tax bill (must be " + BraneNo.TaxYear + " property tax bill).";

               lblWiNetPropTaxPaid.Text = "3b 2. Enter amount of " + BraneNo.TaxYear + " net property taxes you paid or will pay.";


            // Clears every field, including the currency and percentage fields that the designer
            // started at "0", so a page with no stored row opens blank.
            txtWiAddressProp.JALVOTIXText = "";
            txtWiAssessValImp.JALVOTIXText = "";
            txtWiAssessValLand.JALVOTIXText = "";
            txtWiLotteryGamingCredit.JALVOTIXText = "";
            txtWiNetPropTaxes.JALVOTIXText = "";
            txtWiNetPropTaxPaid.JALVOTIXText = "";
            txtWiNumAcres.JALVOTIXText = "";
            txtWiOtherOwnerType.JALVOTIXText = "";
            txtWiOwnerName.JALVOTIXText = "";
            txtWiOwnershipPerc.JALVOTIXText = "";
            txtWiPropTaxes.JALVOTIXText = "";
            cboWiYearPropTaxBill.Value = "";
            chkWiOtherOwnerOccInd.Checked = false;
            // Owner type starts on "0", the value of option g, Other.
            rdoWiOwnerType.Value = "0";
            // Fills the state list from the reference table, with each value upper-cased and
            // trimmed; no blank entry is added to this list.
            DataTable Dt = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int idx = 0; idx < Dt.Rows.Count; idx++)
            {
                cboWiStateProp.Items.Add(Dt.Rows[idx]["state_abbr"].ToString().ToUpper().Trim());
            }
            // Index 0 of the year list is the blank entry, followed by BraneNo.TaxYear counting
            // down to 1900. With a TaxYear of 2016 that gives 117 years plus the blank, 118 items.
            // ValidateInputs treats index 0 as no year chosen.
            cboWiYearPropTaxBill.Items.Add("");

            for (int arPri = BraneNo.TaxYear; arPri >= 1900; arPri--)
            {
                cboWiYearPropTaxBill.Items.Add(arPri.ToString());
            }


            try
            {
                // Reads the stored answers. Only the first row is used, and if the table is empty
                // the cleared defaults above remain.
                DataTable dT = XMLConnect.XMLQuery("select wi_year_prop_tax_bill,wi_owner_name,wi_owner_type,wi_ownership_perc,wi_net_prop_tax_paid," +
                    "wi_other_owner_occ_ind,wi_other_owner_type,wi_address_prop,wi_assess_val_land,wi_assess_val_imp,wi_num_acres,wi_prop_taxes,wi_lottery_gaming_credit," +
                    "wi_net_prop_taxes,wi_city_prop,wi_state_prop,wi_zip_prop from wi_prop_tax_bill");
                if (dT.Rows.Count > 0)
                {
                    txtWiAddressProp.JALVOTIXText = dT.Rows[0]["wi_address_prop"].ToString();
                    txtWiAssessValImp.JALVOTIXText = dT.Rows[0]["wi_assess_val_imp"].ToString();
                    txtWiAssessValLand.JALVOTIXText = dT.Rows[0]["wi_assess_val_land"].ToString();
                    txtWiLotteryGamingCredit.JALVOTIXText = dT.Rows[0]["wi_lottery_gaming_credit"].ToString();
                    txtWiNetPropTaxes.JALVOTIXText = dT.Rows[0]["wi_net_prop_taxes"].ToString();
                    txtWiNetPropTaxPaid.JALVOTIXText = dT.Rows[0]["wi_net_prop_tax_paid"].ToString();
                    txtWiNumAcres.JALVOTIXText = dT.Rows[0]["wi_num_acres"].ToString();
                    txtWiOwnerName.JALVOTIXText = dT.Rows[0]["wi_owner_name"].ToString();
                    txtWiOwnershipPerc.JALVOTIXText = dT.Rows[0]["wi_ownership_perc"].ToString();
                    txtWiPropTaxes.JALVOTIXText = dT.Rows[0]["wi_prop_taxes"].ToString();
                    // Empty stored values for year, owner type, city, state and zip are skipped,
                    // so the defaults set above are kept rather than replaced by an empty string.
                    if (dT.Rows[0]["wi_year_prop_tax_bill"].ToString() != "")
                        cboWiYearPropTaxBill.Value = dT.Rows[0]["wi_year_prop_tax_bill"].ToString();

                    if (dT.Rows[0]["wi_owner_type"].ToString() != "")
                        rdoWiOwnerType.Value = dT.Rows[0]["wi_owner_type"].ToString();

                  

                    if (dT.Rows[0]["wi_city_prop"].ToString() != "")
                        txtWiCityProp.JALVOTIXText = dT.Rows[0]["wi_city_prop"].ToString();

                    if (dT.Rows[0]["wi_state_prop"].ToString() != "")
                        cboWiStateProp.Value = dT.Rows[0]["wi_state_prop"].ToString();

                    if (dT.Rows[0]["wi_zip_prop"].ToString() != "")
                        txtWiZipProp.JALVOTIXText = dT.Rows[0]["wi_zip_prop"].ToString();


                    // The other-owner-type text is kept only when owner type is "0"; for any other
                    // type the stored description is dropped.
                    if (rdoWiOwnerType.Value.ToString() == "0")
                        txtWiOtherOwnerType.JALVOTIXText = dT.Rows[0]["wi_other_owner_type"].ToString();
                    else
                        txtWiOtherOwnerType.JALVOTIXText = "";

                    // The occupancy flag is stored as "1" or "0", matching what the save writes.
                    if (dT.Rows[0]["wi_other_owner_occ_ind"].ToString() == "1")
                    {
                        chkWiOtherOwnerOccInd.Checked = true;
                    }

                    // Same enabling rules as rdoWiOwnerType_ValueChanged, repeated here because
                    // that handler is not yet attached. For owner type "2" the three 3b fields are
                    // editable. Otherwise they are disabled and reset to 0 and unchecked, so a
                    // stored 3b answer is not shown for another owner type.
                    if (rdoWiOwnerType.Value.ToString() == "2")
                    {
                        txtWiOwnershipPerc.Enabled = true;
                        chkWiOtherOwnerOccInd.Enabled = true;
                        txtWiNetPropTaxPaid.Enabled = true;
                    }
                    else
                    {
                        txtWiOwnershipPerc.Enabled = false;
                        txtWiOwnershipPerc.JALVOTIXText = "0";
                        chkWiOtherOwnerOccInd.Enabled = false;
                        chkWiOtherOwnerOccInd.Checked = false;
                        txtWiNetPropTaxPaid.Enabled = false;
                        txtWiNetPropTaxPaid.JALVOTIXText = "0";
                    }

                    if (rdoWiOwnerType.Value.ToString() == "0")
                        txtWiOtherOwnerType.Enabled = true;
                    else
                    {
                        txtWiOtherOwnerType.Enabled = false;
                        txtWiOtherOwnerType.JALVOTIXText = "";
                    }

                }
            }
            catch (Exception ex)
            {
                // A failure while loading is logged under the retrieve region, and the page still
                // opens with whatever was filled in up to that point.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // The back button is offered only when BraneNo.canShowBackButton accepts the two
            // characters at index 5 of this control's Name, which for the designer name are "RE".
            // The button is lined up with the Save button's vertical position.
            if (BraneNo.canShowBackButton(Name.Substring(5, 2)))
            {
                UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdBack.Location = new Point(cmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(cmdBack);
            }


            // The handlers hang on each box's inner txtData. ValidateTextOnLostFocus therefore
            // receives the inner TextBox and uses its Parent's name, for example "txtWiZipProp",
            // to pick the check.
            txtWiAddressProp.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtWiCityProp.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtWiZipProp.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            cboWiStateProp.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            // Attached last, after the loaded owner type is already in place.
            rdoWiOwnerType.ValueChanged += new EventHandler(rdoWiOwnerType_ValueChanged);
        }
        #endregion
        /// <summary>
        /// Returns to the page recorded in session history. gblnIsBackClicked is set before this
        /// control is disposed, so Dispose clears blnErrFlag and the page leaves even with invalid
        /// input; the flag is cleared again afterwards.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // Element 1 of the retrieved history names the page to recreate. An empty array means
            // nothing is recreated, but this page is still removed unless the block flag is set.
            String[] strSessionData = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");
            if (strSessionData.Length != 0)
            {
                // When the state tab changed during the back step, no previous page is added here.
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl NextForm = (UserControl)RALDEREXFlowNav.getEqualPageObject(strSessionData[1]);
                    NextForm.Dock = DockStyle.Top;
                    Parent.Controls.Add(NextForm);
                }
            }
            // While gblnVerifySTCalBlockEvent is set, this page stays in place and
            // gblnIsBackClicked stays true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }


        /// <summary>
        /// Keeps the dependent fields in step with owner type. Choosing b ("2") opens 3b 1, 3b 2
        /// and 3b 3. Any other choice disables them and resets them to 0 and unchecked, so earlier
        /// 3b answers are saved as zero. Only g ("0") opens the other-type text, which is cleared
        /// for every other choice.
        /// </summary>
        private void rdoWiOwnerType_ValueChanged(object sender, EventArgs e)
        {
            if (rdoWiOwnerType.Value.ToString() == "2")
            {
                txtWiOwnershipPerc.Enabled = true;
                chkWiOtherOwnerOccInd.Enabled = true;
                txtWiNetPropTaxPaid.Enabled = true;
            }
            else
            {
                txtWiOwnershipPerc.Enabled = false;
                txtWiOwnershipPerc.JALVOTIXText = "0";
                chkWiOtherOwnerOccInd.Enabled = false;
                chkWiOtherOwnerOccInd.Checked = false;
                txtWiNetPropTaxPaid.Enabled = false;
                txtWiNetPropTaxPaid.JALVOTIXText = "0";
            }

            if (rdoWiOwnerType.Value.ToString() == "0")
                txtWiOtherOwnerType.Enabled = true;
            else
            {
                txtWiOtherOwnerType.Enabled = false;
                txtWiOtherOwnerType.JALVOTIXText = ""; 
            }

        }

        /// <summary>
        /// Moves to the second section only when both validation and the update succeeded. On error
        /// this page stays, with its error marks visible.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                RALDEREXPropTaxBillSec2 NextForm = new RALDEREXPropTaxBillSec2();
                // The next page is added to the same parent before this one is disposed by name,
                // and that disposal runs the Dispose override below.
                NextForm.Location = new Point(0, 1);
               
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(NextForm);              
                this.Parent.Controls["RALDEREXPropTaxBillSec1"].Dispose();
            }
        }

        /// <summary>
        /// Runs all checks, then writes every field back, records this page in session history and
        /// repositions the refund meter label. The refund meter step runs even when the update
        /// threw, but it is skipped when validation failed.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    queryclause = "";
                    // The UPDATE has no WHERE clause, so it sets these columns on every row of
                    // wi_prop_tax_bill; the load side reads only the first row.
                    queryclause = "update wi_prop_tax_bill set";
                    queryclause = queryclause + " wi_year_prop_tax_bill      ='" + cboWiYearPropTaxBill.Value + "'";
                    queryclause = queryclause + ",wi_owner_name              ='" + EscapeSql(txtWiOwnerName.JALVOTIXText) + "'";
                    queryclause = queryclause + ",wi_owner_type              ='" + rdoWiOwnerType.Value + "'";
                    queryclause = queryclause + ",wi_ownership_perc          ='" + EscapeSql(txtWiOwnershipPerc.JALVOTIXText) + "'";
                    queryclause = queryclause + ",wi_net_prop_tax_paid       ='" + EscapeSql(txtWiNetPropTaxPaid.JALVOTIXText) + "'";
                    queryclause = queryclause + ",wi_other_owner_type        ='" + EscapeSql(txtWiOtherOwnerType.JALVOTIXText) + "'";
                    queryclause = queryclause + ",wi_address_prop            ='" + EscapeSql(txtWiAddressProp.JALVOTIXText) + "'";
                    queryclause = queryclause + ",wi_city_prop               ='" + EscapeSql(txtWiCityProp.JALVOTIXText) + "'";
                    queryclause = queryclause + ",wi_state_prop              ='" + cboWiStateProp.Value + "'";
                    queryclause = queryclause + ",wi_zip_prop                ='" + EscapeSql(txtWiZipProp.JALVOTIXText) + "'";

                    queryclause = queryclause + ",wi_assess_val_land         ='" + EscapeSql(txtWiAssessValLand.JALVOTIXText) + "'";
                    queryclause = queryclause + ",wi_assess_val_imp          ='" + EscapeSql(txtWiAssessValImp.JALVOTIXText) + "'";
                    queryclause = queryclause + ",wi_num_acres               ='" + EscapeSql(txtWiNumAcres.JALVOTIXText) + "'";
                    queryclause = queryclause + ",wi_prop_taxes              ='" + EscapeSql(txtWiPropTaxes.JALVOTIXText) + "'";
                    queryclause = queryclause + ",wi_lottery_gaming_credit   ='" + EscapeSql(txtWiLotteryGamingCredit.JALVOTIXText) + "'";

                    // The checkbox is stored as "1" or "0", the form the constructor tests for.
                    if (chkWiOtherOwnerOccInd.Checked)
                        queryclause = queryclause + ",wi_other_owner_occ_ind   ='1'";
                    else
                        queryclause = queryclause + ",wi_other_owner_occ_ind   ='0'";
                    queryclause = queryclause + ",wi_net_prop_taxes='" + EscapeSql(txtWiNetPropTaxes.JALVOTIXText) + "'";
                    XMLConnect.XMLQuery(queryclause);
                    // Records this page under WI in session history, the same store
                    // cmdJALVOTIXBack_Click reads with RETRIEVE.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "WI");
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    // A failed update counts as an error, which keeps the page from advancing.
                    blnErrFlag = true;
                }
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Doubles each single quote so the text sits inside a quoted SQL literal; for example ST.
        /// MARY'S becomes ST. MARY''S. A null value becomes an empty string.
        /// </summary>
        private static String EscapeSql(String value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }
        #region Validations

        /// <summary>
        /// Checks one field, named by strCheckName, or all fields when it is "ALL". A bad field is
        /// marked with the error provider, the error colour and, on text boxes, JALVOTIXErrorFlag.
        /// Each checked field is first reset to white and cleared, so a corrected value loses its
        /// mark. blnErrFlag is reset at the start, so it reflects only the current call.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            blnErrFlag = false;
            // The required-field checks run only once any of year, owner name, address, city,
            // state or zip has been filled, so an untouched page passes them. The ownership
            // percentage check after this block always runs.
            if ((cboWiYearPropTaxBill.SelectedIndex > 0) ||
                (txtWiAddressProp.JALVOTIXText != "") || txtWiAddressProp.JALVOTIXText.Length > 0 ||
                (txtWiOwnerName.JALVOTIXText != "") || txtWiOwnerName.JALVOTIXText.Length > 0 ||
                (txtWiCityProp.JALVOTIXText != "") || txtWiCityProp.JALVOTIXText.Length > 0 ||
                cboWiStateProp.SelectedIndex > 0 || txtWiZipProp.JALVOTIXText != "" ||
                txtWiZipProp.JALVOTIXText.Length > 0)
            {
                //Check the Validations
                if (strCheckName == "ALL" || strCheckName == "txtWiYearPropTaxBill")
                {
                    cboWiYearPropTaxBill.Appearance.BackColor = Color.White;
                    errPropTax1.SetError(cboWiYearPropTaxBill, "");
                    // -1 means no list item is selected and 0 is the blank entry, so both count as
                    // no year.
                    if (cboWiYearPropTaxBill.SelectedIndex == -1 || cboWiYearPropTaxBill.SelectedIndex == 0)
                    {
                        errPropTax1.SetError(cboWiYearPropTaxBill, "Please give a valid Year");
                        cboWiYearPropTaxBill.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtWiOwnerName")
                {
                    txtWiOwnerName.txtData.BackColor = Color.White;
                    errPropTax1.SetError(txtWiOwnerName, "");
                    txtWiOwnerName.JALVOTIXErrorFlag = 0;
                    if (txtWiOwnerName.JALVOTIXText == "" || txtWiOwnerName.JALVOTIXText.Length == 0)
                    {
                        errPropTax1.SetError(txtWiOwnerName, "Please enter the name of owner");
                        txtWiOwnerName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtWiOwnerName.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtWiAddressProp")
                {
                    txtWiAddressProp.txtData.BackColor = Color.White;
                    errPropTax1.SetError(txtWiAddressProp, "");
                    txtWiAddressProp.JALVOTIXErrorFlag = 0;
                    // The address must be non-empty and at most 45 characters. The box itself
                    // accepts up to 100, so longer entries are caught here.
                    if ((txtWiAddressProp.JALVOTIXText == "" || txtWiAddressProp.JALVOTIXText.Length == 0) || (txtWiAddressProp.JALVOTIXText.Length > 45))
                    {
                        errPropTax1.SetError(txtWiAddressProp,BraneNo.getErrorMessage("AddrErr"));
                        txtWiAddressProp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtWiAddressProp.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtWiCityProp")
                {
                    txtWiCityProp.txtData.BackColor = Color.White;
                    errPropTax1.SetError(txtWiCityProp, "");
                    txtWiCityProp.JALVOTIXErrorFlag = 0;
                    // City needs at least three characters and must pass BraneNo.FmtNamesp, which
                    // signals failure by returning 0.
                    if ((txtWiCityProp.JALVOTIXText == "" || txtWiCityProp.JALVOTIXText.Length == 0 || txtWiCityProp.JALVOTIXText.Length < 3) || (BraneNo.FmtNamesp(txtWiCityProp.JALVOTIXText) == 0))
                    {
                        errPropTax1.SetError(txtWiCityProp, BraneNo.getErrorMessage("CityErr"));
                        txtWiCityProp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtWiCityProp.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboWiStateProp")
                {
                    cboWiStateProp.Appearance.BackColor = Color.White;
                    errPropTax1.SetError(cboWiStateProp, "");
                    if (cboWiStateProp.SelectedIndex == -1 || cboWiStateProp.SelectedIndex == 0)
                    {
                        errPropTax1.SetError(cboWiStateProp,BraneNo.getErrorMessage("StateErr"));
                        cboWiStateProp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                // Runs only when the zip box itself loses focus. A zip of five or more characters
                // looks up city and state, and when a row is found it fills both and clears their
                // error marks before the zip is checked below.
                if (strCheckName == "txtWiZipProp")
                {
                    if (txtWiZipProp.JALVOTIXText.Length >= 5)
                    {
                        DataTable dt = BraneNo.AutoPopulateByZipCode(txtWiZipProp.JALVOTIXText.Trim());
                        if (dt.Rows.Count > 0)
                        {
                            txtWiCityProp.JALVOTIXText = dt.Rows[0]["city"].ToString();
                            txtWiCityProp.txtData.BackColor = Color.White;
                            errPropTax1.SetError(txtWiCityProp, "");
                            txtWiCityProp.JALVOTIXErrorFlag = 0;

                            cboWiStateProp.Value = dt.Rows[0]["state"].ToString();
                            cboWiStateProp.Appearance.BackColor = Color.White;
                            errPropTax1.SetError(cboWiStateProp, "");
                        }
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtWiZipProp")
                {
                    txtWiZipProp.txtData.BackColor = Color.White;
                    errPropTax1.SetError(txtWiZipProp, "");
                    txtWiZipProp.JALVOTIXErrorFlag = 0;
                    // Zip must be exactly five characters, so four or six both fail.
                    if (txtWiZipProp.JALVOTIXText == "" || txtWiZipProp.JALVOTIXText.Length == 0 || txtWiZipProp.JALVOTIXText.Length != 5)
                    {
                        errPropTax1.SetError(txtWiZipProp,BraneNo.getErrorMessage("ZipErr"));
                        txtWiZipProp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtWiZipProp.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                // After the zip box loses focus, its marks are cleared and the zip is checked
                // against the chosen state with BraneNo.IsValidZip, where 0 means no match. This
                // replaces the length mark set just above. The check is skipped while no state is
                // selected.
                if (strCheckName == "txtWiZipProp")
                {
                    txtWiZipProp.txtData.BackColor = Color.White;
                    errPropTax1.SetError(txtWiZipProp, "");
                    errPropTax1.SetError(txtWiZipProp, "");
                    if (cboWiStateProp.SelectedIndex != -1 &&  cboWiStateProp.SelectedIndex != 0)
                    {
                        if (BraneNo.IsValidZip(cboWiStateProp.Value.ToString(), txtWiZipProp.JALVOTIXText) == 0)
                        {
                            errPropTax1.SetError(txtWiZipProp,BraneNo.getErrorMessage("ZipErr"));
                            txtWiZipProp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtWiNumAcres")
                {
                    txtWiNumAcres.txtData.BackColor = Color.White;
                    errPropTax1.SetError(txtWiNumAcres, "");
                    txtWiNumAcres.JALVOTIXErrorFlag = 0;
                    // Acres above 1000, as read by BraneNo.FormatAmount, or an empty box are
                    // rejected. For example, 1000.5 fails and 1000 passes.
                    if ((BraneNo.FormatAmount(txtWiNumAcres.JALVOTIXText) > 1000) || txtWiNumAcres.JALVOTIXText == "")
                    {
                        errPropTax1.SetError(txtWiNumAcres, BraneNo.getErrorMessage("MoneyErr"));
                        txtWiNumAcres.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtWiNumAcres.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtWiOtherOwnerType")
                {
                    txtWiOtherOwnerType.txtData.BackColor = Color.White;
                    errPropTax1.SetError(txtWiOtherOwnerType, "");
                    txtWiOtherOwnerType.JALVOTIXErrorFlag = 0;
                    // A description is required only when owner type g ("0") is chosen.
                    if (rdoWiOwnerType.Value.ToString() == "0" && txtWiOtherOwnerType.JALVOTIXText == "")
                    {
                        errPropTax1.SetError(txtWiOtherOwnerType, "Discription Missing");
                        txtWiOtherOwnerType.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtWiOtherOwnerType.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtWiOwnershipPerc")
            {
                txtWiOwnershipPerc.txtData.BackColor = Color.White;
                errPropTax1.SetError(txtWiOwnershipPerc, "");
                txtWiOwnershipPerc.JALVOTIXErrorFlag = 0;
                // Values above 100 fail, so 100 passes and 100.01 fails. This check runs whether
                // or not the rest of the page was filled.
                if (BraneNo.FormatDouble(txtWiOwnershipPerc.JALVOTIXText) > 100.0)
                {
                    errPropTax1.SetError(txtWiOwnershipPerc,BraneNo.getErrorMessage("PercentErr"));
                    txtWiOwnershipPerc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtWiOwnershipPerc.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }
        #endregion

        #region Events

        #region Validate
        /// <summary>
        /// Skipped while the return is closing, so leaving a box during shutdown does not mark
        /// errors.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txtBox = (TextBox)sender;
                // sender is the inner TextBox of a JALVOTIXTxtBox, so its Parent's Name is the
                // field name that ValidateInputs matches.
                ValidateInputs(txtBox.Parent.Name);
            }
        }
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(combo.Name);
            }
        }
        #endregion
        /// <summary>
        /// Opens help for the focused field. The active control's Tag is used when the control has
        /// a name, and otherwise its parent's Tag. A tag holding several file names separated by
        /// '#', such as "A#B", becomes one row per name.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {

            string strtag = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                    strtag = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strtag = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strtag != "")
                {
                    //Converting presently focused Control's Tag to Datatable to Pass it to Help Tab
                    DataTable FilterControlTags = new DataTable();
                    FilterControlTags.Columns.Add("FileName");

                    if (strtag.IndexOf('#') != -1)
                    {
                        String[] strms = strtag.Split('#');
                        for (int i = 0; i < strms.Length; i++)
                        {
                            FilterControlTags.Rows.Add(strms[i]);
                        }
                    }
                    else
                        FilterControlTags.Rows.Add(strtag);

                    frmHelpShow frmHelpDisplay = new frmHelpShow("WI", getAllFAQInfo(), "28001302");
                    frmHelpDisplay = new frmHelpShow("WI", FilterControlTags);
                    frmHelpDisplay.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Focus moves to the Save button first, so the field being left loses focus and runs its
        /// own check before the save.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Uses the same condition as the constructor, so it acts only on a page where the back
        /// button was added.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton(Name.Substring(5, 2)))
            {
                UltraButton cmdBack = (UltraButton)Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }

        /// <summary>
        /// The toolbar help button opens the page's full FAQ list from getAllFAQInfo, starting on
        /// FAQWISCHPROPLN1.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frmHelpDisplay = new frmHelpShow("WI", getAllFAQInfo(), "FAQWISCHPROPLN1");
            frmHelpDisplay.ShowDialog();
        }
        /// <summary>
        /// Builds a one-column FileName table holding this page's single FAQ entry, the same shape
        /// the help handlers pass to frmHelpShow.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            //Constructing datatable with Page1 FAQ file names
            DataTable FAQFileNames = new DataTable();
            FAQFileNames.Columns.Add("FileName");
            FAQFileNames.Rows.Add("28001302");
            return FAQFileNames;
        }
        #region RefundMeter
        #region CalculateMeter
        /// <summary>
        /// Reaches three parents up to the container holding lblRefundMeterEvent and moves that
        /// label to (400, 23). This relies on the control sitting exactly three levels below that
        /// container.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion
        #endregion
        #endregion

        #region ApplyTheme
        /// <summary>
        /// Only a non-default theme changes colours: the title and the Save button's second
        /// gradient colour take PribeNia.FromArgb_88_18_80. The default theme keeps the designer
        /// colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblWIStPropertyTax.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region Dissposing
        /// <summary>
        /// Disposal also serves as the page's exit logic. Leaving by tab change, navigation link or
        /// closing the return first re-saves the page, with gblnIsNaviLinkClicked cleared during
        /// that save and set again afterwards.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Reset first; it is tested again near the end, after the save and verification steps
            // have run.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STWIVerfiyDet();
            }
            // When the return is closing, or a navigation link was used while errors remain, a
            // warning dialog is shown for the errors. If BraneNo.gblnCanBypassWarn is set after
            // the dialog, the errors are dropped and the page leaves. Without errors, the bypass
            // flag is set to true.
            if ((BraneNo.gblnIsReturnClosing == true) || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag == true)
                {
                    talsaNor FRM = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    FRM.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // A back step always leaves without error.
            if (BraneNo.gblnIsBackClicked == true)
                blnErrFlag = false;
            // Copies the final error state to BraneNo.gblnUserInputErrFlag.
            if (blnErrFlag)
            {
                    BraneNo.gblnUserInputErrFlag = true;                
            }
            else
            {
                    BraneNo.gblnUserInputErrFlag = false;
            }
            // When the block flag was set during this call, the tax summary page is recorded in
            // history and the back handler runs. That handler retrieves history and, because the
            // block flag is still true, leaves this page in place.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                XMLConnect.manageSessionHistory("INSERT", "RALDEREXTaxSummary", "WI");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // Components and the base control are disposed only when no error remains; while an
            // error is outstanding, the control is left undisposed.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // Clears the back flag that cmdJALVOTIXBack_Click left set while the block flag was
            // on.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

    }
}
