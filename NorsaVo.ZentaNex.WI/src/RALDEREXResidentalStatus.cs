/*
 * Loads and saves Wisconsin residency answers: residency for the taxpayer and the spouse, the head
 * of household choice for a federal widow, the married-living-apart answer and a military amount.
 * The constructor reads wi_form1, ind_filing_status and form_4563, derives the Wisconsin filing
 * status, places the visible panels, fixes a baseline residency index and calls DynamicAllow.
 * DynamicAllow runs again on every residency change: it may ask whether to override the stored
 * status, toggles the military panel and writes state_filing_ind at once. Save and Continue, and
 * Dispose when certain BraneNo flags are set, save through VerifyAndSaveCustomerInfo.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.PelroTor;
using NorsaVo.EvlaVia;
using Infragistics.Win;
using Infragistics.Win.Misc;
namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXResidentalStatus : UserControl
    {
        /// <summary>
        /// Reset by ValidateInputs at the start of each save and set by the save's catch block.
        /// When it is set, Save and Continue stays on this page and Dispose keeps the control
        /// alive.
        /// </summary>
        private Boolean blnErrFlag = false;
        /// <summary>
        /// Stays 0 until VerifyAndSaveCustomerInfo reads state_filing_ind. DynamicAllow uses it as
        /// the restore value when a change is refused against a baseline of 0.
        /// </summary>
        private int intStateFilingInd = 0;
        private int intPrvStNonResInd = 0;
        private int intPrvStPartyearResInd = 0;
        /// <summary>
        /// When 1, DynamicAllow stops asking for confirmation and the save writes
        /// st_override_resident_status. A 0 is never written back by the save.
        /// </summary>
        private int intStOverrideResidentStatus = 0;
        int intStateFilingIndCur = 0;
        int intStateSpFilingIndCur = 0;
        /// <summary>
        /// Baseline residency index (0 resident, 1 non resident, 2 part year). DynamicAllow
        /// compares the current option indexes against it to decide whether to ask for an override.
        /// </summary>
        int intStateFilingIndPrevious = 0;
        private string strQueryClause = "";
        /// <summary>
        /// Starts as the federal status and is then replaced by the derived Wisconsin status
        /// ("hoh", "single" or "joint" for a widow). Only the value "joint" shows the spouse panel
        /// and adds the spouse comparisons in DynamicAllow and the save.
        /// </summary>
        private string FillingStatus;
        private string FedFillingStatus;
        /// <summary>
        /// Kept as text and compared numerically with BraneNo.TaxYear through FormatAmount. It is
        /// read only when the federal status is "widow".
        /// </summary>
        private string WidowDeath;
        DataTable dtResData;
        DataTable dtFedData;
        DataTable dtfedinfo;

        /// <summary>
        /// Sum of f4563_tot_exclud_inc over all form_4563 rows. Any positive total shows the Form
        /// 4563 warning and shifts the panels below it down by 21 pixels.
        /// </summary>
        double wi_f4563_tot_exclud_inc = 0.00;

        public RALDEREXResidentalStatus()
        {
            InitializeComponent();
            ApplyTheme();
            
            // Overrides the designer size of 601x452, so the control ends 10 pixels taller than
            // its designed layout.
            this.Width = 601;
            this.Height = 462;

            // Region and control names are passed to JALVOTIXStoreException when a query throws.
            // "JALVOTIXRetrive" marks failures during load and "JALVOTIXUpdate" marks failures
            // during save.
            BraneNo.gstrControlName = this.Name;
            
            JALVOTIXFedContextMenu objMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip rtMenu = objMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = rtMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // Defaults applied before the query, so a missing wi_form1 row or empty columns leave
            // resident, resident and "No".
            rdoWiNonresind.Value = "0";
            rdoWIPartNonResiInd.Value = "0";
            rdoWimariedjoinind.Value = "0";

            try
            {

                // The override flag is read again in DynamicAllow, so this value matters only
                // until the first DynamicAllow call at the end of the constructor.
                dtResData = XMLConnect.XMLQuery("select st_override_resident_status from ind_label_state where state='WI'");
                if (dtResData.Rows.Count > 0)
                    intStOverrideResidentStatus = BraneNo.FormatInt(dtResData.Rows[0]["st_override_resident_status"].ToString().Trim());

                dtResData = XMLConnect.XMLQuery("select wi_non_resi_ind,wi_recipro_city_ind,wi_qual_hoh_ind,wi_part_resi_ind ,wi_out_st_tax_cred_ind,wi_married_njoint_live_ind,wi_wages_salarytips,st_wi_res_work_MN_val,st_wi_res_work_MN_Nval,st_wi_res_work_MN_Nind,st_wi_res_work_MN_ind from wi_form1");
                if (dtResData.Rows.Count > 0)
                {
                    // An empty column keeps the "0" default set above rather than assigning an
                    // empty string to the option set.
                    if (dtResData.Rows[0]["wi_non_resi_ind"].ToString() != "")
                        rdoWiNonresind.Value = dtResData.Rows[0]["wi_non_resi_ind"].ToString(); 

                    if (dtResData.Rows[0]["wi_part_resi_ind"].ToString() != "")
                        rdoWIPartNonResiInd.Value = dtResData.Rows[0]["wi_part_resi_ind"].ToString(); 
                    
                    if (dtResData.Rows[0]["wi_qual_hoh_ind"].ToString() == "1")
                        chkWiSchCGoth.Checked = true;
                    else
                        chkWiSchCGoth.Checked = false;

                    // The answer and the amount load when wi_married_njoint_live_ind is non-empty,
                    // which the save always writes, so a return never saved keeps "No" and "0".
                    if (dtResData.Rows[0]["wi_married_njoint_live_ind"].ToString() != "")
                    {
                        rdoWimariedjoinind.Value = dtResData.Rows[0]["wi_married_njoint_live_ind"].ToString();
                        txtWINonmilitryservice.JALVOTIXText = dtResData.Rows[0]["wi_wages_salarytips"].ToString();
                    }

                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // Worked trace: taxpayer "0" and spouse "0" give 0. Taxpayer "1" and spouse "2" give
            // 1, because a non-resident answer is tested before a part-year one. Taxpayer "0" and
            // spouse "2" give 2.
            if ((((object)rdoWiNonresind.Value).ToString() == "0") && (((object)rdoWIPartNonResiInd.Value).ToString() == "0"))
                intStateFilingIndPrevious = 0;
            else if ((((object)rdoWiNonresind.Value).ToString() == "1") || (((object)rdoWIPartNonResiInd.Value).ToString() == "1"))
                intStateFilingIndPrevious = 1;
            else if ((((object)rdoWiNonresind.Value).ToString() == "2") || (((object)rdoWIPartNonResiInd.Value).ToString() == "2"))
                intStateFilingIndPrevious = 2;

            // to open filing status or no
            dtResData = XMLConnect.XMLQuery("select filing_status,widow_death from ind_filing_status");
            // With no ind_filing_status row, FillingStatus stays null, every comparison below
            // fails, and the non-joint layout is used.
            if (dtResData.Rows.Count > 0)
            {
                FillingStatus = dtResData.Rows[0]["filing_status"].ToString();
                WidowDeath = dtResData.Rows[0]["widow_death"].ToString();
            }

            // The head of household checkbox panel appears only for a federal widow. Its position
            // is set in the non-joint branch below.
            if (FillingStatus == "widow")
                pnlFilingStatus.Visible = true;
            else
                pnlFilingStatus.Visible = false;

            // if he is widow and filing hoh
            if (FillingStatus == "widow" && chkWiSchCGoth.Checked)
            {
                // The checkbox loaded from wi_qual_hoh_ind takes precedence over the death-year
                // test.
                FillingStatus = "hoh";
            }
            // if he is widow and his spouse dead before the tax year
            else if (FillingStatus == "widow" && WidowDeath.FormatAmount() < BraneNo.TaxYear)
            {
                // Example: when widow_death parses to a year below BraneNo.TaxYear, the status
                // becomes "single". When it equals or exceeds BraneNo.TaxYear, the next branch
                // gives "joint".
                FillingStatus = "single";
            }
            // if he is widow and his spouse dead after the tax year
            else if (FillingStatus == "widow" && WidowDeath.FormatAmount() >= BraneNo.TaxYear)
            {
                FillingStatus = "joint";
            }
            DataTable TotFixExcInc;
            wi_f4563_tot_exclud_inc = 0.00;
            strQueryClause = ""; 
            strQueryClause = "select f4563_tot_exclud_inc FROM form_4563";
            // This uses XMLFormConnect, not the XMLConnect used elsewhere, and adds up every row.
            // For example, rows of 1000 and 500 give 1500. An empty table gives 0, which hides the
            // warning.
            TotFixExcInc = XMLFormConnect.XMLQuery(strQueryClause);
            for (int nRowCnt = 0; nRowCnt < TotFixExcInc.Rows.Count; nRowCnt++)
            {
                wi_f4563_tot_exclud_inc = wi_f4563_tot_exclud_inc + TotFixExcInc.Rows[nRowCnt]["f4563_tot_exclud_inc"].ToString().FormatAmount();

            }
            // if there is 4563
            if (wi_f4563_tot_exclud_inc > 0)
            {
                pnl4563Warning.Visible = true;
            }
            else
            {
                pnl4563Warning.Visible = false;
            }
            // if he is joint and not widow move to second place
            if (FillingStatus == "joint")
            {
                // The spouse panel occupies y 119 to 201, so the later panels start at 202.
                pnlWIresstsp.Visible = true;
                // he must have 4563 above
                if (wi_f4563_tot_exclud_inc > 0)
                {
                    // Each panel starts one pixel below the previous one. The warning is 20 high,
                    // so 202 + 20 + 1 gives 223. The married panel is 79 high, so 223 + 79 + 1
                    // gives 303.
                    pnl4563Warning.Location = new Point(0, 202);
                    pnlWIMarriedfiling.Location = new Point(0, 223);
                    pnlWIMilitryservice.Location = new Point(0, 303);
                }
                // he has no 4563
                else
                {
                        pnlWIMarriedfiling.Location = new Point(0, 202);
                        pnlWIMilitryservice.Location = new Point(0, 282);
                }
            }
            // if he is single or HOH
            else
            {
                // The panels move up to y 119, where the hidden spouse panel would have started.
                pnlWIresstsp.Visible = false;
                // The spouse option set is hidden for a non-joint return, so it is forced to
                // resident. Otherwise a stale spouse value could drive the military panel, the
                // saved part-year flag and the baseline, which then follows the taxpayer alone.
                rdoWIPartNonResiInd.Value = "0";
                // The designer orders the items "0", "1", "2", so the checked index equals the
                // stored value, and the baseline equals the taxpayer's answer.
                intStateFilingIndPrevious = rdoWiNonresind.CheckedIndex;

                // The federal status is read again because FillingStatus may already hold the
                // derived "hoh", "single" or "joint" instead of "widow".
                DataTable dt = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
                if (dt.Rows.Count > 0)
                {
                    FedFillingStatus = dt.Rows[0]["filing_status"].ToString();
                }                
                // if he is widow
                if (FedFillingStatus == "widow")
                {
                    // if he has 4563
                    if (wi_f4563_tot_exclud_inc > 0)
                    {
                        // The warning is 20 high, so the filing status panel starts at 119 + 21 =
                        // 140. The filing status panel is 49 high, so the married panel starts at
                        // 190, and the married panel's 79 pixels plus one place the military panel
                        // at 270.
                        pnl4563Warning.Location = new Point(0, 119);
                        pnlFilingStatus.Location = new Point(0, 140);
                        pnlWIMarriedfiling.Location = new Point(0, 190);
                        pnlWIMilitryservice.Location = new Point(0, 270);
                    }
                    // or has no 4563
                    else
                    {
                        pnlFilingStatus.Location = new Point(0, 119);
                        pnlWIMarriedfiling.Location = new Point(0, 169);
                        pnlWIMilitryservice.Location = new Point(0, 249);
                    }
                }
                // if he is not widow
                else
                {
                    // he has 4563
                    if (wi_f4563_tot_exclud_inc > 0)
                    {
                        pnl4563Warning.Location = new Point(0, 119);
                        pnlWIMarriedfiling.Location = new Point(0, 140);
                        pnlWIMilitryservice.Location = new Point(0, 220);
                    }
                    // he has no  4563
                    else
                    {
                        pnlWIMarriedfiling.Location = new Point(0, 119);
                        pnlWIMilitryservice.Location = new Point(0, 199);
                    }
                }
            }
            // to show or hide items based on what he chooses

            DynamicAllow();

            // These handlers are attached only after the constructor's own DynamicAllow call, so
            // the values set during loading or reverted in that call do not re-enter DynamicAllow.
            rdoWiNonresind.ValueChanged += new EventHandler(rdoWiNonresind_ValueChanged);
            rdoWIPartNonResiInd.ValueChanged += new EventHandler(rdoWIPartNonResiInd_ValueChanged);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
        }

        private void DynamicAllow()
        {
            // Option indexes are used here. The designer order makes each index equal to its
            // stored value.
            intStateFilingIndCur = rdoWiNonresind.CheckedIndex;
            intStateSpFilingIndCur = rdoWIPartNonResiInd.CheckedIndex;

            // Read fresh on each call. When the WI row exists, an in-memory 1 from an earlier
            // "Yes" is replaced by the stored value, so until a save writes 1 the question is
            // asked again on each change away from the baseline.
            strQueryClause = "select st_override_resident_status from ind_label_state where state='WI'";
            dtFedData = XMLConnect.XMLQuery(strQueryClause);
            if (dtFedData.Rows.Count > 0)
            {
                intStOverrideResidentStatus = BraneNo.FormatInt(dtFedData.Rows[0]["st_override_resident_status"].ToString().Trim());
            }

            if (intStOverrideResidentStatus == 0)
            {
                // Example: on a joint return with a baseline of 1, leaving the taxpayer at 1 but
                // moving the spouse to 2 still differs, so the confirmation is shown.
                if (intStateFilingIndPrevious != intStateFilingIndCur ||
                (FillingStatus == "joint" && intStateFilingIndPrevious != intStateSpFilingIndCur))
                {
                    talsaNorNew dlgResStatus = new talsaNorNew("JALVOTIX Confirmation", "Do You want to override WI Residential Status?", 2);
                    dlgResStatus.ShowDialog();

                    // This global is read after the modal dialog closes and is treated as the
                    // "Yes" answer.
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        if (intStateFilingIndPrevious != intStateFilingIndCur ||
                        (FillingStatus == "joint" && intStateFilingIndPrevious != intStateSpFilingIndCur))
                        {
                            intStOverrideResidentStatus = 1;
                        }
                    }
                    else
                    {
                        // Setting CheckedIndex after the constructor raises ValueChanged and
                        // re-enters DynamicAllow. Once the selection matches the baseline, the
                        // dialog condition is false, so the re-entry only refreshes the panel and
                        // the flag.
                        intStOverrideResidentStatus = 0;
                        if (intStateFilingIndPrevious == 0)
                        {
                            // Restores intStateFilingInd rather than 0. That field is 0 until a
                            // save has read state_filing_ind, after which it holds the stored 0 or
                            // 1.
                            rdoWiNonresind.CheckedIndex = intStateFilingInd;
                            if (FillingStatus == "joint")
                                rdoWIPartNonResiInd.CheckedIndex = intStateFilingInd;

                        }
                        else if (intStateFilingIndPrevious == 1)
                        {
                            rdoWiNonresind.CheckedIndex = 1;
                            if (FillingStatus == "joint")
                                rdoWIPartNonResiInd.CheckedIndex = 1;
                        }
                        else
                        {
                            rdoWiNonresind.CheckedIndex = 2;
                            if (FillingStatus == "joint")
                                rdoWIPartNonResiInd.CheckedIndex = 2;
                        }
                    }
                }
            }

            pnlWIMilitryservice.Visible = true;
            // The military panel shows whenever either person is non resident. Otherwise the
            // amount is reset to "0", and the next save writes that 0 to wi_wages_salarytips.
            if ((((object)rdoWiNonresind.Value).ToString() == "1") || (((object)rdoWIPartNonResiInd.Value).ToString() == "1"))
            {
                pnlWIMilitryservice.Visible = true;
            }
            else
            {
                pnlWIMilitryservice.Visible = false;
                txtWINonmilitryservice.JALVOTIXText = "0";
            }

            // state_filing_ind is written on every residency change, before any save. It is 0 only
            // when both people are resident, the same rule the save uses.
            if ((((object)rdoWIPartNonResiInd.Value).ToString() == "0") && (((object)rdoWiNonresind.Value).ToString() == "0"))
            {
                dtResData = XMLConnect.XMLQuery("select ind_label_stateID from ind_label_state where state='WI'");
                if (dtResData.Rows.Count == 0)
                {
                    XMLConnect.XMLQuery("insert into ind_label_state where state='WI' & state_manualstate_file_ind='1'");
                }

                string strStUpQuery = "";
                strStUpQuery = "update ind_label_state set";
                strStUpQuery = strStUpQuery + " state_filing_ind='0'";
                strStUpQuery = strStUpQuery + " where state = 'WI'";
                XMLConnect.XMLQuery(strStUpQuery);

            }
            else
            {
                // For any non-resident or part-year answer, an ind_state_info row for WI is
                // ensured before the flag is set to 1.
                dtResData = XMLConnect.XMLQuery("select ind_state_infoID from ind_state_info where st_partyear_state='WI'");
                if (dtResData.Rows.Count == 0)
                {
                    DataTable otData = XMLConnect.XMLQuery("insert into ind_state_info where st_partyear_state='WI'");
                }
                dtResData = XMLConnect.XMLQuery("select ind_label_stateID from ind_label_state where state='WI'");
                if (dtResData.Rows.Count == 0)
                {
                    XMLConnect.XMLQuery("insert into ind_label_state where state='WI' & state_manualstate_file_ind='1'");
                }

                string strStUpQuery = "";
                strStUpQuery = "update ind_label_state set";
                strStUpQuery = strStUpQuery + " state_filing_ind='1'";
                strStUpQuery = strStUpQuery + " where state = 'WI'";
                XMLConnect.XMLQuery(strStUpQuery);
            }
        }

        void rdoWiNonresind_ValueChanged(object sender, EventArgs e)
        {
            DynamicAllow();
        }
        void rdoWIPartNonResiInd_ValueChanged(object sender, EventArgs e)
        {
            DynamicAllow();
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // VerifyAndSaveCustomerInfo leaves blnErrFlag set only if its update block threw, and
            // then the page stays open.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Both people resident leads to RALDEREXGeneralInfo. Any non-resident or part-year
                // answer leads to RALDEREXNonResidentInfo.
                if ((((object)rdoWIPartNonResiInd.Value).ToString() == "0") && (((object)rdoWiNonresind.Value).ToString() == "0"))
                {
                    RALDEREXGeneralInfo jalvotixPtPanel = new RALDEREXGeneralInfo();
                    jalvotixPtPanel.Location = new Point(0, 1);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(jalvotixPtPanel);
                    // The lookup relies on the designer Name "RALDEREXResidentalStatus". Disposing
                    // runs the Dispose override below, which may save again when the BraneNo flags
                    // ask for it.
                    this.Parent.Controls["RALDEREXResidentalStatus"].Dispose();
                }
                else
                {
                    RALDEREXNonResidentInfo jalvotixPtPanel = new RALDEREXNonResidentInfo();
                    jalvotixPtPanel.Location = new Point(0, 1);
                    this.Parent.Controls.Add(jalvotixPtPanel);
                    this.Parent.Controls["RALDEREXResidentalStatus"].Dispose();
                }
            }

        }
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                strQueryClause = "select state_filing_ind,st_override_resident_status from ind_label_state where state='WI'";
                dtFedData = XMLConnect.XMLQuery(strQueryClause);
                if (dtFedData.Rows.Count > 0)
                {
                    // A stored 1 means a non-resident or part-year status was already in place.
                    // The stored wi_form1 answers are then compared with the current selection,
                    // and any difference marks an override, checking the spouse only for a joint
                    // return.
                    intStateFilingInd = BraneNo.FormatInt(dtFedData.Rows[0]["state_filing_ind"].ToString().Trim());
                    // to get WI status from FED status the first time
                    if (intStateFilingInd == 1)
                    {
                        strQueryClause = "select wi_part_resi_ind,wi_non_resi_ind from wi_form1";
                        dtfedinfo = XMLConnect.XMLQuery(strQueryClause);
                        if (dtfedinfo.Rows.Count > 0)
                        {
                            intPrvStPartyearResInd = BraneNo.FormatInt(dtfedinfo.Rows[0]["wi_part_resi_ind"].ToString().Trim());
                            intPrvStNonResInd = BraneNo.FormatInt(dtfedinfo.Rows[0]["wi_non_resi_ind"].ToString().Trim());
                            if ((intPrvStNonResInd != Convert.ToInt32(rdoWiNonresind.Value)) ||
                ((FillingStatus == "joint") && (intPrvStPartyearResInd != Convert.ToInt32(rdoWIPartNonResiInd.Value))))
                            {
                                intStOverrideResidentStatus = 1;
                            }

                        }
                    }
                }

                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                strQueryClause = "";
                strQueryClause = "update ind_label_state set ";

                // state_filing_ind is 0 only when both the taxpayer and the spouse are resident,
                // as in DynamicAllow.
                if (rdoWiNonresind.CheckedIndex == 0 && rdoWIPartNonResiInd.CheckedIndex == 0)
                {
                    strQueryClause = strQueryClause + " state_filing_ind='0'";
                }
                else
                {
                    strQueryClause = strQueryClause + " state_filing_ind='1' ";
                }

                // Only a 1 is written, so once an override is stored this method never clears it.
                if (intStOverrideResidentStatus == 1)
                {
                    strQueryClause = strQueryClause + " ,st_override_resident_status= '" + intStOverrideResidentStatus.ToString().Trim() + "'";
                }
                strQueryClause = strQueryClause + " where state='WI'";
                XMLConnect.XMLQuery(strQueryClause);


                try
                {
                    string strUpdQuery = "update wi_form1 set";
                    strUpdQuery = strUpdQuery + " wi_part_resi_ind='" + rdoWIPartNonResiInd.Value + "'";
                    if (chkWiSchCGoth.Checked)
                        strUpdQuery = strUpdQuery + ",wi_qual_hoh_ind='1'";
                    else
                        strUpdQuery = strUpdQuery + ",wi_qual_hoh_ind='0'";
                    strUpdQuery = strUpdQuery + ",wi_married_njoint_live_ind='" + rdoWimariedjoinind.Value + "'";
                    strUpdQuery = strUpdQuery + ",wi_non_resi_ind='" + rdoWiNonresind.Value + "'";

                    // Saves the derived Wisconsin status, not the federal status. For a federal widow
                    // it is derived again as at load ("hoh", "single" or "joint"), from the head of
                    // household box as it stands now.
                    DataTable dtFedStatus = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
                    // Uses the same rule as the constructor, but with the checkbox as it is now.
                    // Example: a federal widow who has just ticked head of household is saved as
                    // "hoh" even if "joint" was derived at load.
                    if (dtFedStatus.Rows.Count > 0 && dtFedStatus.Rows[0]["filing_status"].ToString() == "widow")
                        FillingStatus = chkWiSchCGoth.Checked ? "hoh" : (WidowDeath.FormatAmount() < BraneNo.TaxYear ? "single" : "joint");
                    strUpdQuery = strUpdQuery + ",wi_filing_status ='" + FillingStatus + "'";
                    strUpdQuery = strUpdQuery + ",wi_wages_salarytips ='" + txtWINonmilitryservice.JALVOTIXText + "'";
                    XMLConnect.XMLQuery(strUpdQuery);



                    // Ensures the WI part-year row exists before the update below. Without it, the
                    // update would have no row to change.
                    DataTable dtResData = XMLConnect.XMLQuery("select ind_state_infoID from ind_state_info where st_partyear_state='WI'");
                    if (dtResData.Rows.Count == 0)
                    {
                        XMLConnect.XMLQuery("insert into ind_state_info where st_partyear_state='WI'");
                    }
                    // A part-year answer from either person sets st_partyear_res_ind to 1. Any
                    // other combination writes 0.
                    if ((((object)rdoWiNonresind.Value).ToString() == "2") || (((object)rdoWIPartNonResiInd.Value).ToString() == "2"))
                    {
                        XMLConnect.XMLQuery("update ind_state_info set st_partyear_res_ind = '1' where st_partyear_state = 'WI'");
                    }
                    else
                    {
                        XMLConnect.XMLQuery("update ind_state_info set st_partyear_res_ind = '0' where st_partyear_state = 'WI'");
                    }

                    // Records this page for WI in the session history that cmdJALVOTIXBack_Click
                    // later retrieves.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "WI");

                }
                catch (Exception ex)
                {
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }


                // Runs whether or not the update block threw, as long as ValidateInputs left
                // blnErrFlag clear.
                CalculateRefundMeter();
            }

        }
        /// <summary>
        /// Called from Dispose when gblnVerifySTCalBlockEvent is set. That flag also makes this
        /// method skip disposing the control again.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // strData[1] names the page to restore. An empty array adds no page, but the control
            // can still be disposed below.
            string[] strData = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");
            if (strData.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl uctrl = (UserControl)RALDEREXFlowNav.getEqualPageObject(strData[1]);
                uctrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(uctrl);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        private void ValidateInputs(string strCheckName)
        {
            // Clears blnErrFlag at the start of every save, so the flag reflects only the current
            // attempt.
            blnErrFlag = false;
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFAQAns = "";

            // Uses the focused control's Tag when that control has a name, and otherwise falls
            // back to its parent's Tag. A null Tag converts to "" and no help is shown.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                    strFAQAns = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strFAQAns = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strFAQAns != "")
                {
                    DataTable foundData = new DataTable();
                    foundData.Columns.Add("FileName");
                    // A tag such as "A#B" becomes two rows, so the help form receives one FileName
                    // per '#'-separated entry.
                    if (strFAQAns.IndexOf('#') > -1)
                    {
                        string[] strFAQAnsmore = strFAQAns.Split('#');
                        for (int i = 0; i < strFAQAnsmore.Length; i++)
                        {
                            foundData.Rows.Add(strFAQAnsmore[i]);
                        }
                    }
                    else
                        foundData.Rows.Add(strFAQAns);
                    frmHelpShow frmhelp = new frmHelpShow("WI", getAllFAQInfo(), "1001316");
                    frmhelp = new frmHelpShow("WI", foundData);
                    frmhelp.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu command reuses the button's handler, so both follow the same save and
            // navigation path.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frmhelp = new frmHelpShow("WI", getAllFAQInfo(), "1001316");
            frmhelp.ShowDialog();
        }
        public DataTable getAllFAQInfo()
        {
            DataTable foundData = new DataTable();
            foundData.Columns.Add("FileName");
            // A single fixed FileName row, the same one cmdHelp passes to frmHelpShow.
            foundData.Rows.Add("1001316");
            return foundData;
        }
        private void CalculateRefundMeter()
        {
            // The control named lblRefundMeterEvent must be on the container three levels up. It
            // is moved to x = 327 + 73 = 400, y = 23.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(327 + 73, 23);
        }
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" replaces the designer colours of the button gradient,
            // the title and the warning background with PribeNia values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblWiStLimit.ForeColor = PribeNia.FromArgb_88_18_80;
                lbl4563Warning.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        /// <summary>
        /// Dispose runs whenever the page is removed, so it also performs the save and warning
        /// steps of leaving the page.
        /// </summary>
        protected override void Dispose(Boolean disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // On a tab change, navigation link or closing return, the page saves first.
            // gblnIsNaviLinkClicked is cleared during the save and set to true afterwards,
            // whatever its earlier value.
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
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                // A failed save shows gstrErrWarnMsg. When gblnCanBypassWarn is set, the error is
                // dropped and disposal continues.
                if (blnErrFlag)
                {
                    talsaNor frmWarn = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarn.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // Going back discards any save error, so the page can always be left with Back.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // The recorded RALDEREXTaxSummary entry becomes the history that cmdJALVOTIXBack_Click
            // retrieves to pick the page to add.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "RALDEREXTaxSummary", "WI");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // With blnErrFlag set, neither components nor the base control is disposed, so the
            // control stays alive in its parent.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}
