/*
 * A WinForms screen for one dependent's name, date of birth and farm income, stored as one row of
 * wi_sch_FC_dep_inc. The constructor stores the action and record ID, and Dependentinformation
 * builds the controls and, in "Edit" mode, loads the row. Save & Continue validates through
 * ValidateInputs, inserts a row when adding, updates the row, then swaps this screen for
 * RALDEREXHousehold. blnErrFlag is shared by validation, saving, navigation and the Dispose
 * override. Dispose also reads many static BraneNo flags to decide whether to save, warn, or stay
 * alive.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using System.Drawing;
using NorsaVo;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.WI
{
    public class RALDEREXHousDepinfo : UserControl
    {       
        /// <summary>
        /// Row ID of wi_sch_FC_dep_inc used in the where clause of both the Edit load and the
        /// update; after an "Add" insert it is replaced by the ID the insert returns.
        /// </summary>
        private decimal mdecOtherStTaxRecordID;
        /// <summary>
        /// "Edit" loads the existing row and "Add" inserts one before updating; any other value
        /// does neither, but a save still runs the update against the stored ID.
        /// </summary>
        string mstrDepeninfoAction = null;
        /// <summary>
        /// Holds the result of the last ValidateInputs call or a failed save; Save &amp; Continue
        /// and Dispose leave the screen only while it is false.
        /// </summary>
        bool blnErrFlag =  false;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The action and ID must be stored before Dependentinformation runs, because the Edit load
        /// reads them there.
        /// </summary>
        public RALDEREXHousDepinfo(string strDepeninfoAction,decimal wi_sch_FC_dep_incID)
		{
            this.Width = 601;
            this.Height = 452;

            mstrDepeninfoAction = strDepeninfoAction;
            mdecOtherStTaxRecordID = wi_sch_FC_dep_incID;

            Dependentinformation();
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            // Name is only set by InitializeComponent inside Dependentinformation, so this check
            // must come after it; for "RALDEREXHousDepinfo", Substring(5, 2) yields "RE".
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                Infragistics.Win.Misc.UltraButton c = BraneNo.buildJALVOTIXBackButton();
                c.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the builder's horizontal position but aligns the button vertically with
                // Save & Continue. The context-menu Back handler looks this button up by the name
                // cmdJALVOTIXBack.
                c.Location = new System.Drawing.Point(c.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(c);
            }
        }

        /// <summary>
        /// InitializeComponent must run first so the controls exist before theming, the context
        /// menu and dropdown filling touch them. The global control name set here labels any
        /// exception logged by this screen.
        /// </summary>
        private void Dependentinformation()
    {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu jalvotixFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextstrip = jalvotixFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = contextstrip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
           
            // Region name used when logging a failed Edit load; VerifyAndSaveCustomerInfo switches
            // it to "JALVOTIXUpdate" before saving.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            // These items follow the blank designer item at index 0, so "01" sits at index 1; "0#"
            // pads single digits, e.g. 7 becomes "07".
            for (int monthloop = 1; monthloop <= 12; monthloop++)
            {
                this.cboWiChildmon.Items.Add(monthloop.ToString("0#"));
            }

            for (int dayloop = 1; dayloop <= 31; dayloop++)
            {
                this.cboWiChildday.Items.Add(dayloop.ToString("0#"));
            }

            // Years run newest first, from BraneNo.TaxYear down to 1900.
            for(int yearloop=BraneNo.TaxYear;yearloop>=1900;yearloop--)
            {
                this.cboWiChildyear.Items.Add(yearloop.ToString());
            }
             // Empty stored date parts leave their dropdowns unset. A failed query is logged and
             // swallowed, leaving the screen with its designer defaults.
             if (mstrDepeninfoAction == "Edit")
            {
                try
                {
                    System.Data.DataTable dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select wi_child_name,wi_child_dob_mm,wi_child_dob_dd,wi_child_dob_yyyy,wi_child_farm_inc from wi_sch_FC_dep_inc where wi_sch_FC_dep_incID = '" + mdecOtherStTaxRecordID.ToString() + "'");
                    if (dt.Rows.Count > 0)
                    {
                        txtWiChildname.JALVOTIXText = dt.Rows[0]["wi_child_name"].ToString();
                        if (dt.Rows[0]["wi_child_dob_mm"].ToString() != "") cboWiChildmon.Value = dt.Rows[0]["wi_child_dob_mm"].ToString();
                        if (dt.Rows[0]["wi_child_dob_dd"].ToString() != "") cboWiChildday.Value = dt.Rows[0]["wi_child_dob_dd"].ToString();
                        if (dt.Rows[0]["wi_child_dob_yyyy"].ToString() != "") cboWiChildyear.Value = dt.Rows[0]["wi_child_dob_yyyy"].ToString();
                        txtWidepenInc.JALVOTIXText = dt.Rows[0]["wi_child_farm_inc"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }

            // The handlers hang on the inner txtData box, so the handler climbs to its Parent to
            // learn which field lost focus.
            txtWiChildname.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtWidepenInc.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);

        }

        /// <summary>
        /// Passes the parent's name, e.g. "txtWiChildname", so that only that field is checked. For
        /// "txtWidepenInc" no branch in ValidateInputs matches, so the call only resets blnErrFlag.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txt = (TextBox)sender;
                ValidateInputs(txt.Parent.Name);
            }
        }

        /// <summary>
        /// With gblnVerifySTCalBlockEvent set, the previous page is rebuilt from session history.
        /// Otherwise this screen is replaced by RALDEREXHousehold and disposed through its parent.
        /// gblnIsBackClicked stays true during that Dispose so errors never keep the screen alive.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                string[] param = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");
                if ((param.Length > 0) && !BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl assignedlink = (UserControl)RALDEREXFlowNav.getEqualPageObject(param[1]);
                    assignedlink.Dock = System.Windows.Forms.DockStyle.Top;
                    this.Parent.Controls.Add(assignedlink);
                }
            }
            else
            {
                RALDEREXHousehold jalvotixFedHousehold = new RALDEREXHousehold();
                jalvotixFedHousehold.Location = new Point(0, 1);
                this.Parent.Controls.Add(jalvotixFedHousehold);
                this.Parent.Controls["RALDEREXHousDepinfo"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Navigates only after a successful save. The household screen is added before this one is
        /// disposed, and the Dispose override then runs its own flag checks.
        /// </summary>
        void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                RALDEREXHousehold jalvotixFedHousehold = new RALDEREXHousehold();
                jalvotixFedHousehold.Location = new Point(0, 1);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(jalvotixFedHousehold);
                this.Parent.Controls["RALDEREXHousDepinfo"].Dispose();
            }
        }

        /// <summary>
        /// Validates all fields first; on errors nothing is written. On success it records this
        /// screen in session history and repositions the refund meter; a failed query skips both
        /// and sets blnErrFlag.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            { 
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (mstrDepeninfoAction == "Add")
                    {
                        // The insert is expected to return the new row's wi_sch_FC_dep_incID; if
                        // it returns no rows, the update below still uses the previous ID.
                        System.Data.DataTable dt = XMLConnect.XMLQuery("insert into wi_sch_FC_dep_inc");
                        if (dt.Rows.Count > 0)
                        {
                            mdecOtherStTaxRecordID = Convert.ToDecimal(dt.Rows[0]["wi_sch_FC_dep_incID"]);
                        }
                    }

                    string strqry = "update wi_sch_FC_dep_inc set";
                    // Apostrophes in the name are doubled, e.g. O'NEIL becomes O''NEIL, so the
                    // literal stays intact.
                    strqry = strqry + " wi_child_name            ='" + txtWiChildname.JALVOTIXText.Replace("'", "''") + "'";
                    // Date parts with no selected value are left out of the set list, keeping
                    // whatever the row already holds.
                    if (cboWiChildmon.Value != null) strqry = strqry + ",wi_child_dob_mm          ='" + cboWiChildmon.Value + "'";
                    if (cboWiChildday.Value != null) strqry = strqry + ",wi_child_dob_dd          ='" + cboWiChildday.Value + "'";
                    if (cboWiChildyear.Value != null) strqry = strqry + ",wi_child_dob_yyyy          ='" + cboWiChildyear.Value + "'";
                    strqry = strqry + ",wi_child_farm_inc        ='" + txtWidepenInc.JALVOTIXText + "'";                    
                    strqry = strqry + " where wi_sch_FC_dep_incID ='" + mdecOtherStTaxRecordID.ToString() + "'";
                   
                    XMLConnect.XMLQuery(strqry);
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                    return;
                }
                XMLConnect.manageSessionHistory("INSERT", this.Name, "WI");
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Accepts "ALL" or a control name. The flag is reset first, so it reflects only the fields
        /// checked in this call. The name must be non-empty, and the date dropdowns are only
        /// checked for "ALL". Index 0 is the blank designer item and -1 means nothing is selected;
        /// both count as missing.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtWiChildname")
            {
                txtWiChildname.txtData.BackColor = Color.White;
                errDepIncome.SetError(txtWiChildname, "");
                txtWiChildname.JALVOTIXErrorFlag = 0;
                if (txtWiChildname.JALVOTIXText == "")
                {
                    txtWiChildname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    errDepIncome.SetError(txtWiChildname, "DESCRIPTION MISSING");
                    txtWiChildname.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                if (strCheckName == "ALL")
                {
                    cboWiChildyear.Appearance.BackColor = Color.White;
                    errDepIncome.SetError(cboWiChildyear, "");
                    if (cboWiChildyear.SelectedIndex == -1 || cboWiChildyear.SelectedIndex == 0)
                    {
                        errDepIncome.SetError(cboWiChildyear, BraneNo.getErrorMessage("YearErr"));
                        cboWiChildyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    cboWiChildmon.Appearance.BackColor = Color.White;
                    errDepIncome.SetError(cboWiChildmon, "");
                    if (cboWiChildmon.SelectedIndex == -1 || cboWiChildmon.SelectedIndex == 0)
                    {
                        errDepIncome.SetError(cboWiChildmon, BraneNo.getErrorMessage("MonthErr"));
                        cboWiChildmon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    cboWiChildday.Appearance.BackColor = Color.White;
                    errDepIncome.SetError(cboWiChildday, "");
                    if (cboWiChildday.SelectedIndex == -1 || cboWiChildday.SelectedIndex == 0)
                    {
                        errDepIncome.SetError(cboWiChildday, BraneNo.getErrorMessage("DayErr"));
                        cboWiChildday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                       
                    }

                    // Missing parts stay 0 when passed to IsValidDate. A return of 0 marks the
                    // year when it is missing and otherwise puts DateErr on the day dropdown.
                    int intday = 0;
                    int intMon = 0;
                    int intYear = 0;

                    if (cboWiChildday.SelectedIndex != -1 && cboWiChildday.SelectedIndex != 0) intday = BraneNo.FormatInt(cboWiChildday.Value.ToString());
                    if (cboWiChildmon.SelectedIndex != -1 && cboWiChildmon.SelectedIndex != 0) intMon = BraneNo.FormatInt(cboWiChildmon.Value.ToString());
                    if (cboWiChildyear.SelectedIndex != -1 && cboWiChildyear.SelectedIndex != 0) intYear = BraneNo.FormatInt(cboWiChildyear.Value.ToString());
                   
                        if(BraneNo.IsValidDate(intYear,intMon,intday)==0)
                        {
                            if(cboWiChildyear.SelectedIndex == -1 ||cboWiChildyear.SelectedIndex == 0)
                            {
                                errDepIncome.SetError(cboWiChildyear, BraneNo.getErrorMessage("YearErr"));
                                cboWiChildyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            }
                            else
                            {
                                errDepIncome.SetError(cboWiChildday, BraneNo.getErrorMessage("DateErr"));
                                cboWiChildday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            }
                            blnErrFlag = true;
                        }
                  }
               }
        }

        /// <summary>
        /// The tag is taken from the active control, or from its parent when the active control has
        /// no name. A '#'-separated tag gives one FileName row per part, e.g. "A#B" gives rows "A"
        /// and "B".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "") strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if(strTag != "") 
                {
                    System.Data.DataTable dtFAQ = new System.Data.DataTable();
                    dtFAQ.Columns.Add("FileName");
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] arr = strTag.Split('#');
                        for (int i = 0; i < arr.Length; i++)
                        {
                            dtFAQ.Rows.Add(arr[i]);
                        }
                    }
                    else
                        dtFAQ.Rows.Add(strTag);

                    frmHelpShow frmhelp = new frmHelpShow("WI", getAllFAQInfo(), "20111160");
                    frmhelp = new frmHelpShow("WI", dtFAQ);
                    frmhelp.ShowDialog();
                }
            }

        }
       
        /// <summary>
        /// Moving focus to the button first lets the LostFocus validation of the field being edited
        /// run before the save.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Uses the same check the constructor used before adding the Back button, so the lookup by
        /// name finds it.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                Infragistics.Win.Misc.UltraButton cmdback = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdback.Focus();
                cmdJALVOTIXBack_Click(cmdback, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frmhelp = new frmHelpShow("WI", getAllFAQInfo(),"FAQWISCHFCLN8");
            frmhelp.ShowDialog();
        }

        /// <summary>
        /// Returns a one-column FileName table with a single row, the same shape the help context
        /// menu builds.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable FAQDataTable = new System.Data.DataTable();
            FAQDataTable.Columns.Add("FileName");
            FAQDataTable.Rows.Add("20111160");
            return FAQDataTable;
        }

        /// <summary>
        /// Requires this control to sit three parents below a container that holds a control named
        /// lblRefundMeterEvent; that control is moved to (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            System.Windows.Forms.Control getMyParentTab;
            getMyParentTab = this.Parent.Parent.Parent;
            getMyParentTab.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Called right after InitializeComponent, so a non-default theme overrides the designer's
        /// heading colour and button gradient.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblWIHomeDen.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

            }
        }

        /// <summary>
        /// Runs for every removal path. It first clears gblnVerifySTCalBlockEvent, so the later
        /// checks see true only if a call in between sets it again. Leaving by tab change,
        /// navigation link or closing saves first. The outcome is then published to
        /// gblnUserInputErrFlag.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;            
           
            if ((BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked) || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                // The navigation flag is lowered while saving and raised afterwards, so the
                // warning check below always sees it set after this branch.
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STWIVerfiyDet();
            }

            // With errors the user is warned, and the error is dropped only if
            // BraneNo.gblnCanBypassWarn allows it; without errors bypassing is re-enabled.
            if (BraneNo.gblnIsReturnClosing || ((blnErrFlag) && (BraneNo.gblnIsNaviLinkClicked)))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNor frmWarning = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // Back navigation never blocks on input errors.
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
            // While errors remain, base.Dispose and the components are skipped, so the control and
            // its children are not torn down.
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NorsaVo.ZentaNex.WI.RALDEREXHousDepinfo));
            this.lblWIHomeSteadCdtHD = new System.Windows.Forms.Label();
            this.lblWIHomeDen = new System.Windows.Forms.Label();
            this.txtWiChildname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cboWiChildday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDOBSlash2 = new System.Windows.Forms.Label();
            this.lblDOBSlash1 = new System.Windows.Forms.Label();
            this.lblWidob = new System.Windows.Forms.Label();
            this.cboWiChildyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiChildmon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.txtWidepenInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errDepIncome = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiChildday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiChildyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiChildmon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errDepIncome)).BeginInit();
            this.SuspendLayout();
            // 
            // lblWIHomeSteadCdtHD
            // 
            this.lblWIHomeSteadCdtHD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblWIHomeSteadCdtHD.Location = new System.Drawing.Point(7, 25);
            this.lblWIHomeSteadCdtHD.Name = "lblWIHomeSteadCdtHD";
            this.lblWIHomeSteadCdtHD.Size = new System.Drawing.Size(575, 1);
            this.lblWIHomeSteadCdtHD.TabIndex = 3;
            // 
            // lblWIHomeDen
            // 
            this.lblWIHomeDen.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIHomeDen.ForeColor =  System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblWIHomeDen.Location = new System.Drawing.Point(5, 5);
            this.lblWIHomeDen.Name = "lblWIHomeDen";
            this.lblWIHomeDen.Size = new System.Drawing.Size(550, 15);
            this.lblWIHomeDen.TabIndex = 1;
            this.lblWIHomeDen.Text = "Dependant Farm Income";
            // 
            // txtWiChildname
            // 
             this.txtWiChildname.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtWiChildname.Location = new System.Drawing.Point(415, 38);
            this.txtWiChildname.Name = "txtWiChildname";
            this.txtWiChildname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiChildname.JALVOTIXErrorFlag = 0;
            this.txtWiChildname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtWiChildname.JALVOTIXMaxlength = 50;
            this.txtWiChildname.JALVOTIXReadOnly = false;
            this.txtWiChildname.JALVOTIXShowAsLabel = false;
            this.txtWiChildname.JALVOTIXText = "";
            this.txtWiChildname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiChildname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.String;
            this.txtWiChildname.JALVOTIXUpperCase = true;
            this.txtWiChildname.Size = new System.Drawing.Size(110, 18);
            this.txtWiChildname.TabIndex = 5;
            this.txtWiChildname.Tag = "FAQWISCHFCLN8";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label5.Location = new System.Drawing.Point(10, 40);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(385, 15);
            this.label5.TabIndex = 4;
            this.label5.Text = "Enter the name of your dependent ";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWiChildday
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiChildday.Appearance = appearance3;
            this.cboWiChildday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboWiChildday.ButtonAppearance = appearance4;
            this.cboWiChildday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem2.DataValue = "";
            this.cboWiChildday.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem2});
            this.cboWiChildday.Location = new System.Drawing.Point(469, 63);
            this.cboWiChildday.Name = "cboWiChildday";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiChildday.NullTextAppearance = appearance5;
            this.cboWiChildday.Size = new System.Drawing.Size(38, 19);
            this.cboWiChildday.TabIndex = 9;
            this.cboWiChildday.Tag = "FAQWISCHFCLN8";
            this.cboWiChildday.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDOBSlash2
            // 
            this.lblDOBSlash2.AutoSize = true;
            this.lblDOBSlash2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDOBSlash2.Location = new System.Drawing.Point(509, 66);
            this.lblDOBSlash2.Name = "lblDOBSlash2";
            this.lblDOBSlash2.Size = new System.Drawing.Size(12, 13);
            this.lblDOBSlash2.TabIndex = 10;
            this.lblDOBSlash2.Text = "/";
            // 
            // lblDOBSlash1
            // 
            this.lblDOBSlash1.AutoSize = true;
            this.lblDOBSlash1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDOBSlash1.Location = new System.Drawing.Point(455, 66);
            this.lblDOBSlash1.Name = "lblDOBSlash1";
            this.lblDOBSlash1.Size = new System.Drawing.Size(12, 13);
            this.lblDOBSlash1.TabIndex = 8;
            this.lblDOBSlash1.Text = "/";
            // 
            // lblWidob
            // 
            this.lblWidob.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWidob.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblWidob.Location = new System.Drawing.Point(10, 68);
            this.lblWidob.Name = "lblWidob";
            this.lblWidob.Size = new System.Drawing.Size(385, 15);
            this.lblWidob.TabIndex = 6;
            this.lblWidob.Text = "Enter the date of birth of your dependent  . (MM/DD/YYYY)\r\n";
            this.lblWidob.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWiChildyear
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiChildyear.Appearance = appearance6;
            this.cboWiChildyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboWiChildyear.ButtonAppearance = appearance7;
            this.cboWiChildyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem3.DataValue = "";
            this.cboWiChildyear.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3});
            this.cboWiChildyear.Location = new System.Drawing.Point(523, 63);
            this.cboWiChildyear.Name = "cboWiChildyear";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiChildyear.NullTextAppearance = appearance14;
            this.cboWiChildyear.Size = new System.Drawing.Size(58, 19);
            this.cboWiChildyear.TabIndex = 11;
            this.cboWiChildyear.Tag = "FAQWISCHFCLN8";
            this.cboWiChildyear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboWiChildmon
            // 
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiChildmon.Appearance = appearance15;
            this.cboWiChildmon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboWiChildmon.ButtonAppearance = appearance16;
            this.cboWiChildmon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem4.DataValue = "";
            this.cboWiChildmon.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4});
            this.cboWiChildmon.Location = new System.Drawing.Point(415, 63);
            this.cboWiChildmon.Name = "cboWiChildmon";
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiChildmon.NullTextAppearance = appearance35;
            this.cboWiChildmon.Size = new System.Drawing.Size(38, 19);
            this.cboWiChildmon.TabIndex = 7;
            this.cboWiChildmon.Tag = "FAQWISCHFCLN8";
            this.cboWiChildmon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label2.Location = new System.Drawing.Point(400, 90);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 17);
            this.label2.TabIndex = 13;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWidepenInc
            // 
             this.txtWidepenInc.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtWidepenInc.Location = new System.Drawing.Point(415, 90);
            this.txtWidepenInc.Name = "txtWidepenInc";
            this.txtWidepenInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWidepenInc.JALVOTIXErrorFlag = 0;
            this.txtWidepenInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWidepenInc.JALVOTIXMaxlength = 11;
            this.txtWidepenInc.JALVOTIXReadOnly = false;
            this.txtWidepenInc.JALVOTIXShowAsLabel = false;
            this.txtWidepenInc.JALVOTIXText = "0";
            this.txtWidepenInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWidepenInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountNoSign;
            this.txtWidepenInc.JALVOTIXUpperCase = true;
            this.txtWidepenInc.Size = new System.Drawing.Size(110, 18);
            this.txtWidepenInc.TabIndex = 14;
            this.txtWidepenInc.Tag = "FAQWISCHFCLN8";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label3.Location = new System.Drawing.Point(10, 92);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(385, 15);
            this.label3.TabIndex = 12;
            this.label3.Text = "Enter the farm income of your dependent ";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance55.AlphaLevel = ((short)(193));
            appearance55.BackColor = System.Drawing.Color.Gainsboro;
            appearance55.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance55.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            appearance55.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance55.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance55;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 15;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errDepIncome
            // 
            this.errDepIncome.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errDepIncome.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance36.BackColor = System.Drawing.Color.White;
            appearance36.Image = ((object)(resources.GetObject("appearance11.Image")));
            this.cmdHelp.Appearance = appearance36;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(560, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 2;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTmpHeightCtrl
            // 
            this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
            this.lblTmpHeightCtrl.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(313, 434);
            this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            this.lblTmpHeightCtrl.Size = new System.Drawing.Size(85, 18);
            this.lblTmpHeightCtrl.TabIndex = 16;
            this.lblTmpHeightCtrl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RALDEREXHousDepinfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtWidepenInc);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cboWiChildday);
            this.Controls.Add(this.lblDOBSlash2);
            this.Controls.Add(this.lblDOBSlash1);
            this.Controls.Add(this.lblWidob);
            this.Controls.Add(this.cboWiChildyear);
            this.Controls.Add(this.cboWiChildmon);
            this.Controls.Add(this.txtWiChildname);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblWIHomeSteadCdtHD);
            this.Controls.Add(this.lblWIHomeDen);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "RALDEREXHousDepinfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboWiChildday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiChildyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiChildmon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errDepIncome)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Label lblWIHomeSteadCdtHD;
        private Label lblWIHomeDen;
        private JALVOTIXTxtBox txtWiChildname;
        private Label label5;
        private UltraComboEditor cboWiChildday;
        private Label lblDOBSlash2;
        private Label lblDOBSlash1;
        private Label lblWidob;
        private UltraComboEditor cboWiChildyear;
        private UltraComboEditor cboWiChildmon;
        private Label label2;
        private JALVOTIXTxtBox txtWidepenInc;
        private Label label3;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Shows each field's message beside it; blinking is turned off in the designer.
        /// </summary>
        private ErrorProvider errDepIncome;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Label lblTmpHeightCtrl;

    }
}
