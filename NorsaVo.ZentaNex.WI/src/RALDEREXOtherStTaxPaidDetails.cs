/*
 * A user control that edits one wi_sch_os row: the other state's abbreviation, the income taxed by
 * both states, the other state's net tax, and the income and franchise tax. The constructor takes
 * an action ("Add" or "Edit") and a record ID. Initialization builds the state list, enables or
 * disables the amount boxes, and in Edit mode fills the fields from the stored row. Save &
 * Continue validates, inserts a row first when adding, then updates it and replaces this control
 * in its parent with RALDEREXOtherstatedetails2. Dispose reads shared BraneNo flags to decide
 * whether to save again, warn, or hold back the base disposal.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXOtherStTaxPaidDetails : UserControl
    {
        #region Declarations & Constructor

        /// <summary>
        /// Starts as the ID passed in. After an Add save it is replaced by the inserted row's
        /// wi_sch_osID, so later saves and the next page target that same row.
        /// </summary>
        decimal mdecOtherStTaxRecordID;
        /// <summary>
        /// Only "Add" and "Edit" are acted on. Any other value skips the record load, the insert
        /// and Osc, and lets LoadStateCombo list every state but WI.
        /// </summary>
        string mstrOtherStTaxAction = null;
        /// <summary>
        /// Set by ValidateInputs and by a failed save. Save &amp; Continue and Dispose read it to
        /// decide whether to move on.
        /// </summary>
        private bool blnErrFlag = false;

        /// <summary>
        /// Filled from wi_form1. When both this and wi_part_resi_ind are "0", lblInfo is shown and
        /// the input panel sits lower, at y 91 instead of 36.
        /// </summary>
        string wi_non_resi_ind = "";
        string wi_part_resi_ind = "";

        public RALDEREXOtherStTaxPaidDetails(string strOtherStTaxAction, decimal wi_sch_osID)
        {
            this.Width = 601;
            this.Height = 452;

            mstrOtherStTaxAction = strOtherStTaxAction;
            mdecOtherStTaxRecordID = wi_sch_osID;
            // Must run before the handlers below are attached, since the controls they attach to
            // are created here.
            OtherStTaxInitializeComponent();
            ApplyTheme();
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cboWiOsStateName.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            // Name is set by InitializeComponent, so Substring(5, 2) of
            // "RALDEREXOtherStTaxPaidDetails" gives "RE". The name must be at least seven
            // characters long.
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                Infragistics.Win.Misc.UltraButton btnBack = BraneNo.buildJALVOTIXBackButton();
                btnBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // The button keeps the X position it was built with but takes the Save button's Y
                // of 406, so the two sit on one row.
                btnBack.Location = new Point(btnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnBack);
            }
        }
        #endregion

        #region Initialize Components
        /// <summary>
        /// Order matters here. LoadStateCombo clears and refills the items before the Edit branch
        /// sets the combo value from the stored row. The dt_tax lookup then uses that value, which
        /// stays "0" in Add mode. When the lookup returns rows, the combo is disabled only if both
        /// residency indicators are "0". Errors while loading the record are logged under the
        /// "JALVOTIXRetrive" region, and the fields keep their defaults.
        /// </summary>
        private void OtherStTaxInitializeComponent()
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = Name;
            JALVOTIXFedContextMenu _jalvotixFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenu = _jalvotixFedContextMenu.GenerateIndivContextMenu();
            ContextMenuStrip = contextMenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            cboWiOsStateName.Value = "0";
            txtWiOsWiOthStTaxInc.JALVOTIXText = "0";
            txtWiOsOthNetTax.JALVOTIXText = "0";

            Osc();

            LoadStateCombo();
            if (mstrOtherStTaxAction == "Edit")
            {
                try
                {
                    String strSqlCmd = "select ";
                    strSqlCmd += "wi_os_state_name,wi_os_wi_oth_st_tax_inc,wi_os_elrevan_wages,wi_os_oth_st_cap_gain,wi_os_oth_net_tax,wi_os_franchtax";
                    strSqlCmd += " from wi_sch_os where wi_sch_osID=" + mdecOtherStTaxRecordID;
                    DataTable dtOsInfo = XMLConnect.XMLQuery(strSqlCmd);
                    if (dtOsInfo.Rows.Count > 0)
                    {
                        if (dtOsInfo.Rows[0]["wi_os_state_name"].ToString() != "")
                            cboWiOsStateName.Value = dtOsInfo.Rows[0]["wi_os_state_name"];
                        txtWiOsWiOthStTaxInc.JALVOTIXText = dtOsInfo.Rows[0]["wi_os_wi_oth_st_tax_inc"].ToString();
                        txtWiOsOthNetTax.JALVOTIXText = dtOsInfo.Rows[0]["wi_os_oth_net_tax"].ToString();
                        txtOSFranchisetax.JALVOTIXText = dtOsInfo.Rows[0]["wi_os_franchtax"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }

            DataTable dt = XMLConnect.XMLQuery("select wi_non_resi_ind,wi_part_resi_ind from wi_form1");
            if (dt.Rows.Count > 0)
            {
                wi_non_resi_ind = dt.Rows[0]["wi_non_resi_ind"].ToString();
                wi_part_resi_ind = dt.Rows[0]["wi_part_resi_ind"].ToString();
            }

            DataTable dt_tax = XMLConnect.XMLQuery("select ind_State_otherStateCredtID from ind_State_otherStateCredt where state_resident_ind !='F' and state_osc_abbr ='WI' and state_abbr='" + cboWiOsStateName.Value + "' & state_abbr != 'WI' & state_abbr != 'IN' & state_abbr != 'IL' & state_abbr != 'KY' & state_abbr != 'MI'");
            if (dt_tax.Rows.Count > 0)
            {
                if (wi_non_resi_ind == "0" && wi_part_resi_ind == "0")
                {
                    cboWiOsStateName.Enabled = false;
                }
                else
                {
                    cboWiOsStateName.Enabled = true;
                }
            }

            if (wi_non_resi_ind == "0" && wi_part_resi_ind == "0")
            {
                lblInfo.Visible = true;
                panelInputs.Location = new System.Drawing.Point(7, 91);
            }
            else
            {
                lblInfo.Visible = false;
                panelInputs.Location = new System.Drawing.Point(7, 36);
            }
        }
        #endregion

        #region Event Handlers
        #region private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        /// <summary>
        /// Skipped while the return is closing. Passing the sender's name limits ValidateInputs to
        /// the combo check. The cast is safe only because the handler is attached to
        /// cboWiOsStateName alone.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor elrevanBox = (UltraComboEditor)sender;
                ValidateInputs(elrevanBox.Name);
            }
        }
        #endregion

        #region private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Runs validation and the save. blnErrFlag ends true if the state is missing or the
            // database write threw.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Receives the action and the ID, which an Add save has already updated, so the
                // next page works on the same row.
                RALDEREXOtherstatedetails2 OLTWIOtherstatedetails2 = new RALDEREXOtherstatedetails2(mstrOtherStTaxAction, mdecOtherStTaxRecordID);
                OLTWIOtherstatedetails2.Location = new System.Drawing.Point(0, 1);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(OLTWIOtherstatedetails2);
                // Disposing runs the override below. With no navigation or closing flags set, it
                // skips the second save and only updates the error flags.
                this.Parent.Controls["RALDEREXOtherStTaxPaidDetails"].Dispose();
            }
        }
        #endregion

        #region private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        /// <summary>
        /// Sets gblnIsBackClicked first so Dispose discards any input error. With
        /// gblnVerifySTCalBlockEvent set, the page to show is rebuilt from the name at index 1 of
        /// the WI session history. Otherwise the handler goes back to the RALDEREXOtherStTaxPaid
        /// list.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                string[] arrNavInfo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");
                if (arrNavInfo.Length > 0)
                {
                    if (!BraneNo.gblnIsStateTabChangedOnBack)
                    {
                        UserControl objForm = (UserControl)RALDEREXFlowNav.getEqualPageObject(arrNavInfo[1]);
                        objForm.Dock = DockStyle.Top;
                        this.Parent.Controls.Add(objForm);
                    }
                }
            }
            else
            {
                RALDEREXOtherStTaxPaid OLTWIOtherStTaxPaid = new RALDEREXOtherStTaxPaid();
                OLTWIOtherStTaxPaid.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(OLTWIOtherStTaxPaid);
                this.Parent.Controls[this.Name].Dispose();
                // Cleared only after Dispose has run, so Dispose still sees the back click and
                // drops blnErrFlag.
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region private void VerifyAndSaveCustomerInfo()
        /// <summary>
        /// Nothing is written when validation fails. On success the row is inserted if needed and
        /// then updated. CalculateRefundMeter runs whether or not the write threw.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (mstrOtherStTaxAction == "Add")
                    {
                        // The new row gets state_manualentry_ind '1', which Osc reads later to
                        // keep the amount boxes enabled when the row is edited.
                        DataTable objdt = XMLConnect.XMLQuery("insert into wi_sch_os where wi_schos_del_ind='0' & state_manualentry_ind ='1'");
                        if (objdt.Rows.Count > 0)
                        {
                            mdecOtherStTaxRecordID = Convert.ToDecimal(objdt.Rows[0]["wi_sch_osID"]);
                        }
                    }

                    // All four values go in as quoted text, straight from the combo value and the
                    // boxes' JALVOTIXText.
                    String strSqlCmd = "update wi_sch_os set";
                    strSqlCmd += " wi_os_state_name        ='" + cboWiOsStateName.Value + "'";
                    strSqlCmd += ",wi_os_wi_oth_st_tax_inc='" + txtWiOsWiOthStTaxInc.JALVOTIXText + "'";
                    strSqlCmd += ",wi_os_oth_net_tax      ='" + txtWiOsOthNetTax.JALVOTIXText + "'";
                    strSqlCmd += ",wi_os_franchtax='"+txtOSFranchisetax.JALVOTIXText+"'";
                    strSqlCmd += " where wi_sch_osID      ='" + mdecOtherStTaxRecordID + "'";
                    XMLConnect.XMLQuery(strSqlCmd);
                }
                catch (Exception ex)
                {
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
                // Needs a control named lblRefundMeterEvent three parent levels up. It moves that
                // control to (400, 23).
                CalculateRefundMeter();
            }
        }
        #endregion

        #region private void ValidateInputs(String strCheckName)
        /// <summary>
        /// Resets blnErrFlag before checking, so the flag reflects only this call. The amount boxes
        /// default to "0", not "", so an empty state with default amounts still fails. For example,
        /// state "" and net tax "0" gives the "Select The State" error. A check name other than
        /// "ALL" or the combo's name leaves the flag false.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "cboWiOsStateName")
            {
                cboWiOsStateName.Appearance.BackColor = Color.White;
                erroutStTax.SetError(cboWiOsStateName, "");
                if (cboWiOsStateName.Text == "" && (txtWiOsOthNetTax.JALVOTIXText != "" || txtWiOsWiOthStTaxInc.JALVOTIXText != ""))
                {
                    erroutStTax.SetError(cboWiOsStateName, "Select The State");
                    cboWiOsStateName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }
        #endregion

        #region protected override void Dispose(bool disposing)
        protected override void Dispose(bool disposing)
        {
            // Cleared before anything else, so the later checks of this flag only pass if a call
            // in between sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // On a tab change, link navigation or closing, the screen is saved. The link flag is
            // lowered during the save and raised again afterwards so the warning step below still
            // sees it.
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

            // A warning dialog appears only when an input error remains. If gblnCanBypassWarn is
            // set after it closes, the error is dropped. With no error, the bypass flag is set
            // true.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNor JALVOTIXWarningBox = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    JALVOTIXWarningBox.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // Going back discards any input error, so the control is always disposed in that case.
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
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "RALDEREXTaxSummary", "WI");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // While an input error remains, components and the base control are not disposed.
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
        #endregion

        #region JALVOTIXHelp_ContextMenu method
        /// <summary>
        /// JALVOTIXHelp_ContextMenu method is triggered when context menu help item is clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>        
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strScrHtmlName = "";
            // A named active control supplies its own Tag. Otherwise the parent's Tag is used.
            // Tags such as "FAQWISCHOSLN25" come from the designer.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                    strScrHtmlName = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strScrHtmlName = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strScrHtmlName != "")
                {
                    DataTable objDT = new DataTable();
                    objDT.Columns.Add("FileName");
                    // A tag holding '#' lists several help files. For example, "A#B" adds the rows
                    // "A" and "B".
                    if (strScrHtmlName.IndexOf('#') != -1)
                    {
                        String[] strScr = strScrHtmlName.Split('#');
                        for (int i = 0; i <= strScr.Length - 1; i++)
                        {
                            objDT.Rows.Add(strScr[i]);
                        }
                    }
                    else
                        objDT.Rows.Add(strScrHtmlName);

                    frmHelpShow Helpfrm = new frmHelpShow("WI", getAllFAQInfo(), "25001290");
                    // The dialog shown is the one built from the tag file names in objDT.
                    Helpfrm = new frmHelpShow("WI", objDT);
                    Helpfrm.ShowDialog();
                }
            }
        }
        #endregion

        #region JALVOTIXSaveButton_ContextMenu method
        /// <summary>
        /// JALVOTIXSaveButton_ContextMenu method is triggered when context menu save screen item is clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>        
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first so the input being edited loses focus and its
            // LostFocus validation runs before the save.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        #endregion

        #region JALVOTIXBackButton_ContextMenu method
        /// <summary>
        /// JALVOTIXBackButton_ContextMenu method is triggered when context menu back item is clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>        
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Repeats the constructor's check so the lookup only runs when a back button was
            // added. The lookup expects that button to be named cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                Infragistics.Win.Misc.UltraButton btnBack = (Infragistics.Win.Misc.UltraButton)Controls["cmdJALVOTIXBack"];
                btnBack.Focus();
                cmdJALVOTIXBack_Click(btnBack, e);
            }
        }
        #endregion
        #region private void cmdHelp_Click(object sender, System.EventArgs e)
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Opens help with the single-row FAQ table and the state combo's tag.
            frmHelpShow frm = new frmHelpShow("WI", getAllFAQInfo(), "FAQWISCHOSLN25");
            frm.ShowDialog();
        }
        #endregion
        #endregion
        #region Misc private methods

        /// <summary>
        /// Returns a new one-column table with the single row "25001290", which both help paths
        /// pass to frmHelpShow.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable FAQDataTable = new DataTable();
            FAQDataTable.Columns.Add("FileName");
            FAQDataTable.Rows.Add("25001290");
            return FAQDataTable;
        }

        #region private void CalculateRefundMeter()
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region ApplyTheme()
        public void ApplyTheme()
        {
            // With the default theme, the colours set in the designer stay as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Button appearance
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblWiSchOs.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region Private void Osc()
        /// <summary>
        /// Acts on every JALVOTIXTxtBox in the panel except the franchise tax box. The type is
        /// matched by its full name string, so subclasses are left unchanged. Add always enables
        /// the boxes. In Edit, a state_manualentry_ind of "0" disables them and any other value
        /// enables them. If the row is missing, the boxes keep their current state.
        /// </summary>
        private void Osc()
        {
            foreach (System.Windows.Forms.Control ctrl in panelInputs.Controls)
            {
                if (ctrl.GetType().ToString().Equals("JALVOTIXTextControl.JALVOTIXTxtBox"))
                {
                    JALVOTIXTxtBox txtboxCtrl = (JALVOTIXTxtBox)ctrl;
                    if (txtboxCtrl.Name != "txtOSFranchisetax")
                    {
                        if (mstrOtherStTaxAction == "Add")
                            txtboxCtrl.Enabled = true;
                        else if (mstrOtherStTaxAction == "Edit")
                        {
                            // This query is repeated for each matching box, and every run returns
                            // the same result.
                            string strquery = "select state_manualentry_ind from wi_sch_os where wi_sch_osID='" + mdecOtherStTaxRecordID + "'";
                            DataTable dtOsInfo = XMLConnect.XMLQuery(strquery);
                            string state_new_entry = "";
                            if (dtOsInfo.Rows.Count > 0)
                            {
                                state_new_entry = dtOsInfo.Rows[0]["state_manualentry_ind"].ToString();
                                if (state_new_entry == "0")
                                    txtboxCtrl.Enabled = false;
                                else
                                    txtboxCtrl.Enabled = true;
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region Private void LoadStateCombo()
        /// <summary>
        /// Lists state abbreviations from ref_state_zip, leaving out WI and any state already used
        /// by another wi_sch_os row. In Edit mode the record's own state is excluded from the used
        /// list, so it stays selectable. For example, with rows MN and IA and the MN row being
        /// edited, the list includes MN but not IA or WI.
        /// </summary>
        private void LoadStateCombo()
        {
            cboWiOsStateName.Items.Clear();
            DataTable dt = new DataTable();
            DataTable dtTmp = new DataTable();
            if (mstrOtherStTaxAction == "Add")
            {
                dt = XMLConnect.XMLQuery("select wi_os_state_name from wi_sch_os");
            }
            else if (mstrOtherStTaxAction == "Edit")
            {
                string strTmp = "";

                dtTmp = XMLConnect.XMLQuery("select wi_os_state_name from wi_sch_os where wi_sch_osID='" + mdecOtherStTaxRecordID + "'");
                if (dtTmp.Rows.Count > 0)
                {
                    strTmp = dtTmp.Rows[0]["wi_os_state_name"].ToString();
                }

                dt = XMLConnect.XMLQuery("select wi_os_state_name from wi_sch_os where wi_os_state_name != '" + strTmp + "'");
            }

            dtTmp = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            if (dtTmp.Rows.Count > 0)
            {
                for (int i = 0; i < dtTmp.Rows.Count; i++)
                {
                    // Set to 1 when the state matches any used name, which keeps it out of the
                    // list.
                    int iFound = 0;
                    if (dt.Rows.Count > 0)
                    {
                        for (int j = 0; j < dt.Rows.Count; j++)
                        {
                            if (dt.Rows[j]["wi_os_state_name"].ToString() == dtTmp.Rows[i]["state_abbr"].ToString())
                                iFound = 1;
                        }
                    }
                    if (iFound == 0)
                    {
                        if (dtTmp.Rows[i]["state_abbr"].ToString() != "WI")
                        {
                            cboWiOsStateName.Items.Add(dtTmp.Rows[i]["state_abbr"].ToString());
                        }
                    }
                }
            }
        }
        #endregion

        #endregion
    }
}
