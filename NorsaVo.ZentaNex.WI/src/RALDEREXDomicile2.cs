/*
 * Holds a residence questionnaire: the constructor fills the date and state dropdowns, reads the
 * single wi_domicile row through XMLConnect.XMLQuery, and shows or hides the top panel according
 * to the two residency indicators it loads. Save & Continue runs ValidateInputs, writes every
 * field back in one update statement, records the page in session history and replaces itself on
 * the parent with RALDEREXDomicile2Quest. Dispose also serves as a navigation hook: depending on
 * global BraneNo flags it saves, warns and may leave the control undisposed when validation
 * failed. blnErrFlag is the state they share; ValidateInputs resets and sets it, a failed update
 * sets it, and the save, back and dispose paths read it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXDomicile2 : UserControl
    {
        /// <summary>
        /// Primary residency indicator loaded from wi_primresi_ind; the value "4" shows the
        /// change-of-residence panel and "5" enables the Resident of dropdown, both at load time
        /// and in ValidateInputs. It stays empty unless the stored value is non-empty.
        /// </summary>
        public string wi_primresi_ind = "";
        /// <summary>
        /// Spouse counterpart of wi_primresi_ind; either indicator matching is enough to trigger
        /// each of the "4" and "5" cases.
        /// </summary>
        public string wi_spresi_ind = "";

        /// <summary>
        /// True after a failed validation or a failed update; it keeps Save &amp; Continue on this
        /// page and makes Dispose warn and skip disposal.
        /// </summary>
        bool blnErrFlag = false;

        public RALDEREXDomicile2()
        {

            InitializeComponent();
            // Runs after InitializeComponent because it overwrites the designer colours of the
            // header label and the save button's second gradient colour.
            ApplyTheme();

            // The control name is kept globally and passed with the region name whenever an
            // exception is stored.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu cmObj = new JALVOTIXFedContextMenu();
            ContextMenuStrip cm = cmObj.GenerateIndivContextMenu();
            this.ContextMenuStrip = cm;
            // Menu items are found by their key; ToolStripItemCollection returns null for a
            // missing key, so these lines throw if the generated menu lacks any of them.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // bind events
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);



            // Labels exceptions from the loading step; VerifyAndSaveCustomerInfo switches it to
            // JALVOTIXUpdate before writing.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // Sets a fixed visible size; because the designer turns AutoScroll on, panels placed
            // below this height are reached by scrolling.
            this.Width = 601;
            this.Height = 452;

            // Each date dropdown starts with a blank entry at index 0, and ValidateInputs treats
            // index 0 or -1 as an unset part. Years run downward, so a TaxYear of N lists N+1
            // first and 1900 last.
            this.cboWIChangefromYear.Items.Add("");
            for (int i = BraneNo.TaxYear + 1; i >= 1900; i--)
            {
                // The "0#" format pads to at least two digits; it has no effect on four-digit
                // years.
                cboWIChangefromYear.Items.Add(i.ToString("0#"));
            }
            this.cboWIChangefromDay.Items.Add("");
            // Every month gets days 1 to 31, stored as "01" to "31"; combinations such as day 31
            // in a short month are only caught later by IsValidDate in ValidateInputs.
            for (int i = 1; i <= 31; i++)
            {
                cboWIChangefromDay.Items.Add(i.ToString("0#"));
            }
            this.cboWIChangefromMon.Items.Add("");
            for (int i = 1; i <= 12; i++)
            {
                // Months appear as "01" to "12", the same two-digit text that is written back to
                // the table.
                cboWIChangefromMon.Items.Add(i.ToString("0#"));
            }

            // Both state dropdowns are filled from one query result, upper-cased, after a blank
            // first entry; an empty result leaves only the blank.
            DataTable dtTemp = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            cboWiLegisState.Items.Add("");
            cboWiResidentof.Items.Add("");
            for (int i = 0; i < dtTemp.Rows.Count; i++)
            {
                cboWiLegisState.Items.Add(dtTemp.Rows[i]["state_abbr"].ToString().ToUpper());
                cboWiResidentof.Items.Add(dtTemp.Rows[i]["state_abbr"].ToString().ToUpper());
            }


            // The move-from date dropdowns use the same blank-first pattern and ranges as the
            // change-from date.
            cboWIIntmovYear.Items.Add("");
            for (int i = BraneNo.TaxYear + 1; i >= 1900; i--)
            {
                cboWIIntmovYear.Items.Add(i.ToString("0#"));
            }
            this.cboWIIntmovDay.Items.Add("");
            for (int i = 1; i <= 31; i++)
            {
                cboWIIntmovDay.Items.Add(i.ToString("0#"));
            }

            this.cboWIIntmovMon.Items.Add("");
            for (int i = 1; i <= 12; i++)
            {
                cboWIIntmovMon.Items.Add(i.ToString("0#"));
            }

            // The begin-work date dropdowns repeat the same blank-first pattern.
            cboWiBeginworkYear.Items.Add("");
            for (int i = BraneNo.TaxYear + 1; i >= 1900; i--)
            {
                cboWiBeginworkYear.Items.Add(i.ToString("0#"));
            }
            cboWiBeginworkDay.Items.Add("");
            for (int i = 1; i <= 31; i++)
            {
                cboWiBeginworkDay.Items.Add(i.ToString("0#"));
            }
            cboWiBeginworkMonth.Items.Add("");
            for (int i = 1; i <= 12; i++)
            {
                cboWiBeginworkMonth.Items.Add(i.ToString("0#"));
            }

            // Any failure while loading is logged and leaves the controls at their designer
            // defaults; the back button and click handlers below are still attached.
            try
            {
                // Only row 0 of the result is used.
                DataTable dt = XMLConnect.XMLQuery("select wi_changefrom_st,wi_changefrom_mon,wi_changefrom_day," +
                    "wi_changefrom_year,wi_residentof,wi_intmov_mon,wi_intmov_day,wi_intmov_year,wi_movintent_ind,wi_movback_ind," +
                    "wi_anothresist_ind,wi_legalresid_dates,wi_physpresent_dates,wi_spchildmov_ind,wi_beginwork_month,wi_beginwork_day,wi_beginwork_year,wi_jobtype_ind," +
                    "wi_jobtype_exp,wi_regisvote_ind,wi_drivlic_ind,wi_vehicle_ind,wi_incret_ind,wi_primresi_ind,wi_purhome_ind,wi_spresi_ind from wi_domicile");
                // With no row, the panel layout stays as the designer set it (top panel visible,
                // main panel at y 89) and both indicators stay empty.
                if (dt.Rows.Count > 0)
                {
                    // getting value from the database set the primary, spouse residency
                   
                    if (dt.Rows[0]["wi_primresi_ind"].ToString() != "")
                        wi_primresi_ind = dt.Rows[0]["wi_primresi_ind"].ToString();

                    if (dt.Rows[0]["wi_spresi_ind"].ToString() != "")
                        wi_spresi_ind = dt.Rows[0]["wi_spresi_ind"].ToString();

                    // Either indicator equal to "4" shows the top panel and keeps the main panel
                    // at y 89 below it. Otherwise the panel is hidden and the main panel moves up
                    // to y 33.
                    if (wi_primresi_ind == "4" || wi_spresi_ind == "4")
                    {
                        pnlWIDomicilefoure.Visible = true;
                        pnlWIDomicileelse.Location = new System.Drawing.Point(0, 89);

                        cboWiLegisState.Text = dt.Rows[0]["wi_changefrom_st"].ToString();
                        cboWiResidentof.Text = dt.Rows[0]["wi_changefrom_st"].ToString();
                        cboWIChangefromMon.Text = dt.Rows[0]["wi_changefrom_mon"].ToString();
                        cboWIChangefromDay.Text = dt.Rows[0]["wi_changefrom_day"].ToString();
                        cboWIChangefromYear.Text = dt.Rows[0]["wi_changefrom_year"].ToString();

                        // The save button sits 697 below the main panel's top, so y 89 gives 786,
                        // the designer position. The height label sits 28 below the button (its
                        // height), giving 814.
                        this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(cmdJALVOTIXSaveandContinue.Location.X, this.pnlWIDomicileelse.Location.Y + 697);
                        lblTmpHeightCtrl.Location = new System.Drawing.Point(lblTmpHeightCtrl.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y + 28);

                    }
                    else
                    {
                        pnlWIDomicilefoure.Visible = false;
                        // With the panel hidden, the same arithmetic gives the save button y 730
                        // and the height label y 758.
                        pnlWIDomicileelse.Location = new System.Drawing.Point(0, 33);
                        this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(cmdJALVOTIXSaveandContinue.Location.X, this.pnlWIDomicileelse.Location.Y + 697);
                        lblTmpHeightCtrl.Location = new System.Drawing.Point(lblTmpHeightCtrl.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y + 28);
                    }

                    // For "5", the Resident of dropdown and its label are enabled and the stored
                    // value is loaded; otherwise both are disabled. ValidateInputs requires this
                    // field under the same condition.
                    if (wi_primresi_ind == "5" || wi_spresi_ind == "5")
                    {
                        cboWiResidentof.Enabled = true;
                        lblResidentof.Enabled = true;
                        cboWiResidentof.Text = dt.Rows[0]["wi_residentof"].ToString();
                    }
                    else
                    {
                        cboWiResidentof.Enabled = false;
                        lblResidentof.Enabled = false;
                    }

                    // Free-text fields are restored unconditionally, including empty values.
                    txtWiLegalresidDates.JALVOTIXText = dt.Rows[0]["wi_legalresid_dates"].ToString();
                    txtWiPhyspresentDates.JALVOTIXText = dt.Rows[0]["wi_physpresent_dates"].ToString();

                    cboWiBeginworkMonth.Text = dt.Rows[0]["wi_beginwork_month"].ToString();
                    cboWiBeginworkDay.Text = dt.Rows[0]["wi_beginwork_day"].ToString();
                    cboWiBeginworkYear.Text = dt.Rows[0]["wi_beginwork_year"].ToString();
                    cboWIIntmovMon.Text = dt.Rows[0]["wi_intmov_mon"].ToString();
                    cboWIIntmovDay.Text = dt.Rows[0]["wi_intmov_day"].ToString();
                    cboWIIntmovYear.Text = dt.Rows[0]["wi_intmov_year"].ToString();
                    // When a stored indicator is empty, the option set keeps its designer default,
                    // CheckedIndex 1, whose data value is "0" (No).
                    if (dt.Rows[0]["wi_movintent_ind"].ToString() != "")
                        rdoWiMovintentInd.Value = dt.Rows[0]["wi_movintent_ind"].ToString();
                    if (dt.Rows[0]["wi_movback_ind"].ToString() != "")
                        rdoWiMovbackInd.Value = dt.Rows[0]["wi_movback_ind"].ToString();
                    if (dt.Rows[0]["wi_anothresist_ind"].ToString() != "")
                        rdoWiAnothresistInd.Value = dt.Rows[0]["wi_anothresist_ind"].ToString();
                    if (dt.Rows[0]["wi_spchildmov_ind"].ToString() != "")
                        rdoWiSpchildmovInd.Value = dt.Rows[0]["wi_spchildmov_ind"].ToString();

                    // The job type is stored as one code from 1 to 3. Checking a box raises its
                    // CheckedChanged handler, which unchecks the other two, so at most one ends up
                    // checked.
                    if (dt.Rows[0]["wi_jobtype_ind"].ToString() == "1")
                    {
                        this.chkWiJobTypeInd1.Checked = true;
                    }
                    if (dt.Rows[0]["wi_jobtype_ind"].ToString() == "2")
                    {
                        this.chkWiJobTypeInd2.Checked = true;
                    }
                    if (dt.Rows[0]["wi_jobtype_ind"].ToString() == "3")
                    {
                        this.chkWiJobTypeInd3.Checked = true;
                    }
                    // The explanation is loaded for any code other than "0", including an empty
                    // code.
                    if (dt.Rows[0]["wi_jobtype_ind"].ToString() != "0")
                    {
                        txtWiwiJobtypeExp.JALVOTIXText = dt.Rows[0]["wi_jobtype_exp"].ToString();
                    }
                    // Only "1" checks a box; any other stored value, including empty, leaves it
                    // unchecked.
                    if (dt.Rows[0]["wi_regisvote_ind"].ToString() == "1")
                        this.chkWiRegisvoteInd.Checked = true;
                    else
                        this.chkWiRegisvoteInd.Checked = false;

                    if (dt.Rows[0]["wi_purhome_ind"].ToString() == "1")
                        this.chkWiPurhomeInd.Checked = true;
                    else
                        this.chkWiPurhomeInd.Checked = false;

                    if (dt.Rows[0]["wi_drivlic_ind"].ToString() == "1")
                        this.chkWiDrivlicInd.Checked = true;
                    else
                        this.chkWiDrivlicInd.Checked = false;

                    if (dt.Rows[0]["wi_vehicle_ind"].ToString() == "1")
                        this.chkWiVehicleInd.Checked = true;
                    else
                        this.chkWiVehicleInd.Checked = false;

                    if (dt.Rows[0]["wi_incret_ind"].ToString() == "1")
                        this.chkWiIncretInd.Checked = true;
                    else
                        this.chkWiIncretInd.Checked = false;


                }
            }
            catch (Exception Ex)
            {
                // Load errors are recorded under region JALVOTIXRetrive and the name of this
                // control.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }

            // The back button is built only when BraneNo allows it for the two characters of the
            // control name that start at index 5. It is placed on the save button's row, after the
            // load step has moved that button. JALVOTIXBackButton_ContextMenu later looks it up by
            // the name cmdJALVOTIXBack under the same condition.
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                UltraButton jalvotixButtonBack = BraneNo.buildJALVOTIXBackButton() as UltraButton;
                jalvotixButtonBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                jalvotixButtonBack.Location = new System.Drawing.Point(jalvotixButtonBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(jalvotixButtonBack);
            }

            // The save and help buttons are wired here, outside the try block, so they work even
            // when loading failed.
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

        }

        /// <summary>
        /// Sets the global back flag, which Dispose reads to clear blnErrFlag, so moving backwards
        /// never keeps this page because of validation errors.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;

            // Session history returns the stored entry; element 1 is the page name used to build
            // the previous control.
            String[] strFormName = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");
            // The previous page is rebuilt and docked at the top unless the state tab changed
            // during the back action.
            if (strFormName.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl vuc = (UserControl)RALDEREXFlowNav.getEqualPageObject(strFormName[1]);
                vuc.Dock = DockStyle.Top;
                this.Parent.Controls.Add(vuc);

            }
            // When the block-event flag is off, this control is disposed by name from the parent,
            // which runs the Dispose override, and the back flag is then cleared. When Dispose
            // itself calls this method with the flag set, this step is skipped, so the control is
            // not disposed a second time.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }


        }

        /// <summary>
        /// Validates and saves, and only on success replaces this page with RALDEREXDomicile2Quest
        /// at (0, 1). The new control is added before this one is disposed, and that disposal runs
        /// the Dispose override below, which may save again depending on global flags.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                RALDEREXDomicile2Quest winnerUC = new RALDEREXDomicile2Quest();
                winnerUC.Location = new System.Drawing.Point(0, 1);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(winnerUC);
                // The lookup uses the literal control name set in the designer, so renaming the
                // control breaks this line.
                this.Parent.Controls["RALDEREXDomicile2"].Dispose();
            }
        }

        /// <summary>
        /// Validation runs first, and the update is built only when it passes; a failure in the
        /// update also sets blnErrFlag.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    // The statement has no filter, so it writes every row of wi_domicile; the
                    // loader reads only the first row.
                    String strSQl = "update wi_domicile set";

                    // Dropdown texts come from fixed lists and are inserted as they are. The two
                    // free-text fields double their single quotes so that typed apostrophes stay
                    // inside the SQL string literal.
                    strSQl = strSQl + " wi_changefrom_st                 ='" + cboWiLegisState.Text.ToString() + "'";
                    strSQl = strSQl + " ,wi_changefrom_mon               ='" + cboWIChangefromMon.Text.ToString() + "'";
                    strSQl = strSQl + " ,wi_changefrom_day               ='" + cboWIChangefromDay.Text.ToString() + "'";
                    strSQl = strSQl + " ,wi_changefrom_year              ='" + cboWIChangefromYear.Text.ToString() + "'";
                    strSQl = strSQl + " ,wi_residentof                   ='" + cboWiResidentof.Text.ToString() + "'";
                    strSQl = strSQl + " ,wi_legalresid_dates             ='" + txtWiLegalresidDates.JALVOTIXText.ToString().Replace("'", "''") + "'";
                    strSQl = strSQl + " ,wi_physpresent_dates            ='" + txtWiPhyspresentDates.JALVOTIXText.ToString().Replace("'", "''") + "'";
                    strSQl = strSQl + " ,wi_beginwork_month              ='" + cboWiBeginworkMonth.Text.ToString() + "'";
                    strSQl = strSQl + " ,wi_beginwork_day                ='" + cboWiBeginworkDay.Text.ToString() + "'";
                    strSQl = strSQl + " ,wi_beginwork_year               ='" + cboWiBeginworkYear.Text.ToString() + "'";
                    strSQl = strSQl + " ,wi_intmov_mon                   ='" + cboWIIntmovMon.Text.ToString() + "'";
                    strSQl = strSQl + " ,wi_intmov_day                   ='" + cboWIIntmovDay.Text.ToString() + "'";
                    strSQl = strSQl + " ,wi_intmov_year                  ='" + cboWIIntmovYear.Text.ToString() + "'";
                    // Convert.ToString returns an empty string for a null Value, so an option set
                    // with nothing chosen stores "".
                    strSQl = strSQl + " ,wi_movintent_ind                ='" + Convert.ToString(rdoWiMovintentInd.Value) + "'";
                    strSQl = strSQl + " ,wi_movback_ind                  ='" + Convert.ToString(rdoWiMovbackInd.Value) + "'";
                    strSQl = strSQl + " ,wi_anothresist_ind              ='" + Convert.ToString(rdoWiAnothresistInd.Value) + "'";
                    strSQl = strSQl + " ,wi_spchildmov_ind               ='" + Convert.ToString(rdoWiSpchildmovInd.Value) + "'";

                    // The first checked box decides the code; the CheckedChanged handlers keep at
                    // most one checked. With none checked, "0" is stored.
                    if (this.chkWiJobTypeInd1.Checked == true)
                    {
                        strSQl += " ,wi_jobtype_ind              ='1'";
                    }
                    else if (this.chkWiJobTypeInd2.Checked == true)
                    {
                        strSQl += " ,wi_jobtype_ind              ='2'";
                    }
                    else if (this.chkWiJobTypeInd3.Checked == true)
                    {
                        strSQl += " ,wi_jobtype_ind              ='3'";
                    }
                    else
                    {
                        strSQl += " ,wi_jobtype_ind              ='0'";
                    }

                    // The explanation is saved only together with a job type and is cleared
                    // otherwise, matching the loader, which skips it for code "0".
                    if ((this.chkWiJobTypeInd1.Checked == true) || (this.chkWiJobTypeInd2.Checked == true) || (this.chkWiJobTypeInd3.Checked == true))
                    {
                        strSQl = strSQl + " ,wi_jobtype_exp              ='" + txtWiwiJobtypeExp.JALVOTIXText.ToString().Replace("'", "''") + "'";
                    }
                    else
                    {
                        strSQl += " ,wi_jobtype_exp              =''";
                    }

                    // Convert.ToInt16 turns true into 1 and false into 0, giving the text "1" or
                    // "0" that the loader compares with "1".
                    strSQl = strSQl + " ,wi_regisvote_ind                ='" + Convert.ToInt16(this.chkWiRegisvoteInd.Checked).ToString() + "'";
                    strSQl = strSQl + " ,wi_purhome_ind                  ='" + Convert.ToInt16(this.chkWiPurhomeInd.Checked).ToString() + "'";
                    strSQl = strSQl + " ,wi_drivlic_ind                  ='" + Convert.ToInt16(this.chkWiDrivlicInd.Checked).ToString() + "'";
                    strSQl = strSQl + " ,wi_vehicle_ind                  ='" + Convert.ToInt16(this.chkWiVehicleInd.Checked).ToString() + "'";
                    strSQl = strSQl + " ,wi_incret_ind                   ='" + Convert.ToInt16(this.chkWiIncretInd.Checked).ToString() + "'";
                    XMLConnect.XMLQuery(strSQl);

                    // Records this page in session history, where cmdJALVOTIXBack_Click retrieves
                    // it later.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "WI");

                }
                catch (Exception Ex)
                {
                    // A failed update sets the error flag, which keeps Save & Continue on the page
                    // and makes Dispose treat the page as having an error.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Clears blnErrFlag and then checks fields, marking each failure with errdomicile2 and the
        /// error back colour. Only the argument "ALL" runs checks; any other argument leaves the
        /// flag false. Apart from the job explanation, markers from earlier runs are not cleared
        /// here.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            blnErrFlag = false;

            if (strCheckName == "ALL")
            {
                // Resident of is required only when either indicator is "5".
                if (wi_primresi_ind == "5" || wi_spresi_ind == "5")
                {
                    if (cboWiResidentof.Text == "")
                    {
                        errdomicile2.SetError(cboWiResidentof, BraneNo.getErrorMessage("SelState"));
                        cboWiResidentof.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                // When either indicator is "4", the state and all three parts of the change-from
                // date are required. A missing part colours all three dropdowns and puts the
                // message on the year.
                if (wi_primresi_ind == "4" || wi_spresi_ind == "4")
                {
                    if (cboWiLegisState.Text == "")
                    {
                        errdomicile2.SetError(cboWiLegisState, BraneNo.getErrorMessage("SelState"));
                        cboWiLegisState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    if (cboWIChangefromMon.Text == "" || cboWIChangefromYear.Text == "" || cboWIChangefromDay.Text == "")
                    {
                        errdomicile2.SetError(cboWIChangefromYear, BraneNo.getErrorMessage("DateErr"));
                        cboWIChangefromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboWIChangefromMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboWIChangefromDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    // Date parts at index 0 (blank) or -1 count as 0, and the rest are parsed with
                    // FormatInt. When IsValidDate returns 0, the message goes on the year if the
                    // year is unset, and otherwise on the day. For example, month 02 with day 31
                    // and a year set marks the day.
                    if (cboWIChangefromMon.Text != "" || cboWIChangefromYear.Text != "" || cboWIChangefromDay.Text != "")
                    {
                        int Day = 0, mon = 0, year = 0;
                        if (cboWIChangefromDay.SelectedIndex != -1 && cboWIChangefromDay.SelectedIndex != 0)
                            Day = BraneNo.FormatInt(cboWIChangefromDay.Value.ToString());

                        if (cboWIChangefromMon.SelectedIndex != -1 && cboWIChangefromMon.SelectedIndex != 0)
                            mon = BraneNo.FormatInt(cboWIChangefromMon.Value.ToString());

                        if (cboWIChangefromYear.SelectedIndex != -1 && cboWIChangefromYear.SelectedIndex != 0)
                            year = BraneNo.FormatInt(cboWIChangefromYear.Value.ToString());

                        if (BraneNo.IsValidDate(year, mon, Day) == 0)
                        {
                            if (cboWIChangefromYear.SelectedIndex == -1 || cboWIChangefromYear.SelectedIndex == 0)
                            {
                                errdomicile2.SetError(cboWIChangefromYear, BraneNo.getErrorMessage("YearErr"));
                                cboWIChangefromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            }
                            else
                            {
                                errdomicile2.SetError(cboWIChangefromDay, BraneNo.getErrorMessage("DateErr"));
                                cboWIChangefromDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            }
                            blnErrFlag = true;
                        }
                    }
                }

                // The move-from date is optional: it is checked only when at least one part is
                // filled, so three blanks pass.
                if (cboWIIntmovMon.Text != "" || cboWIIntmovYear.Text != "" || cboWIIntmovDay.Text != "")
                {
                    int Day = 0, mon = 0, year = 0;
                    if (cboWIIntmovDay.SelectedIndex != -1 && cboWIIntmovDay.SelectedIndex != 0)
                        Day = BraneNo.FormatInt(cboWIIntmovDay.Value.ToString());

                    if (cboWIIntmovMon.SelectedIndex != -1 && cboWIIntmovMon.SelectedIndex != 0)
                        mon = BraneNo.FormatInt(cboWIIntmovMon.Value.ToString());

                    if (cboWIIntmovYear.SelectedIndex != -1 && cboWIIntmovYear.SelectedIndex != 0)
                        year = BraneNo.FormatInt(cboWIIntmovYear.Value.ToString());

                    // A result of 0 from IsValidDate counts as invalid; the year or the day is
                    // marked, following the same rule as the change-from date.
                    if (BraneNo.IsValidDate(year, mon, Day) == 0)
                    {
                        if (cboWIIntmovYear.SelectedIndex == -1 || cboWIIntmovYear.SelectedIndex == 0)
                        {
                            errdomicile2.SetError(cboWIIntmovYear, BraneNo.getErrorMessage("YearErr"));
                            cboWIIntmovYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        }
                        else
                        {
                            errdomicile2.SetError(cboWIIntmovDay, BraneNo.getErrorMessage("DateErr"));
                            cboWIIntmovDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        }
                        blnErrFlag = true;
                    }

                }

                // The begin-work date follows the same optional, partial-date rule.
                if (cboWiBeginworkMonth.Text != "" || cboWiBeginworkYear.Text != "" || cboWiBeginworkDay.Text != "")
                {
                    int Day = 0, mon = 0, year = 0;
                    if (cboWiBeginworkDay.SelectedIndex != -1 && cboWiBeginworkDay.SelectedIndex != 0)
                        Day = BraneNo.FormatInt(cboWiBeginworkDay.Value.ToString());

                    if (cboWiBeginworkMonth.SelectedIndex != -1 && cboWiBeginworkMonth.SelectedIndex != 0)
                        mon = BraneNo.FormatInt(cboWiBeginworkMonth.Value.ToString());

                    if (cboWiBeginworkYear.SelectedIndex != -1 && cboWiBeginworkYear.SelectedIndex != 0)
                        year = BraneNo.FormatInt(cboWiBeginworkYear.Value.ToString());

                    if (BraneNo.IsValidDate(year, mon, Day) == 0)
                    {
                        if (cboWiBeginworkYear.SelectedIndex == -1 || cboWiBeginworkYear.SelectedIndex == 0)
                        {
                            errdomicile2.SetError(cboWiBeginworkYear, BraneNo.getErrorMessage("YearErr"));
                            cboWiBeginworkYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        }
                        else
                        {
                            errdomicile2.SetError(cboWiBeginworkDay, BraneNo.getErrorMessage("DateErr"));
                            cboWiBeginworkDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        }
                        blnErrFlag = true;
                    }

                }

                // The explanation's marker, colour and error flag are reset on every run, so a
                // corrected value clears the red state on the next save.
                txtWiwiJobtypeExp.txtData.BackColor = System.Drawing.Color.White;
                errdomicile2.SetError(txtWiwiJobtypeExp, "");
                txtWiwiJobtypeExp.JALVOTIXErrorFlag = 0;

                // New Entry Field Validations
                if ((this.chkWiJobTypeInd1.Checked == true) || (this.chkWiJobTypeInd2.Checked == true) || (this.chkWiJobTypeInd3.Checked == true))
                {
                    // An explanation is required once any of the three job type boxes is checked.
                    if (this.txtWiwiJobtypeExp.JALVOTIXText == "")
                    {
                        errdomicile2.SetError(txtWiwiJobtypeExp, BraneNo.getErrorMessage("DescErr"));
                        txtWiwiJobtypeExp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtWiwiJobtypeExp.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
        }

        /// <summary>
        /// Shows help for the FAQ names in the Tag of the active control. When that control's Name
        /// is empty, the parent's Tag is used instead. A Tag may hold several names separated by
        /// '#', each of which becomes a row in the FileName column.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string tagString = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                    tagString = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    tagString = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (tagString != "")
                {
                    DataTable dtFAQName = new DataTable();
                    dtFAQName.Columns.Add("FileName");
                    if (tagString.IndexOf('#') != -1)
                    {
                        string[] values = tagString.Split('#');
                        for (int i = 0; i < values.Length; i++)
                        {
                            dtFAQName.Rows.Add(values[i]);
                        }
                    }
                    else
                        dtFAQName.Rows.Add(tagString);
                    frmHelpShow helpform = new frmHelpShow("WI", getAllFAQInfo(), "7001121");
                    helpform = new frmHelpShow("WI", dtFAQName);
                    // Shows the dialog built from the tag list modally.
                    helpform.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Moves focus to the button first, then follows the same path as a click on it.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Acts only when the constructor created the back button under the same condition, and
        /// finds it by name.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                UltraButton backButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);

            }
        }

        /// <summary>
        /// Opens help with the full list from getAllFAQInfo.
        /// </summary>
        private void cmdHelp_Click(Object sender, EventArgs e)
        {
            frmHelpShow helpform = new frmHelpShow("WI", getAllFAQInfo(),"7001121");
            helpform.ShowDialog();
        }

        /// <summary>
        /// Returns a one-row table with the FileName column and the single entry used by the help
        /// button.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQNames = new DataTable();
            dtFAQNames.Columns.Add("FileName");
            dtFAQNames.Rows.Add("7001121");
            return dtFAQNames;
        }

        /// <summary>
        /// Checking one job type clears the other two. Unchecking does nothing, so all three can
        /// end up empty, which is stored as "0". The Checked == true guard stops the cleared boxes'
        /// own handlers from cascading.
        /// </summary>
        private void chkWiJobTypeInd1_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkWiJobTypeInd1.Checked == true)
            {
                chkWiJobTypeInd2.Checked = false;
                chkWiJobTypeInd3.Checked = false;
            }
        }

        /// <summary>
        /// Same exclusion rule for the second job type box.
        /// </summary>
        private void chkWiJobTypeInd2_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkWiJobTypeInd2.Checked == true)
            {
                chkWiJobTypeInd1.Checked = false;
                chkWiJobTypeInd3.Checked = false;
            }
        }

        /// <summary>
        /// Same exclusion rule for the third job type box.
        /// </summary>
        private void chkWiJobTypeInd3_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkWiJobTypeInd3.Checked == true)
            {
                chkWiJobTypeInd1.Checked = false;
                chkWiJobTypeInd2.Checked = false;
            }
        }

        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        //Theme Applying
        public void ApplyTheme()
        {
            // Any theme other than DEFAULT recolours the header label and the save button's second
            // gradient colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblDomicile2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Runs on every removal of this page, whether by save, back, tab change, navigation link
        /// or closing the return. With an error pending and no bypass, base disposal is skipped.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the back navigation near the end runs only if the flag is set
            // again during the steps below.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            // On a tab change, a navigation link or the return closing, the current input is
            // validated and saved. The navigation-link flag is cleared around the save and set
            // again afterwards.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;

                VerifyAndSaveCustomerInfo();

                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // After saving, a tab change also runs the state verification.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STWIVerfiyDet();
            }

            // A warning is shown when the return is closing, or when a navigation link left an
            // error. If the bypass flag is set after the dialog, the error is dropped and disposal
            // proceeds. With no error, the bypass flag is set to true.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {

                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;


                if (blnErrFlag)
                {
                    talsaNor frmWarnObj = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarnObj.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // Backward navigation always clears the error, matching cmdJALVOTIXBack_Click.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;


            // Publishes the page's error state globally for other parts of the program.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;

            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // When verification set the block flag, the tax summary is pushed into history and the
            // back handler runs. With the flag set, that handler adds the previous page but does
            // not dispose this one again.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "RALDEREXTaxSummary", "WI");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // Components and the base control are disposed only when no error remains; otherwise
            // the control is left undisposed.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }


            // In the block-event case the back flag is cleared here, because the back handler
            // skipped the step that clears it.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }

        }
    }
}
