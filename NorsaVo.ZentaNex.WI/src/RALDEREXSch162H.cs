/*
 * Provides a WinForms screen with a Yes/No option that shows or hides a panel of legislator
 * fields: name, address, SSN, miles, day counts and total reimbursement. The constructor fills the
 * state list, loads the first row of wi_form162h through XMLConnect into the fields, and only then
 * wires the event handlers. Saving runs ValidateInputs, then either updates or deletes the table
 * rows, records session history and swaps this control for the next one in its parent. The
 * blnErrFlag field links validation, the save path and Dispose, and global BraneNo flags decide
 * what Dispose does.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using OLTTextControl;

namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// User control that is hosted inside a parent container. It removes itself from that container
    /// with Dispose when it navigates forward or back.
    /// </summary>
    public class RALDEREXSch162H : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// Set by ValidateInputs and by a failed save. While it is true, the save click stays on
        /// this screen and Dispose keeps the control alive.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// SSN digits as a number, parsed from the dashed text box. It is kept between
        /// ValidateInputs and the update so the stored value can be zero-padded back to nine
        /// digits.
        /// </summary>
        double primaryssn = 0;
        /// <summary>
        /// Raw SSN as loaded from the table. It is shown in the box only when it has exactly nine
        /// characters.
        /// </summary>
        string strretrievessn = "";

        private UltraOptionSet rdoWISch162HInd;
        private Label lblSch162H;
        private Label lblHR1;
        private Label lblWISch162HInd;
        private Panel pnlWISch162H;
        private Label lblSchdm1;
        private Label label9;
        private OLTTxtBox txtWiTotreimbersment;
        private Label lblWiTotreimbersment;
        private OLTTxtBox txtWiDaysrate2;
        private Label lblWiDaysrate2;
        private OLTTxtBox txtWiCommitdays;
        private Label lblWiCommitdays;
        private OLTTxtBox txtWiSessiondays;
        private Label lblWiSessiondays;
        private OLTTxtBox txtWiNoMiles;
        private Label lblWiNoMiles;
        private OLTTxtBox txtWiLegisSsn;
        private Label lblWiLegisSsn;
        private OLTTxtBox txtWiLegisZipcode;
        private Label lblWiLegisZipcode;
        private Label lblWiLegisState;
        private OLTTxtBox txtWiLegisCity;
        private Label lblWiLegisCity;
        private OLTTxtBox txtWiLegisAddress;
        private Label lblWiLegisAddress;
        private OLTTxtBox txtWiLegisFName;
        private Label lblWiLegisName;
        private UltraComboEditor cboWiLegisState;
        private UltraButton cmdOLTSaveandContinue;
        private Label lblTmpHeightCtrl;
        private ErrorProvider errp162H;
        private UltraButton cmdHelp;
        private OLTTxtBox txtWiDaysrate3;
        private Label label2;
        private OLTTxtBox txtWiDaysrate1;
        private Label label1;
        private OLTTxtBox txtWiLegisLName;
        private Label label3;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Order matters here: values are loaded before the ValueChanged, Click and LostFocus
        /// handlers are attached. Setting rdoWISch162HInd.Value during the load therefore fires no
        /// handler, so DynamicAllow is called explicitly afterwards.
        /// </summary>
        public RALDEREXSch162H()
        {
            InitializeComponent();
            this.ApplyTheme();
            // Records this control's name globally; OLTStoreException later reports errors under
            // this name.
            BraneNo.gstrControlName = this.Name;

            OLTFedContextMenu cls = new OLTFedContextMenu();
            ContextMenuStrip mnu = cls.GenerateIndivContextMenu();
            this.ContextMenuStrip = mnu;
            // The shared context menu is built by name, so each item below is looked up by its
            // string key. Delete is disabled on this screen.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(OLTBackButton_ContextMenu);

            // Region tag sent with any load exception; VerifyAndSaveCustomerInfo switches it to
            // "OLTUpdate" before writing.
            BraneNo.gstrRegionName = "OLTRetrive";
            this.Width = 601;
            this.Height = 452;
            try
            {
                DataTable dtstate;
                // Fills the state combo in upper case.
                dtstate = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
                // Index 0 is this blank entry. ValidateInputs treats SelectedIndex 0, as well as
                // -1, as "no state chosen".
                cboWiLegisState.Items.Add("");
                for (int i = 0; i < dtstate.Rows.Count; i++)
                {
                    cboWiLegisState.Items.Add(dtstate.Rows[i]["state_abbr"].ToString().ToUpper());
                }
                DataTable dttemp;
                // Only row 0 is read. If the table is empty, the form keeps its designer defaults,
                // for example the option set on "No".
                dttemp = XMLConnect.XMLQuery("select wi_legis_name,wi_model_form162h_ind,wi_legis_address,wi_legis_city,wi_legis_state,wi_legis_zipcode,wi_legis_ssn,wi_no_miles,wi_sessiondays,wi_commitdays,wi_daysrate1,wi_daysrate2,wi_daysrate3,wi_totreimbersment from wi_form162h");
                if (dttemp.Rows.Count > 0)
                {
                    // An empty indicator leaves the designer default (No) in place.
                    if (dttemp.Rows[0]["wi_model_form162h_ind"].ToString() != "")
                        rdoWISch162HInd.Value = dttemp.Rows[0]["wi_model_form162h_ind"].ToString();
                    string strname = dttemp.Rows[0]["wi_legis_name"].ToString();
                    // The name is stored as "FIRST#LAST". IndexOf > 0 skips a value with no '#' or
                    // one that starts with '#', so "#LAST" fills neither box. Each part is copied
                    // only if it is non-empty.
                    if (strname.IndexOf('#') > 0)
                    {
                        string[] strarrname = strname.Split('#');
                        if (strarrname[0].Length > 0)
                            this.txtWiLegisFName.OLTText = strarrname[0];
                        if (strarrname[1].Length > 0)
                            this.txtWiLegisLName.OLTText = strarrname[1];
                    }
                    txtWiLegisAddress.OLTText = dttemp.Rows[0]["wi_legis_address"].ToString();
                    txtWiLegisCity.OLTText = dttemp.Rows[0]["wi_legis_city"].ToString();
                    txtWiLegisZipcode.OLTText = dttemp.Rows[0]["wi_legis_zipcode"].ToString();
                    // The SSN is held back and only shown when it has nine characters. For example
                    // "ABCDEFGHI" is displayed as "ABC-DE-FGHI" (3-2-4); any other length leaves
                    // the box blank.
                    strretrievessn = dttemp.Rows[0]["wi_legis_ssn"].ToString();
                    txtWiNoMiles.OLTText = dttemp.Rows[0]["wi_no_miles"].ToString();
                    txtWiSessiondays.OLTText = dttemp.Rows[0]["wi_sessiondays"].ToString();
                    txtWiCommitdays.OLTText = dttemp.Rows[0]["wi_commitdays"].ToString();
                    txtWiDaysrate2.OLTText = dttemp.Rows[0]["wi_daysrate2"].ToString();
                    txtWiDaysrate1.OLTText = dttemp.Rows[0]["wi_daysrate1"].ToString();
                    txtWiDaysrate3.OLTText = dttemp.Rows[0]["wi_daysrate3"].ToString();
                    txtWiTotreimbersment.OLTText = dttemp.Rows[0]["wi_totreimbersment"].ToString();
                    this.cboWiLegisState.Value = dttemp.Rows[0]["wi_legis_state"].ToString();
                    if (strretrievessn.Length == 9)
                        txtWiLegisSsn.OLTText = strretrievessn.Substring(0, 3) + "-" + strretrievessn.Substring(3, 2) + "-" + strretrievessn.Substring(5, 4);
                }
            }
            catch (Exception ex)
            {
                // Any query or conversion failure is logged, and the screen still opens with
                // whatever fields were filled before the exception.
                BraneNo.OLTStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // Sets panel visibility and button positions to match the loaded indicator, since
            // ValueChanged is not yet wired.
            DynamicAllow();
            // The two characters at index 5 of the control's name decide whether a back button is
            // added. OLTBackButton_ContextMenu repeats this same test before it looks the button
            // up.
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                UltraButton cmdOLTBack = BraneNo.buildOLTBackButton();
                cmdOLTBack.Click += new EventHandler(cmdOLTBack_Click);
                // Puts the back button on the same row as Save; DynamicAllow keeps the two aligned
                // after every relayout.
                cmdOLTBack.Location = new Point(cmdOLTBack.Location.X, cmdOLTSaveandContinue.Location.Y);
                this.Controls.Add(cmdOLTBack);
            }
            // Replaces the "$taxyear" placeholder in the three label texts with BraneNo.TaxYear.
            this.lblWiSessiondays.Text = this.lblWiSessiondays.Text.Replace("$taxyear", System.Convert.ToString(BraneNo.TaxYear));
            this.lblWiCommitdays.Text = this.lblWiCommitdays.Text.Replace("$taxyear", System.Convert.ToString(BraneNo.TaxYear));
            this.lblWiTotreimbersment.Text = this.lblWiTotreimbersment.Text.Replace("$taxyear", System.Convert.ToString(BraneNo.TaxYear));
            rdoWISch162HInd.ValueChanged += new EventHandler(rdoWISch162HInd_ValueChanged);
            this.cmdOLTSaveandContinue.Click += new System.EventHandler(this.cmdOLTSaveandContinue_Click);
            // Only the zip box validates on focus loss. The handler receives the inner TextBox,
            // whose Parent is the OLTTxtBox named "txtWiLegisZipcode".
            this.txtWiLegisZipcode.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);
            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
        }
        /// <summary>
        /// Sets the global back flag first, because Dispose clears blnErrFlag whenever
        /// gblnIsBackClicked is true. A back move therefore never gets stuck on validation errors.
        /// </summary>
        private void cmdOLTBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // An empty history array, or a state tab change during back, means no previous page is
            // re-added. Otherwise element 1 of the array names the page to rebuild.
            String[] sesnhistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");
            if (sesnhistory.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // The previous page is added to the parent before this control is disposed, while
                // this.Parent is still set.
                UserControl newcontrol = (UserControl)RALDEREXFlowNav.getEqualPageObject(sesnhistory[1]);
                newcontrol.Dock = DockStyle.Top;
                this.Parent.Controls.Add(newcontrol);
            }
            // When gblnVerifySTCalBlockEvent is set, disposal is left to the caller; Dispose
            // itself invokes this method in that case.
            if (!NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Disposing runs the overridden Dispose below, which may save the data again and
                // show warnings before the back flag is reset.
                this.Parent.Controls[this.Name].Dispose();
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Shows or hides the detail panel from the option value ("1" means Yes) and moves Save,
        /// the height spacer label and any back button to fit. The control size is reset to 601x452
        /// in both branches.
        /// </summary>
        private void DynamicAllow()
        {
            if (this.rdoWISch162HInd.Value.ToString() == "1")
            {
                this.pnlWISch162H.Visible = true;
                this.Width = 601;
                this.Height = 452;
                int hgtTmp;
                // With the panel shown, Save sits 496 below the option set. With the option at Y
                // 74, Save lands at 570 and the spacer at 598.
                hgtTmp = 406 + 90;
                this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(this.cmdOLTSaveandContinue.Location.X, this.rdoWISch162HInd.Location.Y + hgtTmp);
                this.lblTmpHeightCtrl.Location = new System.Drawing.Point(414, this.cmdOLTSaveandContinue.Location.Y + 28);
				int i; 
                // The back button is added at run time, so it is found by name instead of by a
                // field.
                for (i = 0; i < this.Controls.Count; i++)
                {
                    if (this.Controls[i].Name == "cmdOLTBack")
                    {
                        Infragistics.Win.Misc.UltraButton cmdback = (Infragistics.Win.Misc.UltraButton)this.Controls[i];
                        cmdback.Location = new System.Drawing.Point(cmdback.Location.X, this.cmdOLTSaveandContinue.Location.Y);
                    }
                }
            }
            else
            {
                this.pnlWISch162H.Visible = false;
                this.Width = 601;
                this.Height = 452;
                int hgt = 406;
                // AutoScrollPosition.Y is zero or negative. If the user has scrolled down 100
                // pixels, Save is placed at 306 on screen, which keeps it at 406 within the
                // scrolled content.
                if (this.AutoScrollPosition.Y != 0)
                    hgt = hgt + this.AutoScrollPosition.Y;
                this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, hgt);
                this.lblTmpHeightCtrl.Location = new System.Drawing.Point(414, this.cmdOLTSaveandContinue.Location.Y + 28);
				int i; 
                for (i = 0; i < this.Controls.Count; i++)
                {
                    if (this.Controls[i].Name == "cmdOLTBack")
                    {
                        Infragistics.Win.Misc.UltraButton cmdback = (Infragistics.Win.Misc.UltraButton)this.Controls[i];
                        cmdback.Location = new System.Drawing.Point(cmdback.Location.X, this.cmdOLTSaveandContinue.Location.Y);
                    }
                }
            }
        }
        /// <summary>
        /// Switching Yes/No immediately relayouts the screen; no data is saved or deleted until
        /// Save.
        /// </summary>
        private void rdoWISch162HInd_ValueChanged(object sender, EventArgs e)
        {
            DynamicAllow();
        }
        /// <summary>
        /// Navigates forward only if validation and the save both succeeded; otherwise the error
        /// markers stay on screen.
        /// </summary>
        private void cmdOLTSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                RALDEREXDecendent cntrl = new RALDEREXDecendent();
                cntrl.Location = new System.Drawing.Point(168, 2);
                NorsaVo.TalviRel.BraneNo.mblnStateTabChange = false;
                // The next control is added while this.Parent is still valid. Disposing first
                // would detach this control and leave Parent null.
                this.Parent.Controls.Add(cntrl);
                // The control is looked up by its fixed designer name, not this.Name.
                this.Parent.Controls["RALDEREXSch162H"].Dispose();
            }
        }
        /// <summary>
        /// Shared by the save click and Dispose. It validates everything, then writes or deletes
        /// the row, records session history and repositions the refund meter label. A validation
        /// failure skips all of that.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" runs every field block in ValidateInputs and leaves blnErrFlag reflecting the
            // whole form.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // From here on, exceptions are logged under the update region.
                BraneNo.gstrRegionName = "OLTUpdate";
                try
                {
                    // Yes updates every column of wi_form162h. No deletes the table's rows, so
                    // choosing No and saving discards previously entered data.
                    if (rdoWISch162HInd.Value.ToString() == "1")
                    {
                        // Rebuilds the digits from the dashed "ddd-dd-dddd" form by taking
                        // positions 0-2, 4-5 and 7-10.
                        if (txtWiLegisSsn.OLTText.Length == 11)
                            primaryssn = BraneNo.FormatDouble(txtWiLegisSsn.OLTText.Substring(0, 3) + txtWiLegisSsn.OLTText.Substring(4, 2) + txtWiLegisSsn.OLTText.Substring(7, 4));

                        string strtmp = "update wi_form162h set";
                            // Joins first and last name with '#', the separator the constructor
                            // splits on when loading.
                            strtmp = strtmp + " wi_legis_name                ='" + txtWiLegisFName.OLTText + "#" + txtWiLegisLName.OLTText + "'";
                            strtmp = strtmp + " ,wi_legis_address            ='" + txtWiLegisAddress.OLTText + "'";
                            strtmp = strtmp + " ,wi_legis_city               ='" + txtWiLegisCity.OLTText + "'";
                            strtmp = strtmp + " ,wi_legis_zipcode            ='" + txtWiLegisZipcode.OLTText + "'";
                            // The format pads to nine digits. For example 12345 is stored as
                            // "000012345", so the constructor's length-9 check still passes on
                            // reload.
                            strtmp = strtmp + " ,wi_legis_ssn                ='" + primaryssn.ToString("000000000") + "'";
                            strtmp = strtmp + " ,wi_no_miles                 ='" + txtWiNoMiles.OLTText + "'";
                            strtmp = strtmp + " ,wi_sessiondays              ='" + txtWiSessiondays.OLTText + "'";
                            strtmp = strtmp + " ,wi_commitdays               ='" + txtWiCommitdays.OLTText + "'";
                            strtmp = strtmp + " ,wi_daysrate2                ='" + txtWiDaysrate2.OLTText + "'";
                            strtmp = strtmp + " ,wi_daysrate1                ='" + txtWiDaysrate1.OLTText + "'";
                            strtmp = strtmp + " ,wi_daysrate3                ='" + txtWiDaysrate3.OLTText + "'";
                            strtmp = strtmp + " ,wi_totreimbersment          ='" + txtWiTotreimbersment.OLTText + "'";
                            strtmp = strtmp + " ,wi_legis_state              ='" + cboWiLegisState.Text + "'";
                            strtmp = strtmp + " ,wi_model_form162h_ind       ='" + rdoWISch162HInd.Value.ToString()  + "'";
                        XMLConnect.XMLQuery(strtmp);
                    }
                    else
                    {
                            XMLConnect.XMLQuery("delete from wi_form162h");
                    }
                    // History is recorded whenever either branch succeeds; cmdOLTBack_Click later
                    // retrieves it.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "WI");
                }
                catch (Exception ex)
                {
                    // Marking the error keeps the save click on this screen after a database
                    // failure.
                    blnErrFlag = true;
                    BraneNo.OLTStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
                // Runs after the try/catch, so it runs even when the write failed.
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Validates one field by its control name, or all fields with "ALL". Each block first
        /// clears that field's marker and then re-marks it on failure. Nothing is checked unless
        /// the option is Yes.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            // The flag is reset on every call. A single-field check such as the zip LostFocus
            // therefore reports only that field's state, not earlier failures.
            blnErrFlag = false;
            if (rdoWISch162HInd.Value.ToString() == "1")
            {
            if (strCheckName == "ALL" || strCheckName == "txtWiLegisFName")
            {
                txtWiLegisFName.txtData.BackColor = System.Drawing.Color.White;
                errp162H.SetError(txtWiLegisFName, ""); txtWiLegisFName.OLTErrorFlag = 0;
                // A first name needs at least two characters and a non-zero result from
                // BraneNo.IsAlphaNumericNumsp.
                if (txtWiLegisFName.OLTText == "" || txtWiLegisFName.OLTText.Length == 0 || txtWiLegisFName.OLTText.Length < 2 || BraneNo.IsAlphaNumericNumsp(txtWiLegisFName.OLTText) == 0)
                {
                    errp162H.SetError(txtWiLegisFName, BraneNo.getErrorMessage("FirstNameErr"));
                    txtWiLegisFName.txtData.BackColor = NorsaVo.TalviRel.BraneNo.OLTErrColor; txtWiLegisFName.OLTErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtWiLegisLName")
            {
                txtWiLegisLName.txtData.BackColor = System.Drawing.Color.White;
                errp162H.SetError(txtWiLegisLName, ""); txtWiLegisLName.OLTErrorFlag = 0;
                if (txtWiLegisLName.OLTText == "" || txtWiLegisLName.OLTText.Length == 0 || txtWiLegisLName.OLTText.Length < 2 || BraneNo.IsAlphaNumericNumsp(txtWiLegisLName.OLTText) == 0)
                {
                    errp162H.SetError(txtWiLegisLName, BraneNo.getErrorMessage("LastNameErr"));
                    txtWiLegisLName.txtData.BackColor = NorsaVo.TalviRel.BraneNo.OLTErrColor; txtWiLegisLName.OLTErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtWiLegisAddress")
            {
                txtWiLegisAddress.txtData.BackColor = System.Drawing.Color.White;
                errp162H.SetError(txtWiLegisAddress, ""); txtWiLegisAddress.OLTErrorFlag = 0;
                // An address must be 1 to 45 characters, which matches its OLTMaxlength.
                if (txtWiLegisAddress.OLTText == "" || txtWiLegisAddress.OLTText.Length == 0 || txtWiLegisAddress.OLTText.Length > 45)
                {
                    errp162H.SetError(txtWiLegisAddress, BraneNo.getErrorMessage("AddrErr"));
                    txtWiLegisAddress.txtData.BackColor = NorsaVo.TalviRel.BraneNo.OLTErrColor; txtWiLegisAddress.OLTErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            // This runs only for the zip LostFocus, not for "ALL". With five or more characters it
            // looks up city and state and clears their error markers when a match is found.
            if (strCheckName == "txtWiLegisZipcode")
            {
                // The lookup uses the trimmed text; shorter input is left to the zip length check
                // below.
                if (txtWiLegisZipcode.OLTText.Length >= 5)
                {
                    DataTable dtPopulateCSZ = BraneNo.AutoPopulateByZipCode(txtWiLegisZipcode.OLTText.Trim());
                    if (dtPopulateCSZ.Rows.Count > 0)
                    {
                        txtWiLegisCity.OLTText = dtPopulateCSZ.Rows[0]["city"].ToString();
                        txtWiLegisCity.txtData.BackColor = System.Drawing.Color.White;
                        errp162H.SetError(txtWiLegisCity, ""); txtWiLegisCity.OLTErrorFlag = 0;
                        cboWiLegisState.Value = dtPopulateCSZ.Rows[0]["state"].ToString();
                        cboWiLegisState.Appearance.BackColor = System.Drawing.Color.White;
                        errp162H.SetError(cboWiLegisState, "");
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtWiLegisCity")
            {
                txtWiLegisCity.txtData.BackColor = System.Drawing.Color.White;
                errp162H.SetError(txtWiLegisCity, ""); txtWiLegisCity.OLTErrorFlag = 0;
                // A city needs at least three characters and a non-zero result from
                // BraneNo.FmtNamesp.
                if (txtWiLegisCity.OLTText == "" || txtWiLegisCity.OLTText.Length == 0 || txtWiLegisCity.OLTText.Length < 3 || BraneNo.FmtNamesp(txtWiLegisCity.OLTText) == 0)
                {
                    errp162H.SetError(txtWiLegisCity, BraneNo.getErrorMessage("CityErr"));
                    txtWiLegisCity.txtData.BackColor = NorsaVo.TalviRel.BraneNo.OLTErrColor; txtWiLegisCity.OLTErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboWiLegisState")
            {
                cboWiLegisState.Appearance.BackColor = System.Drawing.Color.White;
                errp162H.SetError(cboWiLegisState, "");
                // Index 0 is the blank item added in the constructor, so choosing it counts as no
                // state.
                if (cboWiLegisState.SelectedIndex == -1 || cboWiLegisState.SelectedIndex == 0)
                {
                    errp162H.SetError(cboWiLegisState, BraneNo.getErrorMessage("StateErr"));
                    cboWiLegisState.Appearance.BackColor = BraneNo.OLTErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtWiLegisZipcode")
            {
                txtWiLegisZipcode.txtData.BackColor = System.Drawing.Color.White;
                errp162H.SetError(txtWiLegisZipcode, ""); txtWiLegisZipcode.OLTErrorFlag = 0;
                if (txtWiLegisZipcode.OLTText != "" || txtWiLegisZipcode.OLTText.Length > 0)
                {
                    // A non-empty zip must be exactly five characters; an empty zip passes this
                    // block.
                    if (txtWiLegisZipcode.OLTText.Length != 5)
                    {
                        errp162H.SetError(txtWiLegisZipcode, BraneNo.getErrorMessage("ZipErr"));
                        txtWiLegisZipcode.txtData.BackColor = NorsaVo.TalviRel.BraneNo.OLTErrColor; txtWiLegisZipcode.OLTErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtWiLegisSsn")
            {
                // Updates primaryssn before IsValidSSN reads it. If the text is not 11 characters,
                // the value from an earlier call is kept, but the length test below fails anyway.
                if (txtWiLegisSsn.OLTText.Length == 11)
                    primaryssn = BraneNo.FormatDouble(txtWiLegisSsn.OLTText.Substring(0, 3) + txtWiLegisSsn.OLTText.Substring(4, 2) + txtWiLegisSsn.OLTText.Substring(7, 4));
                txtWiLegisSsn.txtData.BackColor = System.Drawing.Color.White;
                errp162H.SetError(txtWiLegisSsn, ""); txtWiLegisSsn.OLTErrorFlag = 0;
                // The SSN must be the full 11-character dashed form and pass BraneNo.IsValidSSN.
                if (txtWiLegisSsn.OLTText == "" || txtWiLegisSsn.OLTText.Length == 0 || txtWiLegisSsn.OLTText.Length != 11 || NorsaVo.TalviRel.BraneNo.IsValidSSN(primaryssn) == false)
                {
                    errp162H.SetError(txtWiLegisSsn, BraneNo.getErrorMessage("SsnErr"));
                    txtWiLegisSsn.txtData.BackColor = NorsaVo.TalviRel.BraneNo.OLTErrColor; txtWiLegisSsn.OLTErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtWiNoMiles")
            {
                txtWiNoMiles.txtData.BackColor = System.Drawing.Color.White;
                errp162H.SetError(txtWiNoMiles, ""); txtWiNoMiles.OLTErrorFlag = 0;
                // Miles, session days, committee days and total reimbursement are rejected when
                // empty or exactly "0". The three per-day rate boxes are not validated.
                if (txtWiNoMiles.OLTText == "" || txtWiNoMiles.OLTText == "0")
                {
                    errp162H.SetError(txtWiNoMiles, BraneNo.getErrorMessage("NumErr"));
                    txtWiNoMiles.txtData.BackColor = NorsaVo.TalviRel.BraneNo.OLTErrColor; txtWiNoMiles.OLTErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtWiSessiondays")
            {
                txtWiSessiondays.txtData.BackColor = System.Drawing.Color.White;
                errp162H.SetError(txtWiSessiondays, ""); txtWiSessiondays.OLTErrorFlag = 0;
                if (txtWiSessiondays.OLTText == "" || txtWiSessiondays.OLTText == "0")
                {
                    errp162H.SetError(txtWiSessiondays, BraneNo.getErrorMessage("NumErr"));
                    txtWiSessiondays.txtData.BackColor = NorsaVo.TalviRel.BraneNo.OLTErrColor; txtWiSessiondays.OLTErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtWiCommitdays")
            {
                txtWiCommitdays.txtData.BackColor = System.Drawing.Color.White;
                errp162H.SetError(txtWiCommitdays, ""); txtWiCommitdays.OLTErrorFlag = 0;
                if (txtWiCommitdays.OLTText == "" || txtWiCommitdays.OLTText == "0")
                {
                    errp162H.SetError(txtWiCommitdays, BraneNo.getErrorMessage("NumErr"));
                    txtWiCommitdays.txtData.BackColor = NorsaVo.TalviRel.BraneNo.OLTErrColor; txtWiCommitdays.OLTErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtWiTotreimbersment")
            {
                txtWiTotreimbersment.txtData.BackColor = System.Drawing.Color.White;
                errp162H.SetError(txtWiTotreimbersment, ""); txtWiTotreimbersment.OLTErrorFlag = 0;
                if (txtWiTotreimbersment.OLTText == "" || txtWiTotreimbersment.OLTText == "0")
                {
                    errp162H.SetError(txtWiTotreimbersment, BraneNo.getErrorMessage("NumErr"));
                    txtWiTotreimbersment.txtData.BackColor = NorsaVo.TalviRel.BraneNo.OLTErrColor; txtWiTotreimbersment.OLTErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            }
        }
        /// <summary>
        /// Skipped while the return is closing, so focus loss during shutdown does not re-run
        /// validation.
        /// </summary>
        private void ValidateTextOnLostFocus(Object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                // The sender is the inner text box of an OLTTxtBox. Its parent's name is the key
                // ValidateInputs matches on.
                TextBox box = (TextBox)sender;
                ValidateInputs(box.Parent.Name);
            }
        }
        /// <summary>
        /// Builds a one-column FileName table from the active control's Tag, or its parent's Tag
        /// when the control has no name, and shows it in frmHelpShow.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            String strFAQID = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strFAQID = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strFAQID = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strFAQID != "")
                {
                    DataTable dtFName = new DataTable(); dtFName.Columns.Add("FileName");
                    // A Tag holding several ids separated by '#' produces one row per id.
                    if (strFAQID.IndexOf('#') != -1)
                    {
                        string[] arrdata = strFAQID.Split('#');
                        for (int inum = 0; inum < arrdata.Length; inum++)
                        {
                            dtFName.Rows.Add(new object[] { arrdata[inum] });
                        }
                    }
                    else
                        dtFName.Rows.Add(new object[] { strFAQID });
                    frmHelpShow help = new frmHelpShow("WI", getAllFAQInfo(), "32001315");
                    help = new frmHelpShow("WI", dtFName);
                    help.ShowDialog();
                }
            }
            
        }
        /// <summary>
        /// Focus moves to Save first, so the active field's LostFocus validation runs before the
        /// save handler.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdOLTSaveandContinue.Focus();
            this.cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue, e);
        }
        /// <summary>
        /// Menu Back acts only when the same name test that created the back button passes.
        /// </summary>
        private void OLTBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                // Relies on the run-time back button being named "cmdOLTBack", the name
                // DynamicAllow also searches for.
                Infragistics.Win.Misc.UltraButton cls = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdOLTBack"];
                cls.Focus();
                this.cmdOLTBack_Click(cls, e);
            }
        }
        /// <summary>
        /// The toolbar help always opens the fixed topic list from getAllFAQInfo.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow help = new frmHelpShow("WI", getAllFAQInfo(), "32001315");
            help.ShowDialog();
        }
        /// <summary>
        /// Returns a FileName table with one fixed id, in the same shape the context-menu help
        /// builds.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFName = new DataTable(); dtFName.Columns.Add("FileName");
            dtFName.Rows.Add(new object[] { "32001315" });
            return dtFName;
        }
        /// <summary>
        /// Reaches three parents up for a control named lblRefundMeterEvent and moves it to (400,
        /// 23). The chain must exist at save time.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Control ctrlRefundMeter = this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            ctrlRefundMeter.Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Any theme other than "DEFAULT" recolors the two headings and the Save gradient with
        /// PribeNia.FromArgb_88_18_80.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblSch162H.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSchdm1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared at the start. A call made below, such as STWIVerfiyDet, can set it again,
            // and the later checks read the new value.
            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
            // Tab change, navigation link or return close triggers a save. The navigation flag is
            // cleared during the save and then set back to true, so the warning block below sees a
            // navigation in progress.
            if (BraneNo.gblnVerifySTCalOnTabChange == true || NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing == true)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }
            // On a state tab change, OLTSTFunctions.STWIVerfiyDet runs after the save.
            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                OLTSTFunctions.STWIVerfiyDet();
            }
            // When validation failed during navigation or return close, a warning dialog is shown.
            // gblnCanBypassWarn decides whether the error is dropped afterwards.
            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag == true)
                {
                    talsaNor frm = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frm.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true) 
                        blnErrFlag = false;
                }
                else
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
            }
            // A back move always clears the error, matching the flag set in cmdOLTBack_Click.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            // Publishes the final error state globally through gblnUserInputErrFlag.
            if (blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                XMLConnect.manageSessionHistory("INSERT", "RALDEREXTaxSummary", "WI");
                this.cmdOLTBack_Click(new object(), new EventArgs());
            }
            // Components and the base control are disposed only when blnErrFlag is clear at this
            // point.
            if (!blnErrFlag)
            {
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
            }
            // When the block event fired, the back flag set by the nested cmdOLTBack_Click call is
            // reset here.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
            
        }
        /// <summary>
        /// The option set defaults to index 1, whose value is "0" (No), and that is the value
        /// DynamicAllow starts from when no row is loaded. The Yes item carries "1", the value
        /// checked everywhere else.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXSch162H));
            this.rdoWISch162HInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSch162H = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblWISch162HInd = new System.Windows.Forms.Label();
            this.pnlWISch162H = new System.Windows.Forms.Panel();
            this.txtWiLegisLName = new OLTTextControl.OLTTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtWiDaysrate3 = new OLTTextControl.OLTTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtWiDaysrate1 = new OLTTextControl.OLTTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cboWiLegisState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblSchdm1 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtWiTotreimbersment = new OLTTextControl.OLTTxtBox();
            this.lblWiTotreimbersment = new System.Windows.Forms.Label();
            this.txtWiDaysrate2 = new OLTTextControl.OLTTxtBox();
            this.lblWiDaysrate2 = new System.Windows.Forms.Label();
            this.txtWiCommitdays = new OLTTextControl.OLTTxtBox();
            this.lblWiCommitdays = new System.Windows.Forms.Label();
            this.txtWiSessiondays = new OLTTextControl.OLTTxtBox();
            this.lblWiSessiondays = new System.Windows.Forms.Label();
            this.txtWiNoMiles = new OLTTextControl.OLTTxtBox();
            this.lblWiNoMiles = new System.Windows.Forms.Label();
            this.txtWiLegisSsn = new OLTTextControl.OLTTxtBox();
            this.lblWiLegisSsn = new System.Windows.Forms.Label();
            this.txtWiLegisZipcode = new OLTTextControl.OLTTxtBox();
            this.lblWiLegisZipcode = new System.Windows.Forms.Label();
            this.lblWiLegisState = new System.Windows.Forms.Label();
            this.txtWiLegisCity = new OLTTextControl.OLTTxtBox();
            this.lblWiLegisCity = new System.Windows.Forms.Label();
            this.txtWiLegisAddress = new OLTTextControl.OLTTxtBox();
            this.lblWiLegisAddress = new System.Windows.Forms.Label();
            this.txtWiLegisFName = new OLTTextControl.OLTTxtBox();
            this.lblWiLegisName = new System.Windows.Forms.Label();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            this.errp162H = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWISch162HInd)).BeginInit();
            this.pnlWISch162H.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiLegisState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errp162H)).BeginInit();
            this.SuspendLayout();
            // 
            // rdoWISch162HInd
            // 
            appearance1.BackColorDisabled = System.Drawing.Color.White;
            appearance1.BackColorDisabled2 = System.Drawing.Color.White;
            appearance1.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance1.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance1.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance1.BorderColor = System.Drawing.Color.White;
            appearance1.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWISch162HInd.Appearance = appearance1;
            this.rdoWISch162HInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWISch162HInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoWISch162HInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoWISch162HInd.ItemSpacingVertical = 5;
            this.rdoWISch162HInd.Location = new System.Drawing.Point(15, 74);
            this.rdoWISch162HInd.Name = "rdoWISch162HInd";
            this.rdoWISch162HInd.Size = new System.Drawing.Size(48, 36);
            this.rdoWISch162HInd.TabIndex = 4;
            this.rdoWISch162HInd.Text = " No";
            this.rdoWISch162HInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;

            // 
            // lblSch162H
            // 
            this.lblSch162H.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSch162H.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSch162H.Location = new System.Drawing.Point(5, 5);
            this.lblSch162H.Name = "lblSch162H";
            this.lblSch162H.Size = new System.Drawing.Size(550, 15);
            this.lblSch162H.TabIndex = 0;
            this.lblSch162H.Text = "Wisconsin Model Form For Making Election To Use Internal Revenue Code Section 162" +
                "(H)";
            this.lblSch162H.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 2;
            // 
            // lblWISch162HInd
            // 
            this.lblWISch162HInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWISch162HInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWISch162HInd.Location = new System.Drawing.Point(10, 40);
            this.lblWISch162HInd.Name = "lblWISch162HInd";
            this.lblWISch162HInd.Size = new System.Drawing.Size(560, 30);
            this.lblWISch162HInd.TabIndex = 3;
            this.lblWISch162HInd.Text = "Do you want to enter Model Form for Making Election to Use Internal Revenue Code " +
                "Section 162(h) for Federal and Wisconsin Income Tax Purposes?";
            this.lblWISch162HInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlWISch162H
            // 
            this.pnlWISch162H.Controls.Add(this.txtWiLegisLName);
            this.pnlWISch162H.Controls.Add(this.label3);
            this.pnlWISch162H.Controls.Add(this.txtWiDaysrate3);
            this.pnlWISch162H.Controls.Add(this.label2);
            this.pnlWISch162H.Controls.Add(this.txtWiDaysrate1);
            this.pnlWISch162H.Controls.Add(this.label1);
            this.pnlWISch162H.Controls.Add(this.cboWiLegisState);
            this.pnlWISch162H.Controls.Add(this.lblSchdm1);
            this.pnlWISch162H.Controls.Add(this.label9);
            this.pnlWISch162H.Controls.Add(this.txtWiTotreimbersment);
            this.pnlWISch162H.Controls.Add(this.lblWiTotreimbersment);
            this.pnlWISch162H.Controls.Add(this.txtWiDaysrate2);
            this.pnlWISch162H.Controls.Add(this.lblWiDaysrate2);
            this.pnlWISch162H.Controls.Add(this.txtWiCommitdays);
            this.pnlWISch162H.Controls.Add(this.lblWiCommitdays);
            this.pnlWISch162H.Controls.Add(this.txtWiSessiondays);
            this.pnlWISch162H.Controls.Add(this.lblWiSessiondays);
            this.pnlWISch162H.Controls.Add(this.txtWiNoMiles);
            this.pnlWISch162H.Controls.Add(this.lblWiNoMiles);
            this.pnlWISch162H.Controls.Add(this.txtWiLegisSsn);
            this.pnlWISch162H.Controls.Add(this.lblWiLegisSsn);
            this.pnlWISch162H.Controls.Add(this.txtWiLegisZipcode);
            this.pnlWISch162H.Controls.Add(this.lblWiLegisZipcode);
            this.pnlWISch162H.Controls.Add(this.lblWiLegisState);
            this.pnlWISch162H.Controls.Add(this.txtWiLegisCity);
            this.pnlWISch162H.Controls.Add(this.lblWiLegisCity);
            this.pnlWISch162H.Controls.Add(this.txtWiLegisAddress);
            this.pnlWISch162H.Controls.Add(this.lblWiLegisAddress);
            this.pnlWISch162H.Controls.Add(this.txtWiLegisFName);
            this.pnlWISch162H.Controls.Add(this.lblWiLegisName);
            this.pnlWISch162H.Location = new System.Drawing.Point(0, 112);
            this.pnlWISch162H.Name = "pnlWISch162H";
            this.pnlWISch162H.Size = new System.Drawing.Size(580, 415);
            this.pnlWISch162H.TabIndex = 6;
            // 
            // txtWiLegisLName
            // 
            this.txtWiLegisLName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiLegisLName.Location = new System.Drawing.Point(380, 59);
            this.txtWiLegisLName.Name = "txtWiLegisLName";
            this.txtWiLegisLName.OLTBackColor = System.Drawing.Color.White;
            this.txtWiLegisLName.OLTErrorFlag = 0;
            this.txtWiLegisLName.OLTInitialValue = OLTTextControl.InitialValueType.Blank;
            this.txtWiLegisLName.OLTMaxlength = ((uint)(32u));
            this.txtWiLegisLName.OLTReadOnly = false;
            this.txtWiLegisLName.OLTShowAsLabel = false;
            this.txtWiLegisLName.OLTText = "";
            this.txtWiLegisLName.OLTTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiLegisLName.OLTTextBoxType = OLTTextControl.TextBoxType.AlphaOnly;
            this.txtWiLegisLName.OLTUpperCase = true;
            this.txtWiLegisLName.Size = new System.Drawing.Size(190, 18);
            this.txtWiLegisLName.TabIndex = 4;
            this.txtWiLegisLName.Tag = "FAQWIFRM162LN1";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(15, 61);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(345, 15);
            this.label3.TabIndex = 3;
            this.label3.Text = "Legislator\'s LastName";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiDaysrate3
            // 
            this.txtWiDaysrate3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiDaysrate3.Location = new System.Drawing.Point(380, 357);
            this.txtWiDaysrate3.Name = "txtWiDaysrate3";
            this.txtWiDaysrate3.OLTBackColor = System.Drawing.Color.White;
            this.txtWiDaysrate3.OLTErrorFlag = 0;
            this.txtWiDaysrate3.OLTInitialValue = OLTTextControl.InitialValueType.Blank;
            this.txtWiDaysrate3.OLTMaxlength = ((uint)(3u));
            this.txtWiDaysrate3.OLTReadOnly = false;
            this.txtWiDaysrate3.OLTShowAsLabel = false;
            this.txtWiDaysrate3.OLTText = "0";
            this.txtWiDaysrate3.OLTTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiDaysrate3.OLTTextBoxType = OLTTextControl.TextBoxType.Numeric;
            this.txtWiDaysrate3.OLTUpperCase = true;
            this.txtWiDaysrate3.Size = new System.Drawing.Size(110, 18);
            this.txtWiDaysrate3.TabIndex = 26;
            this.txtWiDaysrate3.Tag = "FAQWIFRM162LN10";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(15, 359);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(345, 15);
            this.label2.TabIndex = 25;
            this.label2.Text = "The number of Legislative days at $174 per day:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiDaysrate1
            // 
            this.txtWiDaysrate1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiDaysrate1.Location = new System.Drawing.Point(380, 334);
            this.txtWiDaysrate1.Name = "txtWiDaysrate1";
            this.txtWiDaysrate1.OLTBackColor = System.Drawing.Color.White;
            this.txtWiDaysrate1.OLTErrorFlag = 0;
            this.txtWiDaysrate1.OLTInitialValue = OLTTextControl.InitialValueType.Blank;
            this.txtWiDaysrate1.OLTMaxlength = ((uint)(3u));
            this.txtWiDaysrate1.OLTReadOnly = false;
            this.txtWiDaysrate1.OLTShowAsLabel = false;
            this.txtWiDaysrate1.OLTText = "0";
            this.txtWiDaysrate1.OLTTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiDaysrate1.OLTTextBoxType = OLTTextControl.TextBoxType.Numeric;
            this.txtWiDaysrate1.OLTUpperCase = true;
            this.txtWiDaysrate1.Size = new System.Drawing.Size(110, 18);
            this.txtWiDaysrate1.TabIndex = 24;
            this.txtWiDaysrate1.Tag = "FAQWIFRM162LN9";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(15, 336);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(345, 15);
            this.label1.TabIndex = 23;
            this.label1.Text = "The number of Legislative days at $186 per day:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWiLegisState
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiLegisState.Appearance = appearance2;
            this.cboWiLegisState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWiLegisState.ButtonAppearance = appearance3;
            this.cboWiLegisState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWiLegisState.Location = new System.Drawing.Point(380, 128);
            this.cboWiLegisState.Name = "cboWiLegisState";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiLegisState.NullTextAppearance = appearance4;
            this.cboWiLegisState.Size = new System.Drawing.Size(50, 19);
            this.cboWiLegisState.TabIndex = 10;
            this.cboWiLegisState.Tag = "FAQWIFRM162LN1";
            this.cboWiLegisState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSchdm1
            // 
            this.lblSchdm1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchdm1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSchdm1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchdm1.Location = new System.Drawing.Point(10, 0);
            this.lblSchdm1.Name = "lblSchdm1";
            this.lblSchdm1.Size = new System.Drawing.Size(560, 30);
            this.lblSchdm1.TabIndex = 0;
            this.lblSchdm1.Text = "Wisconsin Model Form For Making Election To Use Internal Revenue Code Section 162" +
                "(H)";
            this.lblSchdm1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(365, 388);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 28;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiTotreimbersment
            // 
            this.txtWiTotreimbersment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiTotreimbersment.Location = new System.Drawing.Point(380, 388);
            this.txtWiTotreimbersment.Name = "txtWiTotreimbersment";
            this.txtWiTotreimbersment.OLTBackColor = System.Drawing.Color.White;
            this.txtWiTotreimbersment.OLTErrorFlag = 0;
            this.txtWiTotreimbersment.OLTInitialValue = OLTTextControl.InitialValueType.Numeric;
            this.txtWiTotreimbersment.OLTMaxlength = ((uint)(11u));
            this.txtWiTotreimbersment.OLTReadOnly = false;
            this.txtWiTotreimbersment.OLTShowAsLabel = false;
            this.txtWiTotreimbersment.OLTText = "0";
            this.txtWiTotreimbersment.OLTTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiTotreimbersment.OLTTextBoxType = OLTTextControl.TextBoxType.IntegerOnly;
            this.txtWiTotreimbersment.OLTUpperCase = true;
            this.txtWiTotreimbersment.Size = new System.Drawing.Size(110, 18);
            this.txtWiTotreimbersment.TabIndex = 29;
            this.txtWiTotreimbersment.Tag = "FAQWIFRM162LN11";
            // 
            // lblWiTotreimbersment
            // 
            this.lblWiTotreimbersment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiTotreimbersment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiTotreimbersment.Location = new System.Drawing.Point(15, 382);
            this.lblWiTotreimbersment.Name = "lblWiTotreimbersment";
            this.lblWiTotreimbersment.Size = new System.Drawing.Size(345, 30);
            this.lblWiTotreimbersment.TabIndex = 27;
            this.lblWiTotreimbersment.Text = "The total per diem reimbursement which you received from the State of Wisconsin f" +
                "or $taxyear.";
            this.lblWiTotreimbersment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiDaysrate2
            // 
            this.txtWiDaysrate2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiDaysrate2.Location = new System.Drawing.Point(380, 311);
            this.txtWiDaysrate2.Name = "txtWiDaysrate2";
            this.txtWiDaysrate2.OLTBackColor = System.Drawing.Color.White;
            this.txtWiDaysrate2.OLTErrorFlag = 0;
            this.txtWiDaysrate2.OLTInitialValue = OLTTextControl.InitialValueType.Blank;
            this.txtWiDaysrate2.OLTMaxlength = ((uint)(3u));
            this.txtWiDaysrate2.OLTReadOnly = false;
            this.txtWiDaysrate2.OLTShowAsLabel = false;
            this.txtWiDaysrate2.OLTText = "0";
            this.txtWiDaysrate2.OLTTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiDaysrate2.OLTTextBoxType = OLTTextControl.TextBoxType.Numeric;
            this.txtWiDaysrate2.OLTUpperCase = true;
            this.txtWiDaysrate2.Size = new System.Drawing.Size(110, 18);
            this.txtWiDaysrate2.TabIndex = 22;
            this.txtWiDaysrate2.Tag = "FAQWIFRM162LN8";
            // 
            // lblWiDaysrate2
            // 
            this.lblWiDaysrate2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiDaysrate2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiDaysrate2.Location = new System.Drawing.Point(15, 313);
            this.lblWiDaysrate2.Name = "lblWiDaysrate2";
            this.lblWiDaysrate2.Size = new System.Drawing.Size(345, 15);
            this.lblWiDaysrate2.TabIndex = 21;
            this.lblWiDaysrate2.Text = "The number of Legislative days at $164 per day:";
            this.lblWiDaysrate2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiCommitdays
            // 
            this.txtWiCommitdays.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiCommitdays.Location = new System.Drawing.Point(380, 281);
            this.txtWiCommitdays.Name = "txtWiCommitdays";
            this.txtWiCommitdays.OLTBackColor = System.Drawing.Color.White;
            this.txtWiCommitdays.OLTErrorFlag = 0;
            this.txtWiCommitdays.OLTInitialValue = OLTTextControl.InitialValueType.Blank;
            this.txtWiCommitdays.OLTMaxlength = ((uint)(3u));
            this.txtWiCommitdays.OLTReadOnly = false;
            this.txtWiCommitdays.OLTShowAsLabel = false;
            this.txtWiCommitdays.OLTText = "0";
            this.txtWiCommitdays.OLTTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiCommitdays.OLTTextBoxType = OLTTextControl.TextBoxType.Numeric;
            this.txtWiCommitdays.OLTUpperCase = true;
            this.txtWiCommitdays.Size = new System.Drawing.Size(110, 18);
            this.txtWiCommitdays.TabIndex = 20;
            this.txtWiCommitdays.Tag = "FAQWIFRM162LN7";
            // 
            // lblWiCommitdays
            // 
            this.lblWiCommitdays.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiCommitdays.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiCommitdays.Location = new System.Drawing.Point(15, 275);
            this.lblWiCommitdays.Name = "lblWiCommitdays";
            this.lblWiCommitdays.Size = new System.Drawing.Size(345, 30);
            this.lblWiCommitdays.TabIndex = 19;
            this.lblWiCommitdays.Text = "The number of my legislative days for tax year $taxyear includes:Committee meetin" +
                "g days.";
            this.lblWiCommitdays.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSessiondays
            // 
            this.txtWiSessiondays.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSessiondays.Location = new System.Drawing.Point(380, 243);
            this.txtWiSessiondays.Name = "txtWiSessiondays";
            this.txtWiSessiondays.OLTBackColor = System.Drawing.Color.White;
            this.txtWiSessiondays.OLTErrorFlag = 0;
            this.txtWiSessiondays.OLTInitialValue = OLTTextControl.InitialValueType.Blank;
            this.txtWiSessiondays.OLTMaxlength = ((uint)(3u));
            this.txtWiSessiondays.OLTReadOnly = false;
            this.txtWiSessiondays.OLTShowAsLabel = false;
            this.txtWiSessiondays.OLTText = "0";
            this.txtWiSessiondays.OLTTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSessiondays.OLTTextBoxType = OLTTextControl.TextBoxType.Numeric;
            this.txtWiSessiondays.OLTUpperCase = true;
            this.txtWiSessiondays.Size = new System.Drawing.Size(110, 18);
            this.txtWiSessiondays.TabIndex = 18;
            this.txtWiSessiondays.Tag = "FAQWIFRM162LN6";
            // 
            // lblWiSessiondays
            // 
            this.lblWiSessiondays.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSessiondays.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSessiondays.Location = new System.Drawing.Point(15, 237);
            this.lblWiSessiondays.Name = "lblWiSessiondays";
            this.lblWiSessiondays.Size = new System.Drawing.Size(345, 30);
            this.lblWiSessiondays.TabIndex = 17;
            this.lblWiSessiondays.Text = "The number of my legislative days for tax year $taxyear includes:Session days.";
            this.lblWiSessiondays.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiNoMiles
            // 
            this.txtWiNoMiles.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiNoMiles.Location = new System.Drawing.Point(380, 205);
            this.txtWiNoMiles.Name = "txtWiNoMiles";
            this.txtWiNoMiles.OLTBackColor = System.Drawing.Color.White;
            this.txtWiNoMiles.OLTErrorFlag = 0;
            this.txtWiNoMiles.OLTInitialValue = OLTTextControl.InitialValueType.Blank;
            this.txtWiNoMiles.OLTMaxlength = ((uint)(4u));
            this.txtWiNoMiles.OLTReadOnly = false;
            this.txtWiNoMiles.OLTShowAsLabel = false;
            this.txtWiNoMiles.OLTText = "0";
            this.txtWiNoMiles.OLTTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiNoMiles.OLTTextBoxType = OLTTextControl.TextBoxType.Numeric;
            this.txtWiNoMiles.OLTUpperCase = true;
            this.txtWiNoMiles.Size = new System.Drawing.Size(110, 18);
            this.txtWiNoMiles.TabIndex = 16;
            this.txtWiNoMiles.Tag = "FAQWIFRM162LN5";
            // 
            // lblWiNoMiles
            // 
            this.lblWiNoMiles.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiNoMiles.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiNoMiles.Location = new System.Drawing.Point(15, 199);
            this.lblWiNoMiles.Name = "lblWiNoMiles";
            this.lblWiNoMiles.Size = new System.Drawing.Size(345, 30);
            this.lblWiNoMiles.TabIndex = 15;
            this.lblWiNoMiles.Text = "The number of miles between your residence within your legislative district and t" +
                "he capitol building is";
            this.lblWiNoMiles.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiLegisSsn
            // 
            this.txtWiLegisSsn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiLegisSsn.Location = new System.Drawing.Point(380, 174);
            this.txtWiLegisSsn.Name = "txtWiLegisSsn";
            this.txtWiLegisSsn.OLTBackColor = System.Drawing.Color.White;
            this.txtWiLegisSsn.OLTErrorFlag = 0;
            this.txtWiLegisSsn.OLTInitialValue = OLTTextControl.InitialValueType.Blank;
            this.txtWiLegisSsn.OLTMaxlength = ((uint)(11u));
            this.txtWiLegisSsn.OLTReadOnly = false;
            this.txtWiLegisSsn.OLTShowAsLabel = false;
            this.txtWiLegisSsn.OLTText = "";
            this.txtWiLegisSsn.OLTTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiLegisSsn.OLTTextBoxType = OLTTextControl.TextBoxType.Ssn;
            this.txtWiLegisSsn.OLTUpperCase = true;
            this.txtWiLegisSsn.Size = new System.Drawing.Size(110, 18);
            this.txtWiLegisSsn.TabIndex = 14;
            this.txtWiLegisSsn.Tag = "FAQWIFRM162LN1";
            // 
            // lblWiLegisSsn
            // 
            this.lblWiLegisSsn.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiLegisSsn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiLegisSsn.Location = new System.Drawing.Point(15, 176);
            this.lblWiLegisSsn.Name = "lblWiLegisSsn";
            this.lblWiLegisSsn.Size = new System.Drawing.Size(345, 15);
            this.lblWiLegisSsn.TabIndex = 13;
            this.lblWiLegisSsn.Text = "SSN";
            this.lblWiLegisSsn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiLegisZipcode
            // 
            this.txtWiLegisZipcode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiLegisZipcode.Location = new System.Drawing.Point(380, 151);
            this.txtWiLegisZipcode.Name = "txtWiLegisZipcode";
            this.txtWiLegisZipcode.OLTBackColor = System.Drawing.Color.White;
            this.txtWiLegisZipcode.OLTErrorFlag = 0;
            this.txtWiLegisZipcode.OLTInitialValue = OLTTextControl.InitialValueType.Blank;
            this.txtWiLegisZipcode.OLTMaxlength = ((uint)(10u));
            this.txtWiLegisZipcode.OLTReadOnly = false;
            this.txtWiLegisZipcode.OLTShowAsLabel = false;
            this.txtWiLegisZipcode.OLTText = "";
            this.txtWiLegisZipcode.OLTTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiLegisZipcode.OLTTextBoxType = OLTTextControl.TextBoxType.Numeric;
            this.txtWiLegisZipcode.OLTUpperCase = true;
            this.txtWiLegisZipcode.Size = new System.Drawing.Size(110, 18);
            this.txtWiLegisZipcode.TabIndex = 12;
            this.txtWiLegisZipcode.Tag = "FAQWIFRM162LN1";
            // 
            // lblWiLegisZipcode
            // 
            this.lblWiLegisZipcode.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiLegisZipcode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiLegisZipcode.Location = new System.Drawing.Point(15, 153);
            this.lblWiLegisZipcode.Name = "lblWiLegisZipcode";
            this.lblWiLegisZipcode.Size = new System.Drawing.Size(345, 15);
            this.lblWiLegisZipcode.TabIndex = 11;
            this.lblWiLegisZipcode.Text = "Zip Code";
            this.lblWiLegisZipcode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiLegisState
            // 
            this.lblWiLegisState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiLegisState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiLegisState.Location = new System.Drawing.Point(15, 130);
            this.lblWiLegisState.Name = "lblWiLegisState";
            this.lblWiLegisState.Size = new System.Drawing.Size(345, 15);
            this.lblWiLegisState.TabIndex = 9;
            this.lblWiLegisState.Text = "State";
            this.lblWiLegisState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiLegisCity
            // 
            this.txtWiLegisCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiLegisCity.Location = new System.Drawing.Point(380, 105);
            this.txtWiLegisCity.Name = "txtWiLegisCity";
            this.txtWiLegisCity.OLTBackColor = System.Drawing.Color.White;
            this.txtWiLegisCity.OLTErrorFlag = 0;
            this.txtWiLegisCity.OLTInitialValue = OLTTextControl.InitialValueType.Blank;
            this.txtWiLegisCity.OLTMaxlength = ((uint)(11u));
            this.txtWiLegisCity.OLTReadOnly = false;
            this.txtWiLegisCity.OLTShowAsLabel = false;
            this.txtWiLegisCity.OLTText = "";
            this.txtWiLegisCity.OLTTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiLegisCity.OLTTextBoxType = OLTTextControl.TextBoxType.AlphaOnly;
            this.txtWiLegisCity.OLTUpperCase = true;
            this.txtWiLegisCity.Size = new System.Drawing.Size(150, 18);
            this.txtWiLegisCity.TabIndex = 8;
            this.txtWiLegisCity.Tag = "FAQWIFRM162LN1";
            // 
            // lblWiLegisCity
            // 
            this.lblWiLegisCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiLegisCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiLegisCity.Location = new System.Drawing.Point(15, 107);
            this.lblWiLegisCity.Name = "lblWiLegisCity";
            this.lblWiLegisCity.Size = new System.Drawing.Size(345, 15);
            this.lblWiLegisCity.TabIndex = 7;
            this.lblWiLegisCity.Text = "City";
            this.lblWiLegisCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiLegisAddress
            // 
            this.txtWiLegisAddress.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiLegisAddress.Location = new System.Drawing.Point(380, 82);
            this.txtWiLegisAddress.Name = "txtWiLegisAddress";
            this.txtWiLegisAddress.OLTBackColor = System.Drawing.Color.White;
            this.txtWiLegisAddress.OLTErrorFlag = 0;
            this.txtWiLegisAddress.OLTInitialValue = OLTTextControl.InitialValueType.Blank;
            this.txtWiLegisAddress.OLTMaxlength = ((uint)(45u));
            this.txtWiLegisAddress.OLTReadOnly = false;
            this.txtWiLegisAddress.OLTShowAsLabel = false;
            this.txtWiLegisAddress.OLTText = "";
            this.txtWiLegisAddress.OLTTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiLegisAddress.OLTTextBoxType = OLTTextControl.TextBoxType.AlphaOnly;
            this.txtWiLegisAddress.OLTUpperCase = true;
            this.txtWiLegisAddress.Size = new System.Drawing.Size(190, 18);
            this.txtWiLegisAddress.TabIndex = 6;
            this.txtWiLegisAddress.Tag = "FAQWIFRM162LN1";
            // 
            // lblWiLegisAddress
            // 
            this.lblWiLegisAddress.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiLegisAddress.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiLegisAddress.Location = new System.Drawing.Point(15, 84);
            this.lblWiLegisAddress.Name = "lblWiLegisAddress";
            this.lblWiLegisAddress.Size = new System.Drawing.Size(345, 15);
            this.lblWiLegisAddress.TabIndex = 5;
            this.lblWiLegisAddress.Text = "Legislator\'s Address.";
            this.lblWiLegisAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiLegisFName
            // 
            this.txtWiLegisFName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiLegisFName.Location = new System.Drawing.Point(380, 36);
            this.txtWiLegisFName.Name = "txtWiLegisFName";
            this.txtWiLegisFName.OLTBackColor = System.Drawing.Color.White;
            this.txtWiLegisFName.OLTErrorFlag = 0;
            this.txtWiLegisFName.OLTInitialValue = OLTTextControl.InitialValueType.Blank;
            this.txtWiLegisFName.OLTMaxlength = ((uint)(16u));
            this.txtWiLegisFName.OLTReadOnly = false;
            this.txtWiLegisFName.OLTShowAsLabel = false;
            this.txtWiLegisFName.OLTText = "";
            this.txtWiLegisFName.OLTTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiLegisFName.OLTTextBoxType = OLTTextControl.TextBoxType.AlphaOnly;
            this.txtWiLegisFName.OLTUpperCase = true;
            this.txtWiLegisFName.Size = new System.Drawing.Size(190, 18);
            this.txtWiLegisFName.TabIndex = 2;
            this.txtWiLegisFName.Tag = "FAQWIFRM162LN1";
            // 
            // lblWiLegisName
            // 
            this.lblWiLegisName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiLegisName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiLegisName.Location = new System.Drawing.Point(15, 38);
            this.lblWiLegisName.Name = "lblWiLegisName";
            this.lblWiLegisName.Size = new System.Drawing.Size(345, 15);
            this.lblWiLegisName.TabIndex = 1;
            this.lblWiLegisName.Text = "Legislator\'s FirstName";
            this.lblWiLegisName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdOLTSaveandContinue
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance5;
            this.cmdOLTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 538);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.TabIndex = 7;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTmpHeightCtrl
            // 
            this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(297, 566);
            this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            this.lblTmpHeightCtrl.Size = new System.Drawing.Size(85, 18);
            this.lblTmpHeightCtrl.TabIndex = 0;
            // 
            // errp162H
            // 
            this.errp162H.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errp162H.ContainerControl = this;
            // 
            // cmdHelp
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.Image = ((object)(resources.GetObject("appearance6.Image")));
            this.cmdHelp.Appearance = appearance6;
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
            // RALDEREXSch162H
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.pnlWISch162H);
            this.Controls.Add(this.lblWISch162HInd);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSch162H);
            this.Controls.Add(this.rdoWISch162HInd);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "RALDEREXSch162H";
            this.Size = new System.Drawing.Size(601, 584);
            ((System.ComponentModel.ISupportInitialize)(this.rdoWISch162HInd)).EndInit();
            this.pnlWISch162H.ResumeLayout(false);
            this.pnlWISch162H.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiLegisState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errp162H)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
