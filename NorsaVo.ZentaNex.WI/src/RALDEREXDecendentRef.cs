/*
 * Loads one row of the wi_decedent table into a form that shows either a personal-representative
 * panel or a claimant panel, checks what the user enters, and writes it back with an UPDATE, or
 * deletes the table's rows. The constructor picks the panel from the stored wi_proceeding_ind,
 * clears the hidden panel's fields and moves the request-date row and buttons under the visible
 * panel. ValidateInputs checks only the visible panel plus the date; it runs with "ALL" on save,
 * or with one field's name when that field loses focus. Save & Continue saves, then puts
 * RALDEREXScheduleRT in the parent and disposes this page. blnErrFlag carries the result from
 * validation and saving into the Dispose override, which can save again on navigation and keeps
 * the page alive while an error remains.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// A scrollable page placed in a parent container; navigation, session history and the shared
    /// error and warning flags live in the BraneNo statics, and this class keeps only its own page
    /// state in the fields below.
    /// </summary>
    public class RALDEREXDecendentRef : UserControl
    {
        /// <summary>
        /// Raw claimant SSN as stored in wi_decedent; it is copied into the text box only when it
        /// is exactly 9 characters long.
        /// </summary>
        string strretrievessn = "";
        /// <summary>
        /// ValidateInputs sets this to false at its start, and any failed check sets it to true; an
        /// exception while saving also sets it. Save &amp; Continue, the Dispose override and the
        /// warning dialog all read it.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Becomes 1 only when a stored row has wi_proceeding_ind equal to "1". It chooses the
        /// visible panel and which branch ValidateInputs checks. With no stored row it stays 0, so
        /// the claimant fields are the ones validated.
        /// </summary>
        public int wi_proceeding_ind = 0;
        /// <summary>
        /// Becomes 1 only when a stored row has wi_decedent_ind equal to "1".
        /// VerifyAndSaveCustomerInfo updates the row when it is 1 and otherwise deletes from
        /// wi_decedent, so a page opened with no stored row always takes the delete path on save.
        /// </summary>
        public int wi_decedent_ind = 0;
        /// <summary>
        /// Filled from wi_form1 through BraneNo.FormatAmount after a Save &amp; Continue that
        /// passed validation; they stay 0 when wi_form1 has no row.
        /// </summary>
        public double wi_non_resi_ind = 0, wi_part_resi_ind = 0;
        /// <summary>
        /// Claimant SSN as a number, made from the dashed text with the dashes removed, e.g.
        /// "012-34-5678" gives 12345678. It is written back with the format "000000000", which
        /// restores the leading zero as "012345678".
        /// </summary>
        double primaryssn = 0.00; 
        /// <summary>
        /// Each is set to 1 or 0 from its checkbox just before the UPDATE is built; they are
        /// doubles, so 1 prints as "1" in the SQL text.
        /// </summary>
        public double wi_relwidow_ind = 0, wi_relbrother_ind = 0, wi_relparents_ind = 0, wi_relchildren_ind = 0, wi_relnone_ind = 0;
        /// <summary>
        /// Default Constructor
        /// </summary>
        public RALDEREXDecendentRef()
        {
            // Must run first, because ApplyTheme and everything below use the controls the
            // designer code creates.
            InitializeComponent();
            ApplyTheme();
            // Records this page's name for BraneNo.JALVOTIXStoreException, which the catch blocks
            // call with the region and control name.
            BraneNo.gstrControlName = this.Name;
            this.Width = 601;
            this.Height = 454;
            // The menu comes from JALVOTIXFedContextMenu, and its items are then found by their
            // string keys; a renamed key would throw when the indexer returns null and the code
            // sets Enabled or adds a handler.
            JALVOTIXFedContextMenu cmnu1 = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmnstrp1 = cmnu1.GenerateIndivContextMenu();
            this.ContextMenuStrip = cmnstrp1;
            // Delete is turned off on this page; help, save and back are wired to the same
            // handlers as the on-screen buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // Exceptions raised while loading are logged under this region name;
            // VerifyAndSaveCustomerInfo switches it to "JALVOTIXUpdate" before saving.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            // These are the size values in effect after construction; they replace the 454 height
            // set a few lines above.
            this.Width = 601;
            this.Height = 452;

            // Each date combo already holds one " " item from the designer at index 0, so real
            // values start at index 1, and ValidateInputs treats SelectedIndex 0 as "nothing
            // chosen".
            int i = 0;
            // Years are listed newest first, from BraneNo.TaxYear down to 1950 inclusive.
            for (i = BraneNo.TaxYear; i >= 1950; i--)
            {
                cboWiClaimYear.Items.Add(i.ToString("0#"));
            }
            // Days run "01" to "31" for every month; a day that does not exist in the chosen month
            // is caught later by BraneNo.IsValidDate.
            for (i = 1; i <= 31; i++)
            {
                cboWiClaimDay.Items.Add(i.ToString("0#"));
            }
            // Months run "01" to "12" with the same "0#" padding, so stored values like "03" match
            // the items exactly.
            for (i = 1; i <= 12; i++)
            {
                cboWiClaimMon.Items.Add(i.ToString("0#"));
            }
            // Any failure while loading is logged and swallowed; the form keeps whatever was
            // filled before the exception, and the handlers below are still attached.
            try
            {
                // Only row 0 of the result is ever read, even if the table holds more rows.
                DataTable dt1 = XMLConnect.XMLQuery("select wi_decedent_ind,wi_proceeding_ind,wi_personalrep_fname,wi_personalrep_lname,wi_personalrep_suffix,wi_personalrep_address,wi_personalrep_city,wi_personalrep_state,wi_personalrep_zipcode,wi_claiment_fname,wi_claiment_lname,wi_claiment_suffix,wi_claiment_ssn,wi_claiment_address,wi_claiment_city,wi_claiment_state,wi_claiment_zipcode,wi_claiment_relation,wi_relwidow_ind,wi_relbrother_ind,wi_relparents_ind,wi_relchildren_ind,wi_relnone_ind,wi_refund_year,wi_claim_mon,wi_claim_day,wi_claim_year from wi_decedent");
                // With no row, neither panel is hidden or moved here, so both keep their designer
                // positions and the indicator fields stay 0.
                if (dt1.Rows.Count > 0)
                {
                    // Comparison is on the string "1"; DBNull gives "" from ToString, so a null
                    // column counts as 0 like any other value.
                    if (dt1.Rows[0]["wi_decedent_ind"].ToString() == "1")
                        wi_decedent_ind = 1;
                    else
                        wi_decedent_ind = 0;
                    // Date parts are assigned only when non-empty, so a missing part leaves the
                    // blank item, which fails the date check on save.
                    if (dt1.Rows[0]["wi_claim_mon"].ToString() != "")
                        cboWiClaimMon.Value = dt1.Rows[0]["wi_claim_mon"].ToString();
                    if (dt1.Rows[0]["wi_claim_day"].ToString() != "")
                        cboWiClaimDay.Value = dt1.Rows[0]["wi_claim_day"].ToString();
                    if (dt1.Rows[0]["wi_claim_year"].ToString() != "")
                        cboWiClaimYear.Value = dt1.Rows[0]["wi_claim_year"].ToString();
                    // Proceeding case: the personal-representative panel is shown at the top, and
                    // the claimant panel is hidden and emptied.
                    if (dt1.Rows[0]["wi_proceeding_ind"].ToString() == "1")
                    {
                        wi_proceeding_ind = 1;
                        pnlWIDecePersonalRep.Visible = true;
                        // A blank entry goes in first, so index 0 means "no state" for the check
                        // in ValidateInputs.
                        DataTable dt2 = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
                        cboPersonalrepState.Items.Add("");
                        for (i = 0; i < dt2.Rows.Count; i++)
                        {
                            cboPersonalrepState.Items.Add(dt2.Rows[i]["state_abbr"].ToString().ToUpper());
                        }
                        // The panel moves up to y 35, the spot the claimant panel takes in the
                        // designer layout.
                        pnlWIDecePersonalRep.Location = new Point(0, 35);
                        // The date row sits 8 pixels below the panel: the label at 35 + Height +
                        // 8, the combos 3 pixels higher and the slashes level with the label. With
                        // the designer height of 182, the label lands at 225, the combos at 222
                        // and the slashes at 225.
                        lblWiDateReq.Location = new Point(lblWiDateReq.Location.X, 35 + pnlWIDecePersonalRep.Height + 8);
                        cboWiClaimMon.Location = new Point(cboWiClaimMon.Location.X, 32 + pnlWIDecePersonalRep.Height + 8);
                        cboWiClaimDay.Location = new Point(cboWiClaimDay.Location.X, 32 + pnlWIDecePersonalRep.Height + 8);
                        cboWiClaimYear.Location = new Point(cboWiClaimYear.Location.X, 32 + pnlWIDecePersonalRep.Height + 8);
                        lblDOBSlash1.Location = new Point(lblDOBSlash1.Location.X, 32 + pnlWIDecePersonalRep.Height + 11);
                        lblDOBSlash2.Location = new Point(lblDOBSlash2.Location.X, 32 + pnlWIDecePersonalRep.Height + 11);
                        // In this branch the button and the spacer label get fixed positions, 406
                        // and 434, instead of ones computed from the panel height.
                        cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, 406);
                        // lblTmpHeightCtrl is the lowest control; because the page has AutoScroll
                        // on, its position sets how far the page can scroll.
                        lblTmpHeightCtrl.Location = new Point(lblTmpHeightCtrl.Location.X, 434);
                        pnlWIDeceClimate.Visible = false;

                        // The UPDATE always writes the claimant columns too, so blanking the
                        // hidden claimant fields means those columns are saved empty.
                        txtWiClaimentFname.JALVOTIXText = "";
                        txtWiClaimentLname.JALVOTIXText = "";
                        txtWiClaimentSsn.JALVOTIXText = "";
                        txtWiClaimentAddress.JALVOTIXText = "";
                        txtWiClaimentCity.JALVOTIXText = "";
                        txtWiClaimentZipcode.JALVOTIXText = "";
                        txtWiClaimentRelation.JALVOTIXText = "";
                        cboWiClaimentSuffix.Value = "";
                        cboWiClaimentState.Value = "";
                        // Only the checkbox captions are cleared; Checked keeps its designer
                        // default of false, so all the relative indicators save as 0.
                        chkWiRelwidowInd.Text = "";
                        chkWiRelbrotherInd.Text = "";
                        chkWiRelparentsInd.Text = "";
                        chkWiRelchildrenInd.Text = "";
                        chkWiRelnoneInd.Text = "";

                        // Personal-representative values are copied straight from row 0; suffix
                        // and state are set through Text so they pick a matching list item.
                        txtWiPersonalrepFname.JALVOTIXText = dt1.Rows[0]["wi_personalrep_fname"].ToString();
                        txtWiPersonalrepLname.JALVOTIXText = dt1.Rows[0]["wi_personalrep_lname"].ToString();
                        txtWiPersonalrepAddress.JALVOTIXText = dt1.Rows[0]["wi_personalrep_address"].ToString();
                        txtPersonalrepCity.JALVOTIXText = dt1.Rows[0]["wi_personalrep_city"].ToString();
                        txtWiPersonalrepZipcode.JALVOTIXText = dt1.Rows[0]["wi_personalrep_zipcode"].ToString();
                        cboWiPersonalrepSuffix.Text = dt1.Rows[0]["wi_personalrep_suffix"].ToString();
                        cboPersonalrepState.Text = dt1.Rows[0]["wi_personalrep_state"].ToString();
                        dt2 = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
                        for (i = 0; i < dt2.Rows.Count; i++)
                        {
                            cboPersonalrepState.Items.Add(dt2.Rows[i]["state_abbr"].ToString().ToUpper());
                        }
                    }
                    else
                    {
                        // Claimant case: the claimant panel keeps its designer place at y 35, and
                        // the personal-representative panel is hidden and emptied.
                        wi_proceeding_ind = 0;
                        pnlWIDeceClimate.Visible = true;
                        DataTable dt2 = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
                        cboWiClaimentState.Items.Add("");
                        for (i = 0; i < dt2.Rows.Count; i++)
                        {
                            cboWiClaimentState.Items.Add(dt2.Rows[i]["state_abbr"].ToString().ToUpper());
                        }

                        // Positions come from the claimant panel height. With the designer height
                        // of 366: label 33+366+8=407, combos 404, slashes 407, button
                        // 50+366+14+15+13=458 (15 is the label height) and spacer
                        // 50+366+14+15+14+28=487.
                        lblWiDateReq.Location = new Point(lblWiDateReq.Location.X, 33 + pnlWIDeceClimate.Height + 8);
                        cboWiClaimMon.Location = new Point(cboWiClaimMon.Location.X, 30 + pnlWIDeceClimate.Height + 8);
                        cboWiClaimDay.Location = new Point(cboWiClaimDay.Location.X, 30 + pnlWIDeceClimate.Height + 8);
                        cboWiClaimYear.Location = new Point(cboWiClaimYear.Location.X, 30 + pnlWIDeceClimate.Height + 8);
                        lblDOBSlash1.Location = new Point(lblDOBSlash1.Location.X, 30 + pnlWIDeceClimate.Height + 11);
                        lblDOBSlash2.Location = new Point(lblDOBSlash2.Location.X, 30 + pnlWIDeceClimate.Height + 11);
                        cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, 50 + pnlWIDeceClimate.Height + 14 + lblWiDateReq.Height + 13);
                        lblTmpHeightCtrl.Location = new Point(lblTmpHeightCtrl.Location.X, 50 + pnlWIDeceClimate.Height + 14 + lblWiDateReq.Height + 14 + 28);
                        pnlWIDecePersonalRep.Visible = false;

                        // The personal-representative columns are also part of every UPDATE, so
                        // clearing them here stores them empty.
                        txtWiPersonalrepFname.JALVOTIXText = "";
                        txtWiPersonalrepLname.JALVOTIXText = "";
                        txtWiPersonalrepAddress.JALVOTIXText = "";
                        txtPersonalrepCity.JALVOTIXText = "";
                        txtWiPersonalrepZipcode.JALVOTIXText = "";
                        cboWiPersonalrepSuffix.Value = "";
                        cboPersonalrepState.Value = "";
                        txtWiClaimentFname.JALVOTIXText = dt1.Rows[0]["wi_claiment_fname"].ToString();
                        txtWiClaimentLname.JALVOTIXText = dt1.Rows[0]["wi_claiment_lname"].ToString();
                        // The stored SSN is held undashed; e.g. "123456789" becomes "123-45-6789"
                        // in the box, and any other length leaves the box blank, which the SSN
                        // check then rejects.
                        strretrievessn = dt1.Rows[0]["wi_claiment_ssn"].ToString();
                        txtWiClaimentAddress.JALVOTIXText = dt1.Rows[0]["wi_claiment_address"].ToString();
                        txtWiClaimentCity.JALVOTIXText = dt1.Rows[0]["wi_claiment_city"].ToString();
                        txtWiClaimentZipcode.JALVOTIXText = dt1.Rows[0]["wi_claiment_zipcode"].ToString();
                        txtWiClaimentRelation.JALVOTIXText = dt1.Rows[0]["wi_claiment_relation"].ToString();
                        cboWiClaimentSuffix.Text = dt1.Rows[0]["wi_claiment_suffix"].ToString();
                        cboWiClaimentState.Text = dt1.Rows[0]["wi_claiment_state"].ToString();
                        if (strretrievessn.Length == 9)
                            txtWiClaimentSsn.JALVOTIXText = strretrievessn.Substring(0, 3) + "-" + strretrievessn.Substring(3, 2) + "-" + strretrievessn.Substring(5, 4);
                        // Each relative checkbox is ticked only when its column holds "1";
                        // anything else, including null, leaves it unchecked.
                        if (dt1.Rows[0]["wi_relwidow_ind"].ToString() == "1")
                            chkWiRelwidowInd.Checked = true;
                        else chkWiRelwidowInd.Checked = false;
                        if (dt1.Rows[0]["wi_relbrother_ind"].ToString() == "1")
                            chkWiRelbrotherInd.Checked = true;
                        else chkWiRelbrotherInd.Checked = false;
                        if (dt1.Rows[0]["wi_relparents_ind"].ToString() == "1")
                            chkWiRelparentsInd.Checked = true;
                        else chkWiRelparentsInd.Checked = false;
                        if (dt1.Rows[0]["wi_relchildren_ind"].ToString() == "1")
                            chkWiRelchildrenInd.Checked = true;
                        else chkWiRelchildrenInd.Checked = false;
                        if (dt1.Rows[0]["wi_relnone_ind"].ToString() == "1")
                            chkWiRelnoneInd.Checked = true;
                        else chkWiRelnoneInd.Checked = false;
                    }
                }
            }
            catch (Exception ex)
            {
                // Only the message text is kept; the exception is not rethrown, so construction
                // finishes.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // Passes the two characters of the control name that start at index 5 ("RE" for the
            // name set in InitializeComponent) to decide whether a Back button belongs on this
            // page.
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // The Back button takes the Save button's Y, so it must be added after the Save
                // button has been moved for the chosen panel.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            // Handlers are attached only after the stored data is loaded, so filling the fields
            // above triggers no validation.
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // LostFocus is hooked on each zip box's inner txtData; ValidateTextOnLostFocus then
            // validates by that inner box's parent name, which is what starts the zip auto-fill
            // branches.
            txtWiPersonalrepZipcode.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtWiClaimentZipcode.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
        }

        /// <summary>
        /// gblnIsBackClicked stays true while this page is disposed below, so the Dispose override
        /// clears any validation error instead of keeping the page open.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // RETRIEVE returns the history entry for this page; element 1 is the name of the page
            // to go back to, and an empty array means there is none.
            string[] arrback = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");
            if (arrback.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                // The earlier page is rebuilt by RALDEREXFlowNav from its name and docked at the
                // top of the same parent.
                UserControl uc = (UserControl)RALDEREXFlowNav.getEqualPageObject(arrback[1]);
                uc.Dock = DockStyle.Top;
                this.Parent.Controls.Add(uc);
                
            }
            // When gblnVerifySTCalBlockEvent is set, this page is not disposed here; the Dispose
            // override sets that flag itself before calling this method, which prevents a second
            // nested disposal.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Residency indicators are read from wi_form1 only after the save passed; with no
                // row they keep their previous values.
                DataTable dt = XMLConnect.XMLQuery("select wi_non_resi_ind,wi_part_resi_ind from wi_form1");
                if (dt.Rows.Count > 0)
                {
                    wi_non_resi_ind = BraneNo.FormatAmount(dt.Rows[0]["wi_non_resi_ind"].ToString());
                    wi_part_resi_ind = BraneNo.FormatAmount(dt.Rows[0]["wi_part_resi_ind"].ToString());
                }
                // The next page is added at (0, 1) before this one is removed, so the parent is
                // never left empty.
                RALDEREXScheduleRT oltwischedulert4 = new RALDEREXScheduleRT();
                oltwischedulert4.Location = new Point(0, 1);
                this.Parent.Controls.Add(oltwischedulert4);
                // Disposing by name runs the Dispose override below; since blnErrFlag is false at
                // this point, base disposal goes ahead unless a navigation flag makes that
                // override save again and fail.
                this.Parent.Controls["RALDEREXDecendentRef"].Dispose();
            }
        }

        /// <summary>
        /// Runs a full validation and, only if it passes, saves the form, records session history
        /// and moves the refund meter label; a save exception sets blnErrFlag so callers stop.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                DataTable dt = XMLConnect.XMLQuery("select wi_decedent_ind from wi_decedent");
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // The digits are taken around the dashes at positions 3 and 6: "123-45-6789"
                    // gives "123" + "45" + "6789" = 123456789.
                    if (txtWiClaimentSsn.JALVOTIXText.Length == 11)
                        primaryssn = BraneNo.FormatDouble(txtWiClaimentSsn.JALVOTIXText.Substring(0, 3) + txtWiClaimentSsn.JALVOTIXText.Substring(4, 2) + txtWiClaimentSsn.JALVOTIXText.Substring(7, 4));
                    // wi_decedent_ind is 1 only when a row was loaded, so the UPDATE path runs
                    // only when a row existed. The statement has no WHERE clause and applies to
                    // the table as a whole.
                    if (wi_decedent_ind == 1)
                    {
                        string sqladd = "update wi_decedent set ";
                        if (chkWiRelbrotherInd.Checked)
                        {
                            wi_relbrother_ind = 1;
                        }
                        else
                        {
                            wi_relbrother_ind = 0;
                        }
                        if (chkWiRelchildrenInd.Checked)
                        {
                            wi_relchildren_ind = 1;
                        }
                        else
                        {
                            wi_relchildren_ind = 0;
                        }
                        if (chkWiRelparentsInd.Checked)
                        {
                            wi_relparents_ind = 1;
                        }
                        else
                        {
                            wi_relparents_ind = 0;
                        }
                        if (chkWiRelwidowInd.Checked)
                        {
                            wi_relwidow_ind = 1;
                        }
                        else
                        {
                            wi_relwidow_ind = 0;
                        }
                        if (chkWiRelnoneInd.Checked)
                        {
                            wi_relnone_ind = 1;
                        }
                        else
                        {
                            wi_relnone_ind = 0;
                        }
                        // Free-text values pass through EscapeSql, which doubles single quotes,
                        // e.g. O'NEIL is sent as O''NEIL.
                        sqladd = sqladd + " wi_personalrep_fname            ='" + EscapeSql(txtWiPersonalrepFname.JALVOTIXText) + "'";
                        // A combo column is appended only when its Value is non-null, so a combo
                        // left untouched keeps its current stored value.
                        if (cboWiPersonalrepSuffix.Value != null)
                            sqladd = sqladd + ",wi_personalrep_suffix            ='" + cboWiPersonalrepSuffix.Value.ToString() + "'";
                        if (cboPersonalrepState.Value != null)
                            sqladd = sqladd + " ,wi_personalrep_state            ='" + cboPersonalrepState.Value.ToString() + "'";
                        sqladd = sqladd + " ,wi_personalrep_lname            ='" + EscapeSql(txtWiPersonalrepLname.JALVOTIXText) + "'";
                        sqladd = sqladd + " ,wi_personalrep_address          ='" + EscapeSql(txtWiPersonalrepAddress.JALVOTIXText) + "'";
                        sqladd = sqladd + " ,wi_personalrep_city             ='" + EscapeSql(txtPersonalrepCity.JALVOTIXText) + "'";
                        sqladd = sqladd + " ,wi_personalrep_zipcode          ='" + EscapeSql(txtWiPersonalrepZipcode.JALVOTIXText) + "'";
                        sqladd = sqladd + " ,wi_claiment_fname               ='" + EscapeSql(txtWiClaimentFname.JALVOTIXText) + "'";
                        sqladd = sqladd + " ,wi_claiment_lname               ='" + EscapeSql(txtWiClaimentLname.JALVOTIXText) + "'";
                        // The SSN is written as nine zero-padded digits only when the box holds
                        // the 11-character dashed form; otherwise the column is set to an empty
                        // string.
                        if (txtWiClaimentSsn.JALVOTIXText.Length == 11)
                            sqladd = sqladd + " ,wi_claiment_ssn                 ='" + primaryssn.ToString("000000000") + "'";
                        else
                            sqladd = sqladd + " ,wi_claiment_ssn                 =''";
                        sqladd = sqladd + " ,wi_claiment_address             ='" + EscapeSql(txtWiClaimentAddress.JALVOTIXText) + "'";
                        sqladd = sqladd + " ,wi_claiment_city                ='" + EscapeSql(txtWiClaimentCity.JALVOTIXText) + "'";
                        sqladd = sqladd + " ,wi_claiment_zipcode             ='" + EscapeSql(txtWiClaimentZipcode.JALVOTIXText) + "'";
                        sqladd = sqladd + " ,wi_claiment_relation            ='" + EscapeSql(txtWiClaimentRelation.JALVOTIXText) + "'";
                        if (cboWiClaimentSuffix.Value != null)
                            sqladd = sqladd + " ,wi_claiment_suffix              ='" + cboWiClaimentSuffix.Value.ToString() + "'";
                        if (cboWiClaimentState.Value != null)
                            sqladd = sqladd + " ,wi_claiment_state               ='" + cboWiClaimentState.Value.ToString() + "'";
                        // Numeric indicators are quoted like text; each prints as "0" or "1".
                        sqladd = sqladd + " ,wi_decedent_ind                     ='" + wi_decedent_ind + "'";
                        sqladd = sqladd + " ,wi_relwidow_ind                     ='" + wi_relwidow_ind + "'";
                        sqladd = sqladd + " ,wi_relbrother_ind                     ='" + wi_relbrother_ind + "'";
                        sqladd = sqladd + " ,wi_relparents_ind                     ='" + wi_relparents_ind + "'";
                        sqladd = sqladd + " ,wi_relchildren_ind                     ='" + wi_relchildren_ind + "'";
                        sqladd = sqladd + " ,wi_relnone_ind                     ='" + wi_relnone_ind + "'";
                        // The date parts are appended as the "0#"-formatted strings from the
                        // combos, e.g. "07".
                        if (cboWiClaimMon.Value != null)
                            sqladd = sqladd + " ,wi_claim_mon              ='" + cboWiClaimMon.Value.ToString() + "'";
                        if (cboWiClaimDay.Value != null)
                            sqladd = sqladd + " ,wi_claim_day              ='" + cboWiClaimDay.Value.ToString() + "'";
                        if (cboWiClaimYear.Value != null)
                            sqladd = sqladd + " ,wi_claim_year               ='" + cboWiClaimYear.Value.ToString() + "'";
                        XMLConnect.XMLQuery(sqladd);
                    }
                    else
                    {
                        // When the page was not opened with wi_decedent_ind "1", saving removes
                        // every row of wi_decedent, and whatever was typed is not stored.
                        XMLConnect.XMLQuery("delete from wi_decedent");
                    }
                    // The history entry is written only after the update or delete succeeded; an
                    // exception skips it, so Back will not find this page.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "WI");
                }
                catch (Exception ex)
                {
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
                // Called after the try block, so it runs even when saving failed; any exception it
                // raises is not caught here.
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Returns null unchanged; otherwise every single quote becomes two so the value can sit
        /// inside a quoted SQL literal.
        /// </summary>
        private static string EscapeSql(string strValue)
        {
            return strValue == null ? strValue : strValue.Replace("'", "''");
        }

        /// <summary>
        /// strCheckName is "ALL" or the name of one field. Each field it checks is first reset to
        /// white with no error, then tested again. Because blnErrFlag is reset at the start, after
        /// a single-field check the flag reflects only that field.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (wi_proceeding_ind == 1)
            {
                if (strCheckName == "ALL" || strCheckName == "txtWiPersonalrepFname")
                {
                    txtWiPersonalrepFname.txtData.BackColor = Color.White;
                    errpDecFormPg2.SetError(txtWiPersonalrepFname, "");
                    txtWiPersonalrepFname.JALVOTIXErrorFlag = 0;
                    // A name fails when it is shorter than 2 characters or when BraneNo.FmtName
                    // returns 0 for it.
                    if (txtWiPersonalrepFname.JALVOTIXText == "" || txtWiPersonalrepFname.JALVOTIXText.Length == 0 || txtWiPersonalrepFname.JALVOTIXText.Length < 2 || BraneNo.FmtName(txtWiPersonalrepFname.JALVOTIXText) == 0)
                    {
                        errpDecFormPg2.SetError(txtWiPersonalrepFname, BraneNo.getErrorMessage("FirstNameErr"));
                        txtWiPersonalrepFname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtWiPersonalrepFname.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtWiPersonalrepLname")
                {
                    txtWiPersonalrepLname.txtData.BackColor = Color.White;
                    errpDecFormPg2.SetError(txtWiPersonalrepLname, "");
                    txtWiPersonalrepLname.JALVOTIXErrorFlag = 0;
                    if (txtWiPersonalrepLname.JALVOTIXText == "" || txtWiPersonalrepLname.JALVOTIXText.Length == 0 || txtWiPersonalrepLname.JALVOTIXText.Length < 2 || BraneNo.FmtName(txtWiPersonalrepLname.JALVOTIXText) == 0)
                    {
                        errpDecFormPg2.SetError(txtWiPersonalrepLname, BraneNo.getErrorMessage("FirstNameErr"));
                        txtWiPersonalrepLname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtWiPersonalrepLname.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtWiPersonalrepAddress")
                {
                    txtWiPersonalrepAddress.txtData.BackColor = Color.White;
                    errpDecFormPg2.SetError(txtWiPersonalrepAddress, "");
                    txtWiPersonalrepAddress.JALVOTIXErrorFlag = 0;
                    // An address fails when it is empty or longer than 45 characters; the box
                    // accepts up to 50, so 46 to 50 characters can be typed and then rejected.
                    if (txtWiPersonalrepAddress.JALVOTIXText == "" || txtWiPersonalrepAddress.JALVOTIXText.Length == 0 || txtWiPersonalrepAddress.JALVOTIXText.Length > 45)
                    {
                        errpDecFormPg2.SetError(txtWiPersonalrepAddress, BraneNo.getErrorMessage("AddrErr"));
                        txtWiPersonalrepAddress.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtWiPersonalrepAddress.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtPersonalrepCity")
                {
                    txtPersonalrepCity.txtData.BackColor = Color.White;
                    errpDecFormPg2.SetError(txtPersonalrepCity, "");
                    txtPersonalrepCity.JALVOTIXErrorFlag = 0;
                    // A city needs at least 3 characters and a non-zero result from
                    // BraneNo.FmtNamesp.
                    if (txtPersonalrepCity.JALVOTIXText == "" || txtPersonalrepCity.JALVOTIXText.Length == 0 || txtPersonalrepCity.JALVOTIXText.Length < 3 || BraneNo.FmtNamesp(txtPersonalrepCity.JALVOTIXText) == 0)
                    {
                        errpDecFormPg2.SetError(txtPersonalrepCity, BraneNo.getErrorMessage("CityErr"));
                        txtPersonalrepCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPersonalrepCity.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboPersonalrepState")
                {
                    cboPersonalrepState.Appearance.BackColor = Color.White;
                    errpDecFormPg2.SetError(cboPersonalrepState, "");
                    // SelectedIndex -1 means nothing is selected, and 0 is the blank entry added
                    // in the constructor; both count as a missing state.
                    if (cboPersonalrepState.SelectedIndex == -1 || cboPersonalrepState.SelectedIndex == 0)
                    {
                        errpDecFormPg2.SetError(cboPersonalrepState, BraneNo.getErrorMessage("StateErr"));
                        cboPersonalrepState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                // Auto-fill happens only when this zip box loses focus, never on "ALL", and only
                // for 5 or more characters; city and state come from the first row of
                // BraneNo.AutoPopulateByZipCode, and their error marks are cleared.
                if (strCheckName == "txtWiPersonalrepZipcode")
                {
                    if (txtWiPersonalrepZipcode.JALVOTIXText.Length >= 5)
                    {
                        DataTable dtZip = BraneNo.AutoPopulateByZipCode(txtWiPersonalrepZipcode.JALVOTIXText.Trim());
                        if (dtZip.Rows.Count > 0)
                        {
                            txtPersonalrepCity.JALVOTIXText = dtZip.Rows[0]["city"].ToString();
                            txtPersonalrepCity.txtData.BackColor = Color.White;
                            errpDecFormPg2.SetError(txtPersonalrepCity, "");
                            txtPersonalrepCity.JALVOTIXErrorFlag = 0;
                            cboPersonalrepState.Value = dtZip.Rows[0]["state"].ToString();
                            cboPersonalrepState.Appearance.BackColor = Color.White;
                            errpDecFormPg2.SetError(cboPersonalrepState, "");
                        }
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtWiPersonalrepZipcode")
                {
                    txtWiPersonalrepZipcode.txtData.BackColor = Color.White;
                    errpDecFormPg2.SetError(txtWiPersonalrepZipcode, "");
                    txtWiPersonalrepZipcode.JALVOTIXErrorFlag = 0;
                    // The zip code is optional: an empty box passes, and a non-empty one must be
                    // exactly 5 characters, so "12345" passes while "1234" and "12345-6789" fail.
                    if ((txtWiPersonalrepZipcode.JALVOTIXText != "" || txtWiPersonalrepZipcode.JALVOTIXText.Length > 0) && txtWiPersonalrepZipcode.JALVOTIXText.Length != 5)
                    {
                        errpDecFormPg2.SetError(txtWiPersonalrepZipcode, BraneNo.getErrorMessage("ZipErr"));
                        txtWiPersonalrepZipcode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtWiPersonalrepZipcode.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            else
            {

                // The claimant branch applies the same rules as above, adds checks for
                // relationship and SSN, and leaves the personal-representative fields unchecked.
                if (strCheckName == "ALL" || strCheckName == "txtWiClaimentFname")
                {
                    txtWiClaimentFname.txtData.BackColor = Color.White;
                    errpDecFormPg2.SetError(txtWiClaimentFname, "");
                    txtWiClaimentFname.JALVOTIXErrorFlag = 0;
                    if (txtWiClaimentFname.JALVOTIXText == "" || txtWiClaimentFname.JALVOTIXText.Length == 0 || txtWiClaimentFname.JALVOTIXText.Length < 2 || BraneNo.FmtName(txtWiClaimentFname.JALVOTIXText) == 0)
                    {
                        errpDecFormPg2.SetError(txtWiClaimentFname, BraneNo.getErrorMessage("FirstNameErr"));
                        txtWiClaimentFname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtWiClaimentFname.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtWiClaimentLname")
                {
                    txtWiClaimentLname.txtData.BackColor = Color.White;
                    errpDecFormPg2.SetError(txtWiClaimentLname, "");
                    txtWiClaimentLname.JALVOTIXErrorFlag = 0;
                    if (txtWiClaimentLname.JALVOTIXText == "" || txtWiClaimentLname.JALVOTIXText.Length == 0 || txtWiClaimentLname.JALVOTIXText.Length < 2 || BraneNo.FmtName(txtWiClaimentLname.JALVOTIXText) == 0)
                    {
                        errpDecFormPg2.SetError(txtWiClaimentLname, BraneNo.getErrorMessage("FirstNameErr"));
                        txtWiClaimentLname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtWiClaimentLname.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtWiClaimentAddress")
                {
                    txtWiClaimentAddress.txtData.BackColor = Color.White;
                    errpDecFormPg2.SetError(txtWiClaimentAddress, "");
                    txtWiClaimentAddress.JALVOTIXErrorFlag = 0;
                    if (txtWiClaimentAddress.JALVOTIXText == "" || txtWiClaimentAddress.JALVOTIXText.Length == 0 || txtWiClaimentAddress.JALVOTIXText.Length > 45)
                    {
                        errpDecFormPg2.SetError(txtWiClaimentAddress, BraneNo.getErrorMessage("AddrErr"));
                        txtWiClaimentAddress.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtWiClaimentAddress.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                // Same auto-fill rule as for the representative: it runs only on this box's
                // LostFocus with at least 5 characters, and fills city and state from the first
                // matching row.
                if (strCheckName == "txtWiClaimentZipcode")
                {
                    if (txtWiClaimentZipcode.JALVOTIXText.Length >= 5)
                    {
                        DataTable dtZip = BraneNo.AutoPopulateByZipCode(txtWiClaimentZipcode.JALVOTIXText.Trim());
                        if (dtZip.Rows.Count > 0)
                        {
                            txtWiClaimentCity.JALVOTIXText = dtZip.Rows[0]["city"].ToString();
                            txtWiClaimentCity.txtData.BackColor = Color.White;
                            errpDecFormPg2.SetError(txtWiClaimentCity, "");
                            txtWiClaimentCity.JALVOTIXErrorFlag = 0;
                            cboWiClaimentState.Value = dtZip.Rows[0]["state"].ToString();
                            cboWiClaimentState.Appearance.BackColor = Color.White;
                            errpDecFormPg2.SetError(cboWiClaimentState, "");
                        }
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtWiClaimentCity")
                {
                    txtWiClaimentCity.txtData.BackColor = Color.White;
                    errpDecFormPg2.SetError(txtWiClaimentCity, "");
                    txtWiClaimentCity.JALVOTIXErrorFlag = 0;
                    if (txtWiClaimentCity.JALVOTIXText == "" || txtWiClaimentCity.JALVOTIXText.Length == 0 || txtWiClaimentCity.JALVOTIXText.Length < 3 || BraneNo.FmtNamesp(txtWiClaimentCity.JALVOTIXText) == 0)
                    {
                        errpDecFormPg2.SetError(txtWiClaimentCity, BraneNo.getErrorMessage("CityErr"));
                        txtWiClaimentCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtWiClaimentCity.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboWiClaimentState")
                {
                    cboWiClaimentState.Appearance.BackColor = Color.White;
                    errpDecFormPg2.SetError(cboWiClaimentState, "");
                    if (cboWiClaimentState.SelectedIndex == -1 || cboWiClaimentState.SelectedIndex == 0)
                    {
                        errpDecFormPg2.SetError(cboWiClaimentState, BraneNo.getErrorMessage("StateErr"));
                        cboWiClaimentState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtWiClaimentZipcode")
                {
                    txtWiClaimentZipcode.txtData.BackColor = Color.White;
                    errpDecFormPg2.SetError(txtWiClaimentZipcode, "");
                    txtWiClaimentZipcode.JALVOTIXErrorFlag = 0;
                    if ((txtWiClaimentZipcode.JALVOTIXText != "" || txtWiClaimentZipcode.JALVOTIXText.Length > 0) && txtWiClaimentZipcode.JALVOTIXText.Length != 5)
                    {
                        errpDecFormPg2.SetError(txtWiClaimentZipcode, BraneNo.getErrorMessage("ZipErr"));
                        txtWiClaimentZipcode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtWiClaimentZipcode.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtWiClaimentRelation")
                {
                    txtWiClaimentRelation.txtData.BackColor = Color.White;
                    errpDecFormPg2.SetError(txtWiClaimentRelation, "");
                    txtWiClaimentRelation.JALVOTIXErrorFlag = 0;
                    // The relationship uses the name rule: at least 2 characters and a non-zero
                    // BraneNo.FmtName result.
                    if (txtWiClaimentRelation.JALVOTIXText == "" || txtWiClaimentRelation.JALVOTIXText.Length == 0 || txtWiClaimentRelation.JALVOTIXText.Length < 2 || BraneNo.FmtName(txtWiClaimentRelation.JALVOTIXText) == 0)
                    {
                        errpDecFormPg2.SetError(txtWiClaimentRelation, BraneNo.getErrorMessage("FirstNameErr"));
                        txtWiClaimentRelation.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtWiClaimentRelation.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtWiClaimentSsn")
                {
                    // primaryssn is recomputed only for the 11-character form; for any other
                    // length it keeps its old value, but the length test below already fails the
                    // field.
                    if (txtWiClaimentSsn.JALVOTIXText.Length == 11)
                        primaryssn = Convert.ToDouble(txtWiClaimentSsn.JALVOTIXText.Substring(0, 3) + txtWiClaimentSsn.JALVOTIXText.Substring(4, 2) + txtWiClaimentSsn.JALVOTIXText.Substring(7, 4));
                    txtWiClaimentSsn.txtData.BackColor = Color.White;
                    errpDecFormPg2.SetError(txtWiClaimentSsn, "");
                    txtWiClaimentSsn.JALVOTIXErrorFlag = 0;
                    // The SSN passes only as 11 characters whose digits BraneNo.IsValidSSN
                    // accepts.
                    if (txtWiClaimentSsn.JALVOTIXText == "" || txtWiClaimentSsn.JALVOTIXText.Length == 0 || txtWiClaimentSsn.JALVOTIXText.Length != 11 || !BraneNo.IsValidSSN(primaryssn))
                    {
                        errpDecFormPg2.SetError(txtWiClaimentSsn, BraneNo.getErrorMessage("SsnErr"));
                        txtWiClaimentSsn.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtWiClaimentSsn.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            // The request date is checked only on a full validation; none of the date combos
            // starts a single-field check.
            if (strCheckName == "ALL")
            {
                cboWiClaimYear.Appearance.BackColor = Color.White;
                errpDecFormPg2.SetError(cboWiClaimYear, "");
                if (cboWiClaimYear.SelectedIndex == -1 || cboWiClaimYear.SelectedIndex == 0)
                {
                    errpDecFormPg2.SetError(cboWiClaimYear, BraneNo.getErrorMessage("YearErr"));
                    cboWiClaimYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                cboWiClaimMon.Appearance.BackColor = Color.White;
                errpDecFormPg2.SetError(cboWiClaimMon, "");
                if (cboWiClaimMon.SelectedIndex == -1 || cboWiClaimMon.SelectedIndex == 0)
                {
                    errpDecFormPg2.SetError(cboWiClaimMon, BraneNo.getErrorMessage("MonthErr"));
                    cboWiClaimMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                cboWiClaimDay.Appearance.BackColor = Color.White;
                errpDecFormPg2.SetError(cboWiClaimDay, "");
                if (cboWiClaimDay.SelectedIndex == -1 || cboWiClaimDay.SelectedIndex == 0)
                {
                    errpDecFormPg2.SetError(cboWiClaimDay, BraneNo.getErrorMessage("DayErr"));
                    cboWiClaimDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                // A blank part is passed to BraneNo.IsValidDate as 0. When it returns 0, the error
                // goes on the year combo if no year is chosen, and otherwise on the day combo with
                // DateErr.
                int intDay = 0;
                int intMon = 0;
                int intYear = 0;
                if (cboWiClaimDay.SelectedIndex != -1 && cboWiClaimDay.SelectedIndex != 0)
                    intDay = BraneNo.FormatInt(cboWiClaimDay.Value.ToString());
                if (cboWiClaimMon.SelectedIndex != -1 && cboWiClaimMon.SelectedIndex != 0)
                    intMon = BraneNo.FormatInt(cboWiClaimMon.Value.ToString());
                if (cboWiClaimYear.SelectedIndex != -1 && cboWiClaimYear.SelectedIndex != 0)
                    intYear = BraneNo.FormatInt(cboWiClaimYear.Value.ToString());
                if (BraneNo.IsValidDate(intYear, intMon, intDay) == 0)
                {
                    if (cboWiClaimYear.SelectedIndex == -1 || cboWiClaimYear.SelectedIndex == 0)
                    {
                        errpDecFormPg2.SetError(cboWiClaimYear, BraneNo.getErrorMessage("YearErr"));
                        cboWiClaimYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    }
                    else
                    {
                        errpDecFormPg2.SetError(cboWiClaimDay, BraneNo.getErrorMessage("DateErr"));
                        cboWiClaimDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    }
                    blnErrFlag = true;

                }
            }
        }

        /// <summary>
        /// Skipped while BraneNo.gblnIsReturnClosing is set. The sender is the inner TextBox, and
        /// its parent's Name (e.g. "txtWiClaimentZipcode") chooses the branch in ValidateInputs.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txt = (TextBox)sender;
                ValidateInputs(txt.Parent.Name);
            }
        }


        /// <summary>
        /// The help topic comes from the active control's Tag, or from its parent's Tag when the
        /// active control has an empty name; a tag holding '#' lists several help file names, one
        /// table row each.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strActiveCtrlTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strActiveCtrlTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                        strActiveCtrlTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strActiveCtrlTag != "")
                {
                    DataTable filename = new DataTable();
                    filename.Columns.Add("FileName");
                    frmHelpShow loadhelp;
                    if (strActiveCtrlTag.IndexOf('#') != -1)
                    {
                        string[] strTokens = strActiveCtrlTag.Split('#');
                        for (int i = 0; i < strTokens.Length; i++)
                        {
                            filename.Rows.Add(strTokens[i]);
                        }
                    }
                    else
                        filename.Rows.Add(strActiveCtrlTag);
                    loadhelp = new frmHelpShow("WI",getAllFAQInfo(),"6001122");
                    loadhelp = new frmHelpShow("WI", filename);
                    // The dialog is modal, so the page waits until help is closed.
                    loadhelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Focusing the Save button first makes the focused text box lose focus, so its LostFocus
        /// validation runs before the save.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// The same name test as in the constructor decides whether a Back button was added; the
        /// button is then found under the key "cmdJALVOTIXBack".
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                UltraButton btntmp = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                btntmp.Focus();
                cmdJALVOTIXBack_Click(btntmp, e);
            }
        }

        /// <summary>
        /// Opens help with the single-row FAQ table from getAllFAQInfo and the key
        /// "FAQWIFRMDECELN1", the same tag most claimant fields carry.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frmHelpPopupMessage = new frmHelpShow("WI",getAllFAQInfo(), "FAQWIFRMDECELN1");
            frmHelpPopupMessage.ShowDialog();
        }

        /// <summary>
        /// Builds a one-row table with a FileName column, the same shape the context-menu help
        /// builds from control tags.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable filename = new DataTable();
            filename.Columns.Add("FileName");
            filename.Rows.Add("6001122");
            return filename;

        }

        /// <summary>
        /// Moves the "lblRefundMeterEvent" control of the container three levels up to (400, 23);
        /// this needs the page to sit three levels deep, and a missing ancestor or label throws
        /// here.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// This method is used for setting THEME Selection.
        /// </summary>
        public void ApplyTheme()
        {
            // Heading colors and the Save button gradient change only when the current theme is
            // not "DEFAULT"; otherwise the designer colors stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblDeceRef.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDeceRefClaimaInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDeceRefPersonalRepInfo.ForeColor = PribeNia.FromArgb_88_18_80;

                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Runs whenever the parent disposes this page. It may save again, warn about errors, and
        /// skip base disposal while blnErrFlag is still true, which leaves the page undisposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {

            // Cleared first, so only a change made during this call (for example by
            // OLTSTFunctions.STWIVerfiyDet) leads to the history insert and Back navigation below.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // A tab change, a navigation link or closing the return makes the page validate and
            // save itself; gblnIsNaviLinkClicked reads false during that save and is then set back
            // to true.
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
            // The warning shows when the return is closing, or when a navigation link was used and
            // the save failed; the link flag is cleared either way.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag == true)
                {
                    // After the modal warning, BraneNo.gblnCanBypassWarn decides whether the error
                    // is dropped so the page can be disposed anyway.
                    talsaNor fmwarning = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    fmwarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // A Back click always discards the error, so going back never leaves this page
            // undisposed.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            // The shared user-input error flag ends up matching this page's final blnErrFlag.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // Records the tax summary page in history and runs this page's Back logic; since the
            // block flag is set, that call does not dispose this page again.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "RALDEREXTaxSummary", "WI");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // Designer components and the base control are disposed only when no error remains;
            // otherwise the page stays in its parent.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // Clears the flag set by the Back logic called above.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        // NOTE: The following procedure is required by the Component Designer
        // It can be modified using the Component Designer.  
        // Do not modify it using the code editor.
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXDecendentRef));
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblDeceRef = new System.Windows.Forms.Label();
            this.pnlWIDeceClimate = new System.Windows.Forms.Panel();
            this.lblWiRelnoneInd = new System.Windows.Forms.Label();
            this.lblWiRelchildrenInd = new System.Windows.Forms.Label();
            this.chkWiRelnoneInd = new System.Windows.Forms.CheckBox();
            this.chkWiRelchildrenInd = new System.Windows.Forms.CheckBox();
            this.lblWiRelparentsInd = new System.Windows.Forms.Label();
            this.lblWiRelbrotherInd = new System.Windows.Forms.Label();
            this.lblWiRelwidowInd = new System.Windows.Forms.Label();
            this.chkWiRelparentsInd = new System.Windows.Forms.CheckBox();
            this.chkWiRelbrotherInd = new System.Windows.Forms.CheckBox();
            this.chkWiRelwidowInd = new System.Windows.Forms.CheckBox();
            this.cboWiClaimentState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiClaimentSuffix = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDeceRefClaimaInfo = new System.Windows.Forms.Label();
            this.lblWiRelativeInd = new System.Windows.Forms.Label();
            this.txtWiClaimentRelation = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiClaimentRelation = new System.Windows.Forms.Label();
            this.txtWiClaimentZipcode = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiClaimentZipcode = new System.Windows.Forms.Label();
            this.lblWiClaimentState = new System.Windows.Forms.Label();
            this.txtWiClaimentCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiClaimentCity = new System.Windows.Forms.Label();
            this.txtWiClaimentAddress = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiClaimentAddress = new System.Windows.Forms.Label();
            this.txtWiClaimentSsn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiClaimentSsn = new System.Windows.Forms.Label();
            this.lblWiClaimentSuffix = new System.Windows.Forms.Label();
            this.txtWiClaimentLname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiClaimentLname = new System.Windows.Forms.Label();
            this.txtWiClaimentFname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiClaimentFname = new System.Windows.Forms.Label();
            this.lblWiPersonalrepFname = new System.Windows.Forms.Label();
            this.txtWiPersonalrepFname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiPersonalrepLname = new System.Windows.Forms.Label();
            this.txtWiPersonalrepLname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiPersonalrepSuffix = new System.Windows.Forms.Label();
            this.lblWiPersonalrepAddress = new System.Windows.Forms.Label();
            this.txtWiPersonalrepAddress = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiPersonalrepCity = new System.Windows.Forms.Label();
            this.txtPersonalrepCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiPersonalrepState = new System.Windows.Forms.Label();
            this.lblWiPersonalrepZipcode = new System.Windows.Forms.Label();
            this.txtWiPersonalrepZipcode = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDeceRefPersonalRepInfo = new System.Windows.Forms.Label();
            this.cboWiPersonalrepSuffix = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPersonalrepState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.pnlWIDecePersonalRep = new System.Windows.Forms.Panel();
            this.cboWiClaimYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiClaimDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiClaimMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblWiDateReq = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errpDecFormPg2 = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblDOBSlash1 = new System.Windows.Forms.Label();
            this.lblDOBSlash2 = new System.Windows.Forms.Label();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            this.pnlWIDeceClimate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiClaimentState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiClaimentSuffix)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPersonalrepSuffix)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPersonalrepState)).BeginInit();
            this.pnlWIDecePersonalRep.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiClaimYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiClaimDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiClaimMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errpDecFormPg2)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 2;
            // 
            // lblDeceRef
            // 
            this.lblDeceRef.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeceRef.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDeceRef.Location = new System.Drawing.Point(5, 5);
            this.lblDeceRef.Name = "lblDeceRef";
            this.lblDeceRef.Size = new System.Drawing.Size(550, 15);
            this.lblDeceRef.TabIndex = 0;
            this.lblDeceRef.Text = "Claim For Decedent’s Wisconsin Income Tax Refund";
            this.lblDeceRef.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlWIDeceClimate
            // 
            this.pnlWIDeceClimate.Controls.Add(this.lblWiRelnoneInd);
            this.pnlWIDeceClimate.Controls.Add(this.lblWiRelchildrenInd);
            this.pnlWIDeceClimate.Controls.Add(this.chkWiRelnoneInd);
            this.pnlWIDeceClimate.Controls.Add(this.chkWiRelchildrenInd);
            this.pnlWIDeceClimate.Controls.Add(this.lblWiRelparentsInd);
            this.pnlWIDeceClimate.Controls.Add(this.lblWiRelbrotherInd);
            this.pnlWIDeceClimate.Controls.Add(this.lblWiRelwidowInd);
            this.pnlWIDeceClimate.Controls.Add(this.chkWiRelparentsInd);
            this.pnlWIDeceClimate.Controls.Add(this.chkWiRelbrotherInd);
            this.pnlWIDeceClimate.Controls.Add(this.chkWiRelwidowInd);
            this.pnlWIDeceClimate.Controls.Add(this.cboWiClaimentState);
            this.pnlWIDeceClimate.Controls.Add(this.cboWiClaimentSuffix);
            this.pnlWIDeceClimate.Controls.Add(this.lblDeceRefClaimaInfo);
            this.pnlWIDeceClimate.Controls.Add(this.lblWiRelativeInd);
            this.pnlWIDeceClimate.Controls.Add(this.txtWiClaimentRelation);
            this.pnlWIDeceClimate.Controls.Add(this.lblWiClaimentRelation);
            this.pnlWIDeceClimate.Controls.Add(this.txtWiClaimentZipcode);
            this.pnlWIDeceClimate.Controls.Add(this.lblWiClaimentZipcode);
            this.pnlWIDeceClimate.Controls.Add(this.lblWiClaimentState);
            this.pnlWIDeceClimate.Controls.Add(this.txtWiClaimentCity);
            this.pnlWIDeceClimate.Controls.Add(this.lblWiClaimentCity);
            this.pnlWIDeceClimate.Controls.Add(this.txtWiClaimentAddress);
            this.pnlWIDeceClimate.Controls.Add(this.lblWiClaimentAddress);
            this.pnlWIDeceClimate.Controls.Add(this.txtWiClaimentSsn);
            this.pnlWIDeceClimate.Controls.Add(this.lblWiClaimentSsn);
            this.pnlWIDeceClimate.Controls.Add(this.lblWiClaimentSuffix);
            this.pnlWIDeceClimate.Controls.Add(this.txtWiClaimentLname);
            this.pnlWIDeceClimate.Controls.Add(this.lblWiClaimentLname);
            this.pnlWIDeceClimate.Controls.Add(this.txtWiClaimentFname);
            this.pnlWIDeceClimate.Controls.Add(this.lblWiClaimentFname);
            this.pnlWIDeceClimate.Location = new System.Drawing.Point(0, 35);
            this.pnlWIDeceClimate.Name = "pnlWIDeceClimate";
            this.pnlWIDeceClimate.Size = new System.Drawing.Size(585, 366);
            this.pnlWIDeceClimate.TabIndex = 4;
            // 
            // lblWiRelnoneInd
            // 
            this.lblWiRelnoneInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiRelnoneInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiRelnoneInd.Location = new System.Drawing.Point(37, 350);
            this.lblWiRelnoneInd.Name = "lblWiRelnoneInd";
            this.lblWiRelnoneInd.Size = new System.Drawing.Size(172, 15);
            this.lblWiRelnoneInd.TabIndex = 29;
            this.lblWiRelnoneInd.Text = "None";
            this.lblWiRelnoneInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiRelchildrenInd
            // 
            this.lblWiRelchildrenInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiRelchildrenInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiRelchildrenInd.Location = new System.Drawing.Point(37, 327);
            this.lblWiRelchildrenInd.Name = "lblWiRelchildrenInd";
            this.lblWiRelchildrenInd.Size = new System.Drawing.Size(172, 15);
            this.lblWiRelchildrenInd.TabIndex = 27;
            this.lblWiRelchildrenInd.Text = "Children ";
            this.lblWiRelchildrenInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkWiRelnoneInd
            // 
            this.chkWiRelnoneInd.AutoSize = true;
            this.chkWiRelnoneInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkWiRelnoneInd.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkWiRelnoneInd.Location = new System.Drawing.Point(20, 350);
            this.chkWiRelnoneInd.Name = "chkWiRelnoneInd";
            this.chkWiRelnoneInd.Size = new System.Drawing.Size(12, 11);
            this.chkWiRelnoneInd.TabIndex = 28;
            this.chkWiRelnoneInd.Tag = "FAQWIFRMDECELN2";
            this.chkWiRelnoneInd.UseVisualStyleBackColor = true;
            // 
            // chkWiRelchildrenInd
            // 
            this.chkWiRelchildrenInd.AutoSize = true;
            this.chkWiRelchildrenInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkWiRelchildrenInd.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkWiRelchildrenInd.Location = new System.Drawing.Point(20, 327);
            this.chkWiRelchildrenInd.Name = "chkWiRelchildrenInd";
            this.chkWiRelchildrenInd.Size = new System.Drawing.Size(12, 11);
            this.chkWiRelchildrenInd.TabIndex = 26;
            this.chkWiRelchildrenInd.Tag = "FAQWIFRMDECELN2";
            this.chkWiRelchildrenInd.UseVisualStyleBackColor = true;
            // 
            // lblWiRelparentsInd
            // 
            this.lblWiRelparentsInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiRelparentsInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiRelparentsInd.Location = new System.Drawing.Point(37, 304);
            this.lblWiRelparentsInd.Name = "lblWiRelparentsInd";
            this.lblWiRelparentsInd.Size = new System.Drawing.Size(172, 15);
            this.lblWiRelparentsInd.TabIndex = 25;
            this.lblWiRelparentsInd.Text = "Parents";
            this.lblWiRelparentsInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiRelbrotherInd
            // 
            this.lblWiRelbrotherInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiRelbrotherInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiRelbrotherInd.Location = new System.Drawing.Point(37, 281);
            this.lblWiRelbrotherInd.Name = "lblWiRelbrotherInd";
            this.lblWiRelbrotherInd.Size = new System.Drawing.Size(172, 15);
            this.lblWiRelbrotherInd.TabIndex = 23;
            this.lblWiRelbrotherInd.Text = "Brother or Sister";
            this.lblWiRelbrotherInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiRelwidowInd
            // 
            this.lblWiRelwidowInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiRelwidowInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiRelwidowInd.Location = new System.Drawing.Point(37, 258);
            this.lblWiRelwidowInd.Name = "lblWiRelwidowInd";
            this.lblWiRelwidowInd.Size = new System.Drawing.Size(172, 15);
            this.lblWiRelwidowInd.TabIndex = 21;
            this.lblWiRelwidowInd.Text = "Widow or Widower";
            this.lblWiRelwidowInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkWiRelparentsInd
            // 
            this.chkWiRelparentsInd.AutoSize = true;
            this.chkWiRelparentsInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkWiRelparentsInd.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkWiRelparentsInd.Location = new System.Drawing.Point(20, 304);
            this.chkWiRelparentsInd.Name = "chkWiRelparentsInd";
            this.chkWiRelparentsInd.Size = new System.Drawing.Size(12, 11);
            this.chkWiRelparentsInd.TabIndex = 24;
            this.chkWiRelparentsInd.Tag = "FAQWIFRMDECELN2";
            this.chkWiRelparentsInd.UseVisualStyleBackColor = true;
            // 
            // chkWiRelbrotherInd
            // 
            this.chkWiRelbrotherInd.AutoSize = true;
            this.chkWiRelbrotherInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkWiRelbrotherInd.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkWiRelbrotherInd.Location = new System.Drawing.Point(20, 281);
            this.chkWiRelbrotherInd.Name = "chkWiRelbrotherInd";
            this.chkWiRelbrotherInd.Size = new System.Drawing.Size(12, 11);
            this.chkWiRelbrotherInd.TabIndex = 22;
            this.chkWiRelbrotherInd.Tag = "FAQWIFRMDECELN2";
            this.chkWiRelbrotherInd.UseVisualStyleBackColor = true;
            // 
            // chkWiRelwidowInd
            // 
            this.chkWiRelwidowInd.AutoSize = true;
            this.chkWiRelwidowInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkWiRelwidowInd.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkWiRelwidowInd.Location = new System.Drawing.Point(20, 258);
            this.chkWiRelwidowInd.Name = "chkWiRelwidowInd";
            this.chkWiRelwidowInd.Size = new System.Drawing.Size(12, 11);
            this.chkWiRelwidowInd.TabIndex = 20;
            this.chkWiRelwidowInd.Tag = "FAQWIFRMDECELN2";
            this.chkWiRelwidowInd.UseVisualStyleBackColor = true;
            // 
            // cboWiClaimentState
            // 
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiClaimentState.Appearance = appearance11;
            this.cboWiClaimentState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboWiClaimentState.ButtonAppearance = appearance12;
            this.cboWiClaimentState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiClaimentState.Location = new System.Drawing.Point(380, 164);
            this.cboWiClaimentState.Name = "cboWiClaimentState";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiClaimentState.NullTextAppearance = appearance21;
            this.cboWiClaimentState.Size = new System.Drawing.Size(50, 19);
            this.cboWiClaimentState.TabIndex = 14;
            this.cboWiClaimentState.Tag = "FAQWIFRMDECELN1";
            this.cboWiClaimentState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboWiClaimentSuffix
            // 
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiClaimentSuffix.Appearance = appearance22;
            this.cboWiClaimentSuffix.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance31.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboWiClaimentSuffix.ButtonAppearance = appearance31;
            this.cboWiClaimentSuffix.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem1.DataValue = "JR";
            valueListItem2.DataValue = "SR";
            valueListItem3.DataValue = "II";
            valueListItem4.DataValue = "III";
            valueListItem5.DataValue = "IV";
            valueListItem6.DataValue = "V";
            this.cboWiClaimentSuffix.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6});
            this.cboWiClaimentSuffix.Location = new System.Drawing.Point(380, 72);
            this.cboWiClaimentSuffix.Name = "cboWiClaimentSuffix";
            appearance41.BorderColor = System.Drawing.Color.Silver;
            appearance41.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiClaimentSuffix.NullTextAppearance = appearance41;
            this.cboWiClaimentSuffix.Size = new System.Drawing.Size(50, 19);
            this.cboWiClaimentSuffix.TabIndex = 6;
            this.cboWiClaimentSuffix.Tag = "FAQWIFRMDECELN1";
            this.cboWiClaimentSuffix.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDeceRefClaimaInfo
            // 
            this.lblDeceRefClaimaInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDeceRefClaimaInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDeceRefClaimaInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDeceRefClaimaInfo.Location = new System.Drawing.Point(10, 5);
            this.lblDeceRefClaimaInfo.Name = "lblDeceRefClaimaInfo";
            this.lblDeceRefClaimaInfo.Size = new System.Drawing.Size(560, 15);
            this.lblDeceRefClaimaInfo.TabIndex = 0;
            this.lblDeceRefClaimaInfo.Text = "Claimant’s Information";
            this.lblDeceRefClaimaInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiRelativeInd
            // 
            this.lblWiRelativeInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiRelativeInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiRelativeInd.Location = new System.Drawing.Point(15, 235);
            this.lblWiRelativeInd.Name = "lblWiRelativeInd";
            this.lblWiRelativeInd.Size = new System.Drawing.Size(550, 15);
            this.lblWiRelativeInd.TabIndex = 19;
            this.lblWiRelativeInd.Text = "Living Relative(s) to the Decedent Other Than the Claimant:";
            this.lblWiRelativeInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiClaimentRelation
            // 
            this.txtWiClaimentRelation.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiClaimentRelation.Location = new System.Drawing.Point(380, 210);
            this.txtWiClaimentRelation.Name = "txtWiClaimentRelation";
            this.txtWiClaimentRelation.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiClaimentRelation.JALVOTIXErrorFlag = 0;
            this.txtWiClaimentRelation.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtWiClaimentRelation.JALVOTIXMaxlength = 40;
            this.txtWiClaimentRelation.JALVOTIXReadOnly = false;
            this.txtWiClaimentRelation.JALVOTIXShowAsLabel = false;
            this.txtWiClaimentRelation.JALVOTIXText = "";
            this.txtWiClaimentRelation.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiClaimentRelation.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaUpperCase;
            this.txtWiClaimentRelation.JALVOTIXUpperCase = true;
            this.txtWiClaimentRelation.Size = new System.Drawing.Size(190, 18);
            this.txtWiClaimentRelation.TabIndex = 18;
            this.txtWiClaimentRelation.Tag = "FAQWIFRMDECELN1";
            // 
            // lblWiClaimentRelation
            // 
            this.lblWiClaimentRelation.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiClaimentRelation.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiClaimentRelation.Location = new System.Drawing.Point(15, 212);
            this.lblWiClaimentRelation.Name = "lblWiClaimentRelation";
            this.lblWiClaimentRelation.Size = new System.Drawing.Size(345, 15);
            this.lblWiClaimentRelation.TabIndex = 17;
            this.lblWiClaimentRelation.Text = "Claimant’s Relationship to the Decedent";
            this.lblWiClaimentRelation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiClaimentZipcode
            // 
            this.txtWiClaimentZipcode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiClaimentZipcode.Location = new System.Drawing.Point(380, 187);
            this.txtWiClaimentZipcode.Name = "txtWiClaimentZipcode";
            this.txtWiClaimentZipcode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiClaimentZipcode.JALVOTIXErrorFlag = 0;
            this.txtWiClaimentZipcode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtWiClaimentZipcode.JALVOTIXMaxlength = 10;
            this.txtWiClaimentZipcode.JALVOTIXReadOnly = false;
            this.txtWiClaimentZipcode.JALVOTIXShowAsLabel = false;
            this.txtWiClaimentZipcode.JALVOTIXText = "";
            this.txtWiClaimentZipcode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiClaimentZipcode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.POBoxZipCode;
            this.txtWiClaimentZipcode.JALVOTIXUpperCase = true;
            this.txtWiClaimentZipcode.Size = new System.Drawing.Size(110, 18);
            this.txtWiClaimentZipcode.TabIndex = 16;
            this.txtWiClaimentZipcode.Tag = "FAQWIFRMDECELN1";
            // 
            // lblWiClaimentZipcode
            // 
            this.lblWiClaimentZipcode.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiClaimentZipcode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiClaimentZipcode.Location = new System.Drawing.Point(15, 189);
            this.lblWiClaimentZipcode.Name = "lblWiClaimentZipcode";
            this.lblWiClaimentZipcode.Size = new System.Drawing.Size(345, 15);
            this.lblWiClaimentZipcode.TabIndex = 15;
            this.lblWiClaimentZipcode.Text = "Zip Code";
            this.lblWiClaimentZipcode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiClaimentState
            // 
            this.lblWiClaimentState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiClaimentState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiClaimentState.Location = new System.Drawing.Point(15, 166);
            this.lblWiClaimentState.Name = "lblWiClaimentState";
            this.lblWiClaimentState.Size = new System.Drawing.Size(345, 15);
            this.lblWiClaimentState.TabIndex = 13;
            this.lblWiClaimentState.Text = "State ";
            this.lblWiClaimentState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiClaimentCity
            // 
            this.txtWiClaimentCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiClaimentCity.Location = new System.Drawing.Point(380, 141);
            this.txtWiClaimentCity.Name = "txtWiClaimentCity";
            this.txtWiClaimentCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiClaimentCity.JALVOTIXErrorFlag = 0;
            this.txtWiClaimentCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtWiClaimentCity.JALVOTIXMaxlength = 30;
            this.txtWiClaimentCity.JALVOTIXReadOnly = false;
            this.txtWiClaimentCity.JALVOTIXShowAsLabel = false;
            this.txtWiClaimentCity.JALVOTIXText = "";
            this.txtWiClaimentCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiClaimentCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaUpperCase;
            this.txtWiClaimentCity.JALVOTIXUpperCase = true;
            this.txtWiClaimentCity.Size = new System.Drawing.Size(150, 18);
            this.txtWiClaimentCity.TabIndex = 12;
            this.txtWiClaimentCity.Tag = "FAQWIFRMDECELN1";
            // 
            // lblWiClaimentCity
            // 
            this.lblWiClaimentCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiClaimentCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiClaimentCity.Location = new System.Drawing.Point(15, 143);
            this.lblWiClaimentCity.Name = "lblWiClaimentCity";
            this.lblWiClaimentCity.Size = new System.Drawing.Size(345, 15);
            this.lblWiClaimentCity.TabIndex = 11;
            this.lblWiClaimentCity.Text = "City";
            this.lblWiClaimentCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiClaimentAddress
            // 
            this.txtWiClaimentAddress.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiClaimentAddress.Location = new System.Drawing.Point(380, 118);
            this.txtWiClaimentAddress.Name = "txtWiClaimentAddress";
            this.txtWiClaimentAddress.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiClaimentAddress.JALVOTIXErrorFlag = 0;
            this.txtWiClaimentAddress.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtWiClaimentAddress.JALVOTIXMaxlength = 50;
            this.txtWiClaimentAddress.JALVOTIXReadOnly = false;
            this.txtWiClaimentAddress.JALVOTIXShowAsLabel = false;
            this.txtWiClaimentAddress.JALVOTIXText = "";
            this.txtWiClaimentAddress.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiClaimentAddress.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaUpperCase;
            this.txtWiClaimentAddress.JALVOTIXUpperCase = true;
            this.txtWiClaimentAddress.Size = new System.Drawing.Size(190, 18);
            this.txtWiClaimentAddress.TabIndex = 10;
            this.txtWiClaimentAddress.Tag = "FAQWIFRMDECELN1";
            // 
            // lblWiClaimentAddress
            // 
            this.lblWiClaimentAddress.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiClaimentAddress.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiClaimentAddress.Location = new System.Drawing.Point(15, 120);
            this.lblWiClaimentAddress.Name = "lblWiClaimentAddress";
            this.lblWiClaimentAddress.Size = new System.Drawing.Size(345, 15);
            this.lblWiClaimentAddress.TabIndex = 9;
            this.lblWiClaimentAddress.Text = "Address";
            this.lblWiClaimentAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiClaimentSsn
            // 
            this.txtWiClaimentSsn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiClaimentSsn.Location = new System.Drawing.Point(380, 95);
            this.txtWiClaimentSsn.Name = "txtWiClaimentSsn";
            this.txtWiClaimentSsn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiClaimentSsn.JALVOTIXErrorFlag = 0;
            this.txtWiClaimentSsn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtWiClaimentSsn.JALVOTIXMaxlength = 11;
            this.txtWiClaimentSsn.JALVOTIXReadOnly = false;
            this.txtWiClaimentSsn.JALVOTIXShowAsLabel = false;
            this.txtWiClaimentSsn.JALVOTIXText = "";
            this.txtWiClaimentSsn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiClaimentSsn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
            this.txtWiClaimentSsn.JALVOTIXUpperCase = true;
            this.txtWiClaimentSsn.Size = new System.Drawing.Size(110, 18);
            this.txtWiClaimentSsn.TabIndex = 8;
            this.txtWiClaimentSsn.Tag = "FAQWIFRMDECELN1";
            // 
            // lblWiClaimentSsn
            // 
            this.lblWiClaimentSsn.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiClaimentSsn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiClaimentSsn.Location = new System.Drawing.Point(15, 97);
            this.lblWiClaimentSsn.Name = "lblWiClaimentSsn";
            this.lblWiClaimentSsn.Size = new System.Drawing.Size(345, 15);
            this.lblWiClaimentSsn.TabIndex = 7;
            this.lblWiClaimentSsn.Text = "SSN";
            this.lblWiClaimentSsn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiClaimentSuffix
            // 
            this.lblWiClaimentSuffix.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiClaimentSuffix.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiClaimentSuffix.Location = new System.Drawing.Point(15, 74);
            this.lblWiClaimentSuffix.Name = "lblWiClaimentSuffix";
            this.lblWiClaimentSuffix.Size = new System.Drawing.Size(345, 15);
            this.lblWiClaimentSuffix.TabIndex = 5;
            this.lblWiClaimentSuffix.Text = "Suffix";
            this.lblWiClaimentSuffix.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiClaimentLname
            // 
            this.txtWiClaimentLname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiClaimentLname.Location = new System.Drawing.Point(380, 49);
            this.txtWiClaimentLname.Name = "txtWiClaimentLname";
            this.txtWiClaimentLname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiClaimentLname.JALVOTIXErrorFlag = 0;
            this.txtWiClaimentLname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtWiClaimentLname.JALVOTIXMaxlength = 40;
            this.txtWiClaimentLname.JALVOTIXReadOnly = false;
            this.txtWiClaimentLname.JALVOTIXShowAsLabel = false;
            this.txtWiClaimentLname.JALVOTIXText = "";
            this.txtWiClaimentLname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiClaimentLname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaUpperCase;
            this.txtWiClaimentLname.JALVOTIXUpperCase = true;
            this.txtWiClaimentLname.Size = new System.Drawing.Size(190, 18);
            this.txtWiClaimentLname.TabIndex = 4;
            this.txtWiClaimentLname.Tag = "FAQWIFRMDECELN1";
            // 
            // lblWiClaimentLname
            // 
            this.lblWiClaimentLname.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiClaimentLname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiClaimentLname.Location = new System.Drawing.Point(15, 51);
            this.lblWiClaimentLname.Name = "lblWiClaimentLname";
            this.lblWiClaimentLname.Size = new System.Drawing.Size(345, 15);
            this.lblWiClaimentLname.TabIndex = 3;
            this.lblWiClaimentLname.Text = "Last Name";
            this.lblWiClaimentLname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiClaimentFname
            // 
            this.txtWiClaimentFname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiClaimentFname.Location = new System.Drawing.Point(380, 26);
            this.txtWiClaimentFname.Name = "txtWiClaimentFname";
            this.txtWiClaimentFname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiClaimentFname.JALVOTIXErrorFlag = 0;
            this.txtWiClaimentFname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtWiClaimentFname.JALVOTIXMaxlength = 40;
            this.txtWiClaimentFname.JALVOTIXReadOnly = false;
            this.txtWiClaimentFname.JALVOTIXShowAsLabel = false;
            this.txtWiClaimentFname.JALVOTIXText = "";
            this.txtWiClaimentFname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiClaimentFname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaUpperCase;
            this.txtWiClaimentFname.JALVOTIXUpperCase = true;
            this.txtWiClaimentFname.Size = new System.Drawing.Size(190, 18);
            this.txtWiClaimentFname.TabIndex = 2;
            this.txtWiClaimentFname.Tag = "FAQWIFRMDECELN1";
            // 
            // lblWiClaimentFname
            // 
            this.lblWiClaimentFname.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiClaimentFname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiClaimentFname.Location = new System.Drawing.Point(15, 28);
            this.lblWiClaimentFname.Name = "lblWiClaimentFname";
            this.lblWiClaimentFname.Size = new System.Drawing.Size(345, 15);
            this.lblWiClaimentFname.TabIndex = 1;
            this.lblWiClaimentFname.Text = "First Name";
            this.lblWiClaimentFname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiPersonalrepFname
            // 
            this.lblWiPersonalrepFname.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiPersonalrepFname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiPersonalrepFname.Location = new System.Drawing.Point(15, 28);
            this.lblWiPersonalrepFname.Name = "lblWiPersonalrepFname";
            this.lblWiPersonalrepFname.Size = new System.Drawing.Size(345, 15);
            this.lblWiPersonalrepFname.TabIndex = 1;
            this.lblWiPersonalrepFname.Text = "First Name";
            this.lblWiPersonalrepFname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiPersonalrepFname
            // 
            this.txtWiPersonalrepFname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiPersonalrepFname.Location = new System.Drawing.Point(380, 26);
            this.txtWiPersonalrepFname.Name = "txtWiPersonalrepFname";
            this.txtWiPersonalrepFname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiPersonalrepFname.JALVOTIXErrorFlag = 0;
            this.txtWiPersonalrepFname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtWiPersonalrepFname.JALVOTIXMaxlength = 40;
            this.txtWiPersonalrepFname.JALVOTIXReadOnly = false;
            this.txtWiPersonalrepFname.JALVOTIXShowAsLabel = false;
            this.txtWiPersonalrepFname.JALVOTIXText = "";
            this.txtWiPersonalrepFname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiPersonalrepFname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaUpperCase;
            this.txtWiPersonalrepFname.JALVOTIXUpperCase = true;
            this.txtWiPersonalrepFname.Size = new System.Drawing.Size(190, 18);
            this.txtWiPersonalrepFname.TabIndex = 2;
            this.txtWiPersonalrepFname.Tag = "FAQWIFRMDECELN3";
            // 
            // lblWiPersonalrepLname
            // 
            this.lblWiPersonalrepLname.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiPersonalrepLname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiPersonalrepLname.Location = new System.Drawing.Point(15, 51);
            this.lblWiPersonalrepLname.Name = "lblWiPersonalrepLname";
            this.lblWiPersonalrepLname.Size = new System.Drawing.Size(345, 15);
            this.lblWiPersonalrepLname.TabIndex = 3;
            this.lblWiPersonalrepLname.Text = "Last Name";
            this.lblWiPersonalrepLname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiPersonalrepLname
            // 
            this.txtWiPersonalrepLname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiPersonalrepLname.Location = new System.Drawing.Point(380, 49);
            this.txtWiPersonalrepLname.Name = "txtWiPersonalrepLname";
            this.txtWiPersonalrepLname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiPersonalrepLname.JALVOTIXErrorFlag = 0;
            this.txtWiPersonalrepLname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtWiPersonalrepLname.JALVOTIXMaxlength = 50;
            this.txtWiPersonalrepLname.JALVOTIXReadOnly = false;
            this.txtWiPersonalrepLname.JALVOTIXShowAsLabel = false;
            this.txtWiPersonalrepLname.JALVOTIXText = "";
            this.txtWiPersonalrepLname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiPersonalrepLname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaUpperCase;
            this.txtWiPersonalrepLname.JALVOTIXUpperCase = true;
            this.txtWiPersonalrepLname.Size = new System.Drawing.Size(190, 18);
            this.txtWiPersonalrepLname.TabIndex = 4;
            this.txtWiPersonalrepLname.Tag = "FAQWIFRMDECELN3";
            // 
            // lblWiPersonalrepSuffix
            // 
            this.lblWiPersonalrepSuffix.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiPersonalrepSuffix.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiPersonalrepSuffix.Location = new System.Drawing.Point(15, 74);
            this.lblWiPersonalrepSuffix.Name = "lblWiPersonalrepSuffix";
            this.lblWiPersonalrepSuffix.Size = new System.Drawing.Size(345, 15);
            this.lblWiPersonalrepSuffix.TabIndex = 5;
            this.lblWiPersonalrepSuffix.Text = "Suffix";
            this.lblWiPersonalrepSuffix.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiPersonalrepAddress
            // 
            this.lblWiPersonalrepAddress.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiPersonalrepAddress.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiPersonalrepAddress.Location = new System.Drawing.Point(15, 97);
            this.lblWiPersonalrepAddress.Name = "lblWiPersonalrepAddress";
            this.lblWiPersonalrepAddress.Size = new System.Drawing.Size(345, 15);
            this.lblWiPersonalrepAddress.TabIndex = 7;
            this.lblWiPersonalrepAddress.Text = "Address";
            this.lblWiPersonalrepAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiPersonalrepAddress
            // 
            this.txtWiPersonalrepAddress.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiPersonalrepAddress.Location = new System.Drawing.Point(380, 95);
            this.txtWiPersonalrepAddress.Name = "txtWiPersonalrepAddress";
            this.txtWiPersonalrepAddress.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiPersonalrepAddress.JALVOTIXErrorFlag = 0;
            this.txtWiPersonalrepAddress.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtWiPersonalrepAddress.JALVOTIXMaxlength = 50;
            this.txtWiPersonalrepAddress.JALVOTIXReadOnly = false;
            this.txtWiPersonalrepAddress.JALVOTIXShowAsLabel = false;
            this.txtWiPersonalrepAddress.JALVOTIXText = "";
            this.txtWiPersonalrepAddress.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiPersonalrepAddress.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaUpperCase;
            this.txtWiPersonalrepAddress.JALVOTIXUpperCase = true;
            this.txtWiPersonalrepAddress.Size = new System.Drawing.Size(190, 18);
            this.txtWiPersonalrepAddress.TabIndex = 8;
            this.txtWiPersonalrepAddress.Tag = "FAQWIFRMDECELN3";
            // 
            // lblWiPersonalrepCity
            // 
            this.lblWiPersonalrepCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiPersonalrepCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiPersonalrepCity.Location = new System.Drawing.Point(15, 120);
            this.lblWiPersonalrepCity.Name = "lblWiPersonalrepCity";
            this.lblWiPersonalrepCity.Size = new System.Drawing.Size(345, 15);
            this.lblWiPersonalrepCity.TabIndex = 9;
            this.lblWiPersonalrepCity.Text = "City";
            this.lblWiPersonalrepCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPersonalrepCity
            // 
            this.txtPersonalrepCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPersonalrepCity.Location = new System.Drawing.Point(380, 118);
            this.txtPersonalrepCity.Name = "txtPersonalrepCity";
            this.txtPersonalrepCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPersonalrepCity.JALVOTIXErrorFlag = 0;
            this.txtPersonalrepCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtPersonalrepCity.JALVOTIXMaxlength = 30;
            this.txtPersonalrepCity.JALVOTIXReadOnly = false;
            this.txtPersonalrepCity.JALVOTIXShowAsLabel = false;
            this.txtPersonalrepCity.JALVOTIXText = "";
            this.txtPersonalrepCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPersonalrepCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaUpperCase;
            this.txtPersonalrepCity.JALVOTIXUpperCase = true;
            this.txtPersonalrepCity.Size = new System.Drawing.Size(150, 18);
            this.txtPersonalrepCity.TabIndex = 10;
            this.txtPersonalrepCity.Tag = "FAQWIFRMDECELN3";
            // 
            // lblWiPersonalrepState
            // 
            this.lblWiPersonalrepState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiPersonalrepState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiPersonalrepState.Location = new System.Drawing.Point(15, 143);
            this.lblWiPersonalrepState.Name = "lblWiPersonalrepState";
            this.lblWiPersonalrepState.Size = new System.Drawing.Size(345, 15);
            this.lblWiPersonalrepState.TabIndex = 11;
            this.lblWiPersonalrepState.Text = "State ";
            this.lblWiPersonalrepState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiPersonalrepZipcode
            // 
            this.lblWiPersonalrepZipcode.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiPersonalrepZipcode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiPersonalrepZipcode.Location = new System.Drawing.Point(15, 166);
            this.lblWiPersonalrepZipcode.Name = "lblWiPersonalrepZipcode";
            this.lblWiPersonalrepZipcode.Size = new System.Drawing.Size(345, 15);
            this.lblWiPersonalrepZipcode.TabIndex = 13;
            this.lblWiPersonalrepZipcode.Text = "Zip Code";
            this.lblWiPersonalrepZipcode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiPersonalrepZipcode
            // 
            this.txtWiPersonalrepZipcode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiPersonalrepZipcode.Location = new System.Drawing.Point(380, 164);
            this.txtWiPersonalrepZipcode.Name = "txtWiPersonalrepZipcode";
            this.txtWiPersonalrepZipcode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiPersonalrepZipcode.JALVOTIXErrorFlag = 0;
            this.txtWiPersonalrepZipcode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtWiPersonalrepZipcode.JALVOTIXMaxlength = 10;
            this.txtWiPersonalrepZipcode.JALVOTIXReadOnly = false;
            this.txtWiPersonalrepZipcode.JALVOTIXShowAsLabel = false;
            this.txtWiPersonalrepZipcode.JALVOTIXText = "";
            this.txtWiPersonalrepZipcode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiPersonalrepZipcode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZipCode;
            this.txtWiPersonalrepZipcode.JALVOTIXUpperCase = true;
            this.txtWiPersonalrepZipcode.Size = new System.Drawing.Size(110, 18);
            this.txtWiPersonalrepZipcode.TabIndex = 14;
            this.txtWiPersonalrepZipcode.Tag = "FAQWIFRMDECELN3";
            // 
            // lblDeceRefPersonalRepInfo
            // 
            this.lblDeceRefPersonalRepInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDeceRefPersonalRepInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDeceRefPersonalRepInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDeceRefPersonalRepInfo.Location = new System.Drawing.Point(10, 5);
            this.lblDeceRefPersonalRepInfo.Name = "lblDeceRefPersonalRepInfo";
            this.lblDeceRefPersonalRepInfo.Size = new System.Drawing.Size(560, 15);
            this.lblDeceRefPersonalRepInfo.TabIndex = 0;
            this.lblDeceRefPersonalRepInfo.Text = "Personal Representative’s Information";
            this.lblDeceRefPersonalRepInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWiPersonalrepSuffix
            // 
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiPersonalrepSuffix.Appearance = appearance32;
            this.cboWiPersonalrepSuffix.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance42.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboWiPersonalrepSuffix.ButtonAppearance = appearance42;
            this.cboWiPersonalrepSuffix.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem7.DataValue = "JR";
            valueListItem8.DataValue = "SR";
            valueListItem9.DataValue = "II";
            valueListItem10.DataValue = "III";
            valueListItem11.DataValue = "IV";
            valueListItem12.DataValue = "V";
            this.cboWiPersonalrepSuffix.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12});
            this.cboWiPersonalrepSuffix.Location = new System.Drawing.Point(380, 72);
            this.cboWiPersonalrepSuffix.Name = "cboWiPersonalrepSuffix";
            appearance51.BorderColor = System.Drawing.Color.Silver;
            appearance51.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiPersonalrepSuffix.NullTextAppearance = appearance51;
            this.cboWiPersonalrepSuffix.Size = new System.Drawing.Size(50, 19);
            this.cboWiPersonalrepSuffix.TabIndex = 6;
            this.cboWiPersonalrepSuffix.Tag = "FAQWIFRMDECELN3";
            this.cboWiPersonalrepSuffix.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboPersonalrepState
            // 
            appearance52.BorderColor = System.Drawing.Color.Silver;
            appearance52.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPersonalrepState.Appearance = appearance52;
            this.cboPersonalrepState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance53.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboPersonalrepState.ButtonAppearance = appearance53;
            this.cboPersonalrepState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPersonalrepState.Location = new System.Drawing.Point(380, 141);
            this.cboPersonalrepState.Name = "cboPersonalrepState";
            appearance54.BorderColor = System.Drawing.Color.Silver;
            appearance54.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPersonalrepState.NullTextAppearance = appearance54;
            this.cboPersonalrepState.Size = new System.Drawing.Size(50, 19);
            this.cboPersonalrepState.TabIndex = 12;
            this.cboPersonalrepState.Tag = "FAQWIFRMDECELN3";
            this.cboPersonalrepState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnlWIDecePersonalRep
            // 
            this.pnlWIDecePersonalRep.Controls.Add(this.cboPersonalrepState);
            this.pnlWIDecePersonalRep.Controls.Add(this.cboWiPersonalrepSuffix);
            this.pnlWIDecePersonalRep.Controls.Add(this.lblDeceRefPersonalRepInfo);
            this.pnlWIDecePersonalRep.Controls.Add(this.txtWiPersonalrepZipcode);
            this.pnlWIDecePersonalRep.Controls.Add(this.lblWiPersonalrepZipcode);
            this.pnlWIDecePersonalRep.Controls.Add(this.lblWiPersonalrepState);
            this.pnlWIDecePersonalRep.Controls.Add(this.txtPersonalrepCity);
            this.pnlWIDecePersonalRep.Controls.Add(this.lblWiPersonalrepCity);
            this.pnlWIDecePersonalRep.Controls.Add(this.txtWiPersonalrepAddress);
            this.pnlWIDecePersonalRep.Controls.Add(this.lblWiPersonalrepAddress);
            this.pnlWIDecePersonalRep.Controls.Add(this.lblWiPersonalrepSuffix);
            this.pnlWIDecePersonalRep.Controls.Add(this.txtWiPersonalrepLname);
            this.pnlWIDecePersonalRep.Controls.Add(this.lblWiPersonalrepLname);
            this.pnlWIDecePersonalRep.Controls.Add(this.txtWiPersonalrepFname);
            this.pnlWIDecePersonalRep.Controls.Add(this.lblWiPersonalrepFname);
            this.pnlWIDecePersonalRep.Location = new System.Drawing.Point(0, 403);
            this.pnlWIDecePersonalRep.Name = "pnlWIDecePersonalRep";
            this.pnlWIDecePersonalRep.Size = new System.Drawing.Size(585, 182);
            this.pnlWIDecePersonalRep.TabIndex = 5;
            // 
            // cboWiClaimYear
            // 
            appearance55.BorderColor = System.Drawing.Color.Silver;
            appearance55.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiClaimYear.Appearance = appearance55;
            this.cboWiClaimYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance56.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboWiClaimYear.ButtonAppearance = appearance56;
            this.cboWiClaimYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem13.DataValue = " ";
            this.cboWiClaimYear.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem13});
            this.cboWiClaimYear.Location = new System.Drawing.Point(488, 605);
            this.cboWiClaimYear.Name = "cboWiClaimYear";
            appearance57.BorderColor = System.Drawing.Color.Silver;
            appearance57.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiClaimYear.NullTextAppearance = appearance57;
            this.cboWiClaimYear.Size = new System.Drawing.Size(58, 19);
            this.cboWiClaimYear.TabIndex = 11;
            this.cboWiClaimYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboWiClaimDay
            // 
            appearance58.BorderColor = System.Drawing.Color.Silver;
            appearance58.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiClaimDay.Appearance = appearance58;
            this.cboWiClaimDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance59.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboWiClaimDay.ButtonAppearance = appearance59;
            this.cboWiClaimDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem14.DataValue = " ";
            this.cboWiClaimDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem14});
            this.cboWiClaimDay.Location = new System.Drawing.Point(434, 605);
            this.cboWiClaimDay.Name = "cboWiClaimDay";
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiClaimDay.NullTextAppearance = appearance1;
            this.cboWiClaimDay.Size = new System.Drawing.Size(38, 19);
            this.cboWiClaimDay.TabIndex = 9;
            this.cboWiClaimDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboWiClaimMon
            // 
            appearance60.BorderColor = System.Drawing.Color.Silver;
            appearance60.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiClaimMon.Appearance = appearance60;
            this.cboWiClaimMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance61.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboWiClaimMon.ButtonAppearance = appearance61;
            this.cboWiClaimMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem15.DataValue = " ";
            this.cboWiClaimMon.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem15});
            this.cboWiClaimMon.Location = new System.Drawing.Point(380, 605);
            this.cboWiClaimMon.Name = "cboWiClaimMon";
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiClaimMon.NullTextAppearance = appearance2;
            this.cboWiClaimMon.Size = new System.Drawing.Size(38, 19);
            this.cboWiClaimMon.TabIndex = 7;
            this.cboWiClaimMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWiDateReq
            // 
            this.lblWiDateReq.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiDateReq.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiDateReq.Location = new System.Drawing.Point(15, 607);
            this.lblWiDateReq.Name = "lblWiDateReq";
            this.lblWiDateReq.Size = new System.Drawing.Size(345, 15);
            this.lblWiDateReq.TabIndex = 6;
            this.lblWiDateReq.Text = "Date of Request.";
            this.lblWiDateReq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance3;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 639);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 12;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errpDecFormPg2
            // 
            this.errpDecFormPg2.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errpDecFormPg2.ContainerControl = this;
            // 
            // cmdHelp
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = ((object)(resources.GetObject("appearance23.Image")));
            this.cmdHelp.Appearance = appearance4;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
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
            // lblDOBSlash1
            // 
            this.lblDOBSlash1.AutoSize = true;
            this.lblDOBSlash1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDOBSlash1.Location = new System.Drawing.Point(420, 608);
            this.lblDOBSlash1.Name = "lblDOBSlash1";
            this.lblDOBSlash1.Size = new System.Drawing.Size(12, 13);
            this.lblDOBSlash1.TabIndex = 8;
            this.lblDOBSlash1.Text = "/";
            // 
            // lblDOBSlash2
            // 
            this.lblDOBSlash2.AutoSize = true;
            this.lblDOBSlash2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDOBSlash2.Location = new System.Drawing.Point(474, 608);
            this.lblDOBSlash2.Name = "lblDOBSlash2";
            this.lblDOBSlash2.Size = new System.Drawing.Size(12, 13);
            this.lblDOBSlash2.TabIndex = 10;
            this.lblDOBSlash2.Text = "/";
            // 
            // lblTmpHeightCtrl
            // 
            this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
            this.lblTmpHeightCtrl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(313, 667);
            this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            this.lblTmpHeightCtrl.Size = new System.Drawing.Size(85, 18);
            this.lblTmpHeightCtrl.TabIndex = 14;
            this.lblTmpHeightCtrl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RALDEREXDecendentRef
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.lblDOBSlash2);
            this.Controls.Add(this.lblDOBSlash1);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cboWiClaimYear);
            this.Controls.Add(this.cboWiClaimDay);
            this.Controls.Add(this.cboWiClaimMon);
            this.Controls.Add(this.lblWiDateReq);
            this.Controls.Add(this.pnlWIDecePersonalRep);
            this.Controls.Add(this.pnlWIDeceClimate);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblDeceRef);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "RALDEREXDecendentRef";
            this.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Size = new System.Drawing.Size(601, 685);
            this.pnlWIDeceClimate.ResumeLayout(false);
            this.pnlWIDeceClimate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiClaimentState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiClaimentSuffix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPersonalrepSuffix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPersonalrepState)).EndInit();
            this.pnlWIDecePersonalRep.ResumeLayout(false);
            this.pnlWIDecePersonalRep.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiClaimYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiClaimDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiClaimMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errpDecFormPg2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblDeceRef;
        /// <summary>
        /// Claimant panel, placed by the designer at y 35 and 366 pixels high; the constructor
        /// shows it when the stored proceeding indicator is not "1".
        /// </summary>
        private System.Windows.Forms.Panel pnlWIDeceClimate;
        private System.Windows.Forms.Label lblDeceRefClaimaInfo;
        private System.Windows.Forms.Label lblWiRelativeInd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiClaimentRelation;
        private System.Windows.Forms.Label lblWiClaimentRelation;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiClaimentZipcode;
        private System.Windows.Forms.Label lblWiClaimentZipcode;
        private System.Windows.Forms.Label lblWiClaimentState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiClaimentCity;
        private System.Windows.Forms.Label lblWiClaimentCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiClaimentAddress;
        private System.Windows.Forms.Label lblWiClaimentAddress;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiClaimentSsn;
        private System.Windows.Forms.Label lblWiClaimentSsn;
        private System.Windows.Forms.Label lblWiClaimentSuffix;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiClaimentLname;
        private System.Windows.Forms.Label lblWiClaimentLname;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiClaimentFname;
        private System.Windows.Forms.Label lblWiClaimentFname;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiClaimentSuffix;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiClaimentState;
        private System.Windows.Forms.Label lblWiRelparentsInd;
        private System.Windows.Forms.Label lblWiRelbrotherInd;
        private System.Windows.Forms.Label lblWiRelwidowInd;
        private System.Windows.Forms.CheckBox chkWiRelparentsInd;
        private System.Windows.Forms.CheckBox chkWiRelbrotherInd;
        private System.Windows.Forms.CheckBox chkWiRelwidowInd;
        private System.Windows.Forms.Label lblWiRelnoneInd;
        private System.Windows.Forms.Label lblWiRelchildrenInd;
        private System.Windows.Forms.CheckBox chkWiRelnoneInd;
        private System.Windows.Forms.CheckBox chkWiRelchildrenInd;
        private System.Windows.Forms.Label lblWiPersonalrepFname;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiPersonalrepFname;
        private System.Windows.Forms.Label lblWiPersonalrepLname;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiPersonalrepLname;
        private System.Windows.Forms.Label lblWiPersonalrepSuffix;
        private System.Windows.Forms.Label lblWiPersonalrepAddress;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiPersonalrepAddress;
        private System.Windows.Forms.Label lblWiPersonalrepCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPersonalrepCity;
        private System.Windows.Forms.Label lblWiPersonalrepState;
        private System.Windows.Forms.Label lblWiPersonalrepZipcode;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiPersonalrepZipcode;
        private System.Windows.Forms.Label lblDeceRefPersonalRepInfo;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiPersonalrepSuffix;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPersonalrepState;
        /// <summary>
        /// Personal-representative panel, 182 pixels high; the constructor moves it to y 35 and
        /// shows it only when the stored proceeding indicator is "1".
        /// </summary>
        private System.Windows.Forms.Panel pnlWIDecePersonalRep;
        /// <summary>
        /// Year, day and month combos each start with a single " " item at index 0; the constructor
        /// appends the real values after it.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiClaimYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiClaimDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiClaimMon;
        private System.Windows.Forms.Label lblWiDateReq;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Never blinks; ValidateInputs sets a message on each failing control and clears it with
        /// an empty string when the control passes.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errpDecFormPg2;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblDOBSlash2;
        private System.Windows.Forms.Label lblDOBSlash1;
        /// <summary>
        /// The constructor positions this label lowest on the page, so it sets the scrollable
        /// height of the AutoScroll page.
        /// </summary>
        private System.Windows.Forms.Label lblTmpHeightCtrl;
        #endregion
    }
}
