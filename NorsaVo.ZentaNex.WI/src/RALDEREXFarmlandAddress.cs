/*
 * Shows a name-and-address form, fills it from the saved `wi_sch_FC` row, checks the input, writes
 * it back, and then moves on to the household screen or back to the previous page. The constructor
 * loads the state list and any saved values, then wires the handlers. `ValidateInputs` sets the
 * shared `blnErrFlag`, and both the save path and the `Dispose` override read it. Many static
 * flags on `BraneNo` steer navigation. `Dispose` can re-run validation and saving on its own, and
 * it skips real disposal while errors remain, so the control can outlive a dispose request.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXFarmlandAddress : UserControl
    {
        /// <summary>
        /// Set by `ValidateInputs` and by a failed update. It blocks moving on after Save, and
        /// `Dispose` reads it to decide whether to warn and whether to call `base.Dispose`.
        /// </summary>
        bool blnErrFlag = false;
        #region Instance Constructors
        public RALDEREXFarmlandAddress()
        {
            InitializeComponent();
            // Runs after `InitializeComponent` because it overwrites designer colours for
            // non-default themes.
            ApplyTheme();
            // `gstrControlName` and `gstrRegionName` are the labels passed to
            // `JALVOTIXStoreException` whenever a failure below is logged.
            BraneNo.gstrControlName = this.Name;
            //Code for Context Menu
            JALVOTIXFedContextMenu objJALVOTIXContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip conmenu = objJALVOTIXContext.GenerateIndivContextMenu();
            ContextMenuStrip = conmenu;
            // The item keys must exist in the generated menu, or the indexer returns null and
            // these lines throw. Delete is disabled, while help, save and back reuse this
            // control's own handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            //Code for Context Menu End
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {

                // Every abbreviation is upper-cased into the combo. The order of `Items` matters
                // because state validation treats `SelectedIndex` 0 as no choice.
                DataTable dtInfo = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
                //cboWiUserstate
                for (int index = 0; index < dtInfo.Rows.Count; index++)
                {
                    cboWiUserstate.Items.Add(dtInfo.Rows[index]["state_abbr"].ToString().ToUpper());

                }
                #region Verification Off
                // Only the first row is used. When there is no row, every field keeps its empty
                // designer value.
                DataTable dtRetrieveWiState = XMLConnect.XMLQuery("select wi_oth_user_name,wi_oth_user_addr1,wi_oth_user_addr2,wi_oth_user_aptno,wi_oth_user_city,wi_oth_user_state,wi_oth_user_zip from wi_sch_FC");
                if (dtRetrieveWiState.Rows.Count > 0)
                {
                    string strUserName = dtRetrieveWiState.Rows[0]["wi_oth_user_name"].ToString();
                    // The stored name is first and last joined by '#'. For example, "JOHN#DOE"
                    // splits into "JOHN" and "DOE". The test is `> 0`, so a value starting with
                    // '#' (empty first name) fills neither box, and a value with no '#' fills
                    // none.
                    if (strUserName.IndexOf('#') > 0)
                    {
                        string[] strSplit = strUserName.Split('#');
                        // Each part is copied only when non-empty, so an empty part leaves that
                        // box at its designer value.
                        if (strSplit[0].Length > 0) txtWiUsername.JALVOTIXText = strSplit[0]; if (strSplit[1].Length > 0) txtWiUserLname.JALVOTIXText = strSplit[1];
                    }
                    txtWiUserAddr1.JALVOTIXText = dtRetrieveWiState.Rows[0]["wi_oth_user_addr1"].ToString();
                    txtWiAddr2.JALVOTIXText = dtRetrieveWiState.Rows[0]["wi_oth_user_addr2"].ToString();
                    txtWiAppartno.JALVOTIXText = dtRetrieveWiState.Rows[0]["wi_oth_user_aptno"].ToString();
                    txtWiCity.JALVOTIXText = dtRetrieveWiState.Rows[0]["wi_oth_user_city"].ToString();
                    txtWiUserZipcode.JALVOTIXText = dtRetrieveWiState.Rows[0]["wi_oth_user_zip"].ToString();
                    cboWiUserstate.Value = dtRetrieveWiState.Rows[0]["wi_oth_user_state"].ToString();

                }
                #endregion
              
            }
            catch (Exception exc)
            {
                // A failure while loading is logged, not rethrown, so the control still appears
                // with whatever fields were filled before the exception.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
            }
            // Only the zip code is checked on leaving the field. The handler is attached to the
            // inner `txtData` box, so its `Parent.Name` gives `ValidateInputs` the key
            // "txtWiUserZipcode".
            txtWiUserZipcode.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // For this control's name, `Substring(5, 2)` yields "RE", and that code decides
            // whether a back button is built.
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))//To check if the back button can be shown on the screen
            {
                Infragistics.Win.Misc.UltraButton btnBack = BraneNo.buildJALVOTIXBackButton();
                btnBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // The back button keeps its own X but takes the Save button's Y so they line up.
                btnBack.Location = new System.Drawing.Point(btnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnBack);

            }
        }
        #endregion
        #region [Button Events]
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set before navigating so that `Dispose` drops any pending error. It is cleared again
            // at the end only when the disposal step below runs.
            BraneNo.gblnIsBackClicked = true;//To be set in each levels
            string[] strHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");
            // `strHistory[1]` names the page to rebuild. Nothing is rebuilt when history is empty
            // or a state tab changed during back navigation.
            if (strHistory.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)//To be returned to previous screen
            {
                UserControl NextUC = (UserControl)RALDEREXFlowNav.getEqualPageObject(strHistory[1]);
                NextUC.Dock = DockStyle.Top;
                this.Parent.Controls.Add(NextUC);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Looks this control up by name in the parent and disposes it, which runs the
                // `Dispose` override below.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Validates everything, saves, and leaves `blnErrFlag` telling whether any step
            // failed.
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                RALDEREXHousehold ucHousehold = new RALDEREXHousehold();
                ucHousehold.Location = new Point(0, 1);
                BraneNo.mblnStateTabChange = false;
                // The household screen is added before this one is disposed, so the parent is
                // never left empty.
                this.Parent.Controls.Add(ucHousehold);
                this.Parent.Controls["RALDEREXFarmlandAddress"].Dispose();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            // Saving happens only when every field passes the full check.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {

                    #region Verification Off
                    string xmlConStr = "update wi_sch_FC set";
                    // First and last name are joined with '#', the same form the constructor
                    // splits on load.
                    xmlConStr += " wi_oth_user_name='" + txtWiUsername.JALVOTIXText + "#" + txtWiUserLname.JALVOTIXText + "'";
                    xmlConStr += ",wi_oth_user_addr1='" + BraneNo.Formatdescription(txtWiUserAddr1.JALVOTIXText) + "'";
                    xmlConStr += ",wi_oth_user_addr2='" + BraneNo.Formatdescription(txtWiAddr2.JALVOTIXText) + "'";
                    xmlConStr += ",wi_oth_user_aptno='" + BraneNo.Formatdescription(txtWiAppartno.JALVOTIXText) + "'";
                    xmlConStr += ",wi_oth_user_city='" + BraneNo.FormatName(txtWiCity.JALVOTIXText) + "'";
                    xmlConStr += ",wi_oth_user_state='" + cboWiUserstate.Value + "'";
                    xmlConStr += ",wi_oth_user_zip='" + txtWiUserZipcode.JALVOTIXText + "'";
                    XMLConnect.XMLQuery(xmlConStr);
                    #endregion
                    // The page is recorded in session history only after the update succeeds,
                    // because an exception jumps past this call.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "WI");
                }
                catch (Exception exc)
                {
                    // Making a failed update count as an input error stops the Save handler from
                    // navigating away.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
                }
                // Runs whenever validation passed, even if the update threw.
                CalculateRefundMeter();
            }
        }
        #endregion

        #region [Validations]
        /// <summary>
        /// `strCheckName` is "ALL" or the name of one control. A single-field call resets
        /// `blnErrFlag` too, so it forgets errors found in other fields. Save always re-runs "ALL"
        /// for that reason.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtWiUsername")
            {
                txtWiUsername.txtData.BackColor = Color.White;
                errFarmName.SetError(txtWiUsername, "");
                txtWiUsername.JALVOTIXErrorFlag = 0;
                // Passes only when the text is non-blank after trimming and `IsAlphaNumericNumsp`
                // returns non-zero. A failure sets the error icon, error colour and error flag
                // together.
                if (!((txtWiUsername.JALVOTIXText != "" && txtWiUsername.JALVOTIXText.Trim().Length > 0) && BraneNo.IsAlphaNumericNumsp(txtWiUsername.JALVOTIXText) != 0))
                {
                    errFarmName.SetError(txtWiUsername, BraneNo.getErrorMessage("FirstNameErr"));
                    txtWiUsername.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtWiUsername.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

            }
            if (strCheckName == "ALL" || strCheckName == "txtWiUserLname")
            {
                txtWiUserLname.txtData.BackColor = Color.White;
                errFarmName.SetError(txtWiUserLname, "");
                txtWiUserLname.JALVOTIXErrorFlag = 0;
                if (!((txtWiUserLname.JALVOTIXText != "" && txtWiUserLname.JALVOTIXText.Trim().Length > 0) && BraneNo.IsAlphaNumericNumsp(txtWiUserLname.JALVOTIXText) != 0))
                {
                    errFarmName.SetError(txtWiUserLname, BraneNo.getErrorMessage("LastNameErr"));
                    txtWiUserLname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtWiUserLname.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

            }
            if (strCheckName == "ALL" || strCheckName == "txtWiUserAddr1")
            {
                txtWiUserAddr1.txtData.BackColor = Color.White;
                errFarmName.SetError(txtWiUserAddr1, "");
                txtWiUserAddr1.JALVOTIXErrorFlag = 0;
                // Address line one only has to be non-blank. Line two and the apartment number are
                // never checked.
                if (txtWiUserAddr1.JALVOTIXText == "" || txtWiUserAddr1.JALVOTIXText.Trim().Length == 0)
                {
                    errFarmName.SetError(txtWiUserAddr1, BraneNo.getErrorMessage("AddrErr"));
                    txtWiUserAddr1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtWiUserAddr1.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            // This runs only on zip lost focus, not for "ALL". With 5 or more characters it looks
            // the zip up and, on a match, fills city and state and clears their error marks before
            // the checks below run.
            if (strCheckName == "txtWiUserZipcode")
            {
                if (txtWiUserZipcode.JALVOTIXText.Length >= 5)
                {

                    DataTable dtDetails = BraneNo.AutoPopulateByZipCode(txtWiUserZipcode.JALVOTIXText.Trim());
                    if (dtDetails.Rows.Count > 0)
                    {
                        txtWiCity.JALVOTIXText = dtDetails.Rows[0]["city"].ToString();
                        txtWiCity.txtData.BackColor = Color.White;
                        errFarmName.SetError(txtWiCity, "");
                        txtWiCity.JALVOTIXErrorFlag = 0;
                        cboWiUserstate.Value = dtDetails.Rows[0]["state"].ToString();
                        cboWiUserstate.Appearance.BackColor = Color.White;
                        errFarmName.SetError(cboWiUserstate, "");
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtWiCity")
            {
                txtWiCity.txtData.BackColor = Color.White;
                errFarmName.SetError(txtWiCity, "");
                txtWiCity.JALVOTIXErrorFlag = 0;
                // A city needs at least 3 characters and a non-zero result from `FmtNamesp`. For
                // example, "LA" fails on length alone.
                if (!((txtWiCity.JALVOTIXText != "" && txtWiCity.JALVOTIXText.Length > 0 && txtWiCity.JALVOTIXText.Length >= 3) && BraneNo.FmtNamesp(txtWiCity.JALVOTIXText) != 0))
                {
                    errFarmName.SetError(txtWiCity, BraneNo.getErrorMessage("CityErr"));
                    txtWiCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtWiCity.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboWiUserstate")
            {
                cboWiUserstate.Appearance.BackColor = Color.White;
                errFarmName.SetError(cboWiUserstate, "");
                // Both -1 (nothing chosen) and 0 (the first listed state) count as missing.
                if (cboWiUserstate.SelectedIndex == -1 || cboWiUserstate.SelectedIndex == 0)
                {
                    errFarmName.SetError(cboWiUserstate, BraneNo.getErrorMessage("StateErr"));
                    cboWiUserstate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

            }
            if (strCheckName == "ALL" || strCheckName == "txtWiUserZipcode")
            {
                txtWiUserZipcode.txtData.BackColor = Color.White;
                errFarmName.SetError(txtWiUserZipcode, "");
                txtWiUserZipcode.JALVOTIXErrorFlag = 0;

                // The zip passes when it is empty or exactly 5 characters long. For example,
                // "53703" passes and "53703-1234" is flagged, even though the box accepts up to
                // 10.
                if (!((txtWiUserZipcode.JALVOTIXText == "" || txtWiUserZipcode.JALVOTIXText.Length <= 0) || (txtWiUserZipcode.JALVOTIXText.Length == 5)))
                {
                    errFarmName.SetError(txtWiUserZipcode, BraneNo.getErrorMessage("ZipErr"));
                    txtWiUserZipcode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtWiUserZipcode.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

            }
            // For "ALL", the zip's error mark is cleared and replaced by the state-and-zip match
            // result. `blnErrFlag` still keeps any earlier true.
            if (strCheckName == "ALL")
            {
                txtWiUserZipcode.txtData.BackColor = Color.White;
                errFarmName.SetError(txtWiUserZipcode, "");

                errFarmName.SetError(txtWiUserZipcode, "");

                if (cboWiUserstate.SelectedIndex != -1 && cboWiUserstate.SelectedIndex != 0)
                {

                    // This check runs only when a state counts as chosen. A return of 0 from
                    // `IsValidZip` marks the zip as wrong for that state.
                    if (BraneNo.IsValidZip(cboWiUserstate.Value.ToString(), txtWiUserZipcode.JALVOTIXText) == 0)
                    {
                        errFarmName.SetError(txtWiUserZipcode, BraneNo.getErrorMessage("ZipErr"));
                        txtWiUserZipcode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
        }
        void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // Skips checking while the return is closing.
            if (!BraneNo.gblnIsReturnClosing)
            {
                // The cast holds because this handler is attached only to the zip box's inner
                // `txtData`.
                TextBox txt = (TextBox)sender;
                ValidateInputs(txt.Parent.Name);
            }
        }


        #endregion
        #region [Help]
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";
            // Uses the focused control's own `Tag` when it has a name, otherwise its parent's
            // `Tag`.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "") strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {
                    DataTable dtFileName = new DataTable();
                    dtFileName.Columns.Add("FileName");
                    frmHelpShow helpWindow;
                    // A tag may list several help files separated by '#'. For example, "A#B" gives
                    // two rows, "A" and "B".
                    if (strTag.IndexOf('#') != -1)
                    {
                        String[] strFAQ = strTag.Split('#');

                        for (int inIndex = 0; inIndex < strFAQ.Length; inIndex++)
                            dtFileName.Rows.Add(strFAQ[inIndex]);
                    }
                    else dtFileName.Rows.Add(strTag);
                    helpWindow = new frmHelpShow("WI", getAllFAQInfo(), "20111160");
                    // The window shown uses the file names taken from the tag.
                    helpWindow = new frmHelpShow("WI", dtFileName);
                    helpWindow.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to Save first, so any field losing focus runs its lost-focus check
            // before the save handler runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Same guard as the constructor, so a button named "cmdJALVOTIXBack" is only looked up
            // when one may have been built.
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))//To check if the back button can be shown on the screen
            {
                Infragistics.Win.Misc.UltraButton cmdBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }
        /// <summary>
        /// Help Button click
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help for the whole screen, using the same tag the designer gives every input.
            frmHelpShow popHelp = new frmHelpShow("WI", getAllFAQInfo(), "FAQWISCHFCLN7");
            popHelp.ShowDialog();
        }
        public DataTable getAllFAQInfo()
        {
            // Returns a single-row table holding the screen's one help file name.
            DataTable objDt = new DataTable();
            objDt.Columns.Add("FileName");
            objDt.Rows.Add(new object[] { "20111160" });

            return objDt;
        }
        #endregion
        #region [Manage Meter]
        void CalculateRefundMeter()
        {
            // Climbs three parents up to find the meter label by name and moves it to a fixed
            // point. It throws if that ancestor or label is missing.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion
        #region [Theme]

        public void ApplyTheme()
        {
            // The "DEFAULT" theme keeps the designer colours. Any other theme swaps the header
            // text and the Save button gradient colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion
        #region [Dispose]
        protected override void Dispose(bool disposing)
        {

           
           // Cleared first, so the check near the end sees true only if a call made in between
           // sets it again.
           BraneNo.gblnVerifySTCalBlockEvent = false;

            #region [Reset Navigation boolean variables]
            // Leaving by tab change, navigation link or closing saves the form first. The link
            // flag is cleared during the save and then restored, so the warning step below still
            // sees it.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange) { OLTSTFunctions.STWIVerfiyDet(); }

            #endregion

            #region [Warning Message]
            // Warns when closing, or when a link was clicked while errors remain. If the user may
            // bypass the warning, the errors are dropped. Closing with no errors sets the bypass
            // flag instead.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNor frmWarning = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // Going back always discards pending errors, so the control is disposed.
            if (BraneNo.gblnIsBackClicked) blnErrFlag = false;
            #endregion
            // Publishes this screen's final error state for other screens to read.
            if (blnErrFlag) BraneNo.gblnUserInputErrFlag = true;
            else  BraneNo.gblnUserInputErrFlag = false;

            if(BraneNo.gblnVerifySTCalBlockEvent)
            {
                
                // Records the tax summary page in history, then runs the back handler, which
                // rebuilds the page from history and disposes this control by name.
                XMLConnect.manageSessionHistory("INSERT", "RALDEREXTaxSummary", "WI");
                cmdJALVOTIXBack_Click(new Object(), new System.EventArgs());
            }

            // While errors remain, neither the components nor the control are disposed, so the
            // screen stays in place for correction.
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
                // Clears the back flag only on the tax-summary path above, because the back
                // handler only resets it itself when the block flag is false.
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion
    }
}
