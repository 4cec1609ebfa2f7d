/*
 * Loads the single stored row of wi_homestead_cdt_notes into sixteen checkboxes, a dollar amount
 * box, four explanation boxes and a month/day/year date of death, checks them against each other,
 * and writes them back with one update statement. The constructor builds the screen, fills the
 * date combos and maps each stored "1" to a checked box. Save & Continue runs
 * VerifyAndSaveCustomerInfo, which runs ValidateInputs("ALL") and then the update, and swaps this
 * control for the next credit page only when no error is left. The shared blnErrFlag links
 * validation, saving and the Dispose override, which can save again, warn, or skip disposal
 * depending on global navigation flags.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using JALVOTIXTextControl;
using NorsaVo.ZentaNex;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXHomesteadCdtChkListCont : UserControl
    {
        /// <summary>
        /// The date of death as eight characters in month, day, year order, for example "03152023";
        /// it is split into the three combos on load and rebuilt from them before the update.
        /// </summary>
        string date;
        /// <summary>
        /// Cleared at the start of every ValidateInputs call and set by any failed rule or failed
        /// update; the Save &amp; Continue handler and Dispose both read it to decide whether to
        /// leave this screen.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Text of the select statement run once by the constructor.
        /// </summary>
        string strSqlQuery = "";
        /// <summary>
        /// Text of the update statement; it is rebuilt from scratch on each save.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// Holds the loaded data; only row 0 is ever read.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Steps run in a fixed order: build controls, theme, context menu, reset values, load
        /// stored values, wire events, then add the optional back button.
        /// </summary>
        public RALDEREXHomesteadCdtChkListCont()
        {

            // Must run first, because every later step reads controls created here.
            InitializeComponent();

            // Changes appearance objects that InitializeComponent created, so it has to come after
            // it.
            ApplyTheme();
            (BraneNo.gstrControlName) = this.Name;
            // The shared context menu is built per screen, and this screen hooks three of its
            // items to its own handlers.
            JALVOTIXFedContextMenu objRALDEREXContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip RALDEREXContextMenu = objRALDEREXContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = RALDEREXContextMenu;
            // Deleting is not offered on this screen; the other items stay enabled.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // Help from the context menu uses the Tag of the focused control rather than the fixed
            // list used by the help button.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            (BraneNo.gstrRegionName) = "JALVOTIXRetrive";

            #region "User Control Controls Declaration"
            // Find searches all descendants by Name, and InitializeComponent gives each control
            // the same Name as its field, so these locals refer to the same objects as the fields
            // they shadow; if a control is renamed, FirstOrDefault returns null and the first use
            // throws.
            CheckBox chkWiLottGamInd = (CheckBox)this.Controls.Find("chkWiLottGamInd", true).FirstOrDefault();
            CheckBox chkWiLottGamNotInd = (CheckBox)this.Controls.Find("chkWiLottGamNotInd", true).FirstOrDefault();
            CheckBox chkWiLandlordCertInd = (CheckBox)this.Controls.Find("chkWiLandlordCertInd", true).FirstOrDefault();
            CheckBox chkWiClaimMoveInd = (CheckBox)this.Controls.Find("chkWiClaimMoveInd", true).FirstOrDefault();
            CheckBox chkWiLess12MTaxInd = (CheckBox)this.Controls.Find("chkWiLess12MTaxInd", true).FirstOrDefault();
            CheckBox chkWiMoreAcrLandInd = (CheckBox)this.Controls.Find("chkWiMoreAcrLandInd", true).FirstOrDefault();
            CheckBox chkWiMoveTaxExemptInd = (CheckBox)this.Controls.Find("chkWiMoveTaxExemptInd", true).FirstOrDefault();
            CheckBox chkWiSepNeithMartialPropInd = (CheckBox)this.Controls.Find("chkWiSepNeithMartialPropInd", true).FirstOrDefault();
            CheckBox chkWiSepBothMartialPropInd = (CheckBox)this.Controls.Find("chkWiSepBothMartialPropInd", true).FirstOrDefault();
            CheckBox chkWiSepPartReqInfInd = (CheckBox)this.Controls.Find("chkWiSepPartReqInfInd", true).FirstOrDefault();
            CheckBox chkWiMarrReqInfInd = (CheckBox)this.Controls.Find("chkWiMarrReqInfInd", true).FirstOrDefault();
            CheckBox chkWiDivNeithMartialPropInd = (CheckBox)this.Controls.Find("chkWiDivNeithMartialPropInd", true).FirstOrDefault();
            CheckBox chkWiDivBothMartialPropInd = (CheckBox)this.Controls.Find("chkWiDivBothMartialPropInd", true).FirstOrDefault();
            CheckBox chkWiSpDieInd = (CheckBox)this.Controls.Find("chkWiSpDieInd", true).FirstOrDefault();
            CheckBox chkWiClaimResidentAddInd = (CheckBox)this.Controls.Find("chkWiClaimResidentAddInd", true).FirstOrDefault();
            CheckBox chkWiReqNotesInd = (CheckBox)this.Controls.Find("chkWiReqNotesInd", true).FirstOrDefault();
            JALVOTIXTxtBox txtWILottGamElrevan = (JALVOTIXTxtBox)this.Controls.Find("txtWILottGamElrevan", true).FirstOrDefault();
            JALVOTIXTxtBox txtWIReqExpl1 = (JALVOTIXTxtBox)this.Controls.Find("txtWIReqExpl1", true).FirstOrDefault();
            JALVOTIXTxtBox txtWIReqExpl2 = (JALVOTIXTxtBox)this.Controls.Find("txtWIReqExpl2", true).FirstOrDefault();
            JALVOTIXTxtBox txtWIReqExpl3 = (JALVOTIXTxtBox)this.Controls.Find("txtWIReqExpl3", true).FirstOrDefault();
            JALVOTIXTxtBox txtWIReqExpl4 = (JALVOTIXTxtBox)this.Controls.Find("txtWIReqExpl4", true).FirstOrDefault();
            UltraComboEditor cboWISpDieDateMon = (UltraComboEditor)this.Controls.Find("cboWISpDieDateMon", true).FirstOrDefault();
            UltraComboEditor cboWISpDieDateDay = (UltraComboEditor)this.Controls.Find("cboWISpDieDateDay", true).FirstOrDefault();
            UltraComboEditor cboWISpDieDateYear = (UltraComboEditor)this.Controls.Find("cboWISpDieDateYear", true).FirstOrDefault();
            #endregion

            #region "UserControl Properties reset"
            // Replaces the 601 x 830 size set in InitializeComponent; AutoScroll is on, so the
            // lowest child (lblWIForScroll at y 812, height 18) sets the scroll extent to 830.
            this.Width = 601;
            this.Height = 454;
            #endregion

            #region "Initialize all Control"
            // Every checkbox starts unchecked, so a missing row or a failed load shows an empty
            // checklist.
            chkWiLottGamInd.Checked = false;
            chkWiLottGamNotInd.Checked = false;
            chkWiLandlordCertInd.Checked = false;
            chkWiClaimMoveInd.Checked = false;
            chkWiLess12MTaxInd.Checked = false;
            chkWiMoreAcrLandInd.Checked = false;
            chkWiMoveTaxExemptInd.Checked = false;
            chkWiSepNeithMartialPropInd.Checked = false;
            chkWiSepBothMartialPropInd.Checked = false;
            chkWiSepPartReqInfInd.Checked = false;
            chkWiMarrReqInfInd.Checked = false;
            chkWiDivNeithMartialPropInd.Checked = false;
            chkWiDivBothMartialPropInd.Checked = false;
            chkWiSpDieInd.Checked = false;
            chkWiClaimResidentAddInd.Checked = false;
            chkWiReqNotesInd.Checked = false;
            // Clears the "0" set in InitializeComponent, so the box stays empty when no row is
            // loaded.
            txtWILottGamElrevan.JALVOTIXText = "";
            // Adds "01" to "12"; the "0#" format pads one-digit numbers, for example 3 gives "03".
            // These follow the blank item at index 0, so index 0 means no month chosen.
            for (int i = 1; i <= 12; i++)
            {
                cboWISpDieDateMon.Items.Add((i).ToString("0#"));
            }
            // All 31 days are offered for every month; an impossible day such as 31 for month 02
            // is rejected later by the IsValidDate check in ValidateInputs.
            for (int i = 1; i <= 31; i++)
            {
                cboWISpDieDateDay.Items.Add((i).ToString("0#"));
            }
            // Years run downward from BraneNo.TaxYear to 1900 without padding; if TaxYear were
            // below 1900, no years would be added.
            for (int i = BraneNo.TaxYear; i >= 1900; i--)
            {
                cboWISpDieDateYear.Items.Add((i).ToString());
            }
            #endregion

            #region "Load Homestead Credit Notes Checklist"
            // Any failure here is logged and leaves the reset values from above for every field
            // not yet loaded.
            try
            {
                // The column list must match the names read below and written by
                // VerifyAndSaveCustomerInfo.
                strSqlQuery = "select wi_lott_gam_ind,wi_lott_gam_not_ind,wi_landlord_cert_ind,wi_claim_move_ind,wi_less_12m_tax_ind,wi_more_acr_land_ind";
                strSqlQuery += ",wi_move_tax_exempt_ind,wi_sep_neith_martial_prop_ind,wi_sep_both_martial_prop_ind,wi_sep_part_req_inf_ind,wi_marr_req_inf_ind";
                strSqlQuery += ",wi_div_neith_martial_prop_ind,wi_div_both_martial_prop_ind,wi_sp_die_ind,wi_claim_resident_add_ind,wi_req_notes_ind,wi_sp_die_date";
                strSqlQuery += ",wi_lott_gam_elrevan,wi_req_expl1,wi_req_expl2,wi_req_expl3,wi_req_expl4 from wi_homestead_cdt_notes";
                
                // The same XMLQuery call is used for the select here and for the update when
                // saving.
                dtResData = XMLConnect.XMLQuery(strSqlQuery);
                // With zero rows, every control keeps its reset value.
                if (dtResData.Rows.Count > 0)
                {
                    // Only the exact text "1" checks a box; "0", an empty string or DBNull (which
                    // ToString turns into "") leave it unchecked.
                    chkWiLottGamInd.Checked = (dtResData.Rows[0]["wi_lott_gam_ind"].ToString() == "1") ? true : false;
                    chkWiLottGamNotInd.Checked = (dtResData.Rows[0]["wi_lott_gam_not_ind"].ToString() == "1") ? true : false;
                    chkWiLandlordCertInd.Checked = (dtResData.Rows[0]["wi_landlord_cert_ind"].ToString() == "1") ? true : false;
                    chkWiClaimMoveInd.Checked = (dtResData.Rows[0]["wi_claim_move_ind"].ToString() == "1") ? true : false;
                    chkWiLess12MTaxInd.Checked = (dtResData.Rows[0]["wi_less_12m_tax_ind"].ToString() == "1") ? true : false;
                    chkWiMoreAcrLandInd.Checked = (dtResData.Rows[0]["wi_more_acr_land_ind"].ToString() == "1") ? true : false;
                    chkWiMoveTaxExemptInd.Checked = (dtResData.Rows[0]["wi_move_tax_exempt_ind"].ToString() == "1") ? true : false;
                    chkWiSepNeithMartialPropInd.Checked = (dtResData.Rows[0]["wi_sep_neith_martial_prop_ind"].ToString() == "1") ? true : false;
                    chkWiSepBothMartialPropInd.Checked = (dtResData.Rows[0]["wi_sep_both_martial_prop_ind"].ToString() == "1") ? true : false;
                    chkWiSepPartReqInfInd.Checked = (dtResData.Rows[0]["wi_sep_part_req_inf_ind"].ToString() == "1") ? true : false;
                    chkWiMarrReqInfInd.Checked = (dtResData.Rows[0]["wi_marr_req_inf_ind"].ToString() == "1") ? true : false;
                    chkWiDivNeithMartialPropInd.Checked = (dtResData.Rows[0]["wi_div_neith_martial_prop_ind"].ToString() == "1") ? true : false;
                    chkWiDivBothMartialPropInd.Checked = (dtResData.Rows[0]["wi_div_both_martial_prop_ind"].ToString() == "1") ? true : false;
                    chkWiSpDieInd.Checked = (dtResData.Rows[0]["wi_sp_die_ind"].ToString() == "1") ? true : false;
                    chkWiClaimResidentAddInd.Checked = (dtResData.Rows[0]["wi_claim_resident_add_ind"].ToString() == "1") ? true : false;
                    chkWiReqNotesInd.Checked = (dtResData.Rows[0]["wi_req_notes_ind"].ToString() == "1") ? true : false;
                    // An empty stored date leaves all three combos at their default.
                    if (dtResData.Rows[0]["wi_sp_die_date"].ToString() != "")
                    {
                        // The string is cut at fixed positions, so "03152023" gives month "03",
                        // day "15" and year "2023"; a non-empty value shorter than eight
                        // characters throws in Substring, and the catch below then skips the
                        // amount and explanation fields that follow.
                        date = dtResData.Rows[0]["wi_sp_die_date"].ToString();
                        cboWISpDieDateMon.Value = date.Substring(0, 2);
                        cboWISpDieDateDay.Value = date.Substring(2, 2);
                        cboWISpDieDateYear.Value = date.Substring(4, 4);
                    }
                    // The amount replaces the "" set above, so a stored value of 0 is shown as
                    // whatever text the column holds.
                    txtWILottGamElrevan.JALVOTIXText = dtResData.Rows[0]["wi_lott_gam_elrevan"].ToString();
                    txtWIReqExpl1.JALVOTIXText = dtResData.Rows[0]["wi_req_expl1"].ToString();
                    txtWIReqExpl2.JALVOTIXText = dtResData.Rows[0]["wi_req_expl2"].ToString();
                    txtWIReqExpl3.JALVOTIXText = dtResData.Rows[0]["wi_req_expl3"].ToString();
                    txtWIReqExpl4.JALVOTIXText = dtResData.Rows[0]["wi_req_expl4"].ToString();
                }
            }
            catch (Exception ex)
            {
                // The log entry carries the region "JALVOTIXRetrive" set above and this control's
                // name.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            #endregion

            #region Events
            // These handlers are wired in code; Clear All and Select All are wired in
            // InitializeComponent.
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            // Only the amount box validates when it loses focus; the other rules run only in the
            // full pass on save.
            this.txtWILottGamElrevan.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            #endregion
            // Substring(5, 2) reads characters 5 and 6 of the control name, "RE" for
            // "RALDEREXHomesteadCdtChkListCont"; a name shorter than seven characters would throw
            // here.
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                //Build back button dynamically
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                // The new button keeps the horizontal position chosen by buildJALVOTIXBackButton
                // and takes the Save button's vertical position, 783.
                cmdJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

        }

        /// <summary>
        /// Skipped while the return is closing, because Dispose then runs the full validation
        /// itself.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            //code added for Return issues while closing the screen
            if (!BraneNo.gblnIsReturnClosing)
            {
                // The sender is the inner TextBox of the custom control, so the parent's name is
                // what ValidateInputs matches on, for example "txtWILottGamElrevan".
                TextBox txt = (TextBox)sender;
                // ValidateInputs clears blnErrFlag first, so after this call the flag reflects
                // only the amount rule until the next full pass.
                ValidateInputs(txt.Parent.Name);
            }
        }

        /// <summary>
        /// Moves on only when validation and the update both succeed; otherwise the screen stays
        /// with its error markers shown.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Sets blnErrFlag through ValidateInputs and the update's catch block.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                UserControl objPage = null;
                // The next page is added to the same parent before this control is removed, so the
                // parent is never left without a page.
                objPage = (UserControl)RALDEREXCreditsFlowNav.getNextCreditPage(145);
                objPage.Location = new Point(0, 1);
                objPage.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(objPage);
                // Disposing this control runs the Dispose override below, which may save again
                // depending on the global navigation flags.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Setting gblnIsBackClicked makes Dispose drop blnErrFlag, so going back is never blocked
        /// by validation errors on this screen.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // RETRIEVE returns an array from the "WI" session history; element 1 is used as the
            // name of the page to show.
            string[] strCurrentScreen = XMLConnect.manageSessionHistory("RETRIEVE", this.Name,"WI");
            // An empty history, or a state tab change during back navigation, adds no page.
            if (strCurrentScreen.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl control = (UserControl)RALDEREXFlowNav.getEqualPageObject(strCurrentScreen[1]);
                control.Dock = DockStyle.Top;
                this.Parent.Controls.Add(control);
            }
            // While gblnVerifySTCalBlockEvent is set, this control is not disposed and
            // gblnIsBackClicked stays true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Validates everything and, only if no rule fails, records the screen in session history
        /// and writes all columns in one update.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            // A single failed rule stops the whole save; nothing is written.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // Records this screen under "WI" in the session history that the back handler
                // reads with RETRIEVE.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "WI");
                // Switches the region name so a failure below is logged as an update error rather
                // than a load error.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                // The three parts are joined in the same layout that the load splits, for example
                // "03" + "15" + "2023" gives "03152023"; if any combo value is null, an empty date
                // is saved instead.
                if (cboWISpDieDateMon.Value != null && cboWISpDieDateDay.Value != null && cboWISpDieDateYear.Value != null)                
                date=cboWISpDieDateMon.Value.ToString() + cboWISpDieDateDay.Value.ToString() + cboWISpDieDateYear.Value.ToString();
                else date = "";

                try
                {
                        #region "wi homestead notes update"
                        // Every column is written on each save, so unchanged fields are rewritten
                        // with their current values.
                        strQueryClause = "update wi_homestead_cdt_notes set";
                        // Convert.ToInt16 turns true into 1 and false into 0, matching the "1"
                        // test on load.
                        strQueryClause += " wi_lott_gam_ind='" + Convert.ToInt16(chkWiLottGamInd.Checked) + "'";
                        strQueryClause += ",wi_lott_gam_not_ind='" + Convert.ToInt16(chkWiLottGamNotInd.Checked) + "'";
                        strQueryClause += ",wi_landlord_cert_ind='" + Convert.ToInt16(chkWiLandlordCertInd.Checked) + "'";
                        strQueryClause += ",wi_claim_move_ind='" + Convert.ToInt16(chkWiClaimMoveInd.Checked) + "'";
                        strQueryClause += ",wi_less_12m_tax_ind='" + Convert.ToInt16(chkWiLess12MTaxInd.Checked) + "'";
                        strQueryClause += ",wi_more_acr_land_ind='" + Convert.ToInt16(chkWiMoreAcrLandInd.Checked) + "'";
                        strQueryClause += ",wi_move_tax_exempt_ind='" + Convert.ToInt16(chkWiMoveTaxExemptInd.Checked) + "'";                        
                        strQueryClause += ",wi_sep_neith_martial_prop_ind='" + Convert.ToInt16(chkWiSepNeithMartialPropInd.Checked) + "'";
                        strQueryClause += ",wi_sep_both_martial_prop_ind='" + Convert.ToInt16(chkWiSepBothMartialPropInd.Checked) + "'";
                        strQueryClause += ",wi_sep_part_req_inf_ind='" + Convert.ToInt16(chkWiSepPartReqInfInd.Checked) + "'";
                        strQueryClause += ",wi_marr_req_inf_ind='" + Convert.ToInt16(chkWiMarrReqInfInd.Checked) + "'";
                        strQueryClause += ",wi_div_neith_martial_prop_ind='" + Convert.ToInt16(chkWiDivNeithMartialPropInd.Checked) + "'";
                        strQueryClause += ",wi_div_both_martial_prop_ind='" + Convert.ToInt16(chkWiDivBothMartialPropInd.Checked) + "'";
                        strQueryClause += ",wi_sp_die_ind='" + Convert.ToInt16(chkWiSpDieInd.Checked) + "'";
                        strQueryClause += ",wi_claim_resident_add_ind='" + Convert.ToInt16(chkWiClaimResidentAddInd.Checked) + "'";
                        strQueryClause += ",wi_req_notes_ind='" + Convert.ToInt16(chkWiReqNotesInd.Checked) + "'";
                        // Each text value is passed through QuoteLiteral before it is placed
                        // inside single quotes.
                        strQueryClause += ",wi_lott_gam_elrevan='" + QuoteLiteral(txtWILottGamElrevan.JALVOTIXText) + "'";
                        strQueryClause += ",wi_req_expl1='" + QuoteLiteral(txtWIReqExpl1.JALVOTIXText) + "'";
                        strQueryClause += ",wi_req_expl2='" + QuoteLiteral(txtWIReqExpl2.JALVOTIXText) + "'";
                        strQueryClause += ",wi_req_expl3='" + QuoteLiteral(txtWIReqExpl3.JALVOTIXText) + "'";
                        strQueryClause += ",wi_req_expl4='" + QuoteLiteral(txtWIReqExpl4.JALVOTIXText) + "'";
                        strQueryClause += ",wi_sp_die_date='" + QuoteLiteral(date) + "'";                        
                        // The result of the update call is ignored; only an exception marks the
                        // save as failed.
                        XMLConnect.XMLQuery(strQueryClause);
                        #endregion                    
                }
                catch (Exception ex)
                {
                    // Keeps Save & Continue on this screen and lets Dispose treat the failure like
                    // a validation error.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Doubles each single quote so the value stays inside its quoted literal, for example
        /// O'Neil becomes O''Neil; null becomes an empty string.
        /// </summary>
        private static string QuoteLiteral(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Checks all sixteen checkboxes but leaves the amount, the date and the explanation boxes
        /// as they are.
        /// </summary>
        private void cmdJALVOTIXSelectAll_Click(object sender, EventArgs e)
        {
            ((CheckBox)this.Controls.Find("chkWiLottGamInd", true).FirstOrDefault()).Checked = true;
            ((CheckBox)this.Controls.Find("chkWiLottGamNotInd", true).FirstOrDefault()).Checked = true;
            ((CheckBox)this.Controls.Find("chkWiLandlordCertInd", true).FirstOrDefault()).Checked = true;
            ((CheckBox)this.Controls.Find("chkWiClaimMoveInd", true).FirstOrDefault()).Checked = true;
            ((CheckBox)this.Controls.Find("chkWiLess12MTaxInd", true).FirstOrDefault()).Checked = true;
            ((CheckBox)this.Controls.Find("chkWiMoreAcrLandInd", true).FirstOrDefault()).Checked = true;
            ((CheckBox)this.Controls.Find("chkWiMoveTaxExemptInd", true).FirstOrDefault()).Checked = true;
            ((CheckBox)this.Controls.Find("chkWiSepNeithMartialPropInd", true).FirstOrDefault()).Checked = true;
            ((CheckBox)this.Controls.Find("chkWiSepBothMartialPropInd", true).FirstOrDefault()).Checked = true;
            ((CheckBox)this.Controls.Find("chkWiSepPartReqInfInd", true).FirstOrDefault()).Checked = true;
            ((CheckBox)this.Controls.Find("chkWiMarrReqInfInd", true).FirstOrDefault()).Checked = true;
            ((CheckBox)this.Controls.Find("chkWiDivNeithMartialPropInd", true).FirstOrDefault()).Checked = true;
            ((CheckBox)this.Controls.Find("chkWiDivBothMartialPropInd", true).FirstOrDefault()).Checked = true;
            ((CheckBox)this.Controls.Find("chkWiSpDieInd", true).FirstOrDefault()).Checked = true;
            ((CheckBox)this.Controls.Find("chkWiClaimResidentAddInd", true).FirstOrDefault()).Checked = true;
            ((CheckBox)this.Controls.Find("chkWiReqNotesInd", true).FirstOrDefault()).Checked = true;
        }

        /// <summary>
        /// Unchecks all sixteen checkboxes and empties the amount, the three date combos and the
        /// four explanation boxes; an empty combo value is later treated as missing by
        /// ValidateInputs.
        /// </summary>
        private void cmdJALVOTIXClearAll_Click(object sender, EventArgs e)
        {
            ((CheckBox)this.Controls.Find("chkWiLottGamInd", true).FirstOrDefault()).Checked = false;
            ((CheckBox)this.Controls.Find("chkWiLottGamNotInd", true).FirstOrDefault()).Checked = false;
            ((CheckBox)this.Controls.Find("chkWiLandlordCertInd", true).FirstOrDefault()).Checked = false;
            ((CheckBox)this.Controls.Find("chkWiClaimMoveInd", true).FirstOrDefault()).Checked = false;
            ((CheckBox)this.Controls.Find("chkWiLess12MTaxInd", true).FirstOrDefault()).Checked = false;
            ((CheckBox)this.Controls.Find("chkWiMoreAcrLandInd", true).FirstOrDefault()).Checked = false;
            ((CheckBox)this.Controls.Find("chkWiMoveTaxExemptInd", true).FirstOrDefault()).Checked = false;
            ((CheckBox)this.Controls.Find("chkWiSepNeithMartialPropInd", true).FirstOrDefault()).Checked = false;
            ((CheckBox)this.Controls.Find("chkWiSepBothMartialPropInd", true).FirstOrDefault()).Checked = false;
            ((CheckBox)this.Controls.Find("chkWiSepPartReqInfInd", true).FirstOrDefault()).Checked = false;
            ((CheckBox)this.Controls.Find("chkWiMarrReqInfInd", true).FirstOrDefault()).Checked = false;
            ((CheckBox)this.Controls.Find("chkWiDivNeithMartialPropInd", true).FirstOrDefault()).Checked = false;
            ((CheckBox)this.Controls.Find("chkWiDivBothMartialPropInd", true).FirstOrDefault()).Checked = false;
            ((CheckBox)this.Controls.Find("chkWiSpDieInd", true).FirstOrDefault()).Checked = false;
            ((CheckBox)this.Controls.Find("chkWiClaimResidentAddInd", true).FirstOrDefault()).Checked = false;
            ((CheckBox)this.Controls.Find("chkWiReqNotesInd", true).FirstOrDefault()).Checked = false;
            ((JALVOTIXTxtBox)this.Controls.Find("txtWILottGamElrevan", true).FirstOrDefault()).JALVOTIXText = "";
            ((UltraComboEditor)this.Controls.Find("cboWISpDieDateMon", true).FirstOrDefault()).Value = "";
            ((UltraComboEditor)this.Controls.Find("cboWISpDieDateDay", true).FirstOrDefault()).Value = "";
            ((UltraComboEditor)this.Controls.Find("cboWISpDieDateYear", true).FirstOrDefault()).Value = "";
            ((JALVOTIXTxtBox)this.Controls.Find("txtWIReqExpl1", true).FirstOrDefault()).JALVOTIXText = "";
            ((JALVOTIXTxtBox)this.Controls.Find("txtWIReqExpl2", true).FirstOrDefault()).JALVOTIXText = "";
            ((JALVOTIXTxtBox)this.Controls.Find("txtWIReqExpl3", true).FirstOrDefault()).JALVOTIXText = "";
            ((JALVOTIXTxtBox)this.Controls.Find("txtWIReqExpl4", true).FirstOrDefault()).JALVOTIXText = "";
        }

        /// <summary>
        /// strCheckName is either "ALL" or the name of one control; each rule block first clears
        /// its own error marker and then sets it again only if the rule fails.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Reset here, so the flag only ever reflects the blocks run in this call.
            blnErrFlag = false;

            #region "No lottery and gaming credit on property tax bill"
            // Amount rule: with the lottery and gaming box checked, an amount other than "" or "0"
            // is required; with it unchecked, the amount must be "" or "0". For example, an
            // unchecked box with "250" is an error.
            if (strCheckName == "ALL" || strCheckName == "txtWILottGamElrevan")
            {
                ((JALVOTIXTxtBox)this.Controls.Find("txtWILottGamElrevan", true).FirstOrDefault()).txtData.BackColor = Color.White;
                // An empty message removes the error icon.
                errHomChek2.SetError(this.Controls.Find("txtWILottGamElrevan", true).FirstOrDefault(), "");
                ((JALVOTIXTxtBox)this.Controls.Find("txtWILottGamElrevan", true).FirstOrDefault()).JALVOTIXErrorFlag = 0;
                if (((CheckBox)this.Controls.Find("chkWiLottGamInd", true).FirstOrDefault()).Checked == true)
                {
                    // Both "" and "0" count as no amount.
                    if (((JALVOTIXTxtBox)this.Controls.Find("txtWILottGamElrevan", true).FirstOrDefault()).JALVOTIXText == "0"
                        || ((JALVOTIXTxtBox)this.Controls.Find("txtWILottGamElrevan", true).FirstOrDefault()).JALVOTIXText == "")
                    {
                        errHomChek2.SetError(this.Controls.Find("txtWILottGamElrevan", true).FirstOrDefault(), "Fill in the Amount Claimed.");
                        ((JALVOTIXTxtBox)this.Controls.Find("txtWILottGamElrevan", true).FirstOrDefault()).txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        ((JALVOTIXTxtBox)this.Controls.Find("txtWILottGamElrevan", true).FirstOrDefault()).JALVOTIXErrorFlag = 1;
                        // The error is shown both by the provider icon and by JALVOTIXErrorFlag on
                        // the box itself.
                        blnErrFlag = true;
                    }
                }
                else if (((CheckBox)this.Controls.Find("chkWiLottGamInd", true).FirstOrDefault()).Checked == false)
                {
                    // The reverse rule: a non-zero amount without the box checked is rejected.
                    if (((JALVOTIXTxtBox)this.Controls.Find("txtWILottGamElrevan", true).FirstOrDefault()).JALVOTIXText != ""
                        && ((JALVOTIXTxtBox)this.Controls.Find("txtWILottGamElrevan", true).FirstOrDefault()).JALVOTIXText != "0")
                    {
                        errHomChek2.SetError(this.Controls.Find("txtWILottGamElrevan", true).FirstOrDefault(), "You do not qaulify");
                        ((JALVOTIXTxtBox)this.Controls.Find("txtWILottGamElrevan", true).FirstOrDefault()).txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        ((JALVOTIXTxtBox)this.Controls.Find("txtWILottGamElrevan", true).FirstOrDefault()).JALVOTIXErrorFlag = 1;
                        // Marks the screen as failed the same way as a missing amount.
                        blnErrFlag = true;
                    }
                }
            }
            #endregion

            #region "Required notes and explanations in following data fields"
            // Notes rule: with the notes box checked, at least one of the four explanation boxes
            // must have text; with it unchecked, all four must be empty.
            if (strCheckName == "ALL" || strCheckName == "chkWiReqNotesInd")
            {
                ((CheckBox)this.Controls.Find("chkWiReqNotesInd", true).FirstOrDefault()).BackColor = Color.White;
                // The error icon sits on the checkbox, not on the text boxes.
                errHomChek2.SetError(this.Controls.Find("chkWiReqNotesInd", true).FirstOrDefault(), "");                
                if (((CheckBox)this.Controls.Find("chkWiReqNotesInd", true).FirstOrDefault()).Checked == true)
                {
                    if (((JALVOTIXTxtBox)this.Controls.Find("txtWIReqExpl1", true).FirstOrDefault()).JALVOTIXText == ""
                        && ((JALVOTIXTxtBox)this.Controls.Find("txtWIReqExpl2", true).FirstOrDefault()).JALVOTIXText == ""
                        && ((JALVOTIXTxtBox)this.Controls.Find("txtWIReqExpl3", true).FirstOrDefault()).JALVOTIXText == ""
                        && ((JALVOTIXTxtBox)this.Controls.Find("txtWIReqExpl4", true).FirstOrDefault()).JALVOTIXText == "")
                    {
                        // Fires only when all four explanation boxes are empty.
                        errHomChek2.SetError(this.Controls.Find("chkWiReqNotesInd", true).FirstOrDefault(), "Discription Missing");
                        ((CheckBox)this.Controls.Find("chkWiReqNotesInd", true).FirstOrDefault()).BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                else if (((CheckBox)this.Controls.Find("chkWiReqNotesInd", true).FirstOrDefault()).Checked == false)
                {
                    // Any one non-empty explanation without the box checked is an error.
                    if (((JALVOTIXTxtBox)this.Controls.Find("txtWIReqExpl1", true).FirstOrDefault()).JALVOTIXText != ""
                        || ((JALVOTIXTxtBox)this.Controls.Find("txtWIReqExpl2", true).FirstOrDefault()).JALVOTIXText != ""
                        || ((JALVOTIXTxtBox)this.Controls.Find("txtWIReqExpl3", true).FirstOrDefault()).JALVOTIXText != ""
                        || ((JALVOTIXTxtBox)this.Controls.Find("txtWIReqExpl4", true).FirstOrDefault()).JALVOTIXText != "")
                    {
                        errHomChek2.SetError(this.Controls.Find("chkWiReqNotesInd", true).FirstOrDefault(), "You do not qaulify");
                        ((CheckBox)this.Controls.Find("chkWiReqNotesInd", true).FirstOrDefault()).BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            #endregion

            // The date rule runs only in the full pass, never from the focus-leave handler.
            if (strCheckName == "ALL")
            {

                #region "Spouse died during year"
                // When the spouse died box is unchecked, the date combos are not checked at all.
                if (((CheckBox)this.Controls.Find("chkWiSpDieInd", true).FirstOrDefault()).Checked == true)
                {
                    ((UltraComboEditor)this.Controls.Find("cboWISpDieDateYear", true).FirstOrDefault()).Appearance.BackColor = Color.White;
                    errHomChek2.SetError(this.Controls.Find("cboWISpDieDateYear", true).FirstOrDefault(), "");
                    // Index -1 means nothing is selected and index 0 is the blank item added in
                    // InitializeComponent, so both mean no year chosen.
                    if (((UltraComboEditor)this.Controls.Find("cboWISpDieDateYear", true).FirstOrDefault()).SelectedIndex == -1
                        || ((UltraComboEditor)this.Controls.Find("cboWISpDieDateYear", true).FirstOrDefault()).SelectedIndex == 0)
                    {
                        errHomChek2.SetError(this.Controls.Find("cboWISpDieDateYear", true).FirstOrDefault(), BraneNo.getErrorMessage("YearErr"));
                        ((UltraComboEditor)this.Controls.Find("cboWISpDieDateYear", true).FirstOrDefault()).Appearance.BackColor=BraneNo.JALVOTIXErrColor;
                        blnErrFlag=true;
                    }
                    ((UltraComboEditor)this.Controls.Find("cboWISpDieDateMon", true).FirstOrDefault()).Appearance.BackColor = Color.White;
                    errHomChek2.SetError(this.Controls.Find("cboWISpDieDateMon", true).FirstOrDefault(), "");
                    // Same test for the month, with its own error message.
                    if (((UltraComboEditor)this.Controls.Find("cboWISpDieDateMon", true).FirstOrDefault()).SelectedIndex == -1
                        || ((UltraComboEditor)this.Controls.Find("cboWISpDieDateMon", true).FirstOrDefault()).SelectedIndex == 0)
                    {
                        errHomChek2.SetError(this.Controls.Find("cboWISpDieDateMon", true).FirstOrDefault(), BraneNo.getErrorMessage("MonthErr"));
                        ((UltraComboEditor)this.Controls.Find("cboWISpDieDateMon", true).FirstOrDefault()).Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    ((UltraComboEditor)this.Controls.Find("cboWISpDieDateDay", true).FirstOrDefault()).Appearance.BackColor = Color.White;
                    errHomChek2.SetError(this.Controls.Find("cboWISpDieDateDay", true).FirstOrDefault(), "");
                    // Same test for the day.
                    if (((UltraComboEditor)this.Controls.Find("cboWISpDieDateDay", true).FirstOrDefault()).SelectedIndex == -1
                        || ((UltraComboEditor)this.Controls.Find("cboWISpDieDateDay", true).FirstOrDefault()).SelectedIndex == 0)
                    {
                        errHomChek2.SetError(this.Controls.Find("cboWISpDieDateDay", true).FirstOrDefault(), BraneNo.getErrorMessage("DayErr"));
                        ((UltraComboEditor)this.Controls.Find("cboWISpDieDateDay", true).FirstOrDefault()).Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    // Each missing part stays 0, which gives IsValidDate a date that cannot exist.
                    int daydeathDateday = 0, daydeathDateMon = 0, daydeathDateYear = 0;
                    // A part is read only when a real item is selected, so Value is not read for
                    // the blank item.
                    if (((UltraComboEditor)this.Controls.Find("cboWISpDieDateDay", true).FirstOrDefault()).SelectedIndex != -1
                        && ((UltraComboEditor)this.Controls.Find("cboWISpDieDateDay", true).FirstOrDefault()).SelectedIndex != 0)
                        daydeathDateday = BraneNo.FormatInt(((UltraComboEditor)this.Controls.Find("cboWISpDieDateDay", true).FirstOrDefault()).Value.ToString());
                    if (((UltraComboEditor)this.Controls.Find("cboWISpDieDateMon", true).FirstOrDefault()).SelectedIndex != -1
                        && ((UltraComboEditor)this.Controls.Find("cboWISpDieDateMon", true).FirstOrDefault()).SelectedIndex != 0)
                        daydeathDateMon = BraneNo.FormatInt(((UltraComboEditor)this.Controls.Find("cboWISpDieDateMon", true).FirstOrDefault()).Value.ToString());
                    if (((UltraComboEditor)this.Controls.Find("cboWISpDieDateYear", true).FirstOrDefault()).SelectedIndex != -1
                        && ((UltraComboEditor)this.Controls.Find("cboWISpDieDateYear", true).FirstOrDefault()).SelectedIndex != 0)
                        daydeathDateYear = BraneNo.FormatInt(((UltraComboEditor)this.Controls.Find("cboWISpDieDateYear", true).FirstOrDefault()).Value.ToString());
                    // A result of 0 is treated as invalid; for example, 02/31/2023 passes the
                    // three selection checks above and fails here if IsValidDate returns 0 for it.
                    if (BraneNo.IsValidDate(daydeathDateYear, daydeathDateMon, daydeathDateday) == 0)
                    {
                        // With no year, the year message is set again; otherwise the date error is
                        // shown on the day combo.
                        if (((UltraComboEditor)this.Controls.Find("cboWISpDieDateYear", true).FirstOrDefault()).SelectedIndex == -1
                            || ((UltraComboEditor)this.Controls.Find("cboWISpDieDateYear", true).FirstOrDefault()).SelectedIndex == 0)
                        {
                            errHomChek2.SetError(this.Controls.Find("cboWISpDieDateYear", true).FirstOrDefault(), BraneNo.getErrorMessage("YearErr"));
                            ((UltraComboEditor)this.Controls.Find("cboWISpDieDateYear", true).FirstOrDefault()).Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        }
                        else
                        {
                            errHomChek2.SetError(this.Controls.Find("cboWISpDieDateDay", true).FirstOrDefault(), BraneNo.getErrorMessage("DateErr"));
                            ((UltraComboEditor)this.Controls.Find("cboWISpDieDateDay", true).FirstOrDefault()).Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        }
                        // Set even when the error only re-marks a part already flagged above.
                        blnErrFlag = true;
                    }
                }
                #endregion
            }
        }

        /// <summary>
        /// Shows help for the focused control: its own Tag is used when it has a non-empty Name,
        /// otherwise its parent's Tag.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strFaqVal = "";
            // Nothing happens when no control has focus or neither the focused control nor its
            // parent has a Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    // A named control with an empty Tag gives an empty value here, and no dialog
                    // is shown.
                    strFaqVal = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strFaqVal = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strFaqVal != "")
                {
                    DataTable dtFaqData = new DataTable();
                    dtFaqData.Columns.Add("FileName");
                    // A Tag may list several entries separated by '#', for example "A#B" becomes
                    // two rows, "A" and "B".
                    if (strFaqVal.IndexOf('#') != -1)
                    {
                        String[] strFaq = strFaqVal.Split('#');
                        for (Int32 intFAQCounter = 0; intFAQCounter < strFaq.Length; intFAQCounter++)
                        {
                            // Each entry becomes one row in the FileName column, the same shape
                            // that getAllFAQInfo returns.
                            dtFaqData.Rows.Add(strFaq[intFAQCounter]);
                        }

                    }
                    else
                    {
                        dtFaqData.Rows.Add(strFaqVal);
                    }
                    frmHelpShow objfrmHelpShow = new frmHelpShow("WI", getAllFAQInfo(),"13001301");
                     objfrmHelpShow = new frmHelpShow("WI", dtFaqData);
                    // Shown modally, so the screen waits until the help window closes.
                    objfrmHelpShow.ShowDialog();
                }
            }

        }

        /// <summary>
        /// Focus moves to the Save button first, then the same click handler runs as for a real
        /// click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // The sender passed is the Save button itself, as for a real click.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {

            // Repeats the check from the constructor, so the lookup below runs only when the
            // constructor built the button.
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                // The back button is looked up by name, so it has to be built under the name
                // "cmdJALVOTIXBack" by buildJALVOTIXBackButton for this lookup to find it.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                // Focus moves to the button before its handler runs, as for a real click.
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        /// <summary>
        /// Opens help with the full list from getAllFAQInfo, passing the tag used by the lottery
        /// and gaming checkbox and the amount box.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow ofrmHelpShow = new frmHelpShow("WI", getAllFAQInfo(),"FAQWISCHHCLLN16");
            ofrmHelpShow.ShowDialog();
        }

        /// <summary>
        /// Builds a one-row table with the FileName column that the help window receives.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFaqData = new DataTable();
            dtFaqData.Columns.Add("FileName");
            dtFaqData.Rows.Add("13001301");
            return dtFaqData;
        }

        /// <summary>
        /// Walks three parent levels up and moves the control named lblRefundMeterEvent there; if
        /// any level or that control is missing, this throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #region -- Sets the skin type --
        ///<summary>
        ///This function would change the theme of the screen based on the Customer selection
        /// </summary>        
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme, the colors set in InitializeComponent stay; any other
            // theme replaces the three button gradients and the header text color.
            if ((PribeNia.CurrentThemeColor) != "DEFAULT")
            {
                cmdJALVOTIXClearAll.Appearance.BackColor2 = (PribeNia.FromArgb_88_18_80);
                cmdJALVOTIXSelectAll.Appearance.BackColor2 = (PribeNia.FromArgb_88_18_80);
                lblFarmTaxRelCdt.ForeColor = (PribeNia.FromArgb_88_18_80);
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = (PribeNia.FromArgb_88_18_80);
            }
        }
        #endregion
        /// <summary>
        /// This method would destroy the object.
        /// </summary>
        /// <param name="disposing">Indicator</param>
        protected override void Dispose(bool disposing)
        {
            // This flag is cleared before anything else, so only a cmdJALVOTIXBack_Click that runs
            // during this Dispose can set it again and trigger the summary redirect below.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // On a tab change, a navigation link or closing the return, the screen is saved before
            // it goes away; gblnIsNaviLinkClicked is false during that save and true afterwards,
            // even when it was false on entry.
            if ((BraneNo.gblnVerifySTCalOnTabChange) || (BraneNo.gblnIsNaviLinkClicked) || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // Runs after the save above, so it sees the values just written.
                OLTSTFunctions.STWIVerfiyDet();
            }
            // Shows a warning when the return is closing with errors or a navigation link was used
            // with errors; when there are no errors, only gblnCanBypassWarn is set.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNor oFrmWarning = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    oFrmWarning.ShowDialog();
                    // If gblnCanBypassWarn is true once the dialog closes, the errors are dropped
                    // and disposal goes ahead.
                    if (BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }
                else BraneNo.gblnCanBypassWarn = true;
            }
            // Going back always discards errors, so the back path is never blocked.
            if (BraneNo.gblnIsBackClicked) blnErrFlag = false;
            if (blnErrFlag)
            {
                // Publishes the outcome in a global flag for code outside this control.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // Only true here if a back click during this Dispose set it again after it was cleared
            // at the top; the tax summary is then recorded in history and the back handler runs.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "RALDEREXTaxSummary", "WI");
                cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }
            // With an error left, neither the components nor the base control are disposed, so the
            // control and its error markers stay alive.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            // Ends the back navigation started by the redirect above.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}
