/*
 * Builds a scrollable checklist page of state credits, where each checkbox maps to one indicator
 * column of wi_organizer. The constructor reads the filing status, residency indicators and form
 * type from the first wi_form1 row, then disables the renter's and veterans' boxes when those
 * values rule them out. It then loads the saved ticks and wires the buttons and context menu.
 * VerifyAndSaveCustomerInfo writes every box back in one update, and both Save and Continue and
 * the Dispose override call it. The outcome travels through blnErrFlag and the static flags on
 * BraneNo, which decide whether the page is really disposed and where navigation goes next.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

using NorsaVo;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
    public class RALDEREXCreditsChkList : UserControl
    {
        /// <summary>
        /// The back button built in the constructor copies this button's Y position, so moving this
        /// button moves both.
        /// </summary>
        private UltraButton cmdJALVOTIXSaveandContinue;
        private LinkLabel llblClearAll;
        private LinkLabel llblSelectAll;
        /// <summary>
        /// Both its enabled state and its saved value follow wi_shl_prop_ind_tmp, which is set once
        /// in the constructor.
        /// </summary>
        private CheckBox chkWiRntShlPropOrgInd;
        private CheckBox chkWiItmDedCdtOrgInd;
        private CheckBox chkWiArmedforceCdtOrgInd;
        private Label lblHR1;
        private Label lblCreditsChkListHead;
        private CheckBox chkWiRepayCdtOrgInd;
        private CheckBox chkWiSchdcCdtOrgInd;
        private UltraButton cmdHelp;
        private CheckBox chkWiSchecCdtOrgInd;
        private CheckBox chkWiSchfcCdtOrgInd;
        private CheckBox chkWiSchhCdtOrgInd;
        private CheckBox chkWiSchhrCdtOrgInd;
        private CheckBox chkWiSchmsCdtOrgInd;
        private CheckBox chkWiSchosCdtOrgInd;
        private CheckBox chkWiSchtcCdtOrgInd;
        private CheckBox chkWiSchvcCdtOrgInd;
        private CheckBox chkWiSchedCdtOrgInd;
        /// <summary>
        /// Enabled and saved only under the form-type and residency test that appears in both the
        /// constructor and the save.
        /// </summary>
        private CheckBox chkWiVetPropTaxCredInd;
        private CheckBox chkWiScjtCdtOrgInd;
        private CheckBox chkWiSchfcaCdtOrgInd;
        private CheckBox chkWiSchiemiCdtOrgInd;
        private CheckBox chkWiSchcmCdtOrgInd;
        private Label label1;
        private CheckBox chkWiScmaCdtOrgInd;
        private CheckBox chkWiScRCdtOrgInd;
        private CheckBox chkWiScmaaCdtOrgInd;
        private CheckBox chkWiSchCFCdtOrgInd;
        private CheckBox chkWiSchpsCdtOrgInd;
        private CheckBox chkWiSchcsCdtOrgInd;
        private CheckBox chkWiSchBDCdtOrgInd;
        /// <summary>
        /// False means the page may be left. Only a failed update sets it. ValidateInputs, a back
        /// click or a bypassed warning clears it. Dispose reads it to decide whether to release the
        /// control.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Reused for each select in the constructor, so each query replaces the text of the one
        /// before.
        /// </summary>
        private string strSqlQuery = "";
        /// <summary>
        /// Rebuilt from scratch on every save, starting from the update keyword, so text from an
        /// earlier save never carries over.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// These four values come from the first wi_form1 row as strings. They stay empty when the
        /// table has no rows, and an empty value passes none of the "1", "2", "joint" or "N" tests.
        /// </summary>
        private string wi_filing_status = "";
        private string wi_non_resi_ind = "";
        private string wi_part_resi_ind = "";
        private string wi_form_type = "";
        /// <summary>
        /// Holds only 1 (renter's box allowed) or 0 (disallowed). The constructor sets it and the
        /// save reads it.
        /// </summary>
        private double wi_shl_prop_ind_tmp = 0;

        private int NoOfRows = 0;

        /// <summary>
        /// Loaded from wi_schI_cdt_org_ind through BraneNo.FormatInt. No box shows it and the
        /// update does not write that column, so the save leaves its stored value unchanged.
        /// </summary>
        private int intWiSchiCdtOrgInd = 0;

        /// <summary>
        /// The constructor fills this first with the wi_form1 row and then replaces it with the
        /// wi_organizer row.
        /// </summary>
        private System.Data.DataTable dtResData = new System.Data.DataTable();
        private System.Data.DataTable dtInsResData = new System.Data.DataTable();

        /// <summary>
        /// Dispose releases this container only when it is non-null and the page is really being
        /// disposed.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public RALDEREXCreditsChkList()
        {
            // Must run first, because ApplyTheme, the handler wiring and the checkbox loading all
            // use controls created here.
            InitializeComponent();
            ApplyTheme();
            // The designer height is 732, but the page is cut to 454 here. AutoScroll is on, so
            // the lower boxes and the save button are reached by scrolling.
            this.Width = 601;
            this.Height = 454;

            // The shared control name is the one the exception logger reports for errors on this
            // page.
            BraneNo.gstrControlName = this.Name;

            // The menu items are looked up by their names, so the generated menu must contain all
            // four of these entries.
            JALVOTIXFedContextMenu fcmenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip indivmenu = fcmenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = indivmenu;
            // This page has no delete action, so that menu item is greyed out.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.llblSelectAll.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSelectAll_LinkClicked);
            this.llblClearAll.LinkClicked += new LinkLabelLinkClickedEventHandler(llblClearAll_LinkClicked);
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // Only row 0 is read, so if several wi_form1 rows exist, every row after the first is
            // ignored.
            strSqlQuery = "select wi_filing_status,wi_non_resi_ind,wi_part_resi_ind,wi_form_type from wi_form1";
            dtResData = XMLConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                wi_filing_status = dtResData.Rows[0]["wi_filing_status"].ToString();
                wi_non_resi_ind = dtResData.Rows[0]["wi_non_resi_ind"].ToString();
                wi_part_resi_ind = dtResData.Rows[0]["wi_part_resi_ind"].ToString();
                wi_form_type = dtResData.Rows[0]["wi_form_type"].ToString();
            }
            // The renter's school property tax box is turned off for a non-joint filer whose
            // non-resident indicator is "1", and for a joint filer whose part-resident and
            // non-resident indicators are both "1". Every other combination leaves it usable. With
            // no wi_form1 row, all four strings stay empty, so the box stays enabled.
            if ((wi_filing_status != "joint" && wi_non_resi_ind == "1") || (wi_filing_status == "joint" && (wi_part_resi_ind == "1" && wi_non_resi_ind == "1")))
            {
                wi_shl_prop_ind_tmp = 0;
            }
            else
            {
                wi_shl_prop_ind_tmp = 1;
            }
            if (wi_shl_prop_ind_tmp == 1)
            {
                this.chkWiRntShlPropOrgInd.Enabled = true;
            }
            else
            {
                // Unticking before disabling keeps a greyed-out box from showing a tick. The saved
                // value is loaded into this box later, but the save step writes 0 for it whenever
                // wi_shl_prop_ind_tmp is 0.
                this.chkWiRntShlPropOrgInd.Checked = false;
                this.chkWiRntShlPropOrgInd.Enabled = false;
            }
            // The veterans' property tax credit is limited only when the form type is "N". It is
            // then allowed when the non-resident indicator is "2", or for a joint return with
            // part-resident indicator "2". This test must stay identical to the one in
            // VerifyAndSaveCustomerInfo.
            if (wi_form_type == "N")
            {
                // Form type "N" with non-resident indicator "1" and a single filer disables the
                // box; the same type with non-resident "2" enables it.
                if (wi_non_resi_ind == "2" || (wi_filing_status == "joint" && wi_part_resi_ind == "2")) this.chkWiVetPropTaxCredInd.Enabled = true;
                else
                {
                    this.chkWiVetPropTaxCredInd.Checked = false;
                    this.chkWiVetPropTaxCredInd.Enabled = false;
                }
            }

            // Set before the try so that a load failure is logged under this region. The save
            // later switches it to JALVOTIXUpdCdtChkList.
            BraneNo.gstrRegionName = "JALVOTIXRetCdtChlList";
            try
            {
                // The select names more columns than the page shows. Only the columns read below
                // reach a checkbox or a field.
                strSqlQuery = "select wi_armedforce_cdt_org_ind,wi_itm_ded_cdt_org_ind,wi_rnt_shl_prop_org_ind,wi_farm_tax_rel_org_ind,wi_repay_cdt_org_ind";
                strSqlQuery = strSqlQuery + ",wi_vet_prop_tax_cred_ind,wi_schDC_cdt_org_ind,wi_schDI_cdt_org_ind,wi_schDM_cdt_org_ind,wi_schEB_cdt_org_ind,wi_schEC_cdt_org_ind";
                strSqlQuery = strSqlQuery + ",wi_schED_cdt_org_ind,wi_schFC_cdt_org_ind,wi_schFP_cdt_org_ind,wi_schH_cdt_org_ind,wi_schHI_cdt_org_ind,wi_schHR_cdt_org_ind";
                strSqlQuery = strSqlQuery + ",wi_schI_cdt_org_ind,wi_schIE_cdt_org_ind,wi_schMS_cdt_org_ind,wi_schMP_cdt_org_ind,wi_schOS_cdt_org_ind,wi_schRS_cdt_org_ind";
                strSqlQuery = strSqlQuery + ",wi_schMA_cdt_org_ind,wi_schMA_agr_org_ind,wi_schTC_cdt_org_ind,wi_schVC_cdt_org_ind,wi_schEM_cdt_org_ind,wi_schJT_cdt_org_ind,wi_schPE_cdt_org_ind,wi_schPS_cdt_org_ind,wi_schCS_cdt_org_ind";
                strSqlQuery = strSqlQuery + ",wi_schR_cdt_org_ind,wi_schFW_cdt_org_ind,wi_schFCA_cdt_org_ind,wi_schCM_cdt_org_ind,wi_schCF_cdt_org_ind,wi_schBD_cdt_org_ind,wi_schFl_cdt_org_ind,wi_schBC_cdt_org_ind from wi_organizer";
                dtResData = XMLConnect.XMLQuery(strSqlQuery);
                // With no wi_organizer row, every box keeps its designer default of unchecked.
                if (dtResData.Rows.Count > 0)
                {
                    // A box is ticked only when the stored text is exactly "1". A value of "0", an
                    // empty value or a null value, which ToString turns into an empty string,
                    // leaves it unticked.
                    chkWiArmedforceCdtOrgInd.Checked = dtResData.Rows[0]["wi_armedforce_cdt_org_ind"].ToString() == "1" ? true : false;
                    chkWiItmDedCdtOrgInd.Checked = dtResData.Rows[0]["wi_itm_ded_cdt_org_ind"].ToString() == "1" ? true : false;
                    // A stored "1" is loaded even when the box was disabled above, so a disabled
                    // box can show a tick. The save still writes 0 for it.
                    chkWiRntShlPropOrgInd.Checked = dtResData.Rows[0]["wi_rnt_shl_prop_org_ind"].ToString() == "1" ? true : false;
                    chkWiRepayCdtOrgInd.Checked = dtResData.Rows[0]["wi_repay_cdt_org_ind"].ToString() == "1" ? true : false;
                    chkWiVetPropTaxCredInd.Checked = dtResData.Rows[0]["wi_vet_prop_tax_cred_ind"].ToString() == "1" ? true : false;
                    chkWiSchcmCdtOrgInd.Checked = dtResData.Rows[0]["wi_schCM_cdt_org_ind"].ToString() == "1" ? true : false;
                    chkWiSchBDCdtOrgInd.Checked = dtResData.Rows[0]["wi_schBD_cdt_org_ind"].ToString() == "1" ? true : false;
                    chkWiSchCFCdtOrgInd.Checked = dtResData.Rows[0]["wi_schCF_cdt_org_ind"].ToString() == "1" ? true : false;
                    chkWiSchcsCdtOrgInd.Checked = dtResData.Rows[0]["wi_schCS_cdt_org_ind"].ToString() == "1" ? true : false;
                    chkWiSchdcCdtOrgInd.Checked = dtResData.Rows[0]["wi_schDC_cdt_org_ind"].ToString() == "1" ? true : false;
                    chkWiSchecCdtOrgInd.Checked = dtResData.Rows[0]["wi_schEC_cdt_org_ind"].ToString() == "1" ? true : false;
                    chkWiSchedCdtOrgInd.Checked = dtResData.Rows[0]["wi_schED_cdt_org_ind"].ToString() == "1" ? true : false;
                    chkWiSchfcCdtOrgInd.Checked = dtResData.Rows[0]["wi_schFC_cdt_org_ind"].ToString() == "1" ? true : false;
                    chkWiSchhCdtOrgInd.Checked = dtResData.Rows[0]["wi_schH_cdt_org_ind"].ToString() == "1" ? true : false;
                    chkWiSchhrCdtOrgInd.Checked = dtResData.Rows[0]["wi_schHR_cdt_org_ind"].ToString() == "1" ? true : false;
                    // This is the only column read as a number rather than as a tick state.
                    intWiSchiCdtOrgInd = BraneNo.FormatInt(dtResData.Rows[0]["wi_schI_cdt_org_ind"].ToString());
                    chkWiSchiemiCdtOrgInd.Checked = dtResData.Rows[0]["wi_schIE_cdt_org_ind"].ToString() == "1" ? true : false;
                    chkWiScjtCdtOrgInd.Checked = dtResData.Rows[0]["wi_schJT_cdt_org_ind"].ToString() == "1" ? true : false;
                    chkWiScmaCdtOrgInd.Checked = dtResData.Rows[0]["wi_schMA_cdt_org_ind"].ToString() == "1" ? true : false;
                    chkWiScmaaCdtOrgInd.Checked = dtResData.Rows[0]["wi_schMA_agr_org_ind"].ToString() == "1" ? true : false;
                    chkWiSchmsCdtOrgInd.Checked = dtResData.Rows[0]["wi_schMS_cdt_org_ind"].ToString() == "1" ? true : false;
                    chkWiSchosCdtOrgInd.Checked = dtResData.Rows[0]["wi_schOS_cdt_org_ind"].ToString() == "1" ? true : false;
                    chkWiSchpsCdtOrgInd.Checked = dtResData.Rows[0]["wi_schPS_cdt_org_ind"].ToString() == "1" ? true : false;
                    chkWiScRCdtOrgInd.Checked = dtResData.Rows[0]["wi_schR_cdt_org_ind"].ToString() == "1" ? true : false;
                    chkWiSchtcCdtOrgInd.Checked = dtResData.Rows[0]["wi_schTC_cdt_org_ind"].ToString() == "1" ? true : false;
                    chkWiSchvcCdtOrgInd.Checked = dtResData.Rows[0]["wi_schVC_cdt_org_ind"].ToString() == "1" ? true : false;
                    chkWiSchfcaCdtOrgInd.Checked = dtResData.Rows[0]["wi_schFCA_cdt_org_ind"].ToString() == "1" ? true : false;
                }
                // NoOfRows counts the W-2 rows with code W in any of the four box 12 slots. A W-2
                // with W in two slots still counts once.
                strSqlQuery = "SELECT box12a_code,box12a_amount,box12b_code,box12b_amount,box12c_code,box12c_amount,box12d_code,box12d_amount FROM w2  where (box12a_code='W' or box12b_code='W' or box12c_code='W' or box12d_code='W') ";
                dtInsResData = XMLConnect.XMLQuery(strSqlQuery);
                NoOfRows = dtInsResData.Rows.Count;
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }   
            
            // Characters 5 and 6 of the control name give the state code: "RALDEREXCreditsChkList"
            // yields "WI". The name must be at least seven characters long.
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                // JALVOTIXBackButton_ContextMenu later finds this button by the name
                // cmdJALVOTIXBack, so the built button must carry that name.
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = DefaultableBoolean.False;
                // The back button keeps its own X position but takes the Y of Save and Continue,
                // so both sit on one row.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                // Its name does not start with "chk", so Select All and Clear All skip it.
                Controls.Add(cmdJALVOTIXBack);
            }
        }

        /// <summary>
        /// Goes back one page: it adds the earlier page from the session history, then disposes
        /// this one.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag is set before the dispose below, so the Dispose override drops any pending
            // error and lets the page go.
            BraneNo.gblnIsBackClicked = true;
            // manageSessionHistory returns the stored history entry for this page. Element 1 names
            // the page to rebuild, and an empty array means there is no earlier page to go back
            // to.
            string[] m_Key = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");
            if (m_Key.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // The earlier page is added before this one is disposed, so the parent always
                // holds a page while the switch happens.
                UserControl stPage = (UserControl)RALDEREXFlowNav.getEqualPageObject(m_Key[1]);
                stPage.Dock = DockStyle.Top;
                Parent.Controls.Add(stPage);
            }
            // While the calculation block flag is set, this page is not disposed here. Dispose
            // itself calls this handler in that state, so disposing again from here would re-enter
            // it.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Finds this control in the parent by its own name and disposes it. The Dispose
                // override may save before the control is released.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Runs a validation named after the sender's parent unless the return is closing.
        /// ValidateInputs only resets blnErrFlag, so that reset is its whole effect.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox MyTextBox;
                MyTextBox = (TextBox)sender;
                ValidateInputs(MyTextBox.Parent.Name);
            }
        }

        /// <summary>
        /// Works like the text-box handler, but passes the combo editor's own name instead of its
        /// parent's.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor MyCombo;
                MyCombo = (UltraComboEditor)sender;
                ValidateInputs(MyCombo.Name);
            }
        }

        /// <summary>
        /// The next page is added to the parent before this page is disposed. Disposing runs the
        /// Dispose override, which may save again and check the shared flags.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Saving comes first. The page moves on only when blnErrFlag is still false
            // afterwards, so a failed update keeps the user here.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // The next credit page is looked up by the position number passed here, and it
                // gets the same location and size as this page.
                UserControl stPage = (UserControl)RALDEREXCreditsFlowNav.getNextCreditPage(5);
                stPage.Location = new Point(0, 1);
                stPage.Size = new Size(601, 452);
                this.Parent.Controls.Add(stPage);
                // If no tab-change, link or closing flag is set, the Dispose override does not
                // save a second time.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// The session history entry is written before the update, so Back can return to this page
        /// even if the update throws. A failure is logged and sets blnErrFlag.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Runs before every save and always clears blnErrFlag, so an earlier failed update
            // does not block a retry.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Records this page in the session history under "WI". cmdJALVOTIXBack_Click later
                // reads that entry back with RETRIEVE.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "WI");
                BraneNo.gstrRegionName = "JALVOTIXUpdCdtChkList";
                try
                {
                    // The update has no where clause, so these values are set on every row of
                    // wi_organizer.
                    strQueryClause = "update wi_organizer set";
                    // Convert.ToInt16 on a bool gives 1 for checked and 0 for unchecked. These
                    // match the "1" test used when loading.
                    strQueryClause += " wi_armedforce_cdt_org_ind=" + Convert.ToInt16(chkWiArmedforceCdtOrgInd.Checked).ToString();
                    strQueryClause += ",wi_itm_ded_cdt_org_ind=" + Convert.ToInt16(chkWiItmDedCdtOrgInd.Checked).ToString();
                    // When wi_shl_prop_ind_tmp is 0 the renter's credit is stored as 0, whatever
                    // the box shows. Select All can tick a disabled box, but this line overrides
                    // it.
                    if (wi_shl_prop_ind_tmp == 1)
                    {
                        strQueryClause += ",wi_rnt_shl_prop_org_ind=" + Convert.ToInt16(chkWiRntShlPropOrgInd.Checked).ToString();
                    }
                    else
                    {
                        strQueryClause += ",wi_rnt_shl_prop_org_ind=0";
                    }
                    // Columns that appear in the constructor's select but are not written here
                    // keep their stored values.
                    strQueryClause += ",wi_repay_cdt_org_ind=" + Convert.ToInt16(chkWiRepayCdtOrgInd.Checked).ToString();

                    // For form type "N" outside the allowed residency cases the veterans' credit
                    // is stored as 0. Any other form type saves the box as ticked.
                    if (wi_form_type == "N")
                    {
                        if (wi_non_resi_ind == "2" || (wi_filing_status == "joint" && wi_part_resi_ind == "2"))
                            strQueryClause += ",wi_vet_prop_tax_cred_ind=" + Convert.ToInt16(chkWiVetPropTaxCredInd.Checked).ToString();
                        else
                        {
                            strQueryClause += ",wi_vet_prop_tax_cred_ind=0";
                        }
                    }
                    else
                        strQueryClause += ",wi_vet_prop_tax_cred_ind=" + Convert.ToInt16(chkWiVetPropTaxCredInd.Checked).ToString();

                    strQueryClause += ",wi_schBD_cdt_org_ind=" + Convert.ToInt16(chkWiSchBDCdtOrgInd.Checked).ToString();
                    strQueryClause += ",wi_schCF_cdt_org_ind=" + Convert.ToInt16(chkWiSchCFCdtOrgInd.Checked).ToString();
                    strQueryClause += ",wi_schCS_cdt_org_ind=" + Convert.ToInt16(chkWiSchcsCdtOrgInd.Checked).ToString();
                    strQueryClause += ",wi_schCM_cdt_org_ind=" + Convert.ToInt16(chkWiSchcmCdtOrgInd.Checked).ToString();
                    strQueryClause += ",wi_schDC_cdt_org_ind=" + Convert.ToInt16(chkWiSchdcCdtOrgInd.Checked).ToString();
                    strQueryClause += ",wi_schEC_cdt_org_ind=" + Convert.ToInt16(chkWiSchecCdtOrgInd.Checked).ToString();
                    strQueryClause += ",wi_schED_cdt_org_ind=" + Convert.ToInt16(chkWiSchedCdtOrgInd.Checked).ToString();
                    strQueryClause += ",wi_schFC_cdt_org_ind=" + Convert.ToInt16(chkWiSchfcCdtOrgInd.Checked).ToString();
                    strQueryClause += ",wi_schH_cdt_org_ind=" + Convert.ToInt16(chkWiSchhCdtOrgInd.Checked).ToString();
                    strQueryClause += ",wi_schHR_cdt_org_ind=" + Convert.ToInt16(chkWiSchhrCdtOrgInd.Checked).ToString();
                    strQueryClause += ",wi_schIE_cdt_org_ind=" + Convert.ToInt16(chkWiSchiemiCdtOrgInd.Checked).ToString();
                    strQueryClause += ",wi_schJT_cdt_org_ind=" + Convert.ToInt16(chkWiScjtCdtOrgInd.Checked).ToString();
                    strQueryClause += ",wi_schMA_cdt_org_ind=" + Convert.ToInt16(chkWiScmaCdtOrgInd.Checked).ToString();
                    strQueryClause += ",wi_schMA_agr_org_ind=" + Convert.ToInt16(chkWiScmaaCdtOrgInd.Checked).ToString();
                    strQueryClause += ",wi_schMS_cdt_org_ind=" + Convert.ToInt16(chkWiSchmsCdtOrgInd.Checked).ToString();
                    strQueryClause += ",wi_schOS_cdt_org_ind=" + Convert.ToInt16(chkWiSchosCdtOrgInd.Checked).ToString();
                    strQueryClause += ",wi_schPS_cdt_org_ind=" + Convert.ToInt16(chkWiSchpsCdtOrgInd.Checked).ToString();
                    strQueryClause += ",wi_schR_cdt_org_ind=" + Convert.ToInt16(chkWiScRCdtOrgInd.Checked).ToString();
                    strQueryClause += ",wi_schTC_cdt_org_ind=" + Convert.ToInt16(chkWiSchtcCdtOrgInd.Checked).ToString();
                    strQueryClause += ",wi_schVC_cdt_org_ind=" + Convert.ToInt16(chkWiSchvcCdtOrgInd.Checked).ToString();
                    strQueryClause += ",wi_schFCA_cdt_org_ind=" + Convert.ToInt16(chkWiSchfcaCdtOrgInd.Checked).ToString();
                    // The same XMLQuery call runs the update, and its returned table is not used.
                    XMLConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // With the flag set, Save and Continue stays on the page and the Dispose
                    // override keeps the control alive.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Every input on this page is a checkbox, so nothing can be rejected here. This only
        /// clears the error flag that the save and navigation paths test.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // The argument is ignored. Every caller, whether "ALL" or a control name, gets the
            // same reset.
            blnErrFlag = false;
        }

        /// <summary>
        /// Ticks every credit box, including disabled ones. The save still writes 0 for the
        /// renter's and veterans' boxes when their residency test fails.
        /// </summary>
        private void llblSelectAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // A control counts as a credit box only if its name starts with "chk" and ends with
            // "Ind". New credit boxes must follow that pattern, and every control on the page
            // needs a name of at least three characters, or Substring throws.
            for (int counter = 0; counter < this.Controls.Count; counter++)
            {
                // Only direct children of this page are scanned. Each credit box is added straight
                // to this control, so all of them are reached. The check on the last three letters
                // also matches chkWiVetPropTaxCredInd, which does not end in "OrgInd".
                if (this.Controls[counter].Name.Substring(0, 3) == "chk" && this.Controls[counter].Name.Substring(this.Controls[counter].Name.Length - 3) == "Ind")
                {
                    CheckBox chkSelectCredit = (CheckBox)this.Controls[counter];
                    chkSelectCredit.Checked = true;
                }
            }
        }

        /// <summary>
        /// Unticks every credit box with the same name test as Select All. Nothing is saved until
        /// Save and Continue or a dispose runs.
        /// </summary>
        private void llblClearAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            for (int counter = 0; counter < this.Controls.Count; counter++)
            {
                if (this.Controls[counter].Name.Substring(0, 3) == "chk" && this.Controls[counter].Name.Substring(this.Controls[counter].Name.Length - 3) == "Ind")
                {
                    CheckBox chkSelectCredit = (CheckBox)this.Controls[counter];
                    chkSelectCredit.Checked = false;
                }
            }
        }

        //generate context menu event handlers
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string strTmptag = "";
            // The help topic comes from the active control's Tag, or else from its parent's Tag. A
            // '#' separates several help file names, so "A#B" becomes two rows, "A" and "B".
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named active control always uses its own Tag, even when that Tag is empty. The
                // parent's Tag is used only for an unnamed control. Convert.ToString turns a null
                // Tag into an empty string, so no window opens in that case.
                if (this.ActiveControl.Name != "") strTmptag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") strTmptag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTmptag != "")
                {
                    DataTable dtHelpTable = new DataTable();
                    dtHelpTable.Columns.Add("FileName");
                    frmHelpShow HelpWindow;
                    if (strTmptag.IndexOf('#') == -1)
                    {
                        dtHelpTable.Rows.Add(new Object[] { strTmptag });
                    }
                    else
                    {
                        string[] strHelpFileNames;
                        //run each file in FileName and load it to the list of the quesions
                        strHelpFileNames = strTmptag.Split('#');
                        for (int counter = 0; counter < strHelpFileNames.Length; counter++)
                        {
                            dtHelpTable.Rows.Add(new Object[] { strHelpFileNames[counter] });
                        }
                    }
                    // Only the window built from dtHelpTable is shown, so the dialog lists the
                    // files from the tag.
                    HelpWindow = new frmHelpShow("WI", getAllFAQInfo(), "1000019");
                    HelpWindow = new frmHelpShow("WI", dtHelpTable);
                    HelpWindow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Moving focus to the button first lets the current control's leave and lost-focus
        /// handlers run before the save starts.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            // The state code is passed as the fixed "WI" here. The constructor takes the same
            // value from the control name.
            if (BraneNo.canShowBackButton("WI"))
            {
                // Looks up by name the button that the constructor added, then runs the same click
                // path as a real back click.
                UltraButton pbt = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                pbt.Focus();
                cmdJALVOTIXBack_Click(pbt, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Shows the fixed topic list from getAllFAQInfo, with "1000019" as the topic number,
            // whatever control has focus.
            frmHelpShow HFileNames = new frmHelpShow("WI", getAllFAQInfo(), "1000019");
            HFileNames.ShowDialog();
        }

        /// <summary>
        /// Returns a one-row table whose FileName column holds "1000019". It has the same shape as
        /// the table the context-menu help builds from a tag.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtHelpTable = new System.Data.DataTable();
            dtHelpTable.Columns.Add("FileName");
            dtHelpTable.Rows.Add(new Object[] { "1000019" });
            return dtHelpTable;
        }

        /// <summary>
        /// Moves the control named lblRefundMeterEvent to (400, 23) inside the container three
        /// levels up.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // This assumes the page sits three containers deep, under a parent that holds a
            // control named lblRefundMeterEvent.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// The constructor calls this right after InitializeComponent, so the colours are applied
        /// before the page is shown.
        /// </summary>
        public void ApplyTheme()
        {
            // Under the default theme the designer colours are kept. Any other theme repaints the
            // button, links and headings with the theme colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Only the gradient end colour of the save button changes. The links keep their
                // blue LinkColor and change only their active and visited colours.
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                llblClearAll.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                llblClearAll.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
                llblSelectAll.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                llblSelectAll.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
                lblCreditsChkListHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Disposing doubles as the leave-page hook. It saves when the user switches tabs, clicks a
        /// navigation link or closes the return, then shows any pending warning.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The block flag is cleared before it is tested at the end, so the back navigation
            // below runs only if something sets it again during the save or verify calls.
            BraneNo.gblnVerifySTCalBlockEvent = false;            
            // A plain dispose with none of these three flags set skips the save, as on the Save
            // and Continue path, which has already saved.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is off during the save and is set back afterwards, so the
                // warning test below still sees that a link was clicked.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // The state check runs after the save and only on a tab change. It may set
            // gblnVerifySTCalBlockEvent, which the back step below tests.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STWIVerfiyDet();
            }
            // A warning is shown when the return is closing or a link was clicked with an error
            // pending. If the user may bypass it, the error is dropped.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                // The link flag is used once here and then cleared, so a later dispose does not
                // show the warning again.
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    // Shows gstrErrWarnMsg in a talsaNor window with 2 as its third argument. The
                    // dialog is modal, so disposing waits until the user closes it.
                    talsaNor ErrorWindow = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    ErrorWindow.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // Going back discards any pending error, so Back is never blocked by this page.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            // The result is published in a shared flag so the navigation code outside this page
            // can tell whether leaving was refused.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // When the block flag is set, RALDEREXTaxSummary is recorded in the session history,
            // then the back path adds the earlier page without disposing this one again.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "RALDEREXTaxSummary", "WI");
                cmdJALVOTIXBack_Click(new Object(), new System.EventArgs());
            }
            // With an error pending, the base dispose is skipped and the control stays alive, so
            // the user can stay on the page.
            if (!blnErrFlag)
            {
                // Runs only when disposing is true and no error is pending. Otherwise the designer
                // components stay alive with the page.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // cmdJALVOTIXBack_Click leaves gblnIsBackClicked set when the block flag is on, so it
            // is cleared here instead.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// The checkboxes sit at X = 15, starting at Y = 63 and stepping down by 23 pixels in tab
        /// order. So Y = 63 + 23 × (TabIndex − 5); TabIndex 14 gives 63 + 207 = 270. Save sits at
        /// 685 on a designed height of 732. The order of Controls.Add sets the order Select All
        /// walks. Every box shares one help Tag, so context-menu help shows the same topic for any
        /// box.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.llblClearAll = new System.Windows.Forms.LinkLabel();
            this.llblSelectAll = new System.Windows.Forms.LinkLabel();
            this.chkWiRntShlPropOrgInd = new System.Windows.Forms.CheckBox();
            this.chkWiItmDedCdtOrgInd = new System.Windows.Forms.CheckBox();
            this.chkWiArmedforceCdtOrgInd = new System.Windows.Forms.CheckBox();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblCreditsChkListHead = new System.Windows.Forms.Label();
            this.chkWiRepayCdtOrgInd = new System.Windows.Forms.CheckBox();
            this.chkWiSchdcCdtOrgInd = new System.Windows.Forms.CheckBox();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.chkWiSchecCdtOrgInd = new System.Windows.Forms.CheckBox();
            this.chkWiSchfcCdtOrgInd = new System.Windows.Forms.CheckBox();
            this.chkWiSchhCdtOrgInd = new System.Windows.Forms.CheckBox();
            this.chkWiSchhrCdtOrgInd = new System.Windows.Forms.CheckBox();
            this.chkWiSchmsCdtOrgInd = new System.Windows.Forms.CheckBox();
            this.chkWiSchosCdtOrgInd = new System.Windows.Forms.CheckBox();
            this.chkWiSchtcCdtOrgInd = new System.Windows.Forms.CheckBox();
            this.chkWiSchvcCdtOrgInd = new System.Windows.Forms.CheckBox();
            this.chkWiSchedCdtOrgInd = new System.Windows.Forms.CheckBox();
            this.chkWiVetPropTaxCredInd = new System.Windows.Forms.CheckBox();
            this.chkWiScjtCdtOrgInd = new System.Windows.Forms.CheckBox();
            this.chkWiSchfcaCdtOrgInd = new System.Windows.Forms.CheckBox();
            this.chkWiSchiemiCdtOrgInd = new System.Windows.Forms.CheckBox();
            this.chkWiSchcmCdtOrgInd = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.chkWiScmaCdtOrgInd = new System.Windows.Forms.CheckBox();
            this.chkWiScRCdtOrgInd = new System.Windows.Forms.CheckBox();
            this.chkWiScmaaCdtOrgInd = new System.Windows.Forms.CheckBox();
            this.chkWiSchCFCdtOrgInd = new System.Windows.Forms.CheckBox();
            this.chkWiSchpsCdtOrgInd = new System.Windows.Forms.CheckBox();
            this.chkWiSchcsCdtOrgInd = new System.Windows.Forms.CheckBox();
            this.chkWiSchBDCdtOrgInd = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance37.AlphaLevel = ((short)(193));
            appearance37.BackColor = System.Drawing.Color.Gainsboro;
            appearance37.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance37.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance37.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance37;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 685);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 31;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // llblClearAll
            // 
            this.llblClearAll.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblClearAll.AutoSize = true;
            this.llblClearAll.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblClearAll.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblClearAll.LinkColor = System.Drawing.Color.Blue;
            this.llblClearAll.Location = new System.Drawing.Point(510, 40);
            this.llblClearAll.Name = "llblClearAll";
            this.llblClearAll.Size = new System.Drawing.Size(62, 13);
            this.llblClearAll.TabIndex = 4;
            this.llblClearAll.TabStop = true;
            this.llblClearAll.Text = "Clear All";
            this.llblClearAll.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblClearAll.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblSelectAll
            // 
            this.llblSelectAll.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblSelectAll.AutoSize = true;
            this.llblSelectAll.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblSelectAll.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblSelectAll.LinkColor = System.Drawing.Color.Blue;
            this.llblSelectAll.Location = new System.Drawing.Point(10, 40);
            this.llblSelectAll.Name = "llblSelectAll";
            this.llblSelectAll.Size = new System.Drawing.Size(68, 13);
            this.llblSelectAll.TabIndex = 3;
            this.llblSelectAll.TabStop = true;
            this.llblSelectAll.Text = "Select All";
            this.llblSelectAll.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblSelectAll.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // chkWiRntShlPropOrgInd
            // 
            this.chkWiRntShlPropOrgInd.AutoSize = true;
            this.chkWiRntShlPropOrgInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkWiRntShlPropOrgInd.Location = new System.Drawing.Point(15, 132);
            this.chkWiRntShlPropOrgInd.Name = "chkWiRntShlPropOrgInd";
            this.chkWiRntShlPropOrgInd.Size = new System.Drawing.Size(319, 17);
            this.chkWiRntShlPropOrgInd.TabIndex = 8;
            this.chkWiRntShlPropOrgInd.Tag = "FAQWICHLILN";
            this.chkWiRntShlPropOrgInd.Text = "Form 1 - Renter’s School Property Tax Credit";
            this.chkWiRntShlPropOrgInd.UseVisualStyleBackColor = true;
            // 
            // chkWiItmDedCdtOrgInd
            // 
            this.chkWiItmDedCdtOrgInd.AutoSize = true;
            this.chkWiItmDedCdtOrgInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkWiItmDedCdtOrgInd.Location = new System.Drawing.Point(15, 109);
            this.chkWiItmDedCdtOrgInd.Name = "chkWiItmDedCdtOrgInd";
            this.chkWiItmDedCdtOrgInd.Size = new System.Drawing.Size(260, 17);
            this.chkWiItmDedCdtOrgInd.TabIndex = 7;
            this.chkWiItmDedCdtOrgInd.Tag = "FAQWICHLILN";
            this.chkWiItmDedCdtOrgInd.Text = "Form 1 - Itemized Deduction Credit ";
            this.chkWiItmDedCdtOrgInd.UseVisualStyleBackColor = true;
            // 
            // chkWiArmedforceCdtOrgInd
            // 
            this.chkWiArmedforceCdtOrgInd.AutoSize = true;
            this.chkWiArmedforceCdtOrgInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkWiArmedforceCdtOrgInd.Location = new System.Drawing.Point(15, 63);
            this.chkWiArmedforceCdtOrgInd.Name = "chkWiArmedforceCdtOrgInd";
            this.chkWiArmedforceCdtOrgInd.Size = new System.Drawing.Size(439, 17);
            this.chkWiArmedforceCdtOrgInd.TabIndex = 5;
            this.chkWiArmedforceCdtOrgInd.Tag = "FAQWICHLILN";
            this.chkWiArmedforceCdtOrgInd.Text = "Form 1 - Armed Forces Member Credit && Married Couple Credit ";
            this.chkWiArmedforceCdtOrgInd.UseVisualStyleBackColor = true;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 2;
            // 
            // lblCreditsChkListHead
            // 
            this.lblCreditsChkListHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCreditsChkListHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCreditsChkListHead.Location = new System.Drawing.Point(5, 5);
            this.lblCreditsChkListHead.Name = "lblCreditsChkListHead";
            this.lblCreditsChkListHead.Size = new System.Drawing.Size(550, 15);
            this.lblCreditsChkListHead.TabIndex = 0;
            this.lblCreditsChkListHead.Text = "Credits Check List";
            this.lblCreditsChkListHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkWiRepayCdtOrgInd
            // 
            this.chkWiRepayCdtOrgInd.AutoSize = true;
            this.chkWiRepayCdtOrgInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkWiRepayCdtOrgInd.Location = new System.Drawing.Point(15, 86);
            this.chkWiRepayCdtOrgInd.Name = "chkWiRepayCdtOrgInd";
            this.chkWiRepayCdtOrgInd.Size = new System.Drawing.Size(213, 17);
            this.chkWiRepayCdtOrgInd.TabIndex = 6;
            this.chkWiRepayCdtOrgInd.Tag = "FAQWICHLILN";
            this.chkWiRepayCdtOrgInd.Text = "Form 1 - Repayment Credits ";
            this.chkWiRepayCdtOrgInd.UseVisualStyleBackColor = true;
            // 
            // chkWiSchdcCdtOrgInd
            // 
            this.chkWiSchdcCdtOrgInd.AutoSize = true;
            this.chkWiSchdcCdtOrgInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkWiSchdcCdtOrgInd.Location = new System.Drawing.Point(15, 270);
            this.chkWiSchdcCdtOrgInd.Name = "chkWiSchdcCdtOrgInd";
            this.chkWiSchdcCdtOrgInd.Size = new System.Drawing.Size(372, 17);
            this.chkWiSchdcCdtOrgInd.TabIndex = 14;
            this.chkWiSchdcCdtOrgInd.Tag = "FAQWICHLILN";
            this.chkWiSchdcCdtOrgInd.Text = "Schedule DC - Wisconsin Development Zones Credits ";
            this.chkWiSchdcCdtOrgInd.UseVisualStyleBackColor = true;
            // 
            // cmdHelp
            // 
            appearance44.BackColor = System.Drawing.Color.White;
            appearance44.Image = global::NorsaVo.ZentaNex.WI.RALDEREXResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance44;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(560, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 1;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkWiSchecCdtOrgInd
            // 
            this.chkWiSchecCdtOrgInd.AutoSize = true;
            this.chkWiSchecCdtOrgInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkWiSchecCdtOrgInd.Location = new System.Drawing.Point(15, 293);
            this.chkWiSchecCdtOrgInd.Name = "chkWiSchecCdtOrgInd";
            this.chkWiSchecCdtOrgInd.Size = new System.Drawing.Size(372, 17);
            this.chkWiSchecCdtOrgInd.TabIndex = 15;
            this.chkWiSchecCdtOrgInd.Tag = "FAQWICHLILN";
            this.chkWiSchecCdtOrgInd.Text = "Schedule EC - Wisconsin Enterprise Zone Jobs Credit ";
            this.chkWiSchecCdtOrgInd.UseVisualStyleBackColor = true;
            // 
            // chkWiSchfcCdtOrgInd
            // 
            this.chkWiSchfcCdtOrgInd.AutoSize = true;
            this.chkWiSchfcCdtOrgInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkWiSchfcCdtOrgInd.Location = new System.Drawing.Point(15, 339);
            this.chkWiSchfcCdtOrgInd.Name = "chkWiSchfcCdtOrgInd";
            this.chkWiSchfcCdtOrgInd.Size = new System.Drawing.Size(316, 17);
            this.chkWiSchfcCdtOrgInd.TabIndex = 17;
            this.chkWiSchfcCdtOrgInd.Tag = "FAQWICHLILN";
            this.chkWiSchfcCdtOrgInd.Text = "Schedule FC - Farmland Preservation Credit ";
            this.chkWiSchfcCdtOrgInd.UseVisualStyleBackColor = true;
            // 
            // chkWiSchhCdtOrgInd
            // 
            this.chkWiSchhCdtOrgInd.AutoSize = true;
            this.chkWiSchhCdtOrgInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkWiSchhCdtOrgInd.Location = new System.Drawing.Point(15, 385);
            this.chkWiSchhCdtOrgInd.Name = "chkWiSchhCdtOrgInd";
            this.chkWiSchhCdtOrgInd.Size = new System.Drawing.Size(301, 17);
            this.chkWiSchhCdtOrgInd.TabIndex = 19;
            this.chkWiSchhCdtOrgInd.Tag = "FAQWICHLILN";
            this.chkWiSchhCdtOrgInd.Text = "Schedule H - Wisconsin Homestead Credit ";
            this.chkWiSchhCdtOrgInd.UseVisualStyleBackColor = true;
            // 
            // chkWiSchhrCdtOrgInd
            // 
            this.chkWiSchhrCdtOrgInd.AutoSize = true;
            this.chkWiSchhrCdtOrgInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkWiSchhrCdtOrgInd.Location = new System.Drawing.Point(15, 408);
            this.chkWiSchhrCdtOrgInd.Name = "chkWiSchhrCdtOrgInd";
            this.chkWiSchhrCdtOrgInd.Size = new System.Drawing.Size(378, 17);
            this.chkWiSchhrCdtOrgInd.TabIndex = 20;
            this.chkWiSchhrCdtOrgInd.Tag = "FAQWICHLILN";
            this.chkWiSchhrCdtOrgInd.Text = "Schedule HR - Wisconsin Historic Rehabilation Credits ";
            this.chkWiSchhrCdtOrgInd.UseVisualStyleBackColor = true;
            // 
            // chkWiSchmsCdtOrgInd
            // 
            this.chkWiSchmsCdtOrgInd.AutoSize = true;
            this.chkWiSchmsCdtOrgInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkWiSchmsCdtOrgInd.Location = new System.Drawing.Point(15, 477);
            this.chkWiSchmsCdtOrgInd.Name = "chkWiSchmsCdtOrgInd";
            this.chkWiSchmsCdtOrgInd.Size = new System.Drawing.Size(333, 17);
            this.chkWiSchmsCdtOrgInd.TabIndex = 23;
            this.chkWiSchmsCdtOrgInd.Tag = "FAQWICHLILN";
            this.chkWiSchmsCdtOrgInd.Text = "Schedule MS - Manufacturer’s Sales Tax Credit ";
            this.chkWiSchmsCdtOrgInd.UseVisualStyleBackColor = true;
            // 
            // chkWiSchosCdtOrgInd
            // 
            this.chkWiSchosCdtOrgInd.AutoSize = true;
            this.chkWiSchosCdtOrgInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkWiSchosCdtOrgInd.Location = new System.Drawing.Point(15, 546);
            this.chkWiSchosCdtOrgInd.Name = "chkWiSchosCdtOrgInd";
            this.chkWiSchosCdtOrgInd.Size = new System.Drawing.Size(383, 17);
            this.chkWiSchosCdtOrgInd.TabIndex = 26;
            this.chkWiSchosCdtOrgInd.Tag = "FAQWICHLILN";
            this.chkWiSchosCdtOrgInd.Text = "Schedule OS - Credit for Net Tax Paid to Another State ";
            this.chkWiSchosCdtOrgInd.UseVisualStyleBackColor = true;
            // 
            // chkWiSchtcCdtOrgInd
            // 
            this.chkWiSchtcCdtOrgInd.AutoSize = true;
            this.chkWiSchtcCdtOrgInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkWiSchtcCdtOrgInd.Location = new System.Drawing.Point(15, 615);
            this.chkWiSchtcCdtOrgInd.Name = "chkWiSchtcCdtOrgInd";
            this.chkWiSchtcCdtOrgInd.Size = new System.Drawing.Size(346, 17);
            this.chkWiSchtcCdtOrgInd.TabIndex = 29;
            this.chkWiSchtcCdtOrgInd.Tag = "FAQWICHLILN";
            this.chkWiSchtcCdtOrgInd.Text = "Schedule TC - Wisconsin Technology Zone Credit ";
            this.chkWiSchtcCdtOrgInd.UseVisualStyleBackColor = true;
            // 
            // chkWiSchvcCdtOrgInd
            // 
            this.chkWiSchvcCdtOrgInd.AutoSize = true;
            this.chkWiSchvcCdtOrgInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkWiSchvcCdtOrgInd.Location = new System.Drawing.Point(15, 638);
            this.chkWiSchvcCdtOrgInd.Name = "chkWiSchvcCdtOrgInd";
            this.chkWiSchvcCdtOrgInd.Size = new System.Drawing.Size(335, 17);
            this.chkWiSchvcCdtOrgInd.TabIndex = 30;
            this.chkWiSchvcCdtOrgInd.Tag = "FAQWICHLILN";
            this.chkWiSchvcCdtOrgInd.Text = "Schedule VC - Wisconsin Venture Capital Credit ";
            this.chkWiSchvcCdtOrgInd.UseVisualStyleBackColor = true;
            // 
            // chkWiSchedCdtOrgInd
            // 
            this.chkWiSchedCdtOrgInd.AutoSize = true;
            this.chkWiSchedCdtOrgInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkWiSchedCdtOrgInd.Location = new System.Drawing.Point(15, 316);
            this.chkWiSchedCdtOrgInd.Name = "chkWiSchedCdtOrgInd";
            this.chkWiSchedCdtOrgInd.Size = new System.Drawing.Size(416, 17);
            this.chkWiSchedCdtOrgInd.TabIndex = 16;
            this.chkWiSchedCdtOrgInd.Tag = "FAQWICHLILN";
            this.chkWiSchedCdtOrgInd.Text = "Schedule ED - Wisconsin Economic Development Tax Credit ";
            this.chkWiSchedCdtOrgInd.UseVisualStyleBackColor = true;
            // 
            // chkWiVetPropTaxCredInd
            // 
            this.chkWiVetPropTaxCredInd.AutoSize = true;
            this.chkWiVetPropTaxCredInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkWiVetPropTaxCredInd.Location = new System.Drawing.Point(15, 155);
            this.chkWiVetPropTaxCredInd.Name = "chkWiVetPropTaxCredInd";
            this.chkWiVetPropTaxCredInd.Size = new System.Drawing.Size(424, 17);
            this.chkWiVetPropTaxCredInd.TabIndex = 9;
            this.chkWiVetPropTaxCredInd.Tag = "FAQWICHLILN";
            this.chkWiVetPropTaxCredInd.Text = "Eligible Veterans and Surviving Spouses Property Tax Credit ";
            this.chkWiVetPropTaxCredInd.UseVisualStyleBackColor = true;
            // 
            // chkWiScjtCdtOrgInd
            // 
            this.chkWiScjtCdtOrgInd.AutoSize = true;
            this.chkWiScjtCdtOrgInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkWiScjtCdtOrgInd.Location = new System.Drawing.Point(15, 431);
            this.chkWiScjtCdtOrgInd.Name = "chkWiScjtCdtOrgInd";
            this.chkWiScjtCdtOrgInd.Size = new System.Drawing.Size(290, 17);
            this.chkWiScjtCdtOrgInd.TabIndex = 21;
            this.chkWiScjtCdtOrgInd.Tag = "FAQWICHLILN";
            this.chkWiScjtCdtOrgInd.Text = "Schedule JT - Wisconsin Jobs Tax Credit ";
            this.chkWiScjtCdtOrgInd.UseVisualStyleBackColor = true;
            // 
            // chkWiSchfcaCdtOrgInd
            // 
            this.chkWiSchfcaCdtOrgInd.AutoSize = true;
            this.chkWiSchfcaCdtOrgInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkWiSchfcaCdtOrgInd.Location = new System.Drawing.Point(15, 362);
            this.chkWiSchfcaCdtOrgInd.Name = "chkWiSchfcaCdtOrgInd";
            this.chkWiSchfcaCdtOrgInd.Size = new System.Drawing.Size(325, 17);
            this.chkWiSchfcaCdtOrgInd.TabIndex = 18;
            this.chkWiSchfcaCdtOrgInd.Tag = "FAQWICHLILN";
            this.chkWiSchfcaCdtOrgInd.Text = "Schedule FCA - Farmland Preservation Credit ";
            this.chkWiSchfcaCdtOrgInd.UseVisualStyleBackColor = true;
            // 
            // chkWiSchiemiCdtOrgInd
            // 
            this.chkWiSchiemiCdtOrgInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkWiSchiemiCdtOrgInd.Location = new System.Drawing.Point(15, 454);
            this.chkWiSchiemiCdtOrgInd.Name = "chkWiSchiemiCdtOrgInd";
            this.chkWiSchiemiCdtOrgInd.Size = new System.Drawing.Size(366, 17);
            this.chkWiSchiemiCdtOrgInd.TabIndex = 22;
            this.chkWiSchiemiCdtOrgInd.Tag = "FAQWICHLILN";
            this.chkWiSchiemiCdtOrgInd.Text = "Schedule MI - Wisconsin Manufacturing Investment Credit";
            this.chkWiSchiemiCdtOrgInd.UseVisualStyleBackColor = true;
            // 
            // chkWiSchcmCdtOrgInd
            // 
            this.chkWiSchcmCdtOrgInd.AutoSize = true;
            this.chkWiSchcmCdtOrgInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkWiSchcmCdtOrgInd.Location = new System.Drawing.Point(15, 224);
            this.chkWiSchcmCdtOrgInd.Name = "chkWiSchcmCdtOrgInd";
            this.chkWiSchcmCdtOrgInd.Size = new System.Drawing.Size(464, 17);
            this.chkWiSchcmCdtOrgInd.TabIndex = 12;
            this.chkWiSchcmCdtOrgInd.Tag = "FAQWICHLILN";
            this.chkWiSchcmCdtOrgInd.Text = "Schedule CM - Wisconsin Community Rehabilitation Program Credit ";
            this.chkWiSchcmCdtOrgInd.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(313, 714);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(85, 18);
            this.label1.TabIndex = 32;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkWiScmaCdtOrgInd
            // 
            this.chkWiScmaCdtOrgInd.AutoSize = true;
            this.chkWiScmaCdtOrgInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkWiScmaCdtOrgInd.Location = new System.Drawing.Point(15, 523);
            this.chkWiScmaCdtOrgInd.Name = "chkWiScmaCdtOrgInd";
            this.chkWiScmaCdtOrgInd.Size = new System.Drawing.Size(343, 17);
            this.chkWiScmaCdtOrgInd.TabIndex = 25;
            this.chkWiScmaCdtOrgInd.Tag = "FAQWICHLILN";
            this.chkWiScmaCdtOrgInd.Text = "Schedule MA-M - Wisconsin Manufacturing Credit";
            this.chkWiScmaCdtOrgInd.UseVisualStyleBackColor = true;
            // 
            // chkWiScRCdtOrgInd
            // 
            this.chkWiScRCdtOrgInd.AutoSize = true;
            this.chkWiScRCdtOrgInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkWiScRCdtOrgInd.Location = new System.Drawing.Point(15, 592);
            this.chkWiScRCdtOrgInd.Name = "chkWiScRCdtOrgInd";
            this.chkWiScRCdtOrgInd.Size = new System.Drawing.Size(218, 17);
            this.chkWiScRCdtOrgInd.TabIndex = 28;
            this.chkWiScRCdtOrgInd.Tag = "FAQWICHLILN";
            this.chkWiScRCdtOrgInd.Text = "Schedule R - Research Credit ";
            this.chkWiScRCdtOrgInd.UseVisualStyleBackColor = true;
            // 
            // chkWiScmaaCdtOrgInd
            // 
            this.chkWiScmaaCdtOrgInd.AutoSize = true;
            this.chkWiScmaaCdtOrgInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkWiScmaaCdtOrgInd.Location = new System.Drawing.Point(15, 500);
            this.chkWiScmaaCdtOrgInd.Name = "chkWiScmaaCdtOrgInd";
            this.chkWiScmaaCdtOrgInd.Size = new System.Drawing.Size(334, 17);
            this.chkWiScmaaCdtOrgInd.TabIndex = 24;
            this.chkWiScmaaCdtOrgInd.Tag = "FAQWICHLILN";
            this.chkWiScmaaCdtOrgInd.Text = "Schedule MA-A - Wisconsin Agriculturing Credit";
            this.chkWiScmaaCdtOrgInd.UseVisualStyleBackColor = true;
            // 
            // chkWiSchCFCdtOrgInd
            // 
            this.chkWiSchCFCdtOrgInd.AutoSize = true;
            this.chkWiSchCFCdtOrgInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkWiSchCFCdtOrgInd.Location = new System.Drawing.Point(15, 201);
            this.chkWiSchCFCdtOrgInd.Name = "chkWiSchCFCdtOrgInd";
            this.chkWiSchCFCdtOrgInd.Size = new System.Drawing.Size(394, 17);
            this.chkWiSchCFCdtOrgInd.TabIndex = 11;
            this.chkWiSchCFCdtOrgInd.Tag = "FAQWICHLILN";
            this.chkWiSchCFCdtOrgInd.Text = "Schedule CF - Wisconsin Carryforward of Unused Credits";
            this.chkWiSchCFCdtOrgInd.UseVisualStyleBackColor = true;
            // 
            // chkWiSchpsCdtOrgInd
            // 
            this.chkWiSchpsCdtOrgInd.AutoSize = true;
            this.chkWiSchpsCdtOrgInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkWiSchpsCdtOrgInd.Location = new System.Drawing.Point(15, 569);
            this.chkWiSchpsCdtOrgInd.Name = "chkWiSchpsCdtOrgInd";
            this.chkWiSchpsCdtOrgInd.Size = new System.Drawing.Size(262, 17);
            this.chkWiSchpsCdtOrgInd.TabIndex = 27;
            this.chkWiSchpsCdtOrgInd.Tag = "FAQWICHLILN";
            this.chkWiSchpsCdtOrgInd.Text = "Schedule - PS Private School Tuition";
            this.chkWiSchpsCdtOrgInd.UseVisualStyleBackColor = true;
            // 
            // chkWiSchcsCdtOrgInd
            // 
            this.chkWiSchcsCdtOrgInd.AutoSize = true;
            this.chkWiSchcsCdtOrgInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkWiSchcsCdtOrgInd.Location = new System.Drawing.Point(15, 247);
            this.chkWiSchcsCdtOrgInd.Name = "chkWiSchcsCdtOrgInd";
            this.chkWiSchcsCdtOrgInd.Size = new System.Drawing.Size(507, 17);
            this.chkWiSchcsCdtOrgInd.TabIndex = 13;
            this.chkWiSchcsCdtOrgInd.Tag = "FAQWICHLILN";
            this.chkWiSchcsCdtOrgInd.Text = "Schedule CS - College Savings Accounts (EdVest and Tomorrow\'s Scholar)";
            this.chkWiSchcsCdtOrgInd.UseVisualStyleBackColor = true;
            // 
            // chkWiSchBDCdtOrgInd
            // 
            this.chkWiSchBDCdtOrgInd.AutoSize = true;
            this.chkWiSchBDCdtOrgInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkWiSchBDCdtOrgInd.Location = new System.Drawing.Point(15, 178);
            this.chkWiSchBDCdtOrgInd.Name = "chkWiSchBDCdtOrgInd";
            this.chkWiSchBDCdtOrgInd.Size = new System.Drawing.Size(379, 17);
            this.chkWiSchBDCdtOrgInd.TabIndex = 10;
            this.chkWiSchBDCdtOrgInd.Tag = "FAQWICHLILN";
            this.chkWiSchBDCdtOrgInd.Text = "Schedule BD - Wisconsin Business Development Credit";
            this.chkWiSchBDCdtOrgInd.UseVisualStyleBackColor = true;
            // 
            // RALDEREXCreditsChkList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.chkWiSchBDCdtOrgInd);
            this.Controls.Add(this.chkWiSchcsCdtOrgInd);
            this.Controls.Add(this.chkWiSchpsCdtOrgInd);
            this.Controls.Add(this.chkWiSchCFCdtOrgInd);
            this.Controls.Add(this.chkWiScmaaCdtOrgInd);
            this.Controls.Add(this.chkWiScRCdtOrgInd);
            this.Controls.Add(this.chkWiScmaCdtOrgInd);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.chkWiSchcmCdtOrgInd);
            this.Controls.Add(this.chkWiSchiemiCdtOrgInd);
            this.Controls.Add(this.chkWiSchfcaCdtOrgInd);
            this.Controls.Add(this.chkWiScjtCdtOrgInd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.chkWiSchvcCdtOrgInd);
            this.Controls.Add(this.chkWiSchtcCdtOrgInd);
            this.Controls.Add(this.chkWiSchhrCdtOrgInd);
            this.Controls.Add(this.chkWiSchhCdtOrgInd);
            this.Controls.Add(this.chkWiSchosCdtOrgInd);
            this.Controls.Add(this.chkWiVetPropTaxCredInd);
            this.Controls.Add(this.chkWiSchdcCdtOrgInd);
            this.Controls.Add(this.chkWiSchfcCdtOrgInd);
            this.Controls.Add(this.chkWiRepayCdtOrgInd);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.chkWiSchmsCdtOrgInd);
            this.Controls.Add(this.llblClearAll);
            this.Controls.Add(this.chkWiSchedCdtOrgInd);
            this.Controls.Add(this.chkWiSchecCdtOrgInd);
            this.Controls.Add(this.llblSelectAll);
            this.Controls.Add(this.chkWiRntShlPropOrgInd);
            this.Controls.Add(this.chkWiItmDedCdtOrgInd);
            this.Controls.Add(this.chkWiArmedforceCdtOrgInd);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblCreditsChkListHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "RALDEREXCreditsChkList";
            this.Size = new System.Drawing.Size(601, 732);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
