/*
 * Shows and saves the Wisconsin Schedule HR credit form as a user control with a person block, a
 * recipient block, an identifying number and the txtWiTransfrElrevan field. The constructor fills
 * both state combos from ref_state_zip, copies the first row of wi_sch_hr into the fields, and
 * wires lost-focus validation, the help and back context menu items and the Save and Continue
 * button. Each lost-focus event runs ValidateInputs for one field, while Save and Continue runs it
 * for every field, then writes all fields back with one UPDATE and swaps in the next credit page.
 * The shared blnErrFlag carries the result of the latest validation or save to the click handler
 * that decides whether to navigate.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.ZentaNex.PelroTor;
using NorsaVo.EvdaRix;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
    /*Page Title: Wisconsin State Schedule HR Credit
     * Screen Name: RALDEREXschHRtaxcredit
     */

    public partial class RALDEREXschHRtaxcredit : System.Windows.Forms.UserControl
    {
        //Declaration of local variables
        bool blnErrFlag = false;
        string strSqlQuery = "";
        string strQueryClause = "";
        /// <summary>
        /// Holds the result of the retrieve query so the constructor can copy row 0 into the
        /// controls.
        /// </summary>
        DataTable dtResData_Select = new DataTable();
        public string testing = "";

        /// <summary>
        /// RALDEREXschHRtaxcredit
        /// </summary>
        public RALDEREXschHRtaxcredit()
        {
            // InitializeComponent must run before ApplyTheme and the field assignments below,
            // because those steps touch labels, text boxes and buttons the designer creates.
            InitializeComponent();

            ApplyTheme();

            // The same 601 by 452 size is given to the next credit page in
            // cmdJALVOTIXSaveandContinue_Click, so screens swap without a visible resize.
            this.Width = 601;
            this.Height = 452;

            // BraneNo.JALVOTIXStoreException is passed gstrControlName together with
            // gstrRegionName, so both are set before the try blocks that may log.
            BraneNo.gstrControlName = this.Name;

            //Added for Integration Purpose
            JALVOTIXFedContextMenu ctxmenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip = ctxmenu.GenerateIndivContextMenu();
            // Delete is switched off for this screen while help and back get handlers on this
            // control; the menu items are found by their string keys.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

            // Both state combos are filled from this one result, so they list the same
            // abbreviations in the same order.
            DataTable objJALVOTIXSelDT_StaStAbbr = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int rowcount = 0; rowcount < objJALVOTIXSelDT_StaStAbbr.Rows.Count; rowcount++)
            {
                // Each abbreviation is upper-cased and trimmed before it becomes an item; the
                // state values later read back from wi_sch_hr or from the zip lookup are assigned
                // to Value as they come.
                cboWiPersonState.Items.Add(objJALVOTIXSelDT_StaStAbbr.Rows[rowcount]["state_abbr"].ToString().ToUpper().Trim());
            }

            // Second pass over the same rows for the recipient combo, giving it the same item list
            // and index positions as the person combo.
            for (int j = 0; j < objJALVOTIXSelDT_StaStAbbr.Rows.Count; j++)
            {
                cboWiRecpState.Items.Add(objJALVOTIXSelDT_StaStAbbr.Rows[j]["state_abbr"].ToString().ToUpper().Trim());
            }
            #region Retrieve
            //Retrieving the existing data from the Database for a particular session ID
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // The SELECT has no WHERE clause, and only row 0 of whatever comes back is used
                // below; the UPDATE in VerifyAndSaveCustomerInfo likewise has no filter.
                strSqlQuery = "select wi_person_fname,wi_person_lname,wi_person_bname,wi_recipient_bname,wi_person_addrs,wi_person_city,wi_person_state,wi_person_zip,wi_recipient_fname,wi_recipient_lname,wi_recipient_addrs,wi_recipient_city,wi_recipient_state,wi_recipient_zip,wi_transfer_elrevan,wi_sch_hr_rec_ident from wi_sch_hr";
                dtResData_Select = XMLConnect.XMLQuery(strSqlQuery);

                // With no rows every control keeps its designer default, and the user starts from
                // a blank form.
                if (dtResData_Select.Rows.Count > 0)
                {
                    // A stored empty string, and also a DBNull column (whose ToString is an empty
                    // string), never overwrites a control, so only non-empty values are copied in.
                    if (dtResData_Select.Rows[0]["wi_person_fname"].ToString() != "")
                        this.txtWiPersonFname.JALVOTIXText = dtResData_Select.Rows[0]["wi_person_fname"].ToString();

                    if (dtResData_Select.Rows[0]["wi_person_lname"].ToString() != "")
                        this.txtWiPersonLname.JALVOTIXText = dtResData_Select.Rows[0]["wi_person_lname"].ToString();

                    if (dtResData_Select.Rows[0]["wi_person_bname"].ToString() != "")
                        this.txtWiPersonBname.JALVOTIXText = dtResData_Select.Rows[0]["wi_person_bname"].ToString();

                    if (dtResData_Select.Rows[0]["wi_person_addrs"].ToString() != "")
                        this.txtWiPersonAddrs.JALVOTIXText = dtResData_Select.Rows[0]["wi_person_addrs"].ToString();

                    if (dtResData_Select.Rows[0]["wi_person_city"].ToString() != "")
                        this.txtWiPersonCity.JALVOTIXText = dtResData_Select.Rows[0]["wi_person_city"].ToString();

                    if (dtResData_Select.Rows[0]["wi_person_state"].ToString() != "")
                        this.cboWiPersonState.Value = dtResData_Select.Rows[0]["wi_person_state"].ToString();

                    if (dtResData_Select.Rows[0]["wi_person_zip"].ToString() != "")
                        this.txtWiPersonZip.JALVOTIXText = dtResData_Select.Rows[0]["wi_person_zip"].ToString();
                    if (dtResData_Select.Rows[0]["wi_recipient_fname"].ToString() != "")
                        this.txtWiRecpFname.JALVOTIXText = dtResData_Select.Rows[0]["wi_recipient_fname"].ToString();

                    if (dtResData_Select.Rows[0]["wi_recipient_lname"].ToString() != "")
                        this.txtWiRecpLname.JALVOTIXText = dtResData_Select.Rows[0]["wi_recipient_lname"].ToString();

                    if (dtResData_Select.Rows[0]["wi_recipient_bname"].ToString() != "")
                        this.txtWiRecpBname.JALVOTIXText = dtResData_Select.Rows[0]["wi_recipient_bname"].ToString();

                    if (dtResData_Select.Rows[0]["wi_recipient_addrs"].ToString() != "")
                        this.txtWiRecpAddrs.JALVOTIXText = dtResData_Select.Rows[0]["wi_recipient_addrs"].ToString();

                    if (dtResData_Select.Rows[0]["wi_recipient_city"].ToString() != "")
                        this.txtWiRecpcity.JALVOTIXText = dtResData_Select.Rows[0]["wi_recipient_city"].ToString();

                    if (dtResData_Select.Rows[0]["wi_recipient_state"].ToString() != "")
                        this.cboWiRecpState.Value = dtResData_Select.Rows[0]["wi_recipient_state"].ToString();

                    if (dtResData_Select.Rows[0]["wi_recipient_zip"].ToString() != "")
                        this.txtWiRecpZip.JALVOTIXText = dtResData_Select.Rows[0]["wi_recipient_zip"].ToString();

                    if (dtResData_Select.Rows[0]["wi_transfer_elrevan"].ToString() != "")
                        this.txtWiTransfrElrevan.JALVOTIXText = dtResData_Select.Rows[0]["wi_transfer_elrevan"].ToString();


                    // The identifying number is copied in last, after the txtWiTransfrElrevan
                    // field; the order here does not matter since each assignment is independent.
                    if (dtResData_Select.Rows[0]["wi_sch_hr_rec_ident"].ToString() != "")
                        this.txtWIidentifynum.JALVOTIXText = dtResData_Select.Rows[0]["wi_sch_hr_rec_ident"].ToString();

                }
            }
            catch (Exception Ex)
            {
                // A failed query or missing column is logged under region JALVOTIXRetrive;
                // controls filled before the exception keep their values and the rest stay at
                // defaults.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }
            #endregion Retrieve

            // Substring(5, 2) takes the two characters at index 5 of the control's Name; a Name
            // shorter than seven characters would make Substring throw
            // ArgumentOutOfRangeException.
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                Infragistics.Win.Misc.UltraButton btnJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();

                btnJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // Only the Y of the built button is changed, lining it up with the Save and
                // Continue button while keeping the X it was built with.
                btnJALVOTIXBack.Location = new Point(btnJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnJALVOTIXBack);
            }

            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // These handlers attach to the inner txtData TextBox of each custom field, so
            // ValidateTextOnLostFocus receives that TextBox and must use its Parent.Name to find
            // which field lost focus.
            this.txtWiPersonFname.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            this.txtWiPersonLname.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            this.txtWiPersonBname.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            this.txtWiPersonAddrs.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            this.txtWiPersonCity.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            this.txtWiPersonZip.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            // The state combos are attached directly, so ValidateComboOnLostFocus can use the
            // sender's own Name.
            this.cboWiPersonState.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            this.txtWiRecpFname.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            this.txtWiRecpLname.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            this.txtWiRecpBname.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            this.txtWiRecpAddrs.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            this.txtWiRecpcity.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            this.txtWiRecpZip.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            this.cboWiRecpState.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            // The visible Help button opens a fixed help entry, unlike the context menu item,
            // which picks help from the focused control's Tag.
            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);

        }

        /// <summary>
        /// Returns to the previous screen in the WI session history, then removes this control
        /// unless gblnVerifySTCalBlockEvent is set.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
			// Raised for the duration of the back step and lowered only after this control is
			// disposed; when the dispose branch is skipped the flag stays true.
			BraneNo.gblnIsBackClicked = true ;
             //Getting back to last visited State Tab screen instead of closing it - from Automation Team
            string[] arrBackTo = XMLConnect.manageSessionHistory("RETRIEVE", (this.Name), "WI");
            // An empty history array, or a state tab change recorded during back, skips reopening
            // any screen; this control can still be disposed below.
            if (arrBackTo.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // Element 1 of the history entry names the page to rebuild; the new page is docked
                // to the top of the same parent that holds this control.
                var openScreen= (UserControl)RALDEREXFlowNav.getEqualPageObject(arrBackTo[1]);
                openScreen.Dock = DockStyle.Top;
                this.Parent.Controls.Add(openScreen);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // The control is found in the parent by its own Name and disposed, which also
                // removes it from the parent's Controls collection.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Validates and saves, and only when blnErrFlag is still false afterwards moves on to the
        /// next credit page.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                // The next page is built from the credits flow with the argument 155 and cast to
                // UserControl, then placed at (0, 1) with the same 601 by 452 size as this screen.
                UserControl nextstadj = (UserControl)RALDEREXCreditsFlowNav.getNextCreditPage(155);
                nextstadj.Location = new Point(0, 1);
                nextstadj.Size = new Size(601, 452);
                this.Parent.Controls.Add(nextstadj);
                // The next page is added before this control is disposed, so the parent never
                // shows an empty area between the two.
                this.Parent.Controls[Name].Dispose();
            }
        }
        /// <summary>
        /// Runs full validation, then records this screen in the WI session history, writes every
        /// field with one UPDATE and moves the refund meter label.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                // The history entry is written before the UPDATE runs, so a failed save still
                // leaves this screen in the back history.
                XMLConnect.manageSessionHistory("INSERT", (this.Name),"WI");
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    // The statement is built by concatenation: each text field goes through
                    // EscapeSql before being wrapped in single quotes, while the two state combo
                    // values are inserted as they are.
                    strQueryClause = "update wi_sch_hr set";
                    strQueryClause = strQueryClause + " wi_person_fname='" + EscapeSql(this.txtWiPersonFname.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + ",wi_person_lname='" + EscapeSql(this.txtWiPersonLname.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + ",wi_person_bname='" + EscapeSql(this.txtWiPersonBname.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + ",wi_person_addrs='" + EscapeSql(this.txtWiPersonAddrs.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + ",wi_person_city='" + EscapeSql(this.txtWiPersonCity.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + ",wi_person_state='" + this.cboWiPersonState.Value + "'";
                    strQueryClause = strQueryClause + ",wi_person_zip='" + EscapeSql(this.txtWiPersonZip.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + ",wi_recipient_fname='" + EscapeSql(this.txtWiRecpFname.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + ",wi_recipient_lname='" + EscapeSql(this.txtWiRecpLname.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + ",wi_recipient_bname='" + EscapeSql(this.txtWiRecpBname.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + ",wi_sch_hr_rec_ident='" + EscapeSql(this.txtWIidentifynum.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + ",wi_recipient_addrs='" + EscapeSql(this.txtWiRecpAddrs.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + ",wi_recipient_city='" + EscapeSql(this.txtWiRecpcity.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + ",wi_recipient_state='" + this.cboWiRecpState.Value + "'";
                    strQueryClause = strQueryClause + ",wi_recipient_zip='" + EscapeSql(this.txtWiRecpZip.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + ",wi_transfer_elrevan='" + EscapeSql(this.txtWiTransfrElrevan.JALVOTIXText) + "'";

                    // With no WHERE clause the statement applies to every row of wi_sch_hr, which
                    // matches the retrieve query that reads without a filter.
                    XMLConnect.XMLQuery(strQueryClause);
                }
                catch (Exception Ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                    // A failed UPDATE is logged under region JALVOTIXUpdate and sets blnErrFlag,
                    // which stops cmdJALVOTIXSaveandContinue_Click from leaving the screen.
                    blnErrFlag = true;
                }
                // Runs after both a successful and a failed UPDATE, since it sits outside the try
                // block but inside the validation check.
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Doubles each single quote so the text can sit inside a quoted SQL literal, for example
        /// it's becomes it''s; null becomes an empty string.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Validates either every field (strCheckName "ALL") or the single field whose Name
        /// matches, marking failures with the error provider, the error back color and the field's
        /// JALVOTIXErrorFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // blnErrFlag is reset at the start of every call, so a single-field lost-focus check
            // clears any failure found earlier in other fields; Save and Continue always calls
            // with "ALL" to recompute the full result.
            blnErrFlag = false;

            //Validate Person Fname Text Box
            if (strCheckName == "ALL" || strCheckName == "txtWiPersonFname")
            {
                // Every field block first clears its color, error text and error flag, so a field
                // that now passes loses the mark left by an earlier failure.
                this.txtWiPersonFname.txtData.BackColor = Color.White;
                this.errSchHRtaxcredit.SetError(this.txtWiPersonFname, "");
                this.txtWiPersonFname.JALVOTIXErrorFlag = 0;

                // Rejected when empty or when BraneNo.IsAlphaNumericNumsp returns 0; the
                // empty-string and zero-length tests are the same case written twice.
                if ((this.txtWiPersonFname.JALVOTIXText == "" || this.txtWiPersonFname.JALVOTIXText.Length == 0) || (BraneNo.IsAlphaNumericNumsp(txtWiPersonFname.JALVOTIXText) == 0))
                {
                    this.errSchHRtaxcredit.SetError(this.txtWiPersonFname, BraneNo.getErrorMessage("NameErr"));
                    this.txtWiPersonFname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtWiPersonFname.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            //Validate Person Lname Text Box
            if (strCheckName == "ALL" || strCheckName == "txtWiPersonLname")
            {
                this.txtWiPersonLname.txtData.BackColor = Color.White;
                this.errSchHRtaxcredit.SetError(this.txtWiPersonLname, "");
                this.txtWiPersonLname.JALVOTIXErrorFlag = 0;

                if ((this.txtWiPersonLname.JALVOTIXText == "" || this.txtWiPersonLname.JALVOTIXText.Length == 0) || (BraneNo.IsAlphaNumericNumsp(txtWiPersonLname.JALVOTIXText) == 0))
                {
                    this.errSchHRtaxcredit.SetError(this.txtWiPersonLname, BraneNo.getErrorMessage("NameErr"));
                    this.txtWiPersonLname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtWiPersonLname.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            //Validate Person Bname Text Box
            if (strCheckName == "ALL" || strCheckName == "txtWiPersonBname")
            {
                this.txtWiPersonBname.txtData.BackColor = Color.White;
                this.errSchHRtaxcredit.SetError(this.txtWiPersonBname, "");
                this.txtWiPersonBname.JALVOTIXErrorFlag = 0;

                // Business name fields use BraneNo.FmtName instead of IsAlphaNumericNumsp, but are
                // still required to be non-empty.
                if ((this.txtWiPersonBname.JALVOTIXText == "" || this.txtWiPersonBname.JALVOTIXText.Length == 0) || (BraneNo.FmtName(txtWiPersonBname.JALVOTIXText) == 0))
                {
                    this.errSchHRtaxcredit.SetError(this.txtWiPersonBname, BraneNo.getErrorMessage("NameErr"));
                    this.txtWiPersonBname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtWiPersonBname.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            //Validate Person Addrs Text Box
            if (strCheckName == "ALL" || strCheckName == "txtWiPersonAddrs")
            {
                this.txtWiPersonAddrs.txtData.BackColor = Color.White;
                this.errSchHRtaxcredit.SetError(this.txtWiPersonAddrs, "");
                this.txtWiPersonAddrs.JALVOTIXErrorFlag = 0;

                // Address must be present and at most 45 characters; 46 characters is the shortest
                // length that fails.
                if ((this.txtWiPersonAddrs.JALVOTIXText == "" || this.txtWiPersonAddrs.JALVOTIXText.Length == 0) || (this.txtWiPersonAddrs.JALVOTIXText.Length > 45))
                {
                    this.errSchHRtaxcredit.SetError(this.txtWiPersonAddrs, BraneNo.getErrorMessage("AddrErr"));
                    this.txtWiPersonAddrs.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtWiPersonAddrs.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            //Validate Person City Text Box
            if (strCheckName == "ALL" || strCheckName == "txtWiPersonCity")
            {
                this.txtWiPersonCity.txtData.BackColor = Color.White;
                this.errSchHRtaxcredit.SetError(this.txtWiPersonCity, "");
                this.txtWiPersonCity.JALVOTIXErrorFlag = 0;

                // City must have at least 3 characters and pass BraneNo.FmtNamesp; a two-letter
                // value such as "Ab" fails on length alone.
                if ((this.txtWiPersonCity.JALVOTIXText == "" || this.txtWiPersonCity.JALVOTIXText.Length == 0 || this.txtWiPersonCity.JALVOTIXText.Length < 3) || (BraneNo.FmtNamesp(txtWiPersonCity.JALVOTIXText) == 0))
                {
                    this.errSchHRtaxcredit.SetError(this.txtWiPersonCity, BraneNo.getErrorMessage("CityErr"));
                    this.txtWiPersonCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtWiPersonCity.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            //Validate Person State Drop Down, if selected
            if (strCheckName == "ALL" || strCheckName == "cboWiPersonState")
            {
                this.cboWiPersonState.Appearance.BackColor = Color.White;
                this.errSchHRtaxcredit.SetError(this.cboWiPersonState, "");
                // SelectedIndex -1 (nothing chosen) and 0 (the first list item) are both treated
                // as no state, so the first abbreviation loaded from ref_state_zip can never pass.
                if (this.cboWiPersonState.SelectedIndex == -1 || this.cboWiPersonState.SelectedIndex == 0)
                {
                    this.errSchHRtaxcredit.SetError(this.cboWiPersonState, BraneNo.getErrorMessage("StateErr"));
                    this.cboWiPersonState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            //Validate Person Zip Text Box
            if (strCheckName == "ALL" || strCheckName == "txtWiPersonZip")
            {
                this.txtWiPersonZip.txtData.BackColor = Color.White;
                this.errSchHRtaxcredit.SetError(this.txtWiPersonZip, "");
                this.txtWiPersonZip.JALVOTIXErrorFlag = 0;

                // An empty zip passes this check; any non-empty zip must be exactly 5 characters,
                // so "5370" fails and "53703" passes.
                if ((this.txtWiPersonZip.JALVOTIXText != "" || (this.txtWiPersonZip.JALVOTIXText.Length > 0)) && (this.txtWiPersonZip.JALVOTIXText.Length != 5))
                {
                    this.errSchHRtaxcredit.SetError(this.txtWiPersonZip, BraneNo.getErrorMessage("ZipErr"));
                    this.txtWiPersonZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtWiPersonZip.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            //Validate Zip Code with person State
            if (strCheckName == "ALL")
            {
                // Only in the "ALL" pass, the zip display is cleared again and the zip is checked
                // against the chosen state; this clears the format error text shown just above,
                // though blnErrFlag stays true if that check failed.
                this.txtWiPersonZip.txtData.BackColor = Color.White;
                this.errSchHRtaxcredit.SetError(this.txtWiPersonZip, "");
                this.errSchHRtaxcredit.SetError(this.txtWiPersonZip, "");
                // The cross-check runs only when a real state is chosen, using the same index rule
                // as the state block.
                if (this.cboWiPersonState.SelectedIndex != -1 && this.cboWiPersonState.SelectedIndex != 0)
                {
                    // A 0 from BraneNo.IsValidZip for the state value and zip text marks the zip;
                    // JALVOTIXErrorFlag is not set here, only the text, color and blnErrFlag.
                    if (BraneNo.IsValidZip(this.cboWiPersonState.Value.ToString(), this.txtWiPersonZip.JALVOTIXText) == 0)
                    {
                        this.errSchHRtaxcredit.SetError(this.txtWiPersonZip, BraneNo.getErrorMessage("ZipErr"));
                        this.txtWiPersonZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }

            //Validate RecpFname Text Box
            if (strCheckName == "ALL" || strCheckName == "txtWiRecpFname")
            {
                this.txtWiRecpFname.txtData.BackColor = Color.White;
                this.errSchHRtaxcredit.SetError(this.txtWiRecpFname, "");
                this.txtWiRecpFname.JALVOTIXErrorFlag = 0;

                // The recipient blocks apply the same rules as the matching person blocks.
                if ((this.txtWiRecpFname.JALVOTIXText == "" || this.txtWiRecpFname.JALVOTIXText.Length == 0) || (BraneNo.IsAlphaNumericNumsp(txtWiRecpFname.JALVOTIXText) == 0))
                {
                    this.errSchHRtaxcredit.SetError(this.txtWiRecpFname, BraneNo.getErrorMessage("NameErr"));
                    this.txtWiRecpFname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtWiRecpFname.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            //Validate RecpLname Text Box
            if (strCheckName == "ALL" || strCheckName == "txtWiRecpLname")
            {
                this.txtWiRecpLname.txtData.BackColor = Color.White;
                this.errSchHRtaxcredit.SetError(this.txtWiRecpLname, "");
                this.txtWiRecpLname.JALVOTIXErrorFlag = 0;

                if ((this.txtWiRecpLname.JALVOTIXText == "" || this.txtWiRecpLname.JALVOTIXText.Length == 0) || (BraneNo.IsAlphaNumericNumsp(txtWiRecpLname.JALVOTIXText) == 0))
                {
                    this.errSchHRtaxcredit.SetError(this.txtWiRecpLname, BraneNo.getErrorMessage("NameErr"));
                    this.txtWiRecpLname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtWiRecpLname.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            //Validate RecpBname Text Box
            if (strCheckName == "ALL" || strCheckName == "txtWiRecpBname")
            {
                this.txtWiRecpBname.txtData.BackColor = Color.White;
                this.errSchHRtaxcredit.SetError(this.txtWiRecpBname, "");
                this.txtWiRecpBname.JALVOTIXErrorFlag = 0;

                if ((this.txtWiRecpBname.JALVOTIXText == "" || this.txtWiRecpBname.JALVOTIXText.Length == 0) || (BraneNo.FmtName(txtWiRecpBname.JALVOTIXText) == 0))
                {
                    this.errSchHRtaxcredit.SetError(this.txtWiRecpBname, BraneNo.getErrorMessage("NameErr"));
                    this.txtWiRecpBname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtWiRecpBname.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            //Validate Recpident Number Text Box
            if (strCheckName == "ALL" || strCheckName == "txtWIidentifynum")
            {
                this.txtWIidentifynum.txtData.BackColor = Color.White;
                this.errSchHRtaxcredit.SetError(this.txtWIidentifynum, "");
                this.txtWIidentifynum.JALVOTIXErrorFlag = 0;

                // The identifying number is trimmed before testing, so surrounding spaces do not
                // count; fewer than 9 remaining characters fails, for example "12345678" with 8
                // characters.
                if ((this.txtWIidentifynum.JALVOTIXText.Trim() == "" || this.txtWIidentifynum.JALVOTIXText.Trim().Length < 9))
                {
                    // The message is a fixed string here instead of one taken from
                    // BraneNo.getErrorMessage.
                    this.errSchHRtaxcredit.SetError(this.txtWIidentifynum, "Identifying number is missing");
                    this.txtWIidentifynum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtWIidentifynum.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            //Validate RecpAddrs Text Box
            if (strCheckName == "ALL" || strCheckName == "txtWiRecpAddrs")
            {
                this.txtWiRecpAddrs.txtData.BackColor = Color.White;
                this.errSchHRtaxcredit.SetError(this.txtWiRecpAddrs, "");
                this.txtWiRecpAddrs.JALVOTIXErrorFlag = 0;

                if ((this.txtWiRecpAddrs.JALVOTIXText == "" || this.txtWiRecpAddrs.JALVOTIXText.Length == 0) || (this.txtWiRecpAddrs.JALVOTIXText.Length > 45))
                {
                    this.errSchHRtaxcredit.SetError(this.txtWiRecpAddrs, BraneNo.getErrorMessage("AddrErr"));
                    this.txtWiRecpAddrs.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtWiRecpAddrs.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            //Validate RecpCity Text Box
            if (strCheckName == "ALL" || strCheckName == "txtWiRecpcity")
            {
                this.txtWiRecpcity.txtData.BackColor = Color.White;
                this.errSchHRtaxcredit.SetError(this.txtWiRecpcity, "");
                this.txtWiRecpcity.JALVOTIXErrorFlag = 0;

                if ((this.txtWiRecpcity.JALVOTIXText == "" || this.txtWiRecpcity.JALVOTIXText.Length == 0 || this.txtWiRecpcity.JALVOTIXText.Length < 3) || (BraneNo.FmtNamesp(txtWiRecpcity.JALVOTIXText) == 0))
                {
                    this.errSchHRtaxcredit.SetError(this.txtWiRecpcity, BraneNo.getErrorMessage("CityErr"));
                    this.txtWiRecpcity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtWiRecpcity.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            //Validate Recp State Drop Down, if selected
            if (strCheckName == "ALL" || strCheckName == "cboWiRecpState")
            {
                this.cboWiRecpState.Appearance.BackColor = Color.White;
                this.errSchHRtaxcredit.SetError(this.cboWiRecpState, "");
                if (this.cboWiRecpState.SelectedIndex == -1 || this.cboWiRecpState.SelectedIndex == 0)
                {
                    this.errSchHRtaxcredit.SetError(this.cboWiRecpState, BraneNo.getErrorMessage("StateErr"));
                    this.cboWiRecpState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            //Validate Recp Zip Text Box
            if (strCheckName == "ALL" || strCheckName == "txtWiRecpZip")
            {
                this.txtWiRecpZip.txtData.BackColor = Color.White;
                this.errSchHRtaxcredit.SetError(this.txtWiRecpZip, "");
                this.txtWiRecpZip.JALVOTIXErrorFlag = 0;

                // Same zip rule as the person zip: empty passes, otherwise exactly 5 characters.
                if ((this.txtWiRecpZip.JALVOTIXText != "" || (this.txtWiRecpZip.JALVOTIXText.Length > 0)) && (this.txtWiRecpZip.JALVOTIXText.Length != 5))
                {
                    this.errSchHRtaxcredit.SetError(this.txtWiRecpZip, BraneNo.getErrorMessage("ZipErr"));
                    this.txtWiRecpZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtWiRecpZip.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            //Validate Zip Code with recipient State
            if (strCheckName == "ALL")
            {
                // Recipient zip cross-check against the recipient state, run only in the "ALL"
                // pass, with the same effects as the person cross-check.
                this.txtWiRecpZip.txtData.BackColor = Color.White;
                this.errSchHRtaxcredit.SetError(this.txtWiRecpZip, "");
                this.errSchHRtaxcredit.SetError(this.txtWiRecpZip, "");
                if (this.cboWiRecpState.SelectedIndex != -1 && this.cboWiRecpState.SelectedIndex != 0)
                {
                    if (BraneNo.IsValidZip(this.cboWiRecpState.Value.ToString(), this.txtWiRecpZip.JALVOTIXText) == 0)
                    {
                        this.errSchHRtaxcredit.SetError(this.txtWiRecpZip, BraneNo.getErrorMessage("ZipErr"));
                        this.txtWiRecpZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }

        }

        //Common context menu for FAQ context menu invoking help file
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Takes help topic names from the focused control's Tag, or from its parent's Tag, and
            // shows them in a modal help window.
            string strFileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // When the active control has a Name its own Tag is used even if empty, and the
                // parent's Tag is tried only for an unnamed control.
                if (this.ActiveControl.Name != "")
                    strFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strFileName != "")
                {
                    DataTable dtFAQ = new DataTable();
                    dtFAQ.Columns.Add("FileName");
                    NorsaVo.TalviRel.frmHelpShow frmHelpShowObj;
                    // Tag text holding several topics separated by '#' yields one row per piece,
                    // so "a#b" gives two rows; text without '#' gives one row.
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] strFiles = strFileName.Split(new[] { '#' });

                        for (int i = 0; i < strFiles.Length; i++)
                        {
                            dtFAQ.Rows.Add(new string[] { strFiles[i] });
                        }
                    }
                    else
                    {
                        dtFAQ.Rows.Add(new string[] { strFileName });
                    }
                    // The help window is opened with "WI" and the table of topic names, and shown
                    // modally, so this screen waits until it closes.
                    frmHelpShowObj = new NorsaVo.TalviRel.frmHelpShow("WI", dtFAQ);
                    frmHelpShowObj.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Lets the back item in the context menu act only when the same canShowBackButton test
        /// that decided whether the constructor added the button passes.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                Infragistics.Win.Misc.UltraButton btnJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];

                btnJALVOTIXBack.Focus();
                // Focus moves to the button first, then the same handler the button uses is called
                // directly, so menu and button take the same back path.
                cmdJALVOTIXBack_Click(btnJALVOTIXBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help with the single-row table from getAllFAQInfo and the same topic value
            // passed as a third argument.
            NorsaVo.TalviRel.frmHelpShow frmHelpShowObj = new NorsaVo.TalviRel.frmHelpShow("WI", getAllFAQInfo(), "17001205");
            frmHelpShowObj.ShowDialog();
        }


        //Getting FAQ Information from  the Xml
        public DataTable getAllFAQInfo()
        {
            // Builds a one-column FileName table holding the one fixed topic this screen's Help
            // button uses.
            DataTable dtHelpFileName = new DataTable();
            dtHelpFileName.Columns.Add("FileName");
            dtHelpFileName.Rows.Add(new string[] { "17001205" });
            return dtHelpFileName;
        }

        //Method Text Box lost focus for checking the valid data
        private void ValidateTextOnLostFocus(System.Object sender, System.EventArgs e)
        {
            // While BraneNo.gblnIsReturnClosing is set, lost-focus checks are skipped, so closing
            // does not mark fields.
            if (!BraneNo.gblnIsReturnClosing)
            {
                // The cast works because only the inner txtData boxes are attached to this
                // handler; Parent is the custom field whose Name ValidateInputs expects.
                TextBox TXTsender = (TextBox)sender;

                ValidateInputs(TXTsender.Parent.Name);
                // For the two zip fields, validation runs first and the city and state lookup
                // follows, clearing the city and state marks if a match is found.
                if (TXTsender.Parent.Name == "txtWiPersonZip")
                {
                    AutoPullStateAndCity(TXTsender.Parent.Name);
                }
                if (TXTsender.Parent.Name == "txtWiRecpZip")
                {
                    AutoPullStateAndCity(TXTsender.Parent.Name);
                }
            }
        }
        //Method Combo Box lost focus for checking the valid data
        private void ValidateComboOnLostFocus(System.Object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                // Only the two UltraComboEditor state combos are attached here, so the cast
                // matches every sender.
                Infragistics.Win.UltraWinEditors.UltraComboEditor CBOsender = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

                ValidateInputs(CBOsender.Name);
            }
        }
        /// <summary>
        /// Finds the control named lblRefundMeterEvent three parent levels above this screen and
        /// moves it to (400, 23); this needs that nesting depth to be in place when the save runs.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Control lblObject = this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            lblObject.Location = new Point(400, 23);
        }

        /*This function will help auto-pull State and City based on the zip code entered.*/
        private void AutoPullStateAndCity(string strControlName)
        {
            // Looks up the trimmed zip and, when at least one row returns, copies the city and
            // state of the first row into the matching block and clears their error marks.
            if (strControlName == "txtWiPersonZip")
            {
                DataTable dtCheck = BraneNo.AutoPopulateByZipCode(this.txtWiPersonZip.JALVOTIXText.Trim());
                if (dtCheck.Rows.Count > 0)
                {
                    this.txtWiPersonCity.JALVOTIXText = dtCheck.Rows[0]["city"].ToString();
                    // Only the city's color and error text are cleared; its JALVOTIXErrorFlag
                    // keeps whatever the last validation set.
                    this.txtWiPersonCity.txtData.BackColor = System.Drawing.Color.White; errSchHRtaxcredit.SetError(this.txtWiPersonCity, "");
                    this.cboWiPersonState.Value = dtCheck.Rows[0]["state"].ToString();
                    this.cboWiPersonState.Appearance.BackColor = System.Drawing.Color.White; errSchHRtaxcredit.SetError(this.cboWiPersonState, "");
                }
            }

            // Same lookup for the recipient block; an unknown zip returns no rows and leaves city
            // and state untouched.
            if (strControlName == "txtWiRecpZip")
            {
                DataTable dtCheck = BraneNo.AutoPopulateByZipCode(this.txtWiRecpZip.JALVOTIXText.Trim());
                if (dtCheck.Rows.Count > 0)
                {
                    this.txtWiRecpcity.JALVOTIXText = dtCheck.Rows[0]["city"].ToString();
                    this.txtWiRecpcity.txtData.BackColor = System.Drawing.Color.White; errSchHRtaxcredit.SetError(this.txtWiRecpcity, "");
                    this.cboWiRecpState.Value = dtCheck.Rows[0]["state"].ToString();
                    this.cboWiRecpState.Appearance.BackColor = System.Drawing.Color.White; errSchHRtaxcredit.SetError(this.cboWiRecpState, "");
                }
            }
        }

        /// <summary>
        /// Recolors the four labels and the second back color of the Save and Continue button for
        /// any theme other than DEFAULT; under DEFAULT the designer colors stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                lblOtherAdj.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;

                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;


            }
        }
    }
}
