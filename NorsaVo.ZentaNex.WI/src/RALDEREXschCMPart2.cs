/*
 * Builds and runs a data-entry screen that loads one row from wi_sch_cm into the controls,
 * validates the entries, writes them back and then swaps itself for the next screen. The
 * constructor fills the state, month, day and year lists, copies stored values into the controls,
 * and wires the focus-loss checks, buttons and context menu. ValidateInputs is the single checker:
 * focus-loss handlers call it with one control name, and the save path calls it with "ALL". It
 * reports the result only through blnErrFlag, which VerifyAndSaveCustomerInfo and the Save &
 * Continue handler read right after it returns. Back navigation uses the session history that a
 * successful save records.
 */
using System;
using System.Data;
using System.Windows.Forms;


using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;   

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXschCMPart2 : UserControl
    {
        /// <summary>
        /// Error state of the most recent ValidateInputs call, or of a failed save. ValidateInputs
        /// resets it on entry, so it never carries errors over from an earlier check.
        /// </summary>
        private bool blnErrFlag = false;

        public RALDEREXschCMPart2()
        {
            InitializeComponent();

            // This runs after InitializeComponent because InitializeComponent is what sets Name.
            // Exceptions logged from this screen use this value.
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu objJALVOTIXContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip objOLTctx = objJALVOTIXContext.GenerateIndivContextMenu();
            this.ContextMenuStrip = objOLTctx;
            // The shared context menu is looked up by item name, so every key used here must exist
            // in the menu that GenerateIndivContextMenu returns. Delete is switched off for this
            // screen.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // The region name is set before the queries so that exceptions stored by the catch
            // below are filed under the retrieve step.
            BraneNo.gstrRegionName = "OLTCMRetrive";
            DataTable dtamt = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtamt.Rows.Count; i++)
            {
                // Each state abbreviation is added after the designer items. The stored value set
                // further down matches one of these upper-cased, trimmed strings.
                this.cboWiSchCMRehapSt.Items.Add(dtamt.Rows[i]["state_abbr"].ToString().ToUpper().Trim());
            }
            // Each date combo already holds one blank item from the designer, so index 0 is blank
            // and "01".."12" sit at indices 1..12. The validation below relies on this when it
            // treats index 0 as unset.
            for (int i = 1; i <= 12; i++)
            {
                cboWiSchCMSignMon.Items.Add(i.ToString("0#"));
                cboWiSchCMTerminMon.Items.Add(i.ToString("0#"));
                cboWiSchCMWrkMon.Items.Add(i.ToString("0#"));
            }
            // The day lists always offer 01..31 whatever the month. Impossible dates such as 02/31
            // are caught only by the date checks in ValidateInputs.
            for (int i = 1; i <= 31; i++)
            {
                cboWiSchCMSignDay.Items.Add(i.ToString("0#"));
                cboWiSchCMTerminDay.Items.Add(i.ToString("0#"));
                cboWiSchCMWrkDay.Items.Add(i.ToString("0#"));
            }
            // The termination year list runs ten years past the tax year. For example, TaxYear
            // 2023 gives 2033 down to 1950. The "0#" format leaves four-digit years unchanged.
            for (int i = BraneNo.TaxYear+ 10; i >= 1950; i--)
            {
                cboWiSchCMTerminYear.Items.Add(i.ToString("0#"));

            }
            // Signing and work-start years stop at the tax year itself, unlike the termination
            // list above.
            for (int i = BraneNo.TaxYear; i >= 1950; i--)
            {
                cboWiSchCMSignYear.Items.Add(i.ToString("0#"));
                cboWiSchCMWrkYear.Items.Add(i.ToString("0#"));

            }
            try
            {
                string strSQLCMRetrive = "select wi_sch_cm_ind,wi_sch_cm_rehab_elrevan,wi_sch_cm_mor_com_elrevan,wi_sch_cm_com_oth_ent,wi_sch_cm_tot_conamt,wi_sch_cm_wrk_conamt,wi_sch_cm_rehap_name,"
                                 + "wi_sch_cm_rehap_str,wi_sch_cm_rehap_cty,wi_sch_cm_rehap_st,wi_sch_cm_rehap_zip,wi_sch_cm_ent_name,wi_sch_cm_sign_mon,wi_sch_cm_sign_day,wi_sch_cm_termin_mon,"
                                 + "wi_sch_cm_termin_day,wi_sch_cm_wrk_mon,wi_sch_cm_wrk_day,wi_sch_cm_wrk_year,wi_sch_cm_sign_year,wi_sch_cm_termin_year,wi_sch_cm_auth_rep,"
                                 + "wi_sch_cm_repsign_mon,wi_sch_cm_repsign_day,wi_sch_cm_repsign_year from wi_sch_cm";

                // Only the first row is read. Any further rows in wi_sch_cm are ignored here.
                DataTable dtCMRetrive = XMLConnect.XMLQuery(strSQLCMRetrive);


                if (dtCMRetrive.Rows.Count > 0)
                {

                    // Each field is copied only when the stored text is non-empty. An empty column
                    // therefore leaves the designer default in place, which is blank for text
                    // fields and "0" for the two amounts.
                    if (dtCMRetrive.Rows[0]["wi_sch_cm_sign_mon"].ToString() != "")
                        this.cboWiSchCMSignMon.Value = dtCMRetrive.Rows[0]["wi_sch_cm_sign_mon"].ToString();

                    if (dtCMRetrive.Rows[0]["wi_sch_cm_sign_day"].ToString() != "")
                        this.cboWiSchCMSignDay.Value = dtCMRetrive.Rows[0]["wi_sch_cm_sign_day"].ToString();

                    if (dtCMRetrive.Rows[0]["wi_sch_cm_sign_year"].ToString() != "")
                        this.cboWiSchCMSignYear.Value = dtCMRetrive.Rows[0]["wi_sch_cm_sign_year"].ToString();

                    if (dtCMRetrive.Rows[0]["wi_sch_cm_termin_mon"].ToString() != "")
                        this.cboWiSchCMTerminMon.Value = dtCMRetrive.Rows[0]["wi_sch_cm_termin_mon"].ToString();

                    if (dtCMRetrive.Rows[0]["wi_sch_cm_termin_day"].ToString() != "")
                        this.cboWiSchCMTerminDay.Value = dtCMRetrive.Rows[0]["wi_sch_cm_termin_day"].ToString();

                    if (dtCMRetrive.Rows[0]["wi_sch_cm_termin_year"].ToString() != "")
                        this.cboWiSchCMTerminYear.Value = dtCMRetrive.Rows[0]["wi_sch_cm_termin_year"].ToString();

                    if (dtCMRetrive.Rows[0]["wi_sch_cm_wrk_mon"].ToString() != "")
                        this.cboWiSchCMWrkMon.Value = dtCMRetrive.Rows[0]["wi_sch_cm_wrk_mon"].ToString();

                    if (dtCMRetrive.Rows[0]["wi_sch_cm_wrk_day"].ToString() != "")
                        this.cboWiSchCMWrkDay.Value = dtCMRetrive.Rows[0]["wi_sch_cm_wrk_day"].ToString();

                    if (dtCMRetrive.Rows[0]["wi_sch_cm_wrk_year"].ToString() != "")
                        this.cboWiSchCMWrkYear.Value = dtCMRetrive.Rows[0]["wi_sch_cm_wrk_year"].ToString();

                    if (dtCMRetrive.Rows[0]["wi_sch_cm_rehap_name"].ToString() != "")
                        txtWiSchCMRehapName.JALVOTIXText = dtCMRetrive.Rows[0]["wi_sch_cm_rehap_name"].ToString();

                    if (dtCMRetrive.Rows[0]["wi_sch_cm_ent_name"].ToString() != "")
                        txtWiSchCMEntName.JALVOTIXText = dtCMRetrive.Rows[0]["wi_sch_cm_ent_name"].ToString();

                    if (dtCMRetrive.Rows[0]["wi_sch_cm_rehap_str"].ToString() != "")
                        txtWiSchCMRehapStr.JALVOTIXText = dtCMRetrive.Rows[0]["wi_sch_cm_rehap_str"].ToString();

                    if (dtCMRetrive.Rows[0]["wi_sch_cm_rehap_cty"].ToString() != "")
                        txtWiSchCMRehapCty.JALVOTIXText = dtCMRetrive.Rows[0]["wi_sch_cm_rehap_cty"].ToString();

                    if (dtCMRetrive.Rows[0]["wi_sch_cm_rehap_st"].ToString() != "")
                        this.cboWiSchCMRehapSt.Value = dtCMRetrive.Rows[0]["wi_sch_cm_rehap_st"].ToString();

                    if (dtCMRetrive.Rows[0]["wi_sch_cm_rehap_zip"].ToString() != "")
                        txtWiSchCMRehapZip.JALVOTIXText = dtCMRetrive.Rows[0]["wi_sch_cm_rehap_zip"].ToString();

                    if (dtCMRetrive.Rows[0]["wi_sch_cm_tot_conamt"].ToString() != "")
                        txtWiSchCMTotconElrevan.JALVOTIXText = dtCMRetrive.Rows[0]["wi_sch_cm_tot_conamt"].ToString();

                    if (dtCMRetrive.Rows[0]["wi_sch_cm_wrk_conamt"].ToString() != "")
                        txtWiSchCMWrkconElrevan.JALVOTIXText = dtCMRetrive.Rows[0]["wi_sch_cm_wrk_conamt"].ToString();


                }
            }
            catch (Exception ex)
            {
                //Store the exception
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            //Build back button if this page can show one
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                // The back button is placed at the same height as Save & Continue, keeping its own
                // X position.
                UltraButton cmdback = BraneNo.buildJALVOTIXBackButton();
                cmdback.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdback.Location = new System.Drawing.Point(cmdback.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdback);
            }
            // The focus-loss checks cover only the address, city, zip and state controls. The
            // other fields are validated only in the "ALL" pass on save.
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            txtWiSchCMRehapStr.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtWiSchCMRehapCty.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtWiSchCMRehapZip.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            cboWiSchCMRehapSt.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
        }

        #region "EVENTS"

        /// <summary>
        /// The sender is the inner txtData box. Its Parent's name is the key that ValidateInputs
        /// compares, for example "txtWiSchCMRehapZip". The check is skipped while the return is
        /// closing.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {

            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox objtextbox = (TextBox)sender;
                ValidateInputs(objtextbox.Parent.Name);
            }

        }

        /// <summary>
        /// A combo's own name is the key, and only cboWiSchCMRehapSt is wired to this handler.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(objCombo.Name);
            }
        }

        //Handles Back button navigation
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag stays set for the whole handler. It is cleared only on the path that also
            // disposes this control.
            BraneNo.gblnIsBackClicked = true;

            // strBlockInfo[1] names the page to return to. An empty array means there is no
            // history, and no page is added.
            string[] strBlockInfo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");
            if (strBlockInfo.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // The previous page is added to the parent before this control is disposed, so the
                // parent is never left without a page.
                UserControl objFeds = (UserControl)RALDEREXFlowNav.getEqualPageObject(strBlockInfo[1]);
                objFeds.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objFeds);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // When gblnVerifySTCalBlockEvent is set, this control and the back flag are both
                // left as they are.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }


        //Handles the SaveandContinue Button click event
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // This must run first. It calls ValidateInputs("ALL") and the save, and either step
            // can set blnErrFlag.
            VerifyAndSaveCustomerInfo();

            // The next screen opens only when VerifyAndSaveCustomerInfo left no validation or save error.
            if (blnErrFlag == false)
            {
                    //show next screen
                    RALDEREXSchCS objOLTWIschCS = new RALDEREXSchCS();
                    // The next screen is added at (0,1) before this control is removed. Removal
                    // looks the control up by its literal name, so renaming it requires updating
                    // that string.
                    objOLTWIschCS.Location = new System.Drawing.Point(0, 1);
                    BraneNo.mblnStateTabChange = false;
                        this.Parent.Controls.Add(objOLTWIschCS);
                    this.Parent.Controls["RALDEREXschCMPart2"].Dispose();
            }           
        }
        #endregion
        #region "User Defined Methods"

        /// <summary>
        /// This function is called both on Save and Save & Continue Button Event
        /// This functions invokes the save function for this screen
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // The "ALL" pass resets blnErrFlag and then re-checks every field, so the flag tested
            // next reflects the whole screen.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // The region name changes so that exceptions from the update are filed separately
                // from those of the initial retrieve.
                BraneNo.gstrRegionName = "OLTCMUpdate";

                try
                {
                    // The statement has no WHERE clause, so it writes these values into every row
                    // of wi_sch_cm. The constructor reads back only the first row. Combo values go
                    // through Convert.ToString, so an empty combo is stored as an empty string.
                    string strConSQL = "update wi_sch_cm set";
                    strConSQL += " wi_sch_cm_sign_mon ='" + EscapeSqlText(this.cboWiSchCMSignMon.Value) + "'";
                    strConSQL += ",wi_sch_cm_sign_day='" + EscapeSqlText(this.cboWiSchCMSignDay.Value) + "'"; //1A
                    strConSQL += ",wi_sch_cm_sign_year='" + EscapeSqlText(this.cboWiSchCMSignYear.Value) + "'";
                    strConSQL += ",wi_sch_cm_termin_mon ='" + EscapeSqlText(this.cboWiSchCMTerminMon.Value) + "'";
                    strConSQL += ",wi_sch_cm_termin_day='" + EscapeSqlText(this.cboWiSchCMTerminDay.Value) + "'";
                    strConSQL += ",wi_sch_cm_termin_year='" + EscapeSqlText(this.cboWiSchCMTerminYear.Value) + "'";
                    strConSQL += ",wi_sch_cm_wrk_mon='" + EscapeSqlText(this.cboWiSchCMWrkMon.Value) + "'";
                    strConSQL += ",wi_sch_cm_wrk_day='" + EscapeSqlText(this.cboWiSchCMWrkDay.Value) + "'";
                    strConSQL += ",wi_sch_cm_wrk_year='" + EscapeSqlText(this.cboWiSchCMWrkYear.Value) + "'";
                    strConSQL += ",wi_sch_cm_rehap_str  ='" + EscapeSqlText(this.txtWiSchCMRehapStr.JALVOTIXText) + "'";
                    strConSQL += ",wi_sch_cm_rehap_name ='" + EscapeSqlText(this.txtWiSchCMRehapName.JALVOTIXText) + "'";
                    strConSQL += ",wi_sch_cm_ent_name ='" + EscapeSqlText(this.txtWiSchCMEntName.JALVOTIXText) + "'";
                    strConSQL += ",wi_sch_cm_rehap_cty ='" + EscapeSqlText(this.txtWiSchCMRehapCty.JALVOTIXText) + "'";
                    strConSQL += ",wi_sch_cm_rehap_st  ='" + EscapeSqlText(cboWiSchCMRehapSt.Value) + "'"; //1C
                    strConSQL += ",wi_sch_cm_rehap_zip ='" + EscapeSqlText(this.txtWiSchCMRehapZip.JALVOTIXText) + "'";
                    strConSQL += ",wi_sch_cm_tot_conamt ='" + EscapeSqlText(this.txtWiSchCMTotconElrevan.JALVOTIXText) + "'";
                    strConSQL += ",wi_sch_cm_wrk_conamt ='" + EscapeSqlText(this.txtWiSchCMWrkconElrevan.JALVOTIXText) + "'";

                    // The history entry is written only after the update returns without throwing.
                    // It is what lets the back button on the following screen return here.
                    XMLConnect.XMLQuery(strConSQL);
                    //Inserting the page access info for Navigation
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "WI");
                }
                catch (Exception ex)
                {
                    // A failed save sets blnErrFlag, which keeps the Save & Continue handler from
                    // opening the next screen.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }

                // This runs after the try/catch, so the refund meter moves whenever validation
                // passed, even if the save itself threw.
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Doubles each single quote so the value stays inside its quoted SQL literal. For example,
        /// O'NEIL becomes O''NEIL. A null value becomes an empty string.
        /// </summary>
        private static string EscapeSqlText(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// strCheckName is either "ALL" or the name of one control. Each block first clears that
        /// control's highlight and error text, then re-marks it if the check fails. The
        /// work/termination block at the end ignores strCheckName.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            #region "ValidateRehapName"

            if (strCheckName == "ALL" || strCheckName == "txtWiSchCMRehapName")
            {
                txtWiSchCMRehapName.txtData.BackColor = System.Drawing.Color.White;
                errSchCM.SetError(txtWiSchCMRehapName, "");
                txtWiSchCMRehapName.JALVOTIXErrorFlag = 0;
                // The name is required and may hold at most 75 characters. The "" test and the
                // Length == 0 test cover the same case.
                if (txtWiSchCMRehapName.JALVOTIXText == "" || txtWiSchCMRehapName.JALVOTIXText.Length == 0 || txtWiSchCMRehapName.JALVOTIXText.Length > 75)
                {
                    errSchCM.SetError(txtWiSchCMRehapName, BraneNo.getErrorMessage("NameErr"));
                    txtWiSchCMRehapName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtWiSchCMRehapName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
          
            #endregion
            #region "ValidateWiCMRehapStr"
            if (strCheckName == "ALL" || strCheckName == "txtWiSchCMRehapStr")
            {
                txtWiSchCMRehapStr.txtData.BackColor = System.Drawing.Color.White;
                errSchCM.SetError(txtWiSchCMRehapStr, "");
                txtWiSchCMRehapStr.JALVOTIXErrorFlag = 0;
                // The street address is required and may hold at most 45 characters.
                if (txtWiSchCMRehapStr.JALVOTIXText == "" || txtWiSchCMRehapStr.JALVOTIXText.Length == 0 || txtWiSchCMRehapStr.JALVOTIXText.Length > 45)
                {
                    errSchCM.SetError(txtWiSchCMRehapStr, BraneNo.getErrorMessage("AddrErr"));
                    txtWiSchCMRehapStr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtWiSchCMRehapStr.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            #endregion
            #region "ValidateWiSchCMRehapCity"
            if (strCheckName == "ALL" || strCheckName == "txtWiSchCMRehapCty")
            {
                txtWiSchCMRehapCty.txtData.BackColor = System.Drawing.Color.White;
                errSchCM.SetError(txtWiSchCMRehapCty, "");
                txtWiSchCMRehapCty.JALVOTIXErrorFlag = 0;
                // The city needs at least three characters, and it must also pass
                // BraneNo.FmtNamesp, where a return of 0 counts as failure.
                if (txtWiSchCMRehapCty.JALVOTIXText == "" || txtWiSchCMRehapCty.JALVOTIXText.Length == 0 || txtWiSchCMRehapCty.JALVOTIXText.Length < 3 || BraneNo.FmtNamesp(txtWiSchCMRehapCty.JALVOTIXText) == 0)
                {
                    errSchCM.SetError(txtWiSchCMRehapCty, BraneNo.getErrorMessage("CityErr"));
                    txtWiSchCMRehapCty.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtWiSchCMRehapCty.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;


                }
            }
            #endregion


            #region "ValidateSchCMRehapSt"
            if (strCheckName == "ALL" || strCheckName == "cboWiSchCMRehapSt")
            {
                cboWiSchCMRehapSt.Appearance.BackColor = System.Drawing.Color.White;
                errSchCM.SetError(cboWiSchCMRehapSt, "");
                // An index of -1 or 0 counts as no state chosen.
                if (cboWiSchCMRehapSt.SelectedIndex == -1 || cboWiSchCMRehapSt.SelectedIndex == 0)
                {
                    errSchCM.SetError(cboWiSchCMRehapSt, BraneNo.getErrorMessage("StateErr"));
                    cboWiSchCMRehapSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;


                }
            }
            # endregion

            #region "ValidateWiSchCMRehapZip"
            if (strCheckName == "ALL" || strCheckName == "txtWiSchCMRehapZip")
            {
                txtWiSchCMRehapZip.txtData.BackColor = System.Drawing.Color.White;
                errSchCM.SetError(txtWiSchCMRehapZip, "");
                txtWiSchCMRehapZip.JALVOTIXErrorFlag = 0;
                // An empty zip passes this check. A non-empty zip must be exactly 5 characters, so
                // "1234" fails.
                if (!(txtWiSchCMRehapZip.JALVOTIXText == "" || txtWiSchCMRehapZip.JALVOTIXText.Length == 0) && txtWiSchCMRehapZip.JALVOTIXText.Length != 5)
                {
                    errSchCM.SetError(txtWiSchCMRehapZip, BraneNo.getErrorMessage("ZipErr"));
                    txtWiSchCMRehapZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtWiSchCMRehapZip.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;


                }
            }
            #endregion
            #region "Auto populate City and State when zip is entered"
            // This runs only on focus loss from the zip box. It fills city and state from the
            // lookup and clears their error marks, so a zip entered first can satisfy the city and
            // state checks.
            if (strCheckName == "txtWiSchCMRehapZip")
            {

                if (txtWiSchCMRehapZip.JALVOTIXText.Length >= 5)
                {
                    DataTable Dt = BraneNo.AutoPopulateByZipCode(txtWiSchCMRehapZip.JALVOTIXText.Trim());
                    if (Dt.Rows.Count > 0)
                    {
                        txtWiSchCMRehapCty.JALVOTIXText = Dt.Rows[0]["city"].ToString();
                        txtWiSchCMRehapCty.txtData.BackColor = System.Drawing.Color.White;
                        errSchCM.SetError(txtWiSchCMRehapCty, "");
                        txtWiSchCMRehapCty.JALVOTIXErrorFlag = 0;

                        // The looked-up state string becomes the combo value, so it must match one
                        // of the abbreviations loaded in the constructor.
                        this.cboWiSchCMRehapSt.Value = Dt.Rows[0]["state"].ToString();
                        cboWiSchCMRehapSt.Appearance.BackColor = System.Drawing.Color.White;
                        errSchCM.SetError(cboWiSchCMRehapSt, "");
                    }
                }
            }
      #endregion
            if (strCheckName == "ALL" )
              {
                // In the "ALL" pass, this clears the zip mark set by the length check above, but
                // it leaves blnErrFlag unchanged. The zip is then re-checked against the chosen
                // state, and only when a state is selected.
                txtWiSchCMRehapZip.txtData.BackColor = System.Drawing.Color.White;
                errSchCM.SetError(txtWiSchCMRehapZip, "");
                if (cboWiSchCMRehapSt.SelectedIndex != -1 && cboWiSchCMRehapSt.SelectedIndex != 0)
                {
                    if (BraneNo.IsValidZip(cboWiSchCMRehapSt.Value.ToString(), txtWiSchCMRehapZip.JALVOTIXText) == 0)
                    {
                        errSchCM.SetError(txtWiSchCMRehapZip, BraneNo.getErrorMessage("ZipErr"));
                        txtWiSchCMRehapZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;

                        blnErrFlag = true;


                    }
                }

            }
              if (strCheckName == "ALL" )
              {
                cboWiSchCMSignDay.Appearance.BackColor = System.Drawing.Color.White;
                errSchCM.SetError(cboWiSchCMSignDay, "");
                cboWiSchCMSignMon.Appearance.BackColor = System.Drawing.Color.White;
                errSchCM.SetError(cboWiSchCMSignMon, "");
                cboWiSchCMSignYear.Appearance.BackColor = System.Drawing.Color.White;
                errSchCM.SetError(cboWiSchCMSignYear, "");
                int dd = 0, mm = 0, yy = 0;
                // A blank or unselected part of the signing date stays 0 and is passed to
                // IsValidDate that way.
                if (cboWiSchCMSignDay.SelectedIndex != -1 && cboWiSchCMSignDay.SelectedIndex != 0)
                    dd = BraneNo.FormatInt(cboWiSchCMSignDay.Value.ToString());
                if (cboWiSchCMSignMon.SelectedIndex != -1 && cboWiSchCMSignMon.SelectedIndex != 0)
                    mm = BraneNo.FormatInt(cboWiSchCMSignMon.Value.ToString());
                if (cboWiSchCMSignYear.SelectedIndex != -1 && cboWiSchCMSignYear.SelectedIndex != 0)
                    yy = BraneNo.FormatInt(cboWiSchCMSignYear.Value.ToString());

                if (BraneNo.IsValidDate(yy, mm, dd) == 0)
                {
                    // The error text depends on the year: a missing year gives the year message,
                    // otherwise the general date message appears. All three parts are highlighted
                    // either way.
                    if (cboWiSchCMSignYear.SelectedIndex == -1 || cboWiSchCMSignYear.SelectedIndex == 0)
                    {
                        errSchCM.SetError(cboWiSchCMSignYear, BraneNo.getErrorMessage("YearErr"));
                        cboWiSchCMSignYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    }
                    else
                    {
                        errSchCM.SetError(cboWiSchCMSignYear, BraneNo.getErrorMessage("DateErr"));
                        cboWiSchCMSignYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    }
                    cboWiSchCMSignDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboWiSchCMSignMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboWiSchCMSignYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
              }
              // This block runs on every call, including focus-loss checks of unrelated fields, as
              // soon as any of the six work or termination combos has any selection. Selecting the
              // blank item (index 0) is enough to trigger it.
              if (cboWiSchCMWrkMon.SelectedIndex >= 0 || cboWiSchCMWrkDay.SelectedIndex >= 0 || cboWiSchCMWrkYear.SelectedIndex >= 0 || cboWiSchCMTerminMon.SelectedIndex >= 0 || cboWiSchCMTerminDay.SelectedIndex >= 0 || cboWiSchCMTerminYear.SelectedIndex >= 0)
              {

                //Date validation
                cboWiSchCMWrkDay.Appearance.BackColor = System.Drawing.Color.White;
                errSchCM.SetError(cboWiSchCMWrkDay, "");
                cboWiSchCMWrkMon.Appearance.BackColor = System.Drawing.Color.White;
                errSchCM.SetError(cboWiSchCMWrkMon, "");
                cboWiSchCMWrkYear.Appearance.BackColor = System.Drawing.Color.White;
                errSchCM.SetError(cboWiSchCMWrkYear, "");
                cboWiSchCMTerminMon.Appearance.BackColor = System.Drawing.Color.White;
                errSchCM.SetError(cboWiSchCMTerminMon, "");
                cboWiSchCMTerminDay.Appearance.BackColor = System.Drawing.Color.White;
                errSchCM.SetError(cboWiSchCMTerminDay, "");
                cboWiSchCMTerminYear.Appearance.BackColor = System.Drawing.Color.White;
                errSchCM.SetError(cboWiSchCMTerminYear, "");
                int dd = 0, mm = 0, yy = 0, dd1 = 0, mm1 = 0, yy1 = 0;
                // Here "> 0" is used, so the blank item and no selection both leave the part at 0.
                if (cboWiSchCMWrkDay.SelectedIndex > 0)
                    dd = BraneNo.FormatInt(cboWiSchCMWrkDay.Value.ToString());
                if (cboWiSchCMWrkMon.SelectedIndex > 0)
                    mm = BraneNo.FormatInt(cboWiSchCMWrkMon.Value.ToString());
                if (cboWiSchCMWrkYear.SelectedIndex > 0)
                    yy = BraneNo.FormatInt(cboWiSchCMWrkYear.Value.ToString());
                if (cboWiSchCMTerminDay.SelectedIndex > 0)
                    dd1 = BraneNo.FormatInt(cboWiSchCMTerminDay.Value.ToString());
                if (cboWiSchCMTerminMon.SelectedIndex > 0)
                    mm1 = BraneNo.FormatInt(cboWiSchCMTerminMon.Value.ToString());
                if (cboWiSchCMTerminYear.SelectedIndex > 0)
                    yy1 = BraneNo.FormatInt(cboWiSchCMTerminYear.Value.ToString());

                if (BraneNo.IsValidDate(yy, mm, dd) == 0)
                {

                    errSchCM.SetError(cboWiSchCMWrkYear, BraneNo.getErrorMessage("DateErr"));
                    cboWiSchCMWrkDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboWiSchCMWrkMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboWiSchCMWrkYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;

                }
                // The termination date uses the local Is_ValidDate, which accepts years up to
                // TaxYear + 20. That covers the list's TaxYear + 10 top year.
                if (Is_ValidDate(yy1, mm1, dd1) == 0)
                {
                    errSchCM.SetError(cboWiSchCMTerminYear, BraneNo.getErrorMessage("DateErr"));
                    cboWiSchCMTerminMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboWiSchCMTerminDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboWiSchCMTerminYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }


                // The ordering check runs only if nothing failed so far in this call, including
                // the name and address checks in an "ALL" pass. Both dates are then known to be
                // valid.
                if (!blnErrFlag)
                {

                    // A negative count means the work start falls after the termination date, so
                    // both year combos are marked. Equal dates (0 days) pass.
                    int NumofDays = BraneNo.NumofDays(mm, dd, yy, mm1, dd1, yy1);

                    if (NumofDays < 0)
                    {
                        errSchCM.SetError(this.cboWiSchCMWrkYear, "The Contract date must be less than to Termination date");
                        errSchCM.SetError(this.cboWiSchCMTerminYear, "The Contract date must be less than to Termination date");
                        blnErrFlag = true;
                    }

                }
            }
        }


       

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {

            string strToolTip = "";

            // The help keys come from the focused control's Tag. If that control has an empty
            // Name, they come from its parent's Tag instead, which covers inner boxes such as
            // txtData.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strToolTip = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strToolTip = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strToolTip != "")
                {
                    DataTable FAQInfoFile = new DataTable();
                    FAQInfoFile.Columns.Add("FileName");
                    frmHelpShow frmHelp;

                    // A Tag may hold several FAQ keys joined by '#'. Each key becomes one row, for
                    // example "A#B" gives two rows. The designer tags hold a single key each.
                    if (strToolTip.IndexOf('#') != -1)
                    {
                        string[] strToppArr = strToolTip.Split('#');

                        for (int iCount = 0; iCount < strToppArr.Length; iCount++)
                        {
                            FAQInfoFile.Rows.Add(new object[] { strToppArr[iCount] });
                        }
                    }
                    else
                        FAQInfoFile.Rows.Add(new object[] { strToolTip });

                    frmHelp = new frmHelpShow("WI", getAllFAQInfo(), "20111179");
                    // The dialog that is shown is built from the per-control key table, so only
                    // the FAQs tagged on the focused field are listed.
                    frmHelp = new frmHelpShow("WI", FAQInfoFile);
                    frmHelp.ShowDialog();
                }
            }

        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {

            // Focus moves to the button first so that a pending focus-loss check on the current
            // field runs before the save.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);

        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {

            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                // This depends on the button created in the constructor being found under the name
                // "cmdJALVOTIXBack". The same canShowBackButton test guards against the button
                // being absent.
                UltraButton objBackBtn = (UltraButton)this.Controls["cmdJALVOTIXBack"];

                objBackBtn.Focus();
                cmdJALVOTIXBack_Click(objBackBtn, e);
            }
        }


        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Open up the forms only as DIALOGS to avoid taking focus from the main application
            frmHelpShow frmHelp = new frmHelpShow("WI", getAllFAQInfo(), "20111179");
            // Unlike the context-menu help, this always shows the full FAQ table from
            // getAllFAQInfo, not the focused field's keys.
            frmHelp.ShowDialog();
        }

        /// <summary>
        /// This function is to get the list of all FAQ associated with WI CM form.
        /// </summary>
        /// <returns>Returns all the FAQ information associated with WI CM form in a Data Table</returns>
        public DataTable getAllFAQInfo()
        {
            // The table has one "FileName" column with a single key row, the same key passed
            // alongside it in cmdHelp_Click.
            DataTable FAQInfoFile = new DataTable();
            FAQInfoFile.Columns.Add("FileName");
            FAQInfoFile.Rows.Add(new object[] { "20111179" });
            return FAQInfoFile;
        }
        private void CalculateRefundMeter()
        {
            // This walks exactly three parents up and expects a control named lblRefundMeterEvent
            // there. Hosting this screen at a different depth breaks the lookup. The label is
            // always moved to (400, 23).
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private int Is_ValidDate(int year, int month, int cday)
        {
            // Index 0 is unused so that month numbers index the array directly. The month range
            // check below runs before iDay[month] is read, so month 0 or 13 returns 0 without
            // going out of range.
            int[] iDay = new int[13];
            // Any year divisible by 4 gets a 29-day February. For example, 2024/02/29 returns 1,
            // while 2023/02/29 fails because iDay[2] is 28.
            iDay[1] = 31; iDay[2] = 28; if ((year % 4) == 0) iDay[2] = 29; iDay[3] = 31; iDay[4] = 30; iDay[5] = 31; iDay[6] = 30;
            iDay[7] = 31; iDay[8] = 31; iDay[9] = 30; iDay[10] = 31; iDay[11] = 30; iDay[12] = 31;
            // Years from 1890 to TaxYear + 20 pass. A blank year, read as 0 by the caller, always
            // returns 0.
            if (year >= 1890 && year <= BraneNo.TaxYear + 20)
            {
                if (month >= 1 && month <= 12)
                {
                    if (cday >= 1 && cday <= iDay[month])
                    {
                        return 1;
                    }
                }
            }

            return 0;
        }

        public void ApplyTheme()
        {
            // The default theme keeps the designer colours. Any other theme recolours the save
            // button's gradient end and the header label with the same colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;

            }
        }
        #endregion
    }
}
