/*
 * Shows the Wisconsin Schedule H marital-status questions, loads saved answers from the first row
 * of wi_sch_H, and writes them back. The constructor fills the date combos, loads the row, then
 * attaches handlers and calls DynamicAllow, which shows or hides the date panel and moves the home
 * panel to match. Save & Continue runs ValidateInputs, then VerifyAndSaveCustomerInfo, then swaps
 * in the Schedule H details screen. blnErrFlag carries the validation or save outcome into the
 * click handler and into Dispose. Dispose can save again, warn, or go back, and skips base
 * disposal while the flag stays set.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex.PelroTor;
using System.Data.SqlClient;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXMediAssisXIX : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and by a failed save, and read by the Save click and Dispose. If
        /// it is still true after Dispose's checks, base.Dispose is skipped and the control stays
        /// alive.
        /// </summary>
        bool blnErrFlag = false;

        public RALDEREXMediAssisXIX()
        {
            InitializeComponent();
            ApplyTheme();

            // The exception logging in this file passes the global control name, so it is set
            // before the load below can fail.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objGARLALIOContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmenu = objGARLALIOContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = cmenu;

            // The menu items are looked up by string key, so each of these names must exist in the
            // menu built above.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            this.Width = 601;
            this.Height = 452;

            // These replace the designer text, which fixes a year, with BraneNo.TaxYear.
            lblWisephome.Text = "If married for any part of " + BraneNo.TaxYear + ", did you and your spouse maintain separate homes during any part of the year?";
            label2.Text = "In " + BraneNo.TaxYear + ", did you live for the entire year in housing that is exempt from property taxes?";

            // These defaults mean "No" or "None of these". They keep Value non-null for the
            // Value.ToString() calls in DynamicAllow, ValidateInputs and the save when no saved
            // row exists.
            rdoWiHomeind.Value = "0";
            rdoWiMarorDivind.Value = "0";
            rdoWiSepHomeind.Value = "0";
            rdoWiPropincind.Value = "0";

            // Each combo already holds one designer item with an empty DataValue at index 0.
            // Months therefore sit at indexes 1–12 as "01".."12" and days at 1–31. Years descend
            // from TaxYear T (index 1), through T-1 (index 2), down to 1900. ValidateInputs treats
            // index 0 as nothing chosen.
            for (int i = 1; i <= 12; i++)
            {
                cboWiMardivmon.Items.Add(i.ToString("0#"));
            }
            for (int i = 1; i <= 31; i++)
            {
                cboWiMardivday.Items.Add(i.ToString("0#"));
            }
            for (int i = BraneNo.TaxYear; i >= 1900; i--)
            {
                cboWiMardivyear.Items.Add(i.ToString());
            }
            // Items are addressed by position: index 0 has DataValue "1", index 1 has "2", index 2
            // has "0". Only the display text changes here.
            rdoWiMarorDivind.Items[0].DisplayText = "Did you become Married in " + BraneNo.TaxYear;
            rdoWiMarorDivind.Items[1].DisplayText = "Did you become Divorced in " + BraneNo.TaxYear;
            rdoWiMarorDivind.Items[2].DisplayText = "None of these";


            try
            {
                // Only Rows[0] is read. Each indicator goes through BraneNo.FormatInt, which
                // returns an int, and is turned back into a string for the option sets.
                DataTable dtblWi = XMLConnect.XMLQuery("select wi_marr_divorce_ind,wi_marr_or_div_ind,wi_marr_div_month,wi_marr_div_day,wi_marr_div_year,wi_maint_sep_home_ind,wi_noti_mar_prop_inc_ind,wi_live_exm_prop_tax_ind from wi_sch_H");
                if (dtblWi.Rows.Count > 0)
                {
                    rdoWiMarorDivind.Value = BraneNo.FormatInt(dtblWi.Rows[0]["wi_marr_or_div_ind"].ToString()).ToString();
                    // A blank stored date part leaves that combo unset, so ValidateInputs will
                    // later flag it if married or divorced is chosen.
                    if (dtblWi.Rows[0]["wi_marr_div_month"].ToString() != "")
                        cboWiMardivmon.Value = dtblWi.Rows[0]["wi_marr_div_month"].ToString();
                    if (dtblWi.Rows[0]["wi_marr_div_day"].ToString() != "")
                        cboWiMardivday.Value = dtblWi.Rows[0]["wi_marr_div_day"].ToString();
                    if (dtblWi.Rows[0]["wi_marr_div_year"].ToString() != "")
                        cboWiMardivyear.Value = dtblWi.Rows[0]["wi_marr_div_year"].ToString();
                    rdoWiSepHomeind.Value = BraneNo.FormatInt(dtblWi.Rows[0]["wi_maint_sep_home_ind"].ToString()).ToString();
                    rdoWiPropincind.Value = BraneNo.FormatInt(dtblWi.Rows[0]["wi_noti_mar_prop_inc_ind"].ToString()).ToString();
                    rdoWiHomeind.Value = BraneNo.FormatInt(dtblWi.Rows[0]["wi_live_exm_prop_tax_ind"].ToString()).ToString();

                }
            }
            catch (Exception exc)
            {
                // A load failure is only logged. Construction goes on with the defaults, and the
                // handlers below are still attached.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
            }
            // The handler is attached after the row is loaded, so loading a value does not fire
            // it. DynamicAllow is then called once by hand to lay out the screen for the loaded
            // value.
            rdoWiMarorDivind.ValueChanged += new EventHandler(rdoWiMarorDivind_ValueChanged);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            DynamicAllow();
            // Characters 5 and 6 of the control name give the state code; for
            // "RALDEREXMediAssisXIX" that is "WI". The name must be at least 7 characters long.
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                // The context-menu back handler later finds this button under the key
                // "cmdJALVOTIXBack" and casts it to UltraButton. Here it is lined up with the Save
                // button's Y position.
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

        }

        /// <summary>
        /// A value of "1" or "2" shows pnldivind, which starts at y 103 and is 221 high, keeps
        /// pnlWiHome at y 322 below it, and sets the date prompt to Married or Divorced. Any other
        /// value hides the panel and pulls pnlWiHome up to y 103, directly under the marital-status
        /// panel.
        /// </summary>
        private void DynamicAllow()
        {
            if (rdoWiMarorDivind.Value.ToString() == "1" || rdoWiMarorDivind.Value.ToString() == "2")
            {
                pnldivind.Visible = true;
                if (rdoWiMarorDivind.Value.ToString() == "1")
                {
                    lblWiMarOrDiv.Text = "Enter date when you were Married in " + BraneNo.TaxYear + ". (MM/DD/YYYY)";

                }
                else
                    lblWiMarOrDiv.Text = "Enter date when you were Divorced in " + BraneNo.TaxYear + ". (MM/DD/YYYY)";
                pnlWiHome.Location = new Point(0, 322);
            }
            else
            {
                pnldivind.Visible = false;
                pnlWiHome.Location = new Point(0, 103);


            }
        }

        /// <summary>
        /// The global back flag is set before this control is disposed, so Dispose drops any
        /// pending error and finishes disposal. value[1] names the page to rebuild from session
        /// history. When gblnVerifySTCalBlockEvent is true, this control is not disposed here; that
        /// is the path Dispose itself uses.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] value = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");
            if (value.Length > 0)
            {
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl newControl = (UserControl)RALDEREXFlowNav.getEqualPageObject(value[1]);

                    newControl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(newControl);
                }

            }
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }

        }

        private void rdoWiMarorDivind_ValueChanged(object sender, EventArgs e)
        {
            DynamicAllow();
        }

        private void rdoWiMarstind_ValueChanged(object sender, EventArgs e)
        {
            DynamicAllow();
        }

        /// <summary>
        /// On success the details screen is added at (0,1) and this control is disposed by its
        /// literal name. That runs the Dispose override below, which may save again depending on
        /// the global flags.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                RALDEREXSchHDetails objWiSchHMedAss = new RALDEREXSchHDetails();
                objWiSchHMedAss.Location = new Point(0, 1);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(objWiSchHMedAss);
                this.Parent.Controls["RALDEREXMediAssisXIX"].Dispose();

            }
        }

        /// <summary>
        /// Nothing is written when validation fails. For married or divorced, a row is inserted
        /// only if none exists. Then all columns are updated, but a date column only when its combo
        /// Value is non-null. Otherwise the date columns are set to empty and the two spouse
        /// questions are forced to 0. The UPDATE has no WHERE clause, so it applies to every row of
        /// wi_sch_H. Session history is recorded only after the write succeeds.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    if (rdoWiMarorDivind.Value.ToString() == "1" || rdoWiMarorDivind.Value.ToString() == "2")
                    {
                        DataTable dtbl = XMLConnect.XMLQuery("select wi_sch_HID from wi_sch_H");
                        if (dtbl.Rows.Count == 0)
                        {
                            XMLConnect.XMLQuery("insert into wi_sch_H");
                        }
                        string strSql = "update wi_sch_H set";
                        strSql = strSql + " wi_marr_or_div_ind                ='" + rdoWiMarorDivind.Value.ToString() + "'";
                        if (cboWiMardivmon.Value != null)
                            strSql = strSql + " ,wi_marr_div_month            ='" + cboWiMardivmon.Value.ToString() + "'";
                        if (cboWiMardivday.Value != null)
                            strSql = strSql + " ,wi_marr_div_day              ='" + cboWiMardivday.Value.ToString() + "'";
                        if (cboWiMardivyear.Value != null)
                            strSql = strSql + " ,wi_marr_div_year             ='" + cboWiMardivyear.Value.ToString() + "'";
                        strSql = strSql + ",wi_maint_sep_home_ind             ='" + rdoWiSepHomeind.Value.ToString() + "'";
                        strSql = strSql + ",wi_noti_mar_prop_inc_ind          ='" + rdoWiPropincind.Value.ToString() + "'";
                        strSql = strSql + ",wi_live_exm_prop_tax_ind          ='" + rdoWiHomeind.Value.ToString() + "'";
                        XMLConnect.XMLQuery(strSql);
                    }
                    else
                    {
                        // These get the int 0. ToString gives "0", the same text the other branch
                        // stores.
                        rdoWiSepHomeind.Value = 0;
                        rdoWiPropincind.Value = 0;
                        string strSql = "update wi_sch_H set";
                        strSql = strSql + " wi_marr_or_div_ind                ='" + rdoWiMarorDivind.Value.ToString() + "'";
                        strSql = strSql + ",wi_live_exm_prop_tax_ind          ='" + rdoWiHomeind.Value.ToString() + "'";
                        strSql = strSql + ",wi_maint_sep_home_ind             ='" + rdoWiSepHomeind.Value.ToString() + "'";
                        strSql = strSql + ",wi_noti_mar_prop_inc_ind          ='" + rdoWiPropincind.Value.ToString() + "'";
                        strSql = strSql + " ,wi_marr_div_month                =''";
                        strSql = strSql + " ,wi_marr_div_day                  =''";
                        strSql = strSql + " ,wi_marr_div_year                 =''";
                        XMLConnect.XMLQuery(strSql);

                    }

                    XMLConnect.manageSessionHistory("INSERT", this.Name, "WI");
                }

                catch (Exception exc)
                {
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
                }
                // This runs even if the save raised an error, because the catch above does not return
                // it.
                CalculateRefundMeter();
            }   
        }

        /// <summary>
        /// Clears blnErrFlag first, so only this call's findings count. Checks run only for married
        /// or divorced with strCheckName "ALL". Each combo is reset to white with its error
        /// cleared. It is then flagged when SelectedIndex is -1, meaning no list item is chosen, or
        /// 0, meaning the blank entry.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (rdoWiMarorDivind.Value.ToString() == "1" || rdoWiMarorDivind.Value.ToString() == "2")
            {

                if (strCheckName == "ALL")
                {
                    cboWiMardivyear.Appearance.BackColor = System.Drawing.Color.White;
                    errMedi.SetError(cboWiMardivyear, "");
                    if (cboWiMardivyear.SelectedIndex == -1 || cboWiMardivyear.SelectedIndex == 0)
                    {
                        errMedi.SetError(cboWiMardivyear, BraneNo.getErrorMessage("YearErr"));
                        cboWiMardivyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    cboWiMardivmon.Appearance.BackColor = System.Drawing.Color.White;
                    errMedi.SetError(cboWiMardivmon, "");
                    if (cboWiMardivmon.SelectedIndex == -1 || cboWiMardivmon.SelectedIndex == 0)
                    {
                        errMedi.SetError(cboWiMardivmon, BraneNo.getErrorMessage("MonthErr"));
                        cboWiMardivmon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    cboWiMardivday.Appearance.BackColor = System.Drawing.Color.White;
                    errMedi.SetError(cboWiMardivday, "");
                    if (cboWiMardivday.SelectedIndex == -1 || cboWiMardivday.SelectedIndex == 0)
                    {
                        errMedi.SetError(cboWiMardivday, BraneNo.getErrorMessage("DayErr"));
                        cboWiMardivday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    // Parts that are not chosen stay 0 when passed to IsValidDate. For example,
                    // month and day chosen with the year blank gives year 0. If the date check
                    // then returns 0, YearErr is set on the year combo again rather than DateErr
                    // on the day combo.
                    int day = 0;
                    int month = 0;
                    int year = 0;
                    if (cboWiMardivday.SelectedIndex != -1 && cboWiMardivday.SelectedIndex != 0)
                        day = BraneNo.FormatInt(cboWiMardivday.Value.ToString());
                    if (cboWiMardivmon.SelectedIndex != -1 && cboWiMardivmon.SelectedIndex != 0)
                        month = BraneNo.FormatInt(cboWiMardivmon.Value.ToString());
                    if (cboWiMardivyear.SelectedIndex != -1 && cboWiMardivyear.SelectedIndex != 0)
                        year = BraneNo.FormatInt(cboWiMardivyear.Value.ToString());

                    if (BraneNo.IsValidDate(year, month, day) == 0)
                    {
                        if (cboWiMardivyear.SelectedIndex == -1 || cboWiMardivyear.SelectedIndex == 0)
                        {
                            errMedi.SetError(cboWiMardivyear, BraneNo.getErrorMessage("YearErr"));
                            cboWiMardivyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        }
                        else
                        {
                            errMedi.SetError(cboWiMardivday, BraneNo.getErrorMessage("DateErr"));
                            cboWiMardivday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        }
                        blnErrFlag = true;
                    }
                }
            }
        }


        /// <summary>
        /// A focused control with a Name supplies its own Tag; otherwise its parent's Tag is used.
        /// A Tag holding '#' is split into one FileName row per part. Otherwise the whole Tag
        /// becomes a single row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string ControlText = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                    ControlText = Convert.ToString(ActiveControl.Tag).Trim();
                else
                    if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                        ControlText = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (ControlText != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    if (ControlText.IndexOf('#') != -1)
                    {
                        string[] arrFileNames = ControlText.Split('#');
                        for (int i = 0; i < arrFileNames.Length; i++)
                        {
                            dtbl.Rows.Add(arrFileNames[i]);
                        }
                    }
                    else
                        dtbl.Rows.Add(ControlText);
                    frmHelpShow frmhelp = new frmHelpShow("WI", getAllFAQInfo(), "201111791");
                    frmhelp = new frmHelpShow("WI", dtbl);
                    frmhelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Runs the same path as a click on the Save button, including validation and the
            // screen swap.
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Repeats the constructor's condition, so the back button looked up by key was added.
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                UltraButton cmdJALVOTIXBacktemp = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBacktemp.Focus();
                this.cmdJALVOTIXBack_Click(cmdJALVOTIXBacktemp, e);
            }
        }


        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frmhelp = new frmHelpShow("WI", this.getAllFAQInfo(), "FAQWISCHHLN5");
            frmhelp.ShowDialog();
        }

        /// <summary>
        /// Returns a one-row table with a single FileName column, the same shape the help context
        /// handler builds.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add("201111791");
            return dtbl;

        }

        /// <summary>
        /// Needs this control to sit three parents deep under a container that holds a control
        /// keyed "lblRefundMeterEvent". It only moves that control to (400,23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #region Theme
        /// <summary>
        /// Called right after InitializeComponent, so a non-default theme replaces the designer's
        /// fixed accent colour on the headings and the Save button gradient.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblWIHomeSteadCdt.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // This flag is cleared first and checked again below. Only the save and verify calls
            // in between can turn it true during this Dispose.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // On a tab change, a navigation-link click or a return close, the answers are saved.
            // gblnIsNaviLinkClicked is cleared for the save and then left true whatever it was
            // before, so the warning check below sees it set.
            if ((BraneNo.gblnVerifySTCalOnTabChange) | (BraneNo.gblnIsNaviLinkClicked | BraneNo.gblnIsReturnClosing))
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STWIVerfiyDet();
            }
            // The warning shows only when there is an error. If the user may bypass it, the error
            // is dropped. With no error, bypass is turned on instead.
            if (BraneNo.gblnIsReturnClosing | (blnErrFlag & BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNor frmwarn = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmwarn.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // Back navigation discards any error, so disposal completes.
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

            // Records the tax summary page in session history, then navigates back. Because the
            // block flag is true, cmdJALVOTIXBack_Click adds the previous page but does not
            // dispose this control again.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "RALDEREXTaxSummary", "WI");
                this.cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // While an error remains, components and the base control are not disposed, so this
            // screen stays on its parent.
            if (blnErrFlag == false)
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
