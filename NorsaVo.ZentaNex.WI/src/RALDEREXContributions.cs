/*
 * Shows and saves eight voluntary contribution amounts for the WI state return, reading and
 * writing the wi_form1 table through XMLConnect queries. The constructor loads the saved amounts
 * and the amended-return indicators, builds the context menu and, if allowed, a back button. Save
 * & Continue runs VerifyAndSaveCustomerInfo, which derives the state filing status, writes it and
 * the amounts, records this page in session history and moves the refund meter. It then swaps this
 * control in its parent for the amended-info or tax-summary page. Leaving the page disposes the
 * control, and the Dispose override reads global BraneNo flags to save again, warn about errors
 * and decide whether base disposal runs.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXContributions : UserControl
    {
        /// <summary>
        /// Read from ind_filing_status at construction and read again on each save, where a widow
        /// status is turned into hoh, single or joint before it is written.
        /// </summary>
        string FillingStatus = "";
        /// <summary>
        /// Filled only during a save; its value is compared with BraneNo.TaxYear after passing
        /// through BraneNo.FormatAmount.
        /// </summary>
        string WidowDeath = "";
        string strSqlQuery = "";
        /// <summary>
        /// Shared by the save path, the Save &amp; Continue handler and Dispose: true blocks
        /// navigation to the next page, and in Dispose it skips base disposal.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// A value of 1 sends Save &amp; Continue to the amended-info page. Any other value goes to
        /// the tax summary, including the default 0 kept when state_amended_org has no WI row.
        /// </summary>
        int ameneded_ind = 0;
        int st_amd_type_ind = 0;

        public RALDEREXContributions()
        {
            // ApplyTheme must follow InitializeComponent because it recolours controls that
            // InitializeComponent creates.
            InitializeComponent();
            ApplyTheme();
            this.Width = 601;
            this.Height = 452;
            // Exception logging below and in the save path reads this global control name, so it
            // must be set before the first query.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu context = new JALVOTIXFedContextMenu();
            ContextMenuStrip lclcms = context.GenerateIndivContextMenu();
            this.ContextMenuStrip = lclcms;
            // The menu comes from a shared builder, so items are found by name. Delete is disabled
            // on this page, and help, save and back are routed to this control's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Only the first row is used. With no row, FillingStatus stays empty until a save
                // reads it again.
                DataTable dtblTemp = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
                if (dtblTemp.Rows.Count > 0)
                {
                    FillingStatus = dtblTemp.Rows[0]["filing_status"].ToString();
                }
                strSqlQuery = "select wi_football_stdm_don,wi_end_resources_don,wi_st_elec_camp_fnd,wi_st_elec_camp_fnd_sp";
                strSqlQuery += ",wi_breast_cancer_don,wi_veteran_trust_don,wi_multi_scl,wi_fire_memo,wi_pro_can";
                strSqlQuery += ",wi_mil_fam_relief_cont,wi_sec_harvest_cont,wi_redcross_disrel from wi_form1";
                dtblTemp = XMLConnect.XMLQuery(strSqlQuery);
                // If wi_form1 has no row, every box keeps the designer's initial "0".
                if (dtblTemp.Rows.Count > 0)
                {
                    txtWiEndResourcesDon.JALVOTIXText = dtblTemp.Rows[0]["wi_end_resources_don"].ToString();
                    txtWiBreastCancerDon.JALVOTIXText = dtblTemp.Rows[0]["wi_breast_cancer_don"].ToString();
                    txtWiVeteranTrustDon.JALVOTIXText = dtblTemp.Rows[0]["wi_veteran_trust_don"].ToString();
                    txtWiMultiScl.JALVOTIXText = dtblTemp.Rows[0]["wi_multi_scl"].ToString();
                    txtWiProCan.JALVOTIXText = dtblTemp.Rows[0]["wi_pro_can"].ToString();
                    txtWiMilFamReliefCont.JALVOTIXText = dtblTemp.Rows[0]["wi_mil_fam_relief_cont"].ToString();
                    txtWiSecHarvestCont.JALVOTIXText = dtblTemp.Rows[0]["wi_sec_harvest_cont"].ToString();
                    txtWiRedCrsDisRel.JALVOTIXText = dtblTemp.Rows[0]["wi_redcross_disrel"].ToString();
                    
                }
                
                DataTable dtblTemp1 = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ameneded_ind,st_amd_type_ind " +
                   "from state_amended_org where state_abbr='WI'");
                if (dtblTemp1.Rows.Count > 0)
                {
                    // BraneNo.FormatInt turns the trimmed text into an int. With no row, both
                    // indicators stay 0.
                    ameneded_ind = BraneNo.FormatInt(dtblTemp1.Rows[0]["ameneded_ind"].ToString().Trim());
                    st_amd_type_ind = BraneNo.FormatInt(dtblTemp1.Rows[0]["st_amd_type_ind"].ToString().Trim());
                }
            }
            catch (System.Exception ex)
            {
                // A failed load is only logged, and construction continues with whatever values
                // were read before the exception.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // The two letters at index 5 of the control name are the state code:
            // "RALDEREXContributions" gives "WI". The name must be at least 7 characters long.
            if (BraneNo.canShowBackButton((this.Name).Substring(5, 2)))
            {
                Infragistics.Win.Misc.UltraButton jalvoTixBackButton = BraneNo.buildJALVOTIXBackButton();
                jalvoTixBackButton.Click += cmdJALVOTIXBack_Click;
                // Keeps the button's own X but aligns it vertically with Save & Continue, at Y 406
                // from the designer.
                jalvoTixBackButton.Location = new Point(jalvoTixBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(jalvoTixBackButton);
            }
        }
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set before the dispose below so that Dispose sees it and clears blnErrFlag, which
            // means going back is never held up by an input error.
            BraneNo.gblnIsBackClicked = true;
            string[] strArry = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");
            // A history entry is needed, and the state tab must not have changed on back. Element
            // 1 names the page to rebuild through RALDEREXFlowNav.
            if ((strArry.Length > 0) && (!BraneNo.gblnIsStateTabChangedOnBack))
            {
                UserControl ctrl = (UserControl)RALDEREXFlowNav.getEqualPageObject(strArry[1]);
                ctrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ctrl);
            }

            // When Dispose has raised gblnVerifySTCalBlockEvent and calls this handler, the
            // previous page is added but this control is not disposed a second time.
            if (!(BraneNo.gblnVerifySTCalBlockEvent))
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Saving runs first, and its error flag alone decides whether the page changes.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                if (ameneded_ind == 1)
                {
                    RALDEREXAmendedInfo outctrl = new RALDEREXAmendedInfo();
                    outctrl.Location = new System.Drawing.Point(0, 1);
                    // The state-tab flag is raised before the new page is added and this control
                    // is disposed, and the Dispose override runs at that point.
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(outctrl);
                    // The lookup uses the literal control name, so it relies on Name staying
                    // "RALDEREXContributions", which the designer sets.
                    this.Parent.Controls["RALDEREXContributions"].Dispose();
                }
                else
                {
                    RALDEREXTaxSummary outctrl = new RALDEREXTaxSummary();
                    outctrl.Location = new System.Drawing.Point(0, 1);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(outctrl);
                    this.Parent.Controls["RALDEREXContributions"].Dispose();
                }
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            // Clears blnErrFlag so that each save starts from no error. Below, only an exception
            // during the update raises it again.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Errors logged from here on are filed under the update region instead of the
                // retrieve region set in the constructor.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                DataTable dtblTemp = XMLConnect.XMLQuery("select filing_status,widow_death from ind_filing_status");
                if (dtblTemp.Rows.Count > 0)
                {
                    FillingStatus = dtblTemp.Rows[0]["filing_status"].ToString();
                    WidowDeath = dtblTemp.Rows[0]["widow_death"].ToString();
                }
                // A widow who files as head of household on the residency screen is saved as hoh.
                // Else a widow whose spouse died before the tax year is saved as single. A death in
                // the tax year or later is saved as joint. Any other status is saved unchanged.
                dtblTemp = XMLConnect.XMLQuery("select wi_qual_hoh_ind from wi_form1");
                if (FillingStatus == "widow" && dtblTemp.Rows.Count > 0 && dtblTemp.Rows[0]["wi_qual_hoh_ind"].ToString() == "1")
                {
                    FillingStatus = "hoh";
                }
                else if (FillingStatus == "widow" && BraneNo.FormatAmount(WidowDeath) < BraneNo.TaxYear)
                {
                    FillingStatus = "single";
                }
                else if (FillingStatus == "widow" && BraneNo.FormatAmount(WidowDeath) >= BraneNo.TaxYear)
                {
                    FillingStatus = "joint";
                }
                try
                {
                    // Records this page in session history before writing, and the back handler
                    // reads that entry back with "RETRIEVE".
                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "WI");
                    string strSqlQuery = "update wi_form1 set";
                    strSqlQuery = strSqlQuery + " wi_filing_status ='" + FillingStatus + "'";
                    // The filing status is written in its own statement, before the amounts.
                    XMLConnect.XMLQuery(strSqlQuery);
                    strSqlQuery = "";
                    strSqlQuery = "update wi_form1 set";
                    // Each amount goes through EscapeSql before being quoted. For example, 12'5 is
                    // written as '12''5'.
                    strSqlQuery = strSqlQuery + " wi_end_resources_don ='" + EscapeSql(txtWiEndResourcesDon.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",wi_breast_cancer_don ='" + EscapeSql(txtWiBreastCancerDon.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",wi_veteran_trust_don ='" + EscapeSql(txtWiVeteranTrustDon.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",wi_multi_scl ='" + EscapeSql(txtWiMultiScl.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",wi_pro_can ='" + EscapeSql(txtWiProCan.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",wi_mil_fam_relief_cont ='" + EscapeSql(txtWiMilFamReliefCont.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",wi_sec_harvest_cont ='" + EscapeSql(txtWiSecHarvestCont.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",wi_redcross_disrel ='" + EscapeSql(txtWiRedCrsDisRel.JALVOTIXText) + "'";
                    XMLConnect.XMLQuery(strSqlQuery);
                }
                catch (System.Exception ex)
                {
                    // A failure here keeps the user on this page, because both Save & Continue and
                    // Dispose test this flag.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
                // Runs even when the save above threw and was logged.
                CalculateRefundMeter();
            }
        }
        private static string EscapeSql(string strValue)
        {
            // Doubles each single quote so the value can sit inside a quoted SQL literal. A null
            // value is returned as null.
            return strValue == null ? strValue : strValue.Replace("'", "''");
        }
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;            
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strFileName = "";
            // Only a control with a Tag, or whose parent has one, can open help from the context
            // menu.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named active control uses its own Tag. The parent's Tag is used only when the
                // active control's name is empty.
                if (this.ActiveControl.Name != "")
                    strFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strFileName != "")
                {
                    DataTable tblFileName = new DataTable();
                    tblFileName.Columns.Add("FileName");
                    // A '#' separates several help names, so "A#B" becomes two rows, A and B.
                    // Without a '#' the single name becomes one row.
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] strFileNames = strFileName.Split('#');
                        for (int i = 0; i < strFileNames.Length; i++)
                        {
                            tblFileName.Rows.Add(strFileNames[i]);
                        }
                    }
                    else
                        tblFileName.Rows.Add(strFileName);
                    NorsaVo.TalviRel.frmHelpShow frmHelpShow = new NorsaVo.TalviRel.frmHelpShow("WI", getAllFAQInfo(), "1001001");    // for file FAQ1001001.htm
                    frmHelpShow = new frmHelpShow("WI", tblFileName);
                    frmHelpShow.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moves focus to the save button and then runs the same handler as a mouse click.
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same state test as the constructor, so the back button is looked up only
            // when the constructor could have created it.
            if (BraneNo.canShowBackButton((this.Name).Substring(5, 2)))
            {
                // This requires that a button named cmdJALVOTIXBack has been added to Controls,
                // and the same state check as in the constructor guards it.
                Infragistics.Win.Misc.UltraButton jalvoTixBackButton = ((Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"]);
                jalvoTixBackButton.Focus();
                this.cmdJALVOTIXBack_Click(jalvoTixBackButton, e);
            }
        }        
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help with the FAQ list and uses the first amount box's Tag as the starting
            // topic.
            NorsaVo.TalviRel.frmHelpShow frmHelpShow = new NorsaVo.TalviRel.frmHelpShow("WI", getAllFAQInfo(), "FAQWIFRM1LN35a");
            frmHelpShow.ShowDialog();
        }
        public DataTable getAllFAQInfo()
        {
            DataTable dtblHelpFiles = new DataTable();
            dtblHelpFiles.Columns.Add("FileName");
            // A one-row table holding the single FAQ name this page offers.
            dtblHelpFiles.Rows.Add("1001001");
            return dtblHelpFiles;
        }
         private void CalculateRefundMeter()
        {
            // Needs this control to sit three parents below a container that holds a control named
            // lblRefundMeterEvent. The label is then moved to (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);//as design specs.
        }
        public void ApplyTheme()
        {
            // With any theme other than DEFAULT, the three places the designer colours with RGB
            // 88,18,80 take PribeNia.FromArgb_88_18_80 instead.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblContribution.ForeColor = PribeNia.FromArgb_88_18_80;
                lblConQuestion.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so further down it is true only if one of the calls below sets it
            // again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // gblnIsNaviLinkClicked is cleared while saving. Afterwards it is left true
                // whatever it held before, and the warning check below reads it.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // Runs only when the page is left by a state tab change, after the save above.
                OLTSTFunctions.STWIVerfiyDet();
            }
           
            // A warning is shown only when the return is closing, or when an error remains after a
            // navigation-link save.
            if (BraneNo.gblnIsReturnClosing || ( blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNor talsaNor = new NorsaVo.TalviRel.talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    talsaNor.ShowDialog();
                    // If the user may bypass the warning, the error is cleared, so base disposal
                    // below can go ahead.
                    if (BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }
                else BraneNo.gblnCanBypassWarn = true          ;
            }

            // Leaving backwards never keeps an error, which keeps the back flow from being
            // blocked.
            if (BraneNo.gblnIsBackClicked) blnErrFlag = false;
            if (blnErrFlag)
            {
                // Publishes this page's error state in a global flag for the navigation code
                // outside this control.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {

                BraneNo.gblnUserInputErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Puts the tax summary into history and then runs the back handler. Because the
                // block flag is set, that handler adds the previous page without disposing this
                // control again.
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "RALDEREXTaxSummary", "WI");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            if (!blnErrFlag)
            {
                // While an error remains, neither components nor the base control is disposed.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Clears the back flag that the back handler left set when it skipped its own
                // dispose.
                BraneNo.gblnIsBackClicked = false;
            }
        }        
    }
}
