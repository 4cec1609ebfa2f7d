/*
 * Shows Wisconsin residence details: the constructor fills the state, month and day lists, loads
 * saved values from wi_form1, and shows the state panel when an indicator is 1 and the date panel
 * when one is 2. Save & Continue runs ValidateInputs, then VerifyAndSaveCustomerInfo writes to
 * wi_form1 and records session history, and on success the part-year income control takes this
 * control's place. Back, the context menu and Dispose use the same handlers. They coordinate
 * through static BraneNo flags, and blnErrFlag decides whether navigation happens and whether base
 * disposal runs.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXNonResidentInfo : UserControl
    {
        private string FillingStatus = null;
        /// <summary>
        /// Reset at the start of every ValidateInputs call and set by any failed check or failed
        /// update; it gates navigation in Save &amp; Continue and decides what Dispose does.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Parsed from wi_form1 with FormatAmount. Together with wi_part_resi_ind it picks the
        /// panels, checks and updates: if either is 1 the state panel is used, and if either is 2
        /// the date panel is used.
        /// </summary>
        private double wi_non_resi_ind = 0;
        /// <summary>
        /// Read from ind_label and compared through ToString() == "1", which a double value of 1
        /// satisfies. When it is 1, the state list gains an OUTSIDE OF US entry and the update
        /// writes "99" in place of the combo value.
        /// </summary>
        private double foreign_address_ind = 0;
        private double wi_part_resi_ind = 0;
        /// <summary>
        /// Rebuilt from scratch for each update statement in VerifyAndSaveCustomerInfo.
        /// </summary>
        private string queryclause = "";

        public RALDEREXNonResidentInfo()
        {
            // Must run before ApplyTheme, which sets properties on controls that
            // InitializeComponent creates.
            InitializeComponent();
            ApplyTheme();
            this.Width = 601;
            this.Height = 452;

            // Exception logging calls pass gstrControlName, so they are attributed to this
            // control.
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu objFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip ctxMenu = objFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = ctxMenu;
            // Delete is disabled here; help, save and back are routed to the handlers in the
            // context menu region.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            /* Retrieving */
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            // If ind_label has no rows, foreign_address_ind stays 0 and the plain state list is
            // used.
            DataTable DtForeignind = XMLFormConnect.XMLQuery("select foreign_address_ind from ind_label");
            if (DtForeignind.Rows.Count > 0)
            {
                foreign_address_ind = BraneNo.FormatAmount(DtForeignind.Rows[0]["foreign_address_ind"].ToString());
            }

            // The blank entry sits at index 0, and ValidateInputs treats index 0 (or -1 for typed
            // text not in the list) as no state chosen.
            cboWiresist.Items.Add("");
            DataTable DtStateInfo = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < DtStateInfo.Rows.Count; i++)
            {
                cboWiresist.Items.Add(DtStateInfo.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            // The combo is widened from 50 to 118 so the longer entry fits.
            if (foreign_address_ind.ToString() == "1")
            {
                cboWiresist.Size = new System.Drawing.Size(118, 19);
                cboWiresist.Items.Add("Outside of US".ToString().ToUpper());
            }

            // Format "0#" pads to two digits, e.g. 3 gives "03" and 12 gives "12". Because the
            // designer already added one blank item, "01" lands at index 1.
            for (int i = 1; i <= 12; i++)
            {
                cboWifrommon.Items.Add(i.ToString("0#"));
                cboWiToMonth.Items.Add(i.ToString("0#"));
            }

            // Every month gets days 1 to 31. An impossible pair such as 02/31 is left to the
            // IsValidDate check in ValidateInputs.
            for (int i = 1; i <= 31; i++)
            {
                cboWiToDay.Items.Add(i.ToString("0#"));
                cboWifromDay.Items.Add(i.ToString("0#"));
            }

            // Index 1 is "01", so both dates default to 01/01 unless wi_form1 holds saved parts.
            cboWifrommon.SelectedIndex = 1;
            cboWiToMonth.SelectedIndex = 1;
            cboWiToDay.SelectedIndex = 1;
            cboWifromDay.SelectedIndex = 1;

            try
            {
                // Only the first row is read, and empty columns keep the defaults set above. A
                // failure anywhere in this block is logged and leaves the controls at their
                // defaults.
                DataTable DTSTData = XMLConnect.XMLQuery("select wi_wages_salarytips,wi_npralein_ind,wi_taxableint,wi_orddividend,wi_non_resi_ind,wi_part_resi_ind,wi_recipro_resident_st,wi_partyear_from_mon,wi_partyear_from_day,wi_partyear_to_mon,wi_partyear_to_day,wi_st_elec_camp_fnd,wi_st_elec_camp_fnd_sp from wi_form1");
                if (DTSTData.Rows.Count > 0)
                {
                    wi_non_resi_ind = BraneNo.FormatAmount(DTSTData.Rows[0]["wi_non_resi_ind"].ToString());
                    wi_part_resi_ind = BraneNo.FormatAmount(DTSTData.Rows[0]["wi_part_resi_ind"].ToString());

                    // With a foreign address the saved value is ignored and the OUTSIDE OF US
                    // entry is selected instead.
                    if (DTSTData.Rows[0]["wi_recipro_resident_st"].ToString() != "")
                        if (foreign_address_ind.ToString() != "1")
                            cboWiresist.Value = DTSTData.Rows[0]["wi_recipro_resident_st"].ToString();
                        else
                            cboWiresist.Value = "Outside of US".ToString().ToUpper();

                    if (DTSTData.Rows[0]["wi_partyear_from_mon"].ToString() != "")
                        cboWifrommon.Value = DTSTData.Rows[0]["wi_partyear_from_mon"].ToString();

                    if (DTSTData.Rows[0]["wi_partyear_from_day"].ToString() != "")
                        cboWifromDay.Value = DTSTData.Rows[0]["wi_partyear_from_day"].ToString();

                    if (DTSTData.Rows[0]["wi_partyear_to_mon"].ToString() != "")
                        cboWiToMonth.Value = DTSTData.Rows[0]["wi_partyear_to_mon"].ToString();

                    if (DTSTData.Rows[0]["wi_partyear_to_day"].ToString() != "")
                        cboWiToDay.Value = DTSTData.Rows[0]["wi_partyear_to_day"].ToString();

                    // The option values are "1" for Yes and "0" for No; without a saved value the
                    // designer's CheckedIndex 1 keeps No.
                    if (DTSTData.Rows[0]["wi_npralein_ind"].ToString() != "")
                        rdoWIAliens.Value = DTSTData.Rows[0]["wi_npralein_ind"].ToString();
                }
            }
            catch (Exception exp)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exp.Message.ToString());
            }

            DataTable DtFedData = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (DtFedData.Rows.Count > 0)
            {
                FillingStatus = DtFedData.Rows[0]["filing_status"].ToString();
            }

            // The date panel moves to 60 when the state panel is shown and to 35 when it is not.
            // The aliens panel moves to 120 or 99, respectively.
            if (wi_non_resi_ind == 1 || wi_part_resi_ind == 1)
            {
                pnlWInonresist.Visible = true;
                pnlWiPartyr.Location = new System.Drawing.Point(0, 60);
                pnlWIAliens.Location = new System.Drawing.Point(0, 120);
            }
            else
            {
                pnlWInonresist.Visible = false;
                pnlWiPartyr.Location = new System.Drawing.Point(0, 35);
                pnlWIAliens.Location = new System.Drawing.Point(0, 99);
            }

            // If neither indicator is 2, the aliens panel moves up to 60. For example,
            // non-resident 1 and part-year 0 shows the state panel, hides the dates and puts the
            // aliens question at 60. With both indicators at 0, the 99 set above is overridden by
            // 60. With only a 2, the dates sit at 35 and the aliens panel at 99.
            if (wi_non_resi_ind == 2 || wi_part_resi_ind == 2)
            {
                pnlWiPartyr.Visible = true;
            }
            else
            {
                pnlWiPartyr.Visible = false;
                pnlWIAliens.Location = new System.Drawing.Point(0, 60);
            }

            // Characters 5–6 of the control name are "WI" for "RALDEREXNonResidentInfo". That code
            // decides whether a back button is added.
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                Infragistics.Win.Misc.UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the builder's X but aligns the back button vertically with Save &
                // Continue.
                cmdBack.Location = new Point(cmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBack);
            }

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
        }


        /// <summary>
        /// Navigation happens only after a clean save. The lookup by the literal name relies on
        /// this control's Name staying "RALDEREXNonResidentInfo".
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // blnErrFlag comes out true if validation failed or the update threw.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // next button navigate to partyear income
                JalneViartyearIncome TargetUserControl = new JalneViartyearIncome("WI");
                // The next control gets this control's size and is added to the parent before this
                // one is disposed. That Dispose runs the override below, which saves again only
                // when the BraneNo navigation or closing flags are set.
                TargetUserControl.Location = new System.Drawing.Point(0, 1);
                TargetUserControl.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(TargetUserControl);
                this.Parent.Controls["RALDEREXNonResidentInfo"].Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" runs every check, including the cross-field month and day comparisons that run
            // only in that mode.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Marks the update phase in any exception log written below.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    // Each indicator group issues its own update. When one indicator is 1 and the
                    // other is 2, both updates run and wi_npralein_ind is written twice with the
                    // same value.
                    if (wi_non_resi_ind == 1 || wi_part_resi_ind == 1)
                    {
                        queryclause = "update wi_form1 set";
                        if (foreign_address_ind.ToString() != "1")
                            queryclause = queryclause + " wi_recipro_resident_st='" + cboWiresist.Value.ToString() + "'";
                        else
                            queryclause = queryclause + " wi_recipro_resident_st='" + "99" + "'";

                        queryclause = queryclause + ",wi_npralein_ind='" + rdoWIAliens.Value.ToString() + "'";
                        XMLConnect.XMLQuery(queryclause);
                    }
                    if (wi_non_resi_ind == 2 || wi_part_resi_ind == 2)
                    {
                        queryclause = "update wi_form1 set";
                        queryclause = queryclause + " wi_partyear_from_mon='" + cboWifrommon.Value.ToString() + "'";
                        queryclause = queryclause + ",wi_partyear_from_day='" + cboWifromDay.Value.ToString() + "'";
                        queryclause = queryclause + ",wi_partyear_to_mon='" + cboWiToMonth.Value.ToString() + "'";
                        queryclause = queryclause + ",wi_partyear_to_day='" + cboWiToDay.Value.ToString() + "'";
                        queryclause = queryclause + ",wi_npralein_ind='" + rdoWIAliens.Value.ToString() + "'";
                        XMLConnect.XMLQuery(queryclause);
                    }
                    // Records this control's name under WI. cmdJALVOTIXBack_Click reads the same
                    // history with RETRIEVE.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "WI");
                }
                catch (Exception exp)
                {
                    // A failed update counts as an error, so Save & Continue does not navigate
                    // away.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exp.Message.ToString());
                }

                // Runs whether or not the update succeeded.
                CalculateRefundMeter();
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set before anything else so Dispose sees it and clears blnErrFlag, letting the user
            // go back even with invalid entries.
            BraneNo.gblnIsBackClicked = true;
            String[] strRetrieved = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");
            // Element 1 of the retrieved history names the page to rebuild. Nothing is added if
            // history is empty or the state tab changed during back.
            if (strRetrieved.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl TargetUserControl = (UserControl)RALDEREXFlowNav.getEqualPageObject(strRetrieved[1]);
                TargetUserControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(TargetUserControl);
            }
            // While gblnVerifySTCalBlockEvent is set, this control is not disposed here and
            // gblnIsBackClicked stays true. The end of Dispose clears it in that case.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            // The flag reflects only this run. strCheckName limits the checks to one control
            // unless it is "ALL".
            blnErrFlag = false;
            if (wi_non_resi_ind == 1 || wi_part_resi_ind == 1)
            {
                if ((strCheckName == "ALL") || (strCheckName == "cboWiresist"))
                {
                    // Each check clears its mark first and sets it again only on failure, so a
                    // corrected field loses its error color.
                    cboWiresist.Appearance.BackColor = System.Drawing.Color.White;
                    errWInonres.SetError(cboWiresist, "");
                    // Index 0 is the blank item; -1 means the typed text matches no list entry.
                    if ((this.cboWiresist.SelectedIndex == -1) || (this.cboWiresist.SelectedIndex == 0))
                    {
                        errWInonres.SetError(cboWiresist, BraneNo.getErrorMessage("StateErr"));
                        cboWiresist.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }

            if (wi_non_resi_ind == 2 || wi_part_resi_ind == 2)
            {
                if ((strCheckName == "ALL") || (strCheckName == "cboWifromDay"))
                {
                    cboWifromDay.Appearance.BackColor = System.Drawing.Color.White;
                    errWInonres.SetError(cboWifromDay, "");
                    if ((this.cboWifromDay.SelectedIndex == -1) || (this.cboWifromDay.SelectedIndex == 0))
                    {
                        errWInonres.SetError(cboWifromDay, BraneNo.getErrorMessage("DateErr"));
                        cboWifromDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if ((strCheckName == "ALL") || (strCheckName == "cboWifromDay"))
                {
                    cboWifromDay.Appearance.BackColor = System.Drawing.Color.White;
                    errWInonres.SetError(cboWifromDay, "");
                    if ((this.cboWifromDay.SelectedIndex == -1) || (this.cboWifromDay.SelectedIndex == 0))
                    {
                        errWInonres.SetError(cboWifromDay, BraneNo.getErrorMessage("DateErr"));
                        cboWifromDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if ((strCheckName == "ALL") || (strCheckName == "cboWiToDay"))
                {
                    cboWiToDay.Appearance.BackColor = System.Drawing.Color.White;
                    errWInonres.SetError(cboWiToDay, "");
                    if ((this.cboWiToDay.SelectedIndex == -1) || (this.cboWiToDay.SelectedIndex == 0))
                    {
                        errWInonres.SetError(cboWiToDay, BraneNo.getErrorMessage("DateErr"));
                        cboWiToDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if ((strCheckName == "ALL") || (strCheckName == "cboWiToMonth"))
                {
                    cboWiToMonth.Appearance.BackColor = System.Drawing.Color.White;
                    errWInonres.SetError(cboWiToMonth, "");
                    if ((this.cboWiToMonth.SelectedIndex == -1) || (this.cboWiToMonth.SelectedIndex == 0))
                    {
                        errWInonres.SetError(cboWiToMonth, BraneNo.getErrorMessage("DateErr"));
                        cboWiToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if ((strCheckName == "ALL"))
                {
                    cboWiToMonth.Appearance.BackColor = System.Drawing.Color.White;
                    errWInonres.SetError(cboWiToMonth, "");
                    // Months compare as numbers. For example, from "11" and to "03" gives 11 > 3,
                    // so the error is placed on the To month.
                    if (BraneNo.FormatAmount(cboWifrommon.Value.ToString()) > BraneNo.FormatAmount(cboWiToMonth.Value.ToString()))
                    {
                        errWInonres.SetError(cboWiToMonth, "From Month should not be greater than that of To Month");
                        cboWiToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    // For the same month the days decide. For example, 06/20 to 06/05 gives 20 >
                    // 5, and that error is also placed on the To month control.
                    if (BraneNo.FormatAmount(cboWifrommon.Value.ToString()) == BraneNo.FormatAmount(cboWiToMonth.Value.ToString()))
                    {
                        cboWiToMonth.Appearance.BackColor = System.Drawing.Color.White;
                        errWInonres.SetError(cboWiToMonth, "");

                        if (BraneNo.FormatAmount(cboWifromDay.Value.ToString()) > BraneNo.FormatAmount(cboWiToDay.Value.ToString()))
                        {
                            errWInonres.SetError(cboWiToMonth, "From Date should not be greater than that of To Date");
                            cboWiToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }

                // Runs when any of the four combos has text, which is normally the case because
                // they default to "01".
                if ((cboWifromDay.Text.Trim() != "" || cboWifrommon.Text.Trim() != "" || cboWiToDay.Text.Trim() != "" || cboWiToMonth.Text.Trim() != ""))
                {
                    // The From month and day marks are cleared here because the full-date checks
                    // below set them again.
                    cboWifromDay.Appearance.BackColor = System.Drawing.Color.White;
                    errWInonres.SetError(cboWifromDay, "");

                    cboWifrommon.Appearance.BackColor = System.Drawing.Color.White;
                    errWInonres.SetError(cboWifrommon, "");

                    // The To month was cleared before the month comparison above, which may have marked it.
                    cboWiToDay.Appearance.BackColor = System.Drawing.Color.White;
                    errWInonres.SetError(cboWiToDay, "");

                    // A part stays 0 unless a real list item (index above 0) is selected, and that
                    // 0 is passed to IsValidDate as is.
                    int iFromDay = 0;
                    int iFromMonth = 0;
                    int iFromYear = 0;
                    if (cboWifromDay.SelectedIndex > 0) iFromDay = BraneNo.FormatInt(cboWifromDay.Value.ToString());
                    if (cboWifrommon.SelectedIndex > 0) iFromMonth = BraneNo.FormatInt(cboWifrommon.Value.ToString());
                    // Both dates use BraneNo.TaxYear, so the range is always checked within a
                    // single year.
                    iFromYear = BraneNo.TaxYear;

                    int iToDay = 0;
                    int iToMonth = 0;
                    int iToYear = 0;
                    if (cboWiToDay.SelectedIndex > 0) iToDay = BraneNo.FormatInt(cboWiToDay.Value.ToString());
                    if (cboWiToMonth.SelectedIndex > 0) iToMonth = BraneNo.FormatInt(cboWiToMonth.Value.ToString());
                    iToYear = BraneNo.TaxYear;

                    // A result of 0 from IsValidDate is handled as an invalid date, and both parts
                    // of that date are colored.
                    if (BraneNo.IsValidDate(iFromYear, iFromMonth, iFromDay) == 0)
                    {
                        errWInonres.SetError(cboWifromDay, BraneNo.getErrorMessage("DateErr"));
                        cboWifromDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboWifrommon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    if (BraneNo.IsValidDate(iToYear, iToMonth, iToDay) == 0)
                    {
                        errWInonres.SetError(cboWiToDay, BraneNo.getErrorMessage("DateErr"));
                        cboWiToDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboWiToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    // The day count runs only if no check in this run has failed, since blnErrFlag
                    // covers every earlier step. A negative count means the From date is after the
                    // To date.
                    if (!blnErrFlag)
                    {
                        int n = BraneNo.NumofDays(iFromMonth, iFromDay, iFromYear, iToMonth, iToDay, iToYear);
                        if (n < 0)
                        {
                            errWInonres.SetError(cboWifrommon, "The given primary from date must be less than to date");
                            errWInonres.SetError(cboWiToMonth, "The given primary from date must be less than to date");
                            blnErrFlag = true;
                        }
                    }
                }
            }
        }

        #region "Fed Contextmenu functions"
        /// <summary>
        /// Help files come from the active control's Tag, or its parent's Tag when the control has
        /// no name. Convert.ToString turns a null Tag into "". A tag containing '#' is split into
        /// one row per file name.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string sFilename = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    sFilename = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    sFilename = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (sFilename != "")
                {
                    DataTable dtSingleFile = new DataTable();
                    dtSingleFile.Columns.Add("FileName");
                    if (sFilename.IndexOf('#') != -1)
                    {
                        string[] sfilesplit = sFilename.Split('#');
                        for (int i = 0; i < sfilesplit.Length; i++)
                        {
                            dtSingleFile.Rows.Add(new Object[] { sfilesplit[i] });
                        }
                    }
                    else
                        dtSingleFile.Rows.Add(new Object[] { sFilename });
                    frmHelpShow frmFAQHelp = new frmHelpShow("WI", getAllFAQInfo(), "1001316");
                    frmFAQHelp = new frmHelpShow("WI", dtSingleFile);
                    // The dialog shows only the files taken from the tag.
                    frmFAQHelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // Focus moves to the button first so the edited control loses focus before the click
            // handler runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// This runs the same check as the constructor, so the "cmdJALVOTIXBack" lookup finds a
        /// button only when one was added. That relies on buildJALVOTIXBackButton naming it that
        /// way.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                // Found by name among this control's children, and cast to the button type before
                // the shared back handler is called.
                Infragistics.Win.Misc.UltraButton cmdBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }
        #endregion

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Shows the FAQ list from getAllFAQInfo regardless of which control is active.
            frmHelpShow frmFAQHelp = new frmHelpShow("WI", getAllFAQInfo(), "1001316");
            frmFAQHelp.ShowDialog();
        }

        /// <summary>
        /// Builds a one-row table with the same FileName column that the tag-based help builds.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable faqDTInfo = new DataTable();
            faqDTInfo.Columns.Add("FileName");
            faqDTInfo.Rows.Add(new Object[] { "1001316" });
            return faqDTInfo;
        }

        #region RefundmeterEvent
        private void CalculateRefundMeter()
        {
            // Needs this control to be nested three levels below a control holding
            // lblRefundMeterEvent; that label is moved to a fixed point.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        public void ApplyTheme()
        {     
            // Only a non-default theme replaces the two designer colors that use RGB 88, 18, 80.
            if(PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblWiStLimit.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;               
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Cleared at the start, so the later checks of this flag see true only if something
            // called in between sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            // On a tab change, navigation link or closing return, the screen saves itself. The
            // link flag is cleared during the save and then set true whatever its earlier value,
            // so the check below then depends only on blnErrFlag.
            if ((BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked) || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STWIVerfiyDet();
            }

            // A remaining error shows a warning. If gblnCanBypassWarn is set after the dialog
            // closes, the error is dropped. With no error, gblnCanBypassWarn is set to true
            // instead.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNor frmWarning = new NorsaVo.TalviRel.talsaNor("Warning", BraneNo.gstrErrWarnMsg,2);
                    frmWarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // Going back never keeps an error, whatever validation found.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // Publishes the final error state for other screens to read.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // Records the tax summary in history and runs the back handler. Because the block flag
            // is set, that handler adds the previous page but leaves this control in place.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "RALDEREXTaxSummary", "WI");
                cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }
            // Component and base disposal are skipped while blnErrFlag is still true.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            // Clears the back flag that cmdJALVOTIXBack_Click leaves set when the block flag is
            // on.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}
