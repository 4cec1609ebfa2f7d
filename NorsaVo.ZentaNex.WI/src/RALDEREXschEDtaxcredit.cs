/*
 * Shows and edits one row of the wi_scheduleED table: a person's and a recipient's name, address,
 * city, state and zip, plus a transfer field and an identifying number. The constructor fills both
 * state dropdowns from ref_state_zip, loads the first stored row into the fields, and wires
 * lost-focus checks and buttons. ValidateInputs checks one field by control name, or every field
 * when given "ALL", and sets the shared blnErrFlag and the error-provider markers. On Save and
 * continue, a clean full check lets VerifyAndSaveCustomerInfo record session history and write the
 * fields with a string-built UPDATE, and then this control is replaced in its parent by the next
 * credit page. The back handler instead rebuilds the page taken from session history.
 */
using System;
using System.Data;

namespace NorsaVo.ZentaNex.WI
{
   
    public partial class RALDEREXschEDtaxcredit : System.Windows.Forms.UserControl
    {
        #region Class Constructor

        /// <summary>
        /// Builds the screen in a fixed order: designer controls first, then theme, menu, dropdown
        /// items, stored values, the optional back button, and finally the event wiring. Values are
        /// loaded before the LostFocus handlers are attached, so filling the fields here triggers
        /// no validation.
        /// </summary>
        public RALDEREXschEDtaxcredit()
        {
            InitializeComponent();
          
            // ApplyTheme sets colours on designer-created labels and the save button, so it has to
            // run after InitializeComponent has created them.
            ApplyTheme();

            this.Width = 601;
            this.Height = 452;

            // The exception logging calls in this control pass gstrControlName, so it is set
            // before any query below can fail.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            //********************Context Menu*****************************************
            NorsaVo.TalviRel.JALVOTIXFedContextMenu myJALVOTIXFedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            // The menu items are looked up by key. A string key missing from a
            // ToolStripItemCollection returns null, so each key used below must exist in the
            // generated menu or the constructor throws.
            System.Windows.Forms.ContextMenuStrip FedPrintForm = myJALVOTIXFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = FedPrintForm;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            //*************************************************************************
            DataTable dtTemp = new DataTable();

            // Query the distinct states
            dtTemp = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");

            // Both dropdowns get the same upper-cased, trimmed abbreviations in the same order.
            // ValidateInputs treats SelectedIndex 0 like no selection, so whatever item ends up
            // first in each list can never pass the state check.
            for (int intloop = 0; intloop < dtTemp.Rows.Count; intloop++)
            {
                cboWiPersonState.Items.Add(dtTemp.Rows[intloop]["state_abbr"].ToString().ToUpper().Trim());
            }
            for (int intLoop1 = 0; intLoop1 < dtTemp.Rows.Count; intLoop1++)
            {
                cboWiRecipientState.Items.Add(dtTemp.Rows[intLoop1]["state_abbr"].ToString().ToUpper().Trim());
            }
            
            //Retriving Values from DB
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Selects the same fourteen columns that VerifyAndSaveCustomerInfo later writes
                // back. Only Rows[0] is ever read.
                strSqlQuery = "select wi_person_fname,wi_person_lname,wi_person_addrs,wi_person_city,wi_person_state,wi_person_zip,wi_recipient_fname,wi_recipient_lname,wi_recipient_addrs,wi_recipient_city,wi_recipient_state,wi_recipient_zip,wi_transfer_elrevan,wi_sch_ed_rec_ident from wi_scheduleED";
                dtResData_Select = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlQuery);
                // With no stored row, every field keeps its designer default.
                if (dtResData_Select.Rows.Count > 0)
                {
                    // Each field is overwritten only when its column text is non-empty. A DBNull
                    // column gives "" from ToString, so null columns are skipped as well.
                    if (dtResData_Select.Rows[0]["wi_person_fname"].ToString() != "")
                        txtWiPersonFname.JALVOTIXText = (dtResData_Select.Rows[0]["wi_person_fname"].ToString());
                    if (dtResData_Select.Rows[0]["wi_person_lname"].ToString() != "")
                        txtWiPersonLname.JALVOTIXText = (dtResData_Select.Rows[0]["wi_person_lname"].ToString());
                    if (dtResData_Select.Rows[0]["wi_person_addrs"].ToString() != "")
                        txtWiPersonAddrs.JALVOTIXText = (dtResData_Select.Rows[0]["wi_person_addrs"].ToString());
                    if (dtResData_Select.Rows[0]["wi_person_city"].ToString() != "")
                        txtWiPersonCity.JALVOTIXText = dtResData_Select.Rows[0]["wi_person_city"].ToString();
                    if (dtResData_Select.Rows[0]["wi_person_state"].ToString() != "")
                        cboWiPersonState.Value = dtResData_Select.Rows[0]["wi_person_state"].ToString();
                    if (dtResData_Select.Rows[0]["wi_person_zip"].ToString() != "")
                        txtWiPersonZip.JALVOTIXText = dtResData_Select.Rows[0]["wi_person_zip"].ToString();
                    if (dtResData_Select.Rows[0]["wi_recipient_fname"].ToString() != "")
                        txtWiRecipientFname.JALVOTIXText = dtResData_Select.Rows[0]["wi_recipient_fname"].ToString();
                    if (dtResData_Select.Rows[0]["wi_recipient_lname"].ToString() != "")
                        txtWiRecipientLname.JALVOTIXText = dtResData_Select.Rows[0]["wi_recipient_lname"].ToString();
                    if (dtResData_Select.Rows[0]["wi_recipient_addrs"].ToString() != "")
                        txtWiRecipientAddrs.JALVOTIXText = dtResData_Select.Rows[0]["wi_recipient_addrs"].ToString();
                    if (dtResData_Select.Rows[0]["wi_recipient_city"].ToString() != "")
                        txtWiRepcity.JALVOTIXText = dtResData_Select.Rows[0]["wi_recipient_city"].ToString();
                    if (dtResData_Select.Rows[0]["wi_recipient_state"].ToString() != "")
                        cboWiRecipientState.Value = dtResData_Select.Rows[0]["wi_recipient_state"].ToString();
                    if (dtResData_Select.Rows[0]["wi_recipient_zip"].ToString() != "")
                        txtWiRecipientZip.JALVOTIXText = dtResData_Select.Rows[0]["wi_recipient_zip"].ToString();
                    if (dtResData_Select.Rows[0]["wi_transfer_elrevan"].ToString() != "")
                        txtWiTransferElrevan.JALVOTIXText = dtResData_Select.Rows[0]["wi_transfer_elrevan"].ToString();
                    if (dtResData_Select.Rows[0]["wi_sch_ed_rec_ident"].ToString() != "")
                        txtWIidentifynum.JALVOTIXText = dtResData_Select.Rows[0]["wi_sch_ed_rec_ident"].ToString();
                }
            }
            catch (Exception excp)
            {
                // Any failure during the load, such as a missing column, is logged under the
                // region "JALVOTIXRetrive". The constructor then carries on with whatever fields
                // were already filled.
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, excp.Message.ToString());
            }
            // Substring(5, 2) needs a Name of at least seven characters, or it throws. If the name
            // were the class name, the two characters passed would be "RE".
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                Infragistics.Win.Misc.UltraButton backbutton = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();

                backbutton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // The button keeps its own X position but takes the Y of the save button, so the
                // two sit on one row.
                backbutton.Location = new System.Drawing.Point(backbutton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);

                // JALVOTIXBackButton_ContextMenu later finds this button through the key
                // "cmdJALVOTIXBack", so it depends on that being the built button's Name.
                this.Controls.Add(backbutton);
            }
            
            // Buttons
            
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            // The handlers go on the inner txtData boxes. ValidateTextOnLostFocus uses the box's
            // Parent.Name, which is the wrapper's name, as the field key for ValidateInputs.
            // txtWIidentifynum and txtWiTransferElrevan get no handler, so they are only checked
            // during a full save.
            this.txtWiPersonFname.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            this.txtWiPersonLname.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            this.txtWiPersonAddrs.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            this.txtWiPersonCity.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            this.txtWiPersonZip.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);

            //Combo boxes
            this.cboWiPersonState.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);

            this.txtWiRecipientFname.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            this.txtWiRecipientLname.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            this.txtWiRecipientAddrs.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            this.txtWiRepcity.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            this.txtWiRecipientZip.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);

            //Combo boxes
            this.cboWiRecipientState.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);   
        }
        #endregion Class Constructor

        #region User Defined Functions

        #region Buttons

        //Back Button
        private void cmdJALVOTIXBack_Click(Object sender, EventArgs e)
        {
            // The flag stays true until this control disposes itself below. If the block flag
            // prevents that, the flag is left set.
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            // strResult[1] is used as the identifier of the page to rebuild.
            string[] strResult = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");
            // The earlier page is only rebuilt when history returned an entry and the state tab
            // was not changed during the back action.
            if (strResult.Length > 0 && NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                // The page is docked to the top of the same parent before this control is removed,
                // so the parent is never left without a page.
                System.Windows.Forms.UserControl RALDEREX = (System.Windows.Forms.UserControl)NorsaVo.ZentaNex.WI.RALDEREXFlowNav.getEqualPageObject(strResult[1]);
                RALDEREX.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(RALDEREX);
            }
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // Finds this control again by its Name in the parent and disposes it, which also
                // removes it from the parent's Controls.
                this.Parent.Controls[this.Name].Dispose();
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
        //Save and continue Button
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Leaves blnErrFlag true when validation fails or the UPDATE throws. In either case
            // the user stays on this screen.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                System.Windows.Forms.UserControl RALDEREXCred;
                // Gets the next page from the credits navigation. It is positioned at (0,1) with
                // the same 601 by 452 size this control gives itself.
                RALDEREXCred = (System.Windows.Forms.UserControl)NorsaVo.ZentaNex.WI.RALDEREXCreditsFlowNav.getNextCreditPage(104);
                RALDEREXCred.Location = new System.Drawing.Point(0, 1);
                RALDEREXCred.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(RALDEREXCred);
                // This control is disposed only after the next page has been added to the parent.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        #endregion Buttons

        #region Verify and save

        //Verify and save Customer Info details before moving on to credit calculations tax screen.
        private void VerifyAndSaveCustomerInfo()
        {
            // Runs every check. blnErrFlag is reset inside, so it reflects only this full pass.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // History is recorded before the UPDATE, so the entry exists even when the UPDATE
                // then throws.
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "WI");
                 // The region name labels any exception logged from the update below.
                 NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    // The statement has no WHERE clause, so it sets these columns on every row of
                    // wi_scheduleED, while the load reads only the first row.
                    strQueryClause = "update wi_scheduleED set";
                    // Typed text passes through EscapeSql before it goes between single quotes.
                    // For example, O'Neil is written as O''Neil.
                    strQueryClause = strQueryClause + " wi_person_fname='" + EscapeSql(txtWiPersonFname.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + ",wi_person_lname='" + EscapeSql(txtWiPersonLname.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + ",wi_person_addrs='" + EscapeSql(txtWiPersonAddrs.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + ",wi_person_city='" + EscapeSql(txtWiPersonCity.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + ",wi_person_state='" + cboWiPersonState.Value + "'";
                    strQueryClause = strQueryClause + ",wi_person_zip='" + EscapeSql(txtWiPersonZip.JALVOTIXText) + "'";
                    
                    strQueryClause = strQueryClause + ",wi_recipient_fname='" + EscapeSql(txtWiRecipientFname.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + ",wi_recipient_lname='" + EscapeSql(txtWiRecipientLname.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + ",wi_recipient_addrs='" + EscapeSql(txtWiRecipientAddrs.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + ",wi_sch_ed_rec_ident='" + EscapeSql(txtWIidentifynum.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + ",wi_recipient_city='" + EscapeSql(txtWiRepcity.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + ",wi_recipient_state='" + cboWiRecipientState.Value + "'";
                    strQueryClause = strQueryClause + ",wi_recipient_zip='" + EscapeSql(txtWiRecipientZip.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + ",wi_transfer_elrevan='" + EscapeSql(txtWiTransferElrevan.JALVOTIXText) + "'";
                   

                    // The UPDATE goes through the same XMLQuery call used for selects, and its
                    // return value is ignored.
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strQueryClause);
                }
                catch (System.Exception e)
                {
                    // Logs the failure and sets blnErrFlag, so the Save and continue handler does
                    // not move on to the next page.
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, e.Message.ToString());
                    blnErrFlag = true;
                }

                // Runs whenever validation passed, even if the UPDATE has just failed, because it
                // sits after the catch.
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Returns "" for null and doubles every single quote. For example, it's becomes it''s,
        /// which stays one literal inside the quoted SQL value.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// strCheckName is either "ALL" or the name of one field's control, and only the matching
        /// blocks run. blnErrFlag is reset first, so after a single-field check from a LostFocus it
        /// describes that field alone. A full save therefore always re-runs "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Intializing
            blnErrFlag = false;

            #region First Name Validation

            // Each block first clears the field's colour, error text and JALVOTIXErrorFlag, so a
            // field that is now valid loses any earlier mark.
            if (strCheckName == "ALL" || strCheckName == "txtWiPersonFname")
            {
                txtWiPersonFname.txtData.BackColor = System.Drawing.Color.White;
                errSchEDtaxcredit.SetError(txtWiPersonFname, "");
                txtWiPersonFname.JALVOTIXErrorFlag = 0;
                // The empty test and the Length test are the same check. A name is rejected when
                // it is empty or when FmtName returns 0.
                if (txtWiPersonFname.JALVOTIXText == "" || txtWiPersonFname.JALVOTIXText.Length == 0 || (NorsaVo.TalviRel.BraneNo.FmtName(txtWiPersonFname.JALVOTIXText) == 0))
                {
                    errSchEDtaxcredit.SetError(txtWiPersonFname, NorsaVo.TalviRel.BraneNo.getErrorMessage("NameErr"));
                    txtWiPersonFname.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtWiPersonFname.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            #endregion First Name Validation

            #region Last Name Validation

            if (strCheckName == "ALL" || strCheckName == "txtWiPersonLname")
            {
                txtWiPersonLname.txtData.BackColor = System.Drawing.Color.White;
                errSchEDtaxcredit.SetError(txtWiPersonLname, "");
                txtWiPersonLname.JALVOTIXErrorFlag = 0;
                if (txtWiPersonLname.JALVOTIXText == "" || txtWiPersonLname.JALVOTIXText.Length == 0 || (NorsaVo.TalviRel.BraneNo.FmtName(txtWiPersonLname.JALVOTIXText) == 0))
                {
                    errSchEDtaxcredit.SetError(txtWiPersonLname, NorsaVo.TalviRel.BraneNo.getErrorMessage("NameErr"));
                    txtWiPersonLname.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtWiPersonLname.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            #endregion Last Name Validation

            #region Addr

            if (strCheckName == "ALL" || strCheckName == "txtWiPersonAddrs")
            {
                txtWiPersonAddrs.txtData.BackColor = System.Drawing.Color.White;
                errSchEDtaxcredit.SetError(txtWiPersonAddrs, "");
                txtWiPersonAddrs.JALVOTIXErrorFlag = 0;
                // The address is required and may be at most 45 characters. A 46-character entry
                // fails.
                if ((txtWiPersonAddrs.JALVOTIXText == "" || txtWiPersonAddrs.JALVOTIXText.Length == 0) || txtWiPersonAddrs.JALVOTIXText.Length > 45)
                {
                    errSchEDtaxcredit.SetError(txtWiPersonAddrs, NorsaVo.TalviRel.BraneNo.getErrorMessage("AddrErr"));
                    txtWiPersonAddrs.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtWiPersonAddrs.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

            }
            #endregion Addr

            #region city

            if (strCheckName == "ALL" || strCheckName == "txtWiPersonCity")
            {
                txtWiPersonCity.txtData.BackColor = System.Drawing.Color.White;
                errSchEDtaxcredit.SetError(txtWiPersonCity, "");
                txtWiPersonCity.JALVOTIXErrorFlag = 0;
                // The city needs at least three characters and a non-zero result from FmtNamesp.
                // For example, "NY" fails on length alone.
                if ((txtWiPersonCity.JALVOTIXText == "" || txtWiPersonCity.JALVOTIXText.Length == 0) || txtWiPersonCity.JALVOTIXText.Length < 3 || (NorsaVo.TalviRel.BraneNo.FmtNamesp(txtWiPersonCity.JALVOTIXText) == 0))
                {
                    errSchEDtaxcredit.SetError(txtWiPersonCity, NorsaVo.TalviRel.BraneNo.getErrorMessage("CityErr"));
                    txtWiPersonCity.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtWiPersonCity.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            #endregion city

            #region State

            if (strCheckName == "ALL" || strCheckName == "cboWiPersonState")
            {
                cboWiPersonState.Appearance.BackColor = System.Drawing.Color.White;
                errSchEDtaxcredit.SetError(cboWiPersonState, "");
                // Index -1 means nothing is selected. Index 0, the first loaded item, is rejected
                // the same way.
                if (cboWiPersonState.SelectedIndex == -1 || cboWiPersonState.SelectedIndex == 0)
                {
                    errSchEDtaxcredit.SetError(cboWiPersonState, NorsaVo.TalviRel.BraneNo.getErrorMessage("StateErr"));
                    cboWiPersonState.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            #endregion State

            #region Zip

            if (strCheckName == "ALL" || strCheckName == "txtWiPersonZip")
            {
                txtWiPersonZip.txtData.BackColor = System.Drawing.Color.White;
                errSchEDtaxcredit.SetError(txtWiPersonZip, "");
                txtWiPersonZip.JALVOTIXErrorFlag = 0;
                // An empty zip passes this check. Any other zip must be exactly five characters,
                // so "1234" and "123456" both fail. The characters themselves are not checked
                // here.
                if ((txtWiPersonZip.JALVOTIXText != "" || txtWiPersonZip.JALVOTIXText.Length > 0) && txtWiPersonZip.JALVOTIXText.Length != 5)
                {
                    errSchEDtaxcredit.SetError(txtWiPersonZip, NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"));
                    txtWiPersonZip.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtWiPersonZip.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            #endregion Zip

            #region Cross Check of Zip and State

            // The state/zip cross check runs only in the full pass. It first clears the zip
            // marker, so a length error set just above is no longer shown, while blnErrFlag stays
            // true.
            if (strCheckName == "ALL")
            {
                txtWiPersonZip.txtData.BackColor = System.Drawing.Color.White;
                errSchEDtaxcredit.SetError(txtWiPersonZip, "");
                errSchEDtaxcredit.SetError(txtWiPersonZip, "");
                // IsValidZip is asked only when a state other than index 0 is selected. A result
                // of 0 marks the zip as not matching that state.
                if (!(cboWiPersonState.SelectedIndex == -1 || cboWiPersonState.SelectedIndex == 0))
                {

                    if (NorsaVo.TalviRel.BraneNo.IsValidZip(cboWiPersonState.Value.ToString(), txtWiPersonZip.JALVOTIXText) == 0)
                    {
                        errSchEDtaxcredit.SetError(txtWiPersonZip, NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"));
                        txtWiPersonZip.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            #endregion

            #region RECIPIENT First Name Validation

            // The recipient checks mirror the person checks above, using the same error messages
            // and rules.
            if (strCheckName == "ALL" || strCheckName == "txtWiRecipientFname")
            {
                txtWiRecipientFname.txtData.BackColor = System.Drawing.Color.White;
                errSchEDtaxcredit.SetError(txtWiRecipientFname, "");
                txtWiRecipientFname.JALVOTIXErrorFlag = 0;
                if (txtWiRecipientFname.JALVOTIXText == "" || txtWiRecipientFname.JALVOTIXText.Length == 0 || (NorsaVo.TalviRel.BraneNo.FmtName(txtWiRecipientFname.JALVOTIXText) == 0))
                {
                    errSchEDtaxcredit.SetError(txtWiRecipientFname, NorsaVo.TalviRel.BraneNo.getErrorMessage("NameErr"));
                    txtWiRecipientFname.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtWiRecipientFname.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            #endregion First Name Validation

            #region Last Name Validation

            if (strCheckName == "ALL" || strCheckName == "txtWiRecipientLname")
            {
                txtWiRecipientLname.txtData.BackColor = System.Drawing.Color.White;
                errSchEDtaxcredit.SetError(txtWiRecipientLname, "");
                txtWiRecipientLname.JALVOTIXErrorFlag = 0;
                if (txtWiRecipientLname.JALVOTIXText == "" || txtWiRecipientLname.JALVOTIXText.Length == 0 || (NorsaVo.TalviRel.BraneNo.FmtName(txtWiRecipientLname.JALVOTIXText) == 0))
                {
                    errSchEDtaxcredit.SetError(txtWiRecipientLname, NorsaVo.TalviRel.BraneNo.getErrorMessage("NameErr"));
                    txtWiRecipientLname.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtWiRecipientLname.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            #endregion Last Name Validation


            //Identifying Number
            if (strCheckName == "ALL" || strCheckName == "txtWIidentifynum")
            {
                // The identifying number is trimmed and must be at least nine characters, so
                // "12345678" fails. Its message is fixed text rather than coming from
                // getErrorMessage.
                txtWIidentifynum.BackColor = System.Drawing.Color.White;
                errSchEDtaxcredit.SetError(txtWIidentifynum, "");
                txtWIidentifynum.JALVOTIXErrorFlag = 0;
                if ((txtWIidentifynum.JALVOTIXText.Trim() == "") || (txtWIidentifynum.JALVOTIXText.Trim().Length < 9))
                {
                    errSchEDtaxcredit.SetError(txtWIidentifynum, "Identifying number is missing");
                    txtWIidentifynum.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtWIidentifynum.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            #region Addr

            if (strCheckName == "ALL" || strCheckName == "txtWiRecipientAddrs")
            {
                txtWiRecipientAddrs.txtData.BackColor = System.Drawing.Color.White;
                errSchEDtaxcredit.SetError(txtWiRecipientAddrs, "");
                txtWiRecipientAddrs.JALVOTIXErrorFlag = 0;
                // Same rule as the person's address: required, at most 45 characters.
                if ((txtWiRecipientAddrs.JALVOTIXText == "" || txtWiRecipientAddrs.JALVOTIXText.Length == 0) || txtWiRecipientAddrs.JALVOTIXText.Length > 45)
                {
                    errSchEDtaxcredit.SetError(txtWiRecipientAddrs, NorsaVo.TalviRel.BraneNo.getErrorMessage("AddrErr"));
                    txtWiRecipientAddrs.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtWiRecipientAddrs.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

            }
            #endregion Addr

            #region city

            if (strCheckName == "ALL" || strCheckName == "txtWiRepcity")
            {
                txtWiRepcity.txtData.BackColor = System.Drawing.Color.White;
                errSchEDtaxcredit.SetError(txtWiRepcity, "");
                txtWiRepcity.JALVOTIXErrorFlag = 0;
                // Same rule as the person's city: at least three characters, and FmtNamesp must
                // not return 0.
                if ((txtWiRepcity.JALVOTIXText == "" || txtWiRepcity.JALVOTIXText.Length == 0) || txtWiRepcity.JALVOTIXText.Length < 3 || (NorsaVo.TalviRel.BraneNo.FmtNamesp(txtWiRepcity.JALVOTIXText) == 0))
                {
                    errSchEDtaxcredit.SetError(txtWiRepcity, NorsaVo.TalviRel.BraneNo.getErrorMessage("CityErr"));
                    txtWiRepcity.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtWiRepcity.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            #endregion city

            #region State

            if (strCheckName == "ALL" || strCheckName == "cboWiRecipientState")
            {
                cboWiRecipientState.Appearance.BackColor = System.Drawing.Color.White;
                errSchEDtaxcredit.SetError(cboWiRecipientState, "");
                // As with the person's state, index -1 and index 0 both count as missing.
                if (cboWiRecipientState.SelectedIndex == -1 || cboWiRecipientState.SelectedIndex == 0)
                {
                    errSchEDtaxcredit.SetError(cboWiRecipientState, NorsaVo.TalviRel.BraneNo.getErrorMessage("StateErr"));
                    cboWiRecipientState.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            #endregion State

            #region Zip

            if (strCheckName == "ALL" || strCheckName == "txtWiRecipientZip")
            {
                txtWiRecipientZip.txtData.BackColor = System.Drawing.Color.White;
                errSchEDtaxcredit.SetError(txtWiRecipientZip, "");
                txtWiRecipientZip.JALVOTIXErrorFlag = 0;
                // Same rule as the person's zip: empty passes, otherwise exactly five characters.
                if ((txtWiRecipientZip.JALVOTIXText != "" || txtWiRecipientZip.JALVOTIXText.Length > 0) && txtWiRecipientZip.JALVOTIXText.Length != 5)
                {
                    errSchEDtaxcredit.SetError(txtWiRecipientZip, NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"));
                    txtWiRecipientZip.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtWiRecipientZip.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            #endregion Zip

            #region Cross Check of Zip and State

            // Recipient cross check. Like the person's, it runs only on "ALL" and replaces any
            // zip-length marker.
            if (strCheckName == "ALL")
            {
                txtWiRecipientZip.txtData.BackColor = System.Drawing.Color.White;
                errSchEDtaxcredit.SetError(txtWiRecipientZip, "");
                errSchEDtaxcredit.SetError(txtWiRecipientZip, "");
                if (!(cboWiRecipientState.SelectedIndex == -1 || cboWiRecipientState.SelectedIndex == 0))
                {

                    if (NorsaVo.TalviRel.BraneNo.IsValidZip(cboWiRecipientState.Value.ToString(), txtWiRecipientZip.JALVOTIXText) == 0)
                    {
                        errSchEDtaxcredit.SetError(txtWiRecipientZip, NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"));
                        txtWiRecipientZip.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            #endregion
        }

        #endregion Verify and save

        #region Context Menu

        //Context Menu Help
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            // Uses the Tag of the active control when that control has a non-empty Name, otherwise
            // the Tag of its parent. A Tag may hold several help file names joined by '#'.
            string strHelpFiles = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpFiles = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpFiles = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpFiles != "")
                {
                    DataTable dtResTagInfo = new DataTable();
                    dtResTagInfo.Columns.Add("FileName");
                    // Splitting on '#' gives one FileName row per part. For example, a Tag of
                    // "a#b" yields the rows "a" and "b".
                    if (strHelpFiles.IndexOf('#') != -1)
                    {
                        string[] brkString = strHelpFiles.Split('#');
                        for (int intCount = 0; intCount < brkString.Length; intCount++)
                        {
                            dtResTagInfo.Rows.Add(brkString[intCount]);
                        }
                    }
                    else
                        dtResTagInfo.Rows.Add(strHelpFiles);

                    NorsaVo.TalviRel.frmHelpShow myHelpFormOLTFAQ = new NorsaVo.TalviRel.frmHelpShow("WI", getAllFAQInfo(), "2011112");
                    // The help dialog receives the tag-based table, which has the same single
                    // FileName column that getAllFAQInfo builds.
                    NorsaVo.TalviRel.frmHelpShow callHelpScreen = new NorsaVo.TalviRel.frmHelpShow("WI", dtResTagInfo);
                    callHelpScreen.ShowDialog();
                }
            }
        }

        //Context Menu BackButton
        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            // Runs the same Name check as the constructor, so the button is only looked up when
            // the constructor could have added it.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                Infragistics.Win.Misc.UltraButton backbutton = (Infragistics.Win.Misc.UltraButton)(this.Controls["cmdJALVOTIXBack"]);
                backbutton.Focus();
                // Calls the click handler directly, so the menu and the button share one back
                // path.
                cmdJALVOTIXBack_Click(backbutton, e);
            }
           
        }

        #endregion Context Menu

        #region Help

        private void cmdHelp_Click(Object sender, EventArgs e)
        {
            // The help button shows the help form built from the one-row FAQ table.
            NorsaVo.TalviRel.frmHelpShow myHelpFormOLTfrmpersonalinfo = new NorsaVo.TalviRel.frmHelpShow("WI", getAllFAQInfo(), "2011112");
            myHelpFormOLTfrmpersonalinfo.ShowDialog();
        }

        /// <summary>
        /// Returns a table with one FileName column and a single row, in the shape frmHelpShow
        /// receives from both help paths in this control.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("2011112");
            return dt;
        }

        #endregion Help

       
        private void ValidateTextOnLostFocus(Object sender, EventArgs e)
        {
            // Validation is skipped while gblnIsReturnClosing is set, so closing the return does
            // not mark fields that lose focus.
            if (!NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                // The cast holds because this handler is attached only to txtData boxes. Their
                // Parent.Name matches the field keys in ValidateInputs.
                System.Windows.Forms.TextBox myTxtbox = (System.Windows.Forms.TextBox)sender;
                ValidateInputs(myTxtbox.Parent.Name);
                // For the two zip fields, city and state are auto-filled after validation, even
                // when the zip has just failed the length check.
                if (myTxtbox.Parent.Name == "txtWiPersonZip")
                {
                    AutoPullStateAndCity(myTxtbox.Parent.Name);
                }
                if (myTxtbox.Parent.Name == "txtWiRecipientZip")
                {
                    AutoPullStateAndCity(myTxtbox.Parent.Name);
                }
            }
        }
        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            if (!NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor myCombobx = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                // The combo's own Name is the field key, so only that state block runs.
                ValidateInputs(myCombobx.Name);
            }
        }

        //Calculate refund meter and display within the tax return screen

        private void CalculateRefundMeter()
        {            
                 // Only moves the control named lblRefundMeterEvent, three parent levels up, to
                 // (400, 23). It needs that ancestor chain and that control to exist, or it
                 // throws.
                 this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);           
        }

        private void AutoPullStateAndCity(string strControlName)
        {
            if (strControlName == "txtWiPersonZip")
            {
                // Looks up the trimmed zip. When no rows come back, the city and state fields are
                // left unchanged.
                System.Data.DataTable dttemp =  NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(txtWiPersonZip.JALVOTIXText.Trim());
                if (dttemp.Rows.Count > 0)
                {
                    // The first row's city and state are copied in, and their error markers are
                    // cleared without running ValidateInputs on them.
                    txtWiPersonCity.JALVOTIXText = dttemp.Rows[0]["city"].ToString();
                    txtWiPersonCity.BackColor = System.Drawing.Color.White;
                    errSchEDtaxcredit.SetError(txtWiPersonCity, "");
                    
                    cboWiPersonState.Value = dttemp.Rows[0]["state"].ToString();
                    cboWiPersonState.Appearance.BackColor = System.Drawing.Color.White;
                    errSchEDtaxcredit.SetError(cboWiPersonState, "");
                }
            }
            if (strControlName == "txtWiRecipientZip")
            {
                // The same lookup and fill as above, for the recipient's zip, city and state.
                System.Data.DataTable dttemp = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(txtWiRecipientZip.JALVOTIXText.Trim());
                if (dttemp.Rows.Count > 0)
                {
                    txtWiRepcity.JALVOTIXText = dttemp.Rows[0]["city"].ToString();
                    txtWiRepcity.BackColor = System.Drawing.Color.White;
                    errSchEDtaxcredit.SetError(txtWiRepcity, "");

                    cboWiRecipientState.Value = dttemp.Rows[0]["state"].ToString();
                    cboWiRecipientState.Appearance.BackColor = System.Drawing.Color.White;
                    errSchEDtaxcredit.SetError(cboWiRecipientState, "");
                }
            }
        }
        #endregion

        /// <summary>
        /// Any theme other than "DEFAULT" recolours four labels and the save button's second
        /// gradient colour. The default theme leaves the designer colours in place.
        /// </summary>
        public void ApplyTheme()
        {
            //Change Screen Label color
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblOtherAdj.ForeColor =  NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80; 
                label13.ForeColor =  NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80; 
                label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80; 

                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
               
            }
        }

        
    }
}
