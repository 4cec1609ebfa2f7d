/*
 * Shows and saves one section of a WI property tax bill form: the date a home was sold, seller
 * details, the sold home's address, and several amounts. The constructor fills the pick lists,
 * loads the first row of wi_prop_tax_bill into the controls, and only then wires the event
 * handlers. Save and Continue runs ValidateInputs, writes the fields back with one UPDATE, and
 * swaps this control for the next page in the parent. The blnErrFlag field is shared by
 * validation, saving, navigation and the Dispose override, together with several BraneNo flags.
 * Dispose can save, warn, or keep the control alive depending on those flags.
 */
#region usages

using System;
using System.Data;
using System.Drawing;
using Infragistics.Win;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.ZentaNex;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.EvlaVia;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.PelroTor;

#endregion

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXPropTaxBillSec3 : UserControl
    {
        #region Variables and Declarations

        /// <summary>
        /// Holds the most recent UPDATE text built by VerifyAndSaveCustomerInfo.
        /// </summary>
        private string queryclause;
        /// <summary>
        /// Result of the latest ValidateInputs call or failed save. Save and Continue reads it to
        /// decide whether to move on, and Dispose reads it to decide whether to warn and whether to
        /// really dispose.
        /// </summary>
        bool blnErrFlag = false;
        #endregion
        #region Constructor

        /// <summary>
        /// Builds the control in this order: theme, context menu, blank defaults, pick lists,
        /// stored values, event wiring, and an optional back button. Handlers are attached only
        /// after the stored values are loaded, so setting values here never runs
        /// rdoWiSellerType_ValueChanged or the lost-focus validation.
        /// </summary>
        public RALDEREXPropTaxBillSec3()
        {
            InitializeComponent();
            ApplyTheme();
            Width = 601;
            Height = 454;
            // Exception logging in this control passes this global as the control name, so it is
            // set right after InitializeComponent has given the control its Name.
            BraneNo.gstrControlName = Name;

            JALVOTIXFedContextMenu bas = new JALVOTIXFedContextMenu();
            ContextMenuStrip conMenu;
            conMenu = bas.GenerateIndivContextMenu();
            this.ContextMenuStrip = conMenu;
            // The context menu items are looked up by name, so the menu returned by
            // GenerateIndivContextMenu must contain all four of these keys, or the indexer returns
            // null and the line throws.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;

            // The region name tags any exception logged while loading. VerifyAndSaveCustomerInfo
            // switches it to "JALVOTIXUpdate" before writing.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            cboWiHomeSoldMonth.Value = string.Empty;
            cboWiHomeSoldDay.Value = string.Empty;
            cboWiHomeSoldYear.Value = string.Empty;
            txtWiSellerName.JALVOTIXText = string.Empty;
            rdoWiSellerType.Value = "0";
            txtWiSellerOwnershipPerc.JALVOTIXText = string.Empty;
            chkWiSellerOtOccSoldInd.Checked = false;
            txtWiOtherSellerType.JALVOTIXText = string.Empty;
            txtWiAddressHomeSold.JALVOTIXText = string.Empty;
            txtWiPropTaxAllocated.JALVOTIXText = string.Empty;
            txtWiSellingPriceHome.JALVOTIXText = string.Empty;
            txtWiExpSale.JALVOTIXText = string.Empty;
            txtWiAdjBasicHomeSold.JALVOTIXText = string.Empty;

            // Index 0 of each date list is an empty entry, so ValidateInputs treats SelectedIndex
            // > 0 as a real choice. The "0#" format pads to two digits: 1 becomes "01" and 12
            // stays "12".
            cboWiHomeSoldMonth.Items.Add("");
            for (int cvar = 1; cvar <= 12; cvar++)
            {
                cboWiHomeSoldMonth.Items.Add(cvar.ToString("0#"));
            }

            cboWiHomeSoldDay.Items.Add("");
            for (int cvar = 1; cvar <= 31; cvar++)
            {
                cboWiHomeSoldDay.Items.Add(cvar.ToString("0#"));
            }
            cboWiHomeSoldYear.Items.Add("");
            // Years run downward from BraneNo.TaxYear, so index 1 is the tax year itself and the
            // last entry is 1900.
            for (int cvar = BraneNo.TaxYear; cvar >= 1900; cvar--)
            {
                cboWiHomeSoldYear.Items.Add(cvar.ToString());
            }


            DataTable dtState = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int stcnt = 0; stcnt < dtState.Rows.Count; stcnt++)
            {
                // State abbreviations are trimmed and upper-cased so they match the values later
                // assigned to this combo from the database and from the zip lookup.
                cboWiStateHomeSold.Items.Add(dtState.Rows[stcnt]["state_abbr"].ToString().ToUpper().Trim());
            }

            try
            {
                // Only row 0 is read. If the table is empty, every control keeps the blank
                // defaults set above.
                DataTable cdtbl = NorsaVo.TalviRel.XMLConnect.XMLQuery("select wi_home_sold_month,wi_home_sold_day,wi_home_sold_year,wi_seller_name,wi_seller_type,wi_seller_ownership_perc,wi_seller_ot_occ_sold_ind,wi_other_seller_type,wi_address_home_sold,wi_prop_tax_allocated,wi_selling_price_home,wi_exp_sale,wi_adj_basic_home_sold,wi_city_home_sold,wi_state_home_sold,wi_zip_home_sold from wi_prop_tax_bill");
                if (cdtbl.Rows.Count > 0)
                {
                    // Date parts are assigned only when stored, so an empty column leaves the
                    // combo on its blank entry rather than an unmatched value.
                    if (cdtbl.Rows[0]["wi_home_sold_month"].ToString() != "")
                        cboWiHomeSoldMonth.Value = cdtbl.Rows[0]["wi_home_sold_month"].ToString();

                    if (cdtbl.Rows[0]["wi_home_sold_day"].ToString() != "")
                        cboWiHomeSoldDay.Value = cdtbl.Rows[0]["wi_home_sold_day"].ToString();
                    if (cdtbl.Rows[0]["wi_home_sold_year"].ToString() != "")
                        cboWiHomeSoldYear.Value = cdtbl.Rows[0]["wi_home_sold_year"].ToString();

                    txtWiSellerName.JALVOTIXText = cdtbl.Rows[0]["wi_seller_name"].ToString();
                    if (cdtbl.Rows[0]["wi_seller_type"].ToString() != "")
                        rdoWiSellerType.Value = cdtbl.Rows[0]["wi_seller_type"].ToString();

                    // The free-text seller type is kept only when the seller type is "0". For any
                    // other type it is blanked, even if a value is stored.
                    if (rdoWiSellerType.Value.ToString() == "0")
                        txtWiOtherSellerType.JALVOTIXText = cdtbl.Rows[0]["wi_other_seller_type"].ToString();
                    else
                        txtWiOtherSellerType.JALVOTIXText = "";

                    if (cdtbl.Rows[0]["wi_city_home_sold"].ToString() != "")
                        txtWiCityHomeSold.JALVOTIXText = cdtbl.Rows[0]["wi_city_home_sold"].ToString();

                    if (cdtbl.Rows[0]["wi_state_home_sold"].ToString() != "")
                        cboWiStateHomeSold.Value = cdtbl.Rows[0]["wi_state_home_sold"].ToString();

                    if (cdtbl.Rows[0]["wi_zip_home_sold"].ToString() != "")
                        txtWiZipHomeSold.JALVOTIXText = cdtbl.Rows[0]["wi_zip_home_sold"].ToString();

                    txtWiSellerOwnershipPerc.JALVOTIXText = cdtbl.Rows[0]["wi_seller_ownership_perc"].ToString();
                    // Stored as "1" or "0", the same encoding VerifyAndSaveCustomerInfo writes.
                    // Any other value leaves the box unchecked.
                    if (cdtbl.Rows[0]["wi_seller_ot_occ_sold_ind"].ToString() == "1")
                    {
                        chkWiSellerOtOccSoldInd.Checked = true;
                    }
                    txtWiAddressHomeSold.JALVOTIXText = cdtbl.Rows[0]["wi_address_home_sold"].ToString();
                    txtWiPropTaxAllocated.JALVOTIXText = cdtbl.Rows[0]["wi_prop_tax_allocated"].ToString();
                    txtWiSellingPriceHome.JALVOTIXText = cdtbl.Rows[0]["wi_selling_price_home"].ToString();
                    txtWiExpSale.JALVOTIXText = cdtbl.Rows[0]["wi_exp_sale"].ToString();
                    txtWiAdjBasicHomeSold.JALVOTIXText = cdtbl.Rows[0]["wi_adj_basic_home_sold"].ToString();

                    // This repeats the rules of rdoWiSellerType_ValueChanged, because that handler
                    // is not attached yet. Only type "2" enables the ownership percentage and the
                    // checkbox. Any other type forces the percentage to "0" and clears the box,
                    // overriding the loaded values.
                    if (rdoWiSellerType.Value.ToString() == "2")
                    {
                        txtWiSellerOwnershipPerc.Enabled = true;
                        chkWiSellerOtOccSoldInd.Enabled = true;
                    }
                    else
                    {
                        txtWiSellerOwnershipPerc.Enabled = false;
                        chkWiSellerOtOccSoldInd.Enabled = false;
                        txtWiSellerOwnershipPerc.JALVOTIXText = "0";
                        chkWiSellerOtOccSoldInd.Checked = false;
                    }
                    if (rdoWiSellerType.Value.ToString() == "0")
                        txtWiOtherSellerType.Enabled = true;
                    else
                    {
                        txtWiOtherSellerType.Enabled = false;
                        // A single space, not an empty string, is written while the field is
                        // disabled. ValidateInputs only checks for "" when the type is "0", so
                        // this does not raise an error.
                        txtWiOtherSellerType.JALVOTIXText = " ";
                    }
                }

            }
            catch (Exception e)
            {
                // A load failure is logged under the "JALVOTIXRetrive" region, and the constructor
                // carries on. Any fields filled before the exception keep their values.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
            }

            rdoWiSellerType.ValueChanged += rdoWiSellerType_ValueChanged;
            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
            txtWiSellerOwnershipPerc.LostFocus += ValidateTextOnLostFocus;
            cmdHelp.Click += cmdHelp_Click;

            // Substring(5, 2) needs a control Name of at least seven characters, or it throws
            // ArgumentOutOfRangeException. The back button is added only when BraneNo allows it
            // for that two-character code.
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                UltraButton cmdJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += cmdJALVOTIXBack_Click;
                // Keeps the button's own X position but aligns it vertically with Save and
                // Continue.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(cmdJALVOTIXBack);
            }
        }
        /// <summary>
        /// The sender is cast to TextBox, and its Parent's name is passed as the check name. The
        /// parent must therefore be named like one of the fields ValidateInputs tests, such as
        /// txtWiSellerOwnershipPerc, or only the date check runs. Validation is skipped while the
        /// return is closing.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txtName = (TextBox)sender;
                ValidateInputs(txtName.Parent.Name);
            }
        }

        #endregion

        #region Events

        /// <summary>
        /// gblnIsBackClicked is set first because disposing this control runs the Dispose override,
        /// which clears blnErrFlag when that flag is set, so going back never stops on a validation
        /// error. When session history is not empty, ldata[1] names the previous page, so the array
        /// must have at least two entries.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] ldata = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");
            if (ldata.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl viewJALVOTIXAdress = (UserControl)RALDEREXFlowNav.getEqualPageObject(ldata[1]);
                viewJALVOTIXAdress.Dock = DockStyle.Top;
                Parent.Controls.Add(viewJALVOTIXAdress);
            }
            // While a verify-block event is pending, this control is not disposed here. This also
            // stops the call made from inside Dispose from disposing the control a second time.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                Parent.Controls[Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Applies the seller-type rules whenever the radio value changes: "2" enables the
        /// ownership inputs, "0" enables the free-text type, and any other choice resets and
        /// disables both.
        /// </summary>
        void rdoWiSellerType_ValueChanged(object sender, EventArgs e)
        {
            if (rdoWiSellerType.Value.ToString() == "2")
            {
                txtWiSellerOwnershipPerc.Enabled = true;
                chkWiSellerOtOccSoldInd.Enabled = true;
            }
            else
            {
                txtWiSellerOwnershipPerc.Enabled = false;
                chkWiSellerOtOccSoldInd.Enabled = false;
                txtWiSellerOwnershipPerc.JALVOTIXText = "0";
                chkWiSellerOtOccSoldInd.Checked = false;
            }
            if (rdoWiSellerType.Value.ToString() == "0")
                txtWiOtherSellerType.Enabled = true;
            else
            {
                txtWiOtherSellerType.Enabled = false;
                txtWiOtherSellerType.JALVOTIXText = " ";
            }
        }


        /// <summary>
        /// Moves to the homestead credit page only if validation and the save both succeeded. The
        /// lookup by the literal name "RALDEREXPropTaxBillSec3" assumes this control's Name is
        /// exactly that string. Disposing it runs the Dispose override with blnErrFlag false.
        /// </summary>
        void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                RALDEREXHomesteadCdtChkList viewJALVOTIXAdress = new RALDEREXHomesteadCdtChkList();
                viewJALVOTIXAdress.Location = new System.Drawing.Point(0, 1);
                NorsaVo.TalviRel.BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(viewJALVOTIXAdress);
                this.Parent.Controls["RALDEREXPropTaxBillSec3"].Dispose();
            }
        }

        /// <summary>
        /// Validates every field, and only on success writes the section and records this page in
        /// session history. CalculateRefundMeter runs after a passing validation even if the UPDATE
        /// threw; blnErrFlag is then true, so the caller stays on this page.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {

                // If any date part is null, all three are blanked, so a partial date is never
                // stored. Null can only reach this point when ValidateInputs skipped its checks
                // because nothing in the section had been entered.
                if (cboWiHomeSoldDay.Value == null || cboWiHomeSoldMonth.Value == null || cboWiHomeSoldYear.Value == null
                    )
                {
                    cboWiHomeSoldDay.Value = "";
                    cboWiHomeSoldMonth.Value = "";
                    cboWiHomeSoldYear.Value = "";
                }

                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    queryclause =
                    queryclause = "";
                    // The UPDATE has no WHERE clause, so it writes every row of wi_prop_tax_bill,
                    // while the constructor reads back only the first. Free-text fields have
                    // single quotes doubled for SQL string literals: O'Neil becomes O''Neil.
                    queryclause = "update wi_prop_tax_bill set";
                    queryclause = queryclause + " wi_seller_name            ='" + txtWiSellerName.JALVOTIXText.Replace("'", "''") + "'";
                    queryclause = queryclause + ",wi_seller_type           ='" + rdoWiSellerType.Value + "'";
                    queryclause = queryclause + ",wi_seller_ownership_perc ='" + txtWiSellerOwnershipPerc.JALVOTIXText + "'";
                    queryclause = queryclause + ",wi_other_seller_type     ='" + txtWiOtherSellerType.JALVOTIXText.Replace("'", "''") + "'";
                    queryclause = queryclause + ",wi_address_home_sold     ='" + txtWiAddressHomeSold.JALVOTIXText.Replace("'", "''") + "'";
                    queryclause = queryclause + ",wi_city_home_sold        ='" + txtWiCityHomeSold.JALVOTIXText.Replace("'", "''") + "'";
                    queryclause = queryclause + ",wi_state_home_sold       ='" + cboWiStateHomeSold.Value + "'";
                    queryclause = queryclause + ",wi_zip_home_sold         ='" + txtWiZipHomeSold.JALVOTIXText.Replace("'", "''") + "'";
                    queryclause = queryclause + ",wi_prop_tax_allocated    ='" + txtWiPropTaxAllocated.JALVOTIXText + "'";
                    queryclause = queryclause + ",wi_selling_price_home    ='" + txtWiSellingPriceHome.JALVOTIXText + "'";
                    queryclause = queryclause + ",wi_exp_sale              ='" + txtWiExpSale.JALVOTIXText + "'";
                    queryclause = queryclause + ",wi_adj_basic_home_sold   ='" + txtWiAdjBasicHomeSold.JALVOTIXText + "'";
                    queryclause = queryclause + ",wi_home_sold_month       ='" + cboWiHomeSoldMonth.Value + "'";
                    queryclause = queryclause + ",wi_home_sold_day         ='" + cboWiHomeSoldDay.Value + "'";
                    queryclause = queryclause + ",wi_home_sold_year 	      ='" +
                                  cboWiHomeSoldYear.Value + "'";
                    // The checkbox is written as '1' or '0', the pair the constructor tests when
                    // loading.
                    if (chkWiSellerOtOccSoldInd.Checked == true)
                        queryclause = queryclause + ",wi_seller_ot_occ_sold_ind   ='1'";
                    else
                        queryclause = queryclause + ",wi_seller_ot_occ_sold_ind   ='0'";

                    NorsaVo.TalviRel.XMLConnect.XMLQuery(queryclause);
                    // This INSERT records the page that cmdJALVOTIXBack_Click retrieves later when
                    // the user goes back from a following page.
                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "WI");
                }
                catch (Exception e)
                {
                    // Setting the flag keeps Save and Continue from leaving the page. The error
                    // text is logged under the "JALVOTIXUpdate" region.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
                }
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Checks one field, or all of them when strCheckName is "ALL", marking each failure with
        /// errProp3 and the error color. blnErrFlag is reset at the start, so it reflects only this
        /// call: a lost-focus check of one field forgets errors found earlier on other fields.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            // Every check is skipped unless at least one date part, the address, the seller name,
            // the city, the state or the zip has been entered, so a completely blank section
            // passes.
            if (cboWiHomeSoldMonth.SelectedIndex > 0 || cboWiHomeSoldDay.SelectedIndex > 0 || cboWiHomeSoldYear.SelectedIndex > 0 || txtWiAddressHomeSold.JALVOTIXText != "" || txtWiAddressHomeSold.JALVOTIXText.Length>0 || txtWiSellerName.JALVOTIXText != ""
                || txtWiSellerName.JALVOTIXText.Length > 0 || txtWiCityHomeSold.JALVOTIXText != "" || txtWiCityHomeSold.JALVOTIXText.Length > 0 || cboWiStateHomeSold.SelectedIndex>0 || txtWiZipHomeSold.JALVOTIXText != "" || txtWiZipHomeSold.JALVOTIXText.Length > 0)
            {
                // Unselected date parts stay 0 and are passed to IsValidDate as 0. The date check
                // runs for every strCheckName, not just "ALL".
                int day = 0; int month = 0; int year = 0;
                if (cboWiHomeSoldDay.SelectedIndex > 0)
                    day = BraneNo.FormatInt(cboWiHomeSoldDay.Value.ToString());
                if (cboWiHomeSoldMonth.SelectedIndex > 0)
                    month = BraneNo.FormatInt(cboWiHomeSoldMonth.Value.ToString());
                if (cboWiHomeSoldYear.SelectedIndex > 0)
                    year = BraneNo.FormatInt(cboWiHomeSoldYear.Value.ToString());

                cboWiHomeSoldDay.Appearance.BackColor = Color.White;
                errProp3.SetError(cboWiHomeSoldDay, "");


                cboWiHomeSoldMonth.Appearance.BackColor = Color.White;
                errProp3.SetError(cboWiHomeSoldMonth, "");


                cboWiHomeSoldYear.Appearance.BackColor = Color.White;
                errProp3.SetError(cboWiHomeSoldYear, "");
                // IsValidDate returning 0 means the date is rejected. Each unselected part gets
                // its own message, and then all three combos are colored as errors, even parts
                // that were chosen.
                if (BraneNo.IsValidDate(year, month, day) == 0)
                {

                    if (cboWiHomeSoldYear.SelectedIndex == -1 || cboWiHomeSoldYear.SelectedIndex == 0)
                    {
                        errProp3.SetError(cboWiHomeSoldYear, BraneNo.getErrorMessage("YearErr"));
                        cboWiHomeSoldYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    if (cboWiHomeSoldDay.SelectedIndex == -1 || cboWiHomeSoldDay.SelectedIndex == 0)
                    {
                        errProp3.SetError(cboWiHomeSoldDay, BraneNo.getErrorMessage("DateErr"));
                        cboWiHomeSoldDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    if (cboWiHomeSoldMonth.SelectedIndex == -1 || cboWiHomeSoldMonth.SelectedIndex == 0)
                    {
                        errProp3.SetError(cboWiHomeSoldMonth, BraneNo.getErrorMessage("MonthErr"));
                        cboWiHomeSoldMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    cboWiHomeSoldDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboWiHomeSoldMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboWiHomeSoldYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                // The seller name is required whenever the section is in use.
                if (strCheckName == "ALL" || strCheckName == "txtWiSellerName")
                {
                    txtWiSellerName.txtData.BackColor = Color.White;
                    errProp3.SetError(txtWiSellerName, "");
                    txtWiSellerName.JALVOTIXErrorFlag = 0;
                    if (txtWiSellerName.JALVOTIXText == "" || txtWiSellerName.JALVOTIXText.Length == 0)
                    {
                        errProp3.SetError(txtWiSellerName, "Please enter the name of seller");
                        txtWiSellerName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtWiSellerName.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                // The address is required and may hold at most 45 characters. For example, 46
                // characters fails.
                if (strCheckName == "ALL" || strCheckName == "txtWiAddressHomeSold")
                {
                    txtWiAddressHomeSold.txtData.BackColor = Color.White;
                    errProp3.SetError(txtWiAddressHomeSold, "");
                    txtWiAddressHomeSold.JALVOTIXErrorFlag = 0;
                    if ((txtWiAddressHomeSold.JALVOTIXText == "" || txtWiAddressHomeSold.JALVOTIXText.Length == 0) || txtWiAddressHomeSold.JALVOTIXText.Length > 45)
                    {
                        errProp3.SetError(txtWiAddressHomeSold, BraneNo.getErrorMessage("AddrErr"));
                        txtWiAddressHomeSold.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtWiAddressHomeSold.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                }
                // The city needs at least three characters and must pass BraneNo.FmtNamesp, where
                // a return of 0 means the name is rejected.
                if (strCheckName == "ALL" || strCheckName == "txtWiCityHomeSold")
                {
                    txtWiCityHomeSold.txtData.BackColor = Color.White;
                    errProp3.SetError(txtWiCityHomeSold, "");
                    txtWiCityHomeSold.JALVOTIXErrorFlag = 0;
                    if ((txtWiCityHomeSold.JALVOTIXText == "" ||
                         txtWiCityHomeSold.JALVOTIXText.Length == 0 || txtWiCityHomeSold.JALVOTIXText.Length < 3) ||
                        BraneNo.FmtNamesp(txtWiCityHomeSold.JALVOTIXText) == 0)
                    {
                        errProp3.SetError(txtWiCityHomeSold, BraneNo.getErrorMessage("CityErr"));
                        txtWiCityHomeSold.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtWiCityHomeSold.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                }
                if (strCheckName == "ALL" || strCheckName == "cboWiStateHomeSold")
                {
                    cboWiStateHomeSold.Appearance.BackColor = Color.White;
                    errProp3.SetError(cboWiStateHomeSold, "");
                    // SelectedIndex -1 (nothing chosen) and 0 are both rejected.
                    if (cboWiStateHomeSold.SelectedIndex == -1 || cboWiStateHomeSold.SelectedIndex == 0)
                    {
                        errProp3.SetError(cboWiStateHomeSold, BraneNo.getErrorMessage("StateErr"));
                        cboWiStateHomeSold.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                #region AutoPopulate Zip Fields

                // This runs only when the zip field itself lost focus and holds at least five
                // characters. The first matching row fills the city and the state and clears any
                // errors shown on them.
                if (strCheckName == "txtWiZipHomeSold")
                {
                    if (txtWiZipHomeSold.JALVOTIXText.Length >= 5)
                    {
                        DataTable lcltbl = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(txtWiZipHomeSold.JALVOTIXText.Trim());
                        if (lcltbl.Rows.Count > 0)
                        {
                            txtWiCityHomeSold.JALVOTIXText = lcltbl.Rows[0]["city"].ToString();
                            txtWiCityHomeSold.txtData.BackColor = Color.White;
                            errProp3.SetError(txtWiCityHomeSold, "");
                            txtWiCityHomeSold.JALVOTIXErrorFlag = 0;
                            cboWiStateHomeSold.Value = lcltbl.Rows[0]["state"].ToString();
                            cboWiStateHomeSold.Appearance.BackColor = Color.White;
                            errProp3.SetError(cboWiStateHomeSold, "");
                        }
                    }
                }
                #endregion

                #region All cboWiStateHomeSold,txtWiZipAll
                // The zip must be exactly five characters. For example, "5370" and "537011" both
                // fail.
                if (strCheckName == "ALL" || strCheckName == "txtWiZipHomeSold")
                {
                    txtWiZipHomeSold.txtData.BackColor = Color.White;
                    errProp3.SetError(txtWiZipHomeSold, "");
                    txtWiZipHomeSold.JALVOTIXErrorFlag = 0;
                    if ((txtWiZipHomeSold.JALVOTIXText == "" ||
                         txtWiZipHomeSold.JALVOTIXText.Length == 0) || txtWiZipHomeSold.JALVOTIXText.Length != 5)
                    {
                        errProp3.SetError(txtWiZipHomeSold, BraneNo.getErrorMessage("ZipErr"));
                        txtWiZipHomeSold.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtWiZipHomeSold.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                // When the zip field itself is checked and a state is chosen, the zip's error
                // display is reset and the zip is checked against the state with IsValidZip, where
                // 0 means no match. blnErrFlag keeps any failure found just above.
                if (strCheckName == "txtWiZipHomeSold")
                {
                    txtWiZipHomeSold.txtData.BackColor = Color.White;
                    errProp3.SetError(txtWiZipHomeSold, "");
                    errProp3.SetError(txtWiZipHomeSold, "");
                    if (cboWiStateHomeSold.SelectedIndex != -1 && cboWiStateHomeSold.SelectedIndex != 0)
                    {
                        if (
                        BraneNo.IsValidZip(cboWiStateHomeSold.Value.ToString(), txtWiZipHomeSold.JALVOTIXText) ==
                            0)
                        {
                            errProp3.SetError(txtWiZipHomeSold, BraneNo.getErrorMessage("ZipErr"));
                            txtWiZipHomeSold.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
                #endregion

                // Only values above 100 are flagged: "150" fails and "100" passes. The field is
                // disabled and set to "0" unless the seller type is "2".
                if (strCheckName == "ALL" || strCheckName == "txtWiSellerOwnershipPerc")
                {
                    txtWiSellerOwnershipPerc.txtData.BackColor = Color.White;
                    errProp3.SetError(txtWiSellerOwnershipPerc, "");
                    txtWiSellerOwnershipPerc.JALVOTIXErrorFlag = 0;
                    if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtWiSellerOwnershipPerc.JALVOTIXText) > 100)
                    {
                        errProp3.SetError(txtWiSellerOwnershipPerc, "Enter the valid ownership percentage");
                        txtWiSellerOwnershipPerc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtWiSellerOwnershipPerc.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                // A description is required only when the seller type is "0".
                if (strCheckName == "ALL" || strCheckName == "txtWiOtherSellerType")
                {
                    txtWiOtherSellerType.txtData.BackColor = Color.White;
                    errProp3.SetError(txtWiOtherSellerType, "");
                    txtWiOtherSellerType.JALVOTIXErrorFlag = 0;
                    if (rdoWiSellerType.Value.ToString() == "0")
                    {
                        if (txtWiOtherSellerType.JALVOTIXText == "")
                        {
                            errProp3.SetError(txtWiOtherSellerType, "Discription Missing");
                            txtWiOtherSellerType.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtWiOtherSellerType.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Opens help for the focused control using its Tag, or its parent's Tag when the focused
        /// control has no Name. A tag such as "A#B" is split on '#' into two FileName rows. Nothing
        /// opens when both tags are empty.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string tagname = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                    tagname = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    tagname = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (tagname != "")
                {
                    DataTable dtFile = new DataTable();
                    dtFile.Columns.Add("FileName");
                    if (tagname.IndexOf('#') != -1)
                    {
                        string[] files = tagname.Split('#');
                        for (int i = 0; i < files.Length; i++)
                        {
                            dtFile.Rows.Add(files[i]);
                        }
                    }
                    else
                        dtFile.Rows.Add(tagname);

                    frmHelpShow frmhelp2 = new frmHelpShow("WI", getAllFAQInfo(), "28001302");
                    // The dialog is shown with the file table built from the tag, under the "WI"
                    // key.
                    frmhelp2 = new frmHelpShow("WI", dtFile);
                    frmhelp2.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Focusing the button first moves focus off the current field, so its lost-focus
        /// validation runs before the save logic.
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// This relies on the back button built in the constructor being named "cmdJALVOTIXBack".
        /// If it is not found, the cast yields null and Focus throws.
        /// </summary>
        void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                UltraButton ldata = (UltraButton)Controls["cmdJALVOTIXBack"];
                ldata.Focus();
                cmdJALVOTIXBack_Click(ldata, e);
            }
        }

        #endregion

        /// <summary>
        /// Opens the FAQ help for this section using the one-row table from getAllFAQInfo.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frmhelp2 = new frmHelpShow("WI", getAllFAQInfo(), "FAQWISCHPROP3LN1");
            frmhelp2.ShowDialog();
        }
        /// <summary>
        /// Returns a one-row table with a FileName column, the same shape the context-menu help
        /// builds from a tag.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFile = new DataTable();
            dtFile.Columns.Add("FileName");
            dtFile.Rows.Add("28001302");
            return dtFile;
        }
        #region Refund Calculation
        /// <summary>
        /// Repositions a label found three parents up by the name lblRefundMeterEvent. This needs
        /// at least that nesting depth and a control with that name, or the line throws
        /// NullReferenceException.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion
        /// <summary>
        /// With any theme other than "DEFAULT", recolors the section title and the end color of the
        /// save button's gradient. The default theme keeps the designer colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblWIStPropertyTax.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Runs whenever the page is left, whether by Save and Continue, Back, tab change, a
        /// navigation link or return closing. It can save, show a warning, record history, or
        /// decline the real dispose. The block-event flag is cleared first, so the checks further
        /// down see only a value set during this call.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
            // On tab change, navigation link or closing, the section is saved on the way out. The
            // link flag is turned off during the save and turned on again afterwards, so the
            // warning test below still sees that a link was clicked.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            //////sending control to verification
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                OLTSTFunctions.STWIVerfiyDet();
            }
            // The && binds tighter than ||, so this runs on return closing, or when an error
            // remains after a link click. If the user may bypass the warning, the error is dropped
            // after the dialog. If there is no error, bypass is allowed for the next time.
            if (BraneNo.gblnIsReturnClosing || blnErrFlag && BraneNo.gblnIsNaviLinkClicked)
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNor frmErrWarn = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmErrWarn.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // Going back never keeps the page alive because of validation errors.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            // Publishes the final error state globally for other pages to read.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;

            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;

            }
            // When a verify-block event was raised during this call, the tax summary page is
            // recorded in history and the back handler is run. Because the block flag is set, that
            // handler does not dispose this control again.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "RALDEREXTaxSummary", "WI");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // When an error remains, neither the components nor the base control are disposed, so
            // the page stays usable for correction.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // The back flag is cleared only after a verify-block event, so a later Dispose does
            // not drop errors by mistake.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }

        }
    }
}
