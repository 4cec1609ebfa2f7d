/*
 * Edits three rows (A, B and C) of property data in the wi_sch_dc table: each row has a name, two
 * month/day/year dates built from drop-downs, a recovery period and an original credit, plus one
 * carry-original field. The constructor fills the date drop-downs, reads the stored values through
 * XMLConnect.XMLQuery, wires the right-click menu and adds a back button when allowed.
 * Save-and-continue runs ValidateInputs, then writes every field back and swaps this control for
 * the next credit page. The blnErrFlag field is shared by validation, saving and the Dispose
 * override. Dispose can save again and stop disposal while input is invalid.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXSchDCProperty : UserControl
    {
        /// <summary>
        /// Holds the select statement built in the constructor; it is reused only there.
        /// </summary>
        string strSqlQuery = "";
        /// <summary>
        /// Holds the update statement rebuilt from scratch on each save.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// Receives the query result; only its first row is ever read into the controls.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Set by ValidateInputs and by a failed update; save-and-continue, the save step and
        /// Dispose all read it to decide whether to move on, save or actually dispose.
        /// </summary>
        Boolean blnErrFlag = false;

        /// <summary>
        /// Order matters here: the designer controls must exist before the theme, menu and
        /// drop-downs touch them, and the global control name is set before any step that could log
        /// an exception under it.
        /// </summary>
        public RALDEREXSchDCProperty()
        {
            InitializeComponent();
            // Recolors only when a non-default theme is active; see ApplyTheme.
            ApplyTheme();

            // Exception logging in this class passes gstrControlName, so it has to name this
            // control before the data load below can fail.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
           
            //Generate Right Click Menu
            NorsaVo.TalviRel.JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            // The shared menu generator builds the items; the handlers below look them up by their
            // item names, so those names must exist in the generated menu.
            ContextMenuStrip nContextMenu = objContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = nContextMenu;
            // This screen offers no delete action, so that menu item stays disabled.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            //Bind Right Click Menu Events
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            // Routes the menu's save item to the same path as the save-and-continue button.
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            // Only has an effect if the back button exists; the handler repeats the
            // canShowBackButton check.
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            //Initalize Date Fields
            cboWiPart4propmonA.Items.Add("");
            // Every date drop-down starts with a blank entry at index 0, and ValidateInputs treats
            // index 0 the same as no selection (-1).
            cboWiPart4propmonB.Items.Add("");
            // Same blank first entry for the row C property date.
            cboWiPart4propmonC.Items.Add("");
            // The second date of each row, which is saved in the wi_prop_* columns, gets the same
            // blank entry.
            cboWiInvmonA.Items.Add("");
            // Blank first entry for the row B second date.
            cboWiInvmonB.Items.Add("");
            // Blank first entry for the row C second date.
            cboWiInvmonC.Items.Add("");
            // Months are stored as two-digit text, so month 3 becomes "03", and the saved value
            // must match one of these strings.
            for (int month = 1; month <= 12; month++)
            {
                // The same formatted list is added to all six month drop-downs so the A, B and C
                // rows behave alike.
                cboWiPart4propmonA.Items.Add(month.ToString("0#"));
                // Row B property month gets the same "01" to "12" list.
                cboWiPart4propmonB.Items.Add(month.ToString("0#"));
                // Row C property month gets the same list.
                cboWiPart4propmonC.Items.Add(month.ToString("0#"));
                // Row A second-date month gets the same list.
                cboWiInvmonA.Items.Add(month.ToString("0#"));
                // Row B second-date month gets the same list.
                cboWiInvmonB.Items.Add(month.ToString("0#"));
                // Row C second-date month gets the same list.
                cboWiInvmonC.Items.Add(month.ToString("0#"));
            }

            // Day drop-downs follow the month pattern: a blank entry, then "01" to "31".
            cboWiPart4propdayA.Items.Add("");
            // Blank entry for the row B property day.
            cboWiPart4propdayB.Items.Add("");
            // Blank entry for the row C property day.
            cboWiPart4propdayC.Items.Add("");
            // Blank entry for the row A second-date day.
            cboWiInvdayA.Items.Add("");
            // Blank entry for the row B second-date day.
            cboWiInvdayB.Items.Add("");
            // Blank entry for the row C second-date day.
            cboWiInvdayC.Items.Add("");
            // All 31 days are listed for every month, so an impossible date such as 31 February
            // can be picked and is caught only by IsValidDate in ValidateInputs.
            for (int day = 1; day <= 31; day++)
            {
                // The "0#" format pads single digits, so day 7 becomes "07".
                cboWiPart4propdayA.Items.Add(day.ToString("0#"));
                // Row B property day gets the same "01" to "31" list.
                cboWiPart4propdayB.Items.Add(day.ToString("0#"));
                // Row C property day gets the same list.
                cboWiPart4propdayC.Items.Add(day.ToString("0#"));
                // Row A second-date day gets the same list.
                cboWiInvdayA.Items.Add(day.ToString("0#"));
                // Row B second-date day gets the same list.
                cboWiInvdayB.Items.Add(day.ToString("0#"));
                // Row C second-date day gets the same list.
                cboWiInvdayC.Items.Add(day.ToString("0#"));
            }


            // Year drop-downs also start with a blank entry at index 0.
            cboWiPart4propyearA.Items.Add("");
            // Blank entry for the row B property year.
            cboWiPart4propyearB.Items.Add("");
            // Blank entry for the row C property year.
            cboWiPart4propyearC.Items.Add("");
            // Blank entry for the row A second-date year.
            cboWiInvyearA.Items.Add("");
            // Blank entry for the row B second-date year.
            cboWiInvyearB.Items.Add("");
            // Blank entry for the row C second-date year.
            cboWiInvyearC.Items.Add("");
            // Years run newest first, from BraneNo.TaxYear down to 1950 inclusive, so the current
            // tax year sits just below the blank entry.
            for (int year = BraneNo.TaxYear; year >= 1950; year--)
            {
                // For four-digit years the "0#" format changes nothing, so 2021 stays "2021".
                cboWiPart4propyearA.Items.Add(year.ToString("0#"));
                // Row B property year gets the same descending list.
                cboWiPart4propyearB.Items.Add(year.ToString("0#"));
                // Row C property year gets the same list.
                cboWiPart4propyearC.Items.Add(year.ToString("0#"));
                // Row A second-date year gets the same list.
                cboWiInvyearA.Items.Add(year.ToString("0#"));
                // Row B second-date year gets the same list.
                cboWiInvyearB.Items.Add(year.ToString("0#"));
                // Row C second-date year gets the same list.
                cboWiInvyearC.Items.Add(year.ToString("0#"));
            }
            // Retrieve XML data
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // A failed read is logged under the region name set just above and leaves every field
            // blank; the constructor still goes on to wire the buttons.
            try
            {
                // Constructing SQL Query
                strSqlQuery = "select wi_prop_name_a,wi_prop_name_b,wi_prop_name_c,wi_month_a,wi_day_a,wi_year_a,wi_month_b,wi_day_b,wi_year_b,wi_month_c";
                // The selected columns are the same 28 columns the update in
                // VerifyAndSaveCustomerInfo writes, so a load shows exactly what the last save
                // stored.
                strSqlQuery += ",wi_day_c,wi_year_c,wi_recov_perd_a,wi_recov_perd_b,wi_recov_perd_c,wi_org_cred_a,wi_org_cred_b,wi_org_cred_c";
                // The wi_prop_* columns feed the second set of date drop-downs, the cboWiInv*
                // controls, not the cboWiPart4prop* ones.
                strSqlQuery += ",wi_prop_month_a,wi_prop_day_a,wi_prop_year_a,wi_prop_month_b,wi_prop_day_b,wi_prop_year_b,wi_prop_month_c";
                // The query has no filter; the code below uses only the first row returned.
                strSqlQuery += ",wi_prop_day_c,wi_prop_year_c,wi_carry_original from wi_sch_dc";

                // Retrieving Data
                dtResData = XMLConnect.XMLQuery(strSqlQuery);

                // With no stored row the controls keep their blank defaults, so a first visit
                // shows an empty form.
                if (dtResData.Rows.Count > 0)
                {
                    // Each text column is copied as a string; a database null becomes an empty
                    // string through ToString.
                    txtWiSchDckprpA.JALVOTIXText = dtResData.Rows[0]["wi_prop_name_a"].ToString();
                    txtWiSchDckprpB.JALVOTIXText = dtResData.Rows[0]["wi_prop_name_b"].ToString();
                    txtWiSchDckprpC.JALVOTIXText = dtResData.Rows[0]["wi_prop_name_c"].ToString();
                    // Stored dates are pushed into the drop-downs as text, so a saved "07" selects
                    // the matching "07" entry.
                    cboWiPart4propmonA.Value = dtResData.Rows[0]["wi_month_a"].ToString();
                    // Row A property day.
                    cboWiPart4propdayA.Value = dtResData.Rows[0]["wi_day_a"].ToString();
                    // Row A property year.
                    cboWiPart4propyearA.Value = dtResData.Rows[0]["wi_year_a"].ToString();
                    // Row B property date starts here.
                    cboWiPart4propmonB.Value = dtResData.Rows[0]["wi_month_b"].ToString();
                    // Row B property day.
                    cboWiPart4propdayB.Value = dtResData.Rows[0]["wi_day_b"].ToString();
                    // Row B property year.
                    cboWiPart4propyearB.Value = dtResData.Rows[0]["wi_year_b"].ToString();
                    // Row C property date starts here.
                    cboWiPart4propmonC.Value = dtResData.Rows[0]["wi_month_c"].ToString();
                    // Row C property day.
                    cboWiPart4propdayC.Value = dtResData.Rows[0]["wi_day_c"].ToString();
                    // Row C property year.
                    cboWiPart4propyearC.Value = dtResData.Rows[0]["wi_year_c"].ToString();
                    // Recovery period for each of the three rows.
                    txtWiSchdcRecPerA.JALVOTIXText = dtResData.Rows[0]["wi_recov_perd_a"].ToString();
                    // Row B recovery period.
                    txtWiSchdcRecPerB.JALVOTIXText = dtResData.Rows[0]["wi_recov_perd_b"].ToString();
                    // Row C recovery period.
                    txtWiSchdcRecPerC.JALVOTIXText = dtResData.Rows[0]["wi_recov_perd_c"].ToString();
                    // Original credit for each of the three rows.
                    txtWiSchDcOrigCredA.JALVOTIXText = dtResData.Rows[0]["wi_org_cred_a"].ToString();
                    // Row B original credit.
                    txtWiSchDcOrigCredB.JALVOTIXText = dtResData.Rows[0]["wi_org_cred_b"].ToString();
                    // Row C original credit.
                    txtWiSchDcOrigCredC.JALVOTIXText = dtResData.Rows[0]["wi_org_cred_c"].ToString();
                    // The wi_prop_* date columns load into the second set of date drop-downs.
                    cboWiInvmonA.Value = dtResData.Rows[0]["wi_prop_month_a"].ToString();
                    // Row A second-date day.
                    cboWiInvdayA.Value = dtResData.Rows[0]["wi_prop_day_a"].ToString();
                    // Row A second-date year.
                    cboWiInvyearA.Value = dtResData.Rows[0]["wi_prop_year_a"].ToString();
                    // Row B second date starts here.
                    cboWiInvmonB.Value = dtResData.Rows[0]["wi_prop_month_b"].ToString();
                    // Row B second-date day.
                    cboWiInvdayB.Value = dtResData.Rows[0]["wi_prop_day_b"].ToString();
                    // Row B second-date year.
                    cboWiInvyearB.Value = dtResData.Rows[0]["wi_prop_year_b"].ToString();
                    // Row C second date starts here.
                    cboWiInvmonC.Value = dtResData.Rows[0]["wi_prop_month_c"].ToString();
                    // Row C second-date day.
                    cboWiInvdayC.Value = dtResData.Rows[0]["wi_prop_day_c"].ToString();
                    // Row C second-date year.
                    cboWiInvyearC.Value = dtResData.Rows[0]["wi_prop_year_c"].ToString();
                    // The single carry-original value that is not tied to row A, B or C.
                    txtWiPart4carry.JALVOTIXText = dtResData.Rows[0]["wi_carry_original"].ToString();
                }
            }
            catch (Exception excep)
            {
                // Logs the error instead of rethrowing, so the screen still opens.
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, excep.Message.ToString());
            }

            // Substring(5, 2) passes the two characters at index 5 and 6 of the control's Name,
            // and throws if the Name is shorter than seven characters.
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                // The back button is created at run time, not in the designer, so it exists only
                // when this check passes.
                Infragistics.Win.Misc.UltraButton btnBack = BraneNo.buildJALVOTIXBackButton();
                btnBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the button's own X position but takes the save button's Y, so both sit on
                // one row.
                btnBack.Location = new System.Drawing.Point(btnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                // Adding the button to Controls lets it be found later by name from the
                // right-click back handler.
                Controls.Add(btnBack);
            }

            // Both click handlers are attached in code, after the data load.
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // Opens the FAQ help list built by getAllFAQInfo.
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
        }

        /// <summary>
        /// Goes back one page: the previous page comes from session history, then this control is
        /// disposed, which runs the Dispose override below.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Setting this first matters: the Dispose override clears blnErrFlag while the flag is
            // set, so going back is never blocked by invalid input on this screen.
            BraneNo.gblnIsBackClicked = true;
            // Element [1] of the returned array is used as the key of the previous page, so any
            // non-empty result needs at least two entries.
            String[] strHistoryReslt = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");
            // With an empty history no previous page is added, but this control may still be
            // disposed below.
            if (strHistoryReslt.Length != 0)
            {
                // When the state tab changed during back navigation, no previous page is added
                // here.
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    // Docks the restored page at the top of the same parent this control sits in.
                    UserControl UC = (UserControl)RALDEREXFlowNav.getEqualPageObject(strHistoryReslt[1]);
                    UC.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(UC);
                }
            }
            // While the block-event flag is set, this control is not disposed and the back flag
            // stays set.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Disposing through the parent's collection by this control's Name runs the
                // Dispose override, which may save and show a warning.
                this.Parent.Controls[this.Name].Dispose();
                // Reset only after disposal, because Dispose reads this flag.
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Moves forward only when validation and the update both succeed; otherwise the control
        /// stays and the error markers remain visible.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Validates, saves and updates blnErrFlag, which is read on the next line.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Page 55 is handed to the credit flow navigator, which returns the control to
                // show next.
                UserControl UC = (UserControl)RALDEREXCreditsFlowNav.getNextCreditPage(55);
                // Places the next page at (0, 1) with a fixed size of 601 by 452 inside the same
                // parent.
                UC.Location = new System.Drawing.Point(0, 1);
                UC.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(UC);
                // Disposing triggers the Dispose override, which can run the save path again if a
                // navigation flag is set.
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        /// <summary>
        /// Validates every row first; the history insert, the update and the refund-meter move all
        /// happen only when validation passed.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs clears blnErrFlag before checking, so an earlier failure does not
            // carry over.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // The history entry is recorded before the update, so it is written even if the
                // update then throws.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "WI");
                try
                {
                    // Exceptions from the update are logged under this region name.
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";

                    // Generating Update Clause
                    strQueryClause = "update wi_sch_dc set";
                    // Every value goes through EscapeSql, which doubles single quotes so a name
                    // such as Joe's is written as 'Joe''s'.
                    strQueryClause = strQueryClause + " wi_prop_name_a='" + EscapeSql(txtWiSchDckprpA.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + ",wi_prop_name_b='" + EscapeSql(txtWiSchDckprpB.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + ",wi_prop_name_c='" + EscapeSql(txtWiSchDckprpC.JALVOTIXText) + "'";
                    // Drop-down values go through Convert.ToString, so an empty selection is
                    // written as an empty string.
                    strQueryClause = strQueryClause + ",wi_month_a ='" + EscapeSql(Convert.ToString(cboWiPart4propmonA.Value)) + "'";
                    strQueryClause = strQueryClause + ",wi_day_a='" + EscapeSql(Convert.ToString(cboWiPart4propdayA.Value)) + "'";
                    strQueryClause = strQueryClause + ",wi_year_a='" + EscapeSql(Convert.ToString(cboWiPart4propyearA.Value)) + "'";
                    strQueryClause = strQueryClause + ",wi_month_b ='" + EscapeSql(Convert.ToString(cboWiPart4propmonB.Value)) + "'";
                    strQueryClause = strQueryClause + ",wi_day_b='" + EscapeSql(Convert.ToString(cboWiPart4propdayB.Value)) + "'";
                    strQueryClause = strQueryClause + ",wi_year_b='" + EscapeSql(Convert.ToString(cboWiPart4propyearB.Value)) + "'";
                    strQueryClause = strQueryClause + ",wi_month_c ='" + EscapeSql(Convert.ToString(cboWiPart4propmonC.Value)) + "'";
                    strQueryClause = strQueryClause + ",wi_day_c='" + EscapeSql(Convert.ToString(cboWiPart4propdayC.Value)) + "'";
                    strQueryClause = strQueryClause + ",wi_year_c='" + EscapeSql(Convert.ToString(cboWiPart4propyearC.Value)) + "'";
                    // Recovery periods and credits are saved as quoted text, the same way they are
                    // read back.
                    strQueryClause = strQueryClause + ",wi_recov_perd_a='" + EscapeSql(txtWiSchdcRecPerA.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + ",wi_recov_perd_b='" + EscapeSql(txtWiSchdcRecPerB.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + ",wi_recov_perd_c='" + EscapeSql(txtWiSchdcRecPerC.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + ",wi_org_cred_a='" + EscapeSql(txtWiSchDcOrigCredA.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + ",wi_org_cred_b='" + EscapeSql(txtWiSchDcOrigCredB.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + ",wi_org_cred_c='" + EscapeSql(txtWiSchDcOrigCredC.JALVOTIXText) + "'";
                    // The second date set is saved to the wi_prop_* columns, mirroring the
                    // constructor's load.
                    strQueryClause = strQueryClause + ",wi_prop_month_a ='" + EscapeSql(Convert.ToString(cboWiInvmonA.Value)) + "'";
                    strQueryClause = strQueryClause + ",wi_prop_day_a='" + EscapeSql(Convert.ToString(cboWiInvdayA.Value)) + "'";
                    strQueryClause = strQueryClause + ",wi_prop_year_a='" + EscapeSql(Convert.ToString(cboWiInvyearA.Value)) + "'";
                    strQueryClause = strQueryClause + ",wi_prop_month_b ='" + EscapeSql(Convert.ToString(cboWiInvmonB.Value)) + "'";
                    strQueryClause = strQueryClause + ",wi_prop_day_b='" + EscapeSql(Convert.ToString(cboWiInvdayB.Value)) + "'";
                    strQueryClause = strQueryClause + ",wi_prop_year_b='" + EscapeSql(Convert.ToString(cboWiInvyearB.Value)) + "'";
                    strQueryClause = strQueryClause + ",wi_prop_month_c ='" + EscapeSql(Convert.ToString(cboWiInvmonC.Value)) + "'";
                    strQueryClause = strQueryClause + ",wi_prop_day_c='" + EscapeSql(Convert.ToString(cboWiInvdayC.Value)) + "'";
                    strQueryClause = strQueryClause + ",wi_prop_year_c='" + EscapeSql(Convert.ToString(cboWiInvyearC.Value)) + "'";
                    // The statement has no where clause, so these values are written to every row
                    // of wi_sch_dc; the constructor reads back only the first.
                    strQueryClause = strQueryClause + ",wi_carry_original='" + EscapeSql(txtWiPart4carry.JALVOTIXText) + "'";

                    // Update the data
                    XMLConnect.XMLQuery(strQueryClause);


                }
                catch (Exception excep)
                {
                    // A failed update sets blnErrFlag, which stops save-and-continue and can stop
                    // disposal.
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, excep.Message.ToString());
                    blnErrFlag = true;
                }
                // Runs after validation passes, even when the update threw.
                CalculateRefundMeter();
            }


        }

        /// <summary>
        /// Returns an empty string for null and otherwise doubles each single quote, so "a'b"
        /// becomes "a''b".
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Only "ALL" triggers any checks; any other value just clears blnErrFlag. The A, B and C
        /// blocks below are identical apart from the controls they read.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            // Cleared first so the result reflects only this run.
            blnErrFlag = false;
            // Every check below lives inside this branch.
            if (strCheckName == "ALL")
            {
                // Dates are checked only for rows whose property name is filled in; a row with a
                // blank name is never validated.
                if (txtWiSchDckprpA.JALVOTIXText != "")
                {
                    // Parts left unchosen stay 0 and are still passed to IsValidDate.
                    int intPart4DTSDD = 0, intPart4DTSMM = 0, intPart4DTSCCYY = 0;
                    // Index -1 means nothing selected and index 0 is the blank entry from the
                    // constructor; both leave the day at 0.
                    if ((cboWiPart4propdayA.SelectedIndex != -1) && (cboWiPart4propdayA.SelectedIndex != 0))
                    {
                        // FormatInt turns the selected text, for example "09", into a number.
                        intPart4DTSDD = BraneNo.FormatInt(cboWiPart4propdayA.Value.ToString());
                    }
                    // Same rule for the month: only a real selection is read.
                    if ((cboWiPart4propmonA.SelectedIndex != -1) && (cboWiPart4propmonA.SelectedIndex != 0))
                    {
                        // Converts the selected month text to a number.
                        intPart4DTSMM = BraneNo.FormatInt(cboWiPart4propmonA.Value.ToString());
                    }
                    // Same rule for the year.
                    if ((cboWiPart4propyearA.SelectedIndex != -1) && (cboWiPart4propyearA.SelectedIndex != 0))
                    {
                        // Converts the selected year text to a number.
                        intPart4DTSCCYY = BraneNo.FormatInt(cboWiPart4propyearA.Value.ToString());
                    }
                    // Clears earlier markers on the year and day drop-downs before the new check,
                    // so a corrected date loses its error styling.
                    cboWiPart4propyearA.Appearance.BackColor = Color.White;
                    // Removes any earlier error text from the year drop-down.
                    errDc.SetError(cboWiPart4propyearA, "");
                    // Resets the day drop-down color.
                    cboWiPart4propdayA.Appearance.BackColor = Color.White;
                    // Removes any earlier error text from the day drop-down.
                    errDc.SetError(cboWiPart4propdayA, "");
                    // A result of 0 from IsValidDate is treated as an invalid date.
                    if (BraneNo.IsValidDate(intPart4DTSCCYY, intPart4DTSMM, intPart4DTSDD) == 0)
                    {
                        // A missing year is blamed on the year drop-down; otherwise the day
                        // drop-down gets the date error, even when the month is the missing part.
                        if ((cboWiPart4propyearA.SelectedIndex == -1) || (cboWiPart4propyearA.SelectedIndex == 0))
                        {
                            // Shows the year error message on the year drop-down.
                            errDc.SetError(cboWiPart4propyearA, BraneNo.getErrorMessage("YearErr"));
                            // Colors the year drop-down with the error color.
                            cboWiPart4propyearA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        }
                        else
                        {
                            // Example: day 31, month 02, year 2020 gives IsValidDate(2020, 2, 31);
                            // if that returns 0, the message lands here on the day drop-down.
                            errDc.SetError(cboWiPart4propdayA, BraneNo.getErrorMessage("DateErr"));
                            // Colors the day drop-down with the error color.
                            cboWiPart4propdayA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        }
                        // Any failure blocks the save and the move to the next page.
                        blnErrFlag = true;
                    }

                    // The second date of row A is checked the same way, with the same markers on
                    // its year and day drop-downs.
                    int intWiInvisDD = 0, intWiInvisMM = 0, intWiInvisCCYY = 0;
                    // Unselected or blank day stays 0.
                    if ((cboWiInvdayA.SelectedIndex != -1) && (cboWiInvdayA.SelectedIndex != 0))
                    {
                        // Converts the selected day text to a number.
                        intWiInvisDD = BraneNo.FormatInt(cboWiInvdayA.Value.ToString());
                    }
                    // Unselected or blank month stays 0.
                    if ((cboWiInvmonA.SelectedIndex != -1) && (cboWiInvmonA.SelectedIndex != 0))
                    {
                        // Converts the selected month text to a number.
                        intWiInvisMM = BraneNo.FormatInt(cboWiInvmonA.Value.ToString());
                    }
                    // Unselected or blank year stays 0.
                    if ((cboWiInvyearA.SelectedIndex != -1) && (cboWiInvyearA.SelectedIndex != 0))
                    {
                        // Converts the selected year text to a number.
                        intWiInvisCCYY = BraneNo.FormatInt(cboWiInvyearA.Value.ToString());
                    }
                    // Clears earlier markers before the new check.
                    cboWiInvyearA.Appearance.BackColor = Color.White;
                    // Removes earlier error text from the year drop-down.
                    errDc.SetError(cboWiInvyearA, "");
                    // Resets the day drop-down color.
                    cboWiInvdayA.Appearance.BackColor = Color.White;
                    // Removes earlier error text from the day drop-down.
                    errDc.SetError(cboWiInvdayA, "");
                    // A result of 0 marks the date invalid.
                    if (BraneNo.IsValidDate(intWiInvisCCYY, intWiInvisMM, intWiInvisDD) == 0)
                    {
                        // A missing year is flagged on the year drop-down.
                        if ((cboWiInvyearA.SelectedIndex == -1) || (cboWiInvyearA.SelectedIndex == 0))
                        {
                            // Shows the year error message.
                            errDc.SetError(cboWiInvyearA, BraneNo.getErrorMessage("YearErr"));
                            // Colors the year drop-down with the error color.
                            cboWiInvyearA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        }
                        else
                        {
                            // Any other invalid combination is flagged on the day drop-down.
                            errDc.SetError(cboWiInvdayA, BraneNo.getErrorMessage("DateErr"));
                            // Colors the day drop-down with the error color.
                            cboWiInvdayA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        }
                        // Records the failure for the callers.
                        blnErrFlag = true;
                    }
                }

                // Row B repeats row A's two date checks; they run only when the row B name is
                // filled in.
                if (txtWiSchDckprpB.JALVOTIXText != "")
                {
                    // These locals are scoped to this block, so they can reuse row A's names.
                    int intPart4DTSDD = 0, intPart4DTSMM = 0, intPart4DTSCCYY = 0;
                    // Unselected or blank day stays 0.
                    if ((cboWiPart4propdayB.SelectedIndex != -1) && (cboWiPart4propdayB.SelectedIndex != 0))
                    {
                        // Converts the selected day text to a number.
                        intPart4DTSDD = BraneNo.FormatInt(cboWiPart4propdayB.Value.ToString());
                    }
                    // Unselected or blank month stays 0.
                    if ((cboWiPart4propmonB.SelectedIndex != -1) && (cboWiPart4propmonB.SelectedIndex != 0))
                    {
                        // Converts the selected month text to a number.
                        intPart4DTSMM = BraneNo.FormatInt(cboWiPart4propmonB.Value.ToString());
                    }
                    // Unselected or blank year stays 0.
                    if ((cboWiPart4propyearB.SelectedIndex != -1) && (cboWiPart4propyearB.SelectedIndex != 0))
                    {
                        // Converts the selected year text to a number.
                        intPart4DTSCCYY = BraneNo.FormatInt(cboWiPart4propyearB.Value.ToString());
                    }
                    // Clears earlier markers before the new check.
                    cboWiPart4propyearB.Appearance.BackColor = Color.White;
                    // Removes earlier error text from the year drop-down.
                    errDc.SetError(cboWiPart4propyearB, "");
                    // Resets the day drop-down color.
                    cboWiPart4propdayB.Appearance.BackColor = Color.White;
                    // Removes earlier error text from the day drop-down.
                    errDc.SetError(cboWiPart4propdayB, "");
                    // A result of 0 marks the date invalid.
                    if (BraneNo.IsValidDate(intPart4DTSCCYY, intPart4DTSMM, intPart4DTSDD) == 0)
                    {
                        // A missing year is flagged on the year drop-down.
                        if ((cboWiPart4propyearB.SelectedIndex == -1) || (cboWiPart4propyearB.SelectedIndex == 0))
                        {
                            // Shows the year error message.
                            errDc.SetError(cboWiPart4propyearB, BraneNo.getErrorMessage("YearErr"));
                            // Colors the year drop-down with the error color.
                            cboWiPart4propyearB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        }
                        else
                        {
                            // Any other invalid combination is flagged on the day drop-down.
                            errDc.SetError(cboWiPart4propdayB, BraneNo.getErrorMessage("DateErr"));
                            // Colors the day drop-down with the error color.
                            cboWiPart4propdayB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        }
                        // Records the failure for the callers.
                        blnErrFlag = true;
                    }

                    // Row B's second date.
                    int intWiInvisDDb = 0, intWiInvisMMb = 0, intWiInvisCCYYb = 0;
                    // Unselected or blank day stays 0.
                    if ((cboWiInvdayB.SelectedIndex != -1) && (cboWiInvdayB.SelectedIndex != 0))
                    {
                        // Converts the selected day text to a number.
                        intWiInvisDDb = BraneNo.FormatInt(cboWiInvdayB.Value.ToString());
                    }
                    // Unselected or blank month stays 0.
                    if ((cboWiInvmonB.SelectedIndex != -1) && (cboWiInvmonB.SelectedIndex != 0))
                    {
                        // Converts the selected month text to a number.
                        intWiInvisMMb = BraneNo.FormatInt(cboWiInvmonB.Value.ToString());
                    }
                    // Unselected or blank year stays 0.
                    if ((cboWiInvyearB.SelectedIndex != -1) && (cboWiInvyearB.SelectedIndex != 0))
                    {
                        // Converts the selected year text to a number.
                        intWiInvisCCYYb = BraneNo.FormatInt(cboWiInvyearB.Value.ToString());
                    }
                    // Clears earlier markers before the new check.
                    cboWiInvyearB.Appearance.BackColor = Color.White;
                    // Removes earlier error text from the year drop-down.
                    errDc.SetError(cboWiInvyearB, "");
                    // Resets the day drop-down color.
                    cboWiInvdayB.Appearance.BackColor = Color.White;
                    // Removes earlier error text from the day drop-down.
                    errDc.SetError(cboWiInvdayB, "");
                    // A result of 0 marks the date invalid.
                    if (BraneNo.IsValidDate(intWiInvisCCYYb, intWiInvisMMb, intWiInvisDDb) == 0)
                    {
                        // A missing year is flagged on the year drop-down.
                        if ((cboWiInvyearB.SelectedIndex == -1) || (cboWiInvyearB.SelectedIndex == 0))
                        {
                            // Shows the year error message.
                            errDc.SetError(cboWiInvyearB, BraneNo.getErrorMessage("YearErr"));
                            // Colors the year drop-down with the error color.
                            cboWiInvyearB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        }
                        else
                        {
                            // Any other invalid combination is flagged on the day drop-down.
                            errDc.SetError(cboWiInvdayB, BraneNo.getErrorMessage("DateErr"));
                            // Colors the day drop-down with the error color.
                            cboWiInvdayB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        }
                        // Records the failure for the callers.
                        blnErrFlag = true;
                    }
                }

                // Row C repeats the same two checks when its name is filled in.
                if (txtWiSchDckprpC.JALVOTIXText != "")
                {
                    // Block-scoped locals, as in row B.
                    int intPart4DTSDD = 0, intPart4DTSMM = 0, intPart4DTSCCYY = 0;
                    // Unselected or blank day stays 0.
                    if ((cboWiPart4propdayC.SelectedIndex != -1) && (cboWiPart4propdayC.SelectedIndex != 0))
                    {
                        // Converts the selected day text to a number.
                        intPart4DTSDD = BraneNo.FormatInt(cboWiPart4propdayC.Value.ToString());
                    }
                    // Unselected or blank month stays 0.
                    if ((cboWiPart4propmonC.SelectedIndex != -1) && (cboWiPart4propmonC.SelectedIndex != 0))
                    {
                        // Converts the selected month text to a number.
                        intPart4DTSMM = BraneNo.FormatInt(cboWiPart4propmonC.Value.ToString());
                    }
                    // Unselected or blank year stays 0.
                    if ((cboWiPart4propyearC.SelectedIndex != -1) && (cboWiPart4propyearC.SelectedIndex != 0))
                    {
                        // Converts the selected year text to a number.
                        intPart4DTSCCYY = BraneNo.FormatInt(cboWiPart4propyearC.Value.ToString());
                    }
                    // Clears earlier markers before the new check.
                    cboWiPart4propyearC.Appearance.BackColor = Color.White;
                    // Removes earlier error text from the year drop-down.
                    errDc.SetError(cboWiPart4propyearC, "");
                    // Resets the day drop-down color.
                    cboWiPart4propdayC.Appearance.BackColor = Color.White;
                    // Removes earlier error text from the day drop-down.
                    errDc.SetError(cboWiPart4propdayC, "");
                    // A result of 0 marks the date invalid.
                    if (BraneNo.IsValidDate(intPart4DTSCCYY, intPart4DTSMM, intPart4DTSDD) == 0)
                    {
                        // A missing year is flagged on the year drop-down.
                        if ((cboWiPart4propyearC.SelectedIndex == -1) || (cboWiPart4propyearC.SelectedIndex == 0))
                        {
                            // Shows the year error message.
                            errDc.SetError(cboWiPart4propyearC, BraneNo.getErrorMessage("YearErr"));
                            // Colors the year drop-down with the error color.
                            cboWiPart4propyearC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        }
                        else
                        {
                            // Any other invalid combination is flagged on the day drop-down.
                            errDc.SetError(cboWiPart4propdayC, BraneNo.getErrorMessage("DateErr"));
                            // Colors the day drop-down with the error color.
                            cboWiPart4propdayC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        }
                        // Records the failure for the callers.
                        blnErrFlag = true;
                    }

                    // Row C's second date.
                    int intWiInvisDDc = 0, intWiInvisMMc = 0, intWiInvisCCYYc = 0;
                    // Unselected or blank day stays 0.
                    if ((cboWiInvdayC.SelectedIndex != -1) && (cboWiInvdayC.SelectedIndex != 0))
                    {
                        // Converts the selected day text to a number.
                        intWiInvisDDc = BraneNo.FormatInt(cboWiInvdayC.Value.ToString());
                    }
                    // Unselected or blank month stays 0.
                    if ((cboWiInvmonC.SelectedIndex != -1) && (cboWiInvmonC.SelectedIndex != 0))
                    {
                        // Converts the selected month text to a number.
                        intWiInvisMMc = BraneNo.FormatInt(cboWiInvmonC.Value.ToString());
                    }
                    // Unselected or blank year stays 0.
                    if ((cboWiInvyearC.SelectedIndex != -1) && (cboWiInvyearC.SelectedIndex != 0))
                    {
                        // Converts the selected year text to a number.
                        intWiInvisCCYYc = BraneNo.FormatInt(cboWiInvyearC.Value.ToString());
                    }
                    // Clears earlier markers before the new check.
                    cboWiInvyearC.Appearance.BackColor = Color.White;
                    // Removes earlier error text from the year drop-down.
                    errDc.SetError(cboWiInvyearC, "");
                    // Resets the day drop-down color.
                    cboWiInvdayC.Appearance.BackColor = Color.White;
                    // Removes earlier error text from the day drop-down.
                    errDc.SetError(cboWiInvdayC, "");
                    // A result of 0 marks the date invalid.
                    if (BraneNo.IsValidDate(intWiInvisCCYYc, intWiInvisMMc, intWiInvisDDc) == 0)
                    {
                        // A missing year is flagged on the year drop-down.
                        if ((cboWiInvyearC.SelectedIndex == -1) || (cboWiInvyearC.SelectedIndex == 0))
                        {
                            // Shows the year error message.
                            errDc.SetError(cboWiInvyearC, BraneNo.getErrorMessage("YearErr"));
                            // Colors the year drop-down with the error color.
                            cboWiInvyearC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        }
                        else
                        {
                            // Any other invalid combination is flagged on the day drop-down.
                            errDc.SetError(cboWiInvdayC, BraneNo.getErrorMessage("DateErr"));
                            // Colors the day drop-down with the error color.
                            cboWiInvdayC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        }
                        // Records the failure for the callers.
                        blnErrFlag = true;
                    }
                }
            }
        }
        /// <summary>
        /// Shows help for the focused control, using the help-file names stored in its Tag or, for
        /// an unnamed control, in its parent's Tag.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Stays empty when no usable Tag is found, and then no dialog opens.
            String strHelpFileName = "";
            // Either Tag being set is enough to enter, but a named control uses only its own Tag,
            // which Convert.ToString turns into "" when it is null.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A control with an empty Name, such as an inner editor part, falls back to its
                // parent's Tag.
                if (this.ActiveControl.Name != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                        strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                // An empty or all-space Tag opens nothing.
                if (strHelpFileName != "")
                {
                    // The help dialog takes a one-column table of file names.
                    DataTable dtFiles = new DataTable();
                    // The single column is named FileName.
                    dtFiles.Columns.Add("FileName");
                    // A Tag such as "a#b" holds several file names separated by '#'.
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        // Splits the Tag on '#', giving one name per part.
                        String[] strFiles = strHelpFileName.Split('#');
                        // One row per part, so "a#b" gives two rows; empty parts such as the one
                        // after a trailing '#' are kept.
                        for (int intCount = 0; intCount < strFiles.Length; intCount++)
                        {
                            // Adds one help-file name as a row.
                            dtFiles.Rows.Add(strFiles[intCount]);
                        }

                    }
                    else
                        dtFiles.Rows.Add(strHelpFileName);
                    // The "WI" argument is passed along with the file list.
                    NorsaVo.TalviRel.frmHelpShow objfrmHelpShow = new frmHelpShow("WI", dtFiles);
                    // Modal, so the screen waits until help is closed.
                    objfrmHelpShow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// The right-click save item takes focus first, so any pending edit leaves its control
        /// before the normal save-and-continue path runs.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moves focus to the save button before saving.
            cmdJALVOTIXSaveandContinue.Focus();
            // Calls the button's handler directly, so it behaves exactly like a click.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// The right-click back item repeats the constructor's check, so it does nothing when no
        /// back button was added.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Same check as in the constructor.
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                // Finds the button by the name cmdJALVOTIXBack, so it depends on the run-time back
                // button carrying that name.
                Infragistics.Win.Misc.UltraButton ultraButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                // Moves focus to the back button.
                ultraButton.Focus();
                // Calls the back handler directly, as a click would.
                cmdJALVOTIXBack_Click(ultraButton, e);
            }
        }
        /// <summary>
        /// Opens the FAQ help list, passing the table from getAllFAQInfo plus a separate file name
        /// that is also its first entry.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Creates the help dialog for the FAQ list.
            NorsaVo.TalviRel.frmHelpShow objHelpShow = new NorsaVo.TalviRel.frmHelpShow("WI", getAllFAQInfo(), "24001281");
            // Modal, like the context-menu help.
            objHelpShow.ShowDialog();
        }
        /// <summary>
        /// Builds a fresh five-row table with the same single FileName column the context-menu help
        /// uses.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            // A new table is built on every call.
            DataTable dtFiles = new DataTable();
            // Uses the same column name as the context-menu help.
            dtFiles.Columns.Add("FileName");
            // First of the five fixed entries.
            dtFiles.Rows.Add("24001281");
            // Second entry.
            dtFiles.Rows.Add("24001282");
            // Third entry.
            dtFiles.Rows.Add("24001283");
            // Fourth entry.
            dtFiles.Rows.Add("24001284");
            // Fifth and last entry.
            dtFiles.Rows.Add("24001288");
            // Returns the table to the help dialog.
            return dtFiles;
        }
        /// <summary>
        /// Moves a label named lblRefundMeterEvent three parent levels up to (400, 23); this needs
        /// the control to sit at least three levels deep in a parent that contains that label.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Sets the label's new position.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Public, and also called from the constructor after InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colors are kept.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Recolors the label and the save button's second gradient color with the same
                // theme color.
                lblOtherAdj.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // Sets the save button's second gradient color.
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary>
        /// Besides releasing resources, this runs the leave-screen logic: it may save, show a
        /// warning, go back, and skips the actual disposal while blnErrFlag is still true.
        /// </summary>
        protected override void Dispose(bool disposing)
        {

            // Cleared on entry, so the checks further down see it true only if something called in
            // between sets it again.
            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
            // For Tab Change, Back event
            if ((BraneNo.gblnVerifySTCalOnTabChange == true) || (BraneNo.gblnIsNaviLinkClicked == true) || (BraneNo.gblnIsReturnClosing == true))
            {
                // Cleared around the save and set to true afterwards, so the flag is true after
                // this block whichever of the three conditions triggered it.
                BraneNo.gblnIsNaviLinkClicked = false;

                // Call save function
                VerifyAndSaveCustomerInfo();

                // Set back to true after the save.
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // A tab change also runs the shared WI verification after the save.
            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                // Runs the WI verification for a tab change.
                OLTSTFunctions.STWIVerfiyDet();
            }
            // The warning step runs when the window is closing, or when a save just failed during
            // link or tab navigation.
            if ((BraneNo.gblnIsReturnClosing == true) || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                // The link flag is consumed here so it does not carry over to the next screen.
                if (BraneNo.gblnIsNaviLinkClicked == true)
                    BraneNo.gblnIsNaviLinkClicked = false;
                // Warns only when there is an error.
                if (blnErrFlag == true)
                {
                    // Shows the shared warning text stored in gstrErrWarnMsg.
                    NorsaVo.TalviRel.talsaNor JALVOTIXWarning = new NorsaVo.TalviRel.talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    // Modal; the bypass flag is read only after the warning closes.
                    JALVOTIXWarning.ShowDialog();
                    // If the bypass flag is set after the warning, the error is cleared and
                    // disposal goes ahead.
                    if (BraneNo.gblnCanBypassWarn == true)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // Going back never keeps the control alive, because the back handler sets this flag
            // before disposing.
            if (BraneNo.gblnIsBackClicked == true)
                blnErrFlag = false;
            // Publishes the final error state in gblnUserInputErrFlag.
            if (blnErrFlag == true)
                BraneNo.gblnUserInputErrFlag = true;
            else
                BraneNo.gblnUserInputErrFlag = false;

            // If the block-event flag has been set again since the start of this method, a
            // tax-summary history entry is recorded and the back handler runs, which can call this
            // method again through the parent.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                // Records the tax-summary history entry first.
                XMLConnect.manageSessionHistory("INSERT", "RALDEREXTaxSummary", "WI");
                // Runs the back handler with a placeholder sender and empty event arguments.
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // With an error still set, neither the components nor the base control are disposed,
            // so the screen stays in place.
            if (blnErrFlag == false)
            {
                // Disposes designer components only on explicit disposal.
                if (disposing && (components != null))
                {
                    // Releases the designer components.
                    components.Dispose();
                }
                // Runs the base disposal.
                base.Dispose(disposing);
            }
            // Clears the back flag that the back handler left set when the block-event flag was
            // on.
            if(BraneNo.gblnVerifySTCalBlockEvent == true)
                BraneNo.gblnIsBackClicked = false;
        }
    }
}
