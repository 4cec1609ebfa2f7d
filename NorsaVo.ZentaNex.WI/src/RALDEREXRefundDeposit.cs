/*
 * Runs one Wisconsin screen where the filer chooses whether the balance owed is withdrawn
 * electronically and, if so, enters the bank details and the withdrawal date. The constructor
 * loads the stored answers from wi_form1 with XMLConnect queries, sets the panel layout from the
 * yes/no indicator and then attaches the event handlers. Save & Continue runs ValidateInputs and
 * then the wi_form1 updates through VerifyAndSaveCustomerInfo, marks the state complete and hands
 * over to the PDF forms screen by disposing this control. The Dispose override can save the page
 * again and can stop the teardown. blnErrFlag and mintPmtdays are the state that validation,
 * saving and Dispose share, and several BraneNo static flags steer how Dispose behaves.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
	/// <summary>
	/// The screen is a UserControl that the flow places inside a parent container. It leaves by
	/// adding the next screen to that parent and then disposing itself.
	/// </summary>
	public class RALDEREXRefundDeposit : UserControl
	{
		#region Declarations
		/// <summary>
		/// Holds the update statement currently being built. Each update starts again from "update
		/// wi_form1 set".
		/// </summary>
		string   strSqlQuery=null;
		/// <summary>
		/// Holds the result of the load queries. The second query replaces the first result.
		/// </summary>
		DataTable dtResData;
		/// <summary>
		/// Stays null when the load query returns no row. C# string concatenation turns null into
		/// "", so the save then writes an empty name.
		/// </summary>
		string dir_deb_name_inst = null;
		/// <summary>
		/// Captured once, when the control is built. The day count and the fallback date in the
		/// save both use this value, not the time of saving.
		/// </summary>
		DateTime today = DateTime.Today;      
		/// <summary>
		/// Days from today to the cutoff, computed in the constructor. A negative value means the
		/// cutoff has passed. If wi_form1 returns no row it stays 0, which counts as before the
		/// cutoff.
		/// </summary>
		int mintPmtdays = 0;
		/// <summary>
		/// Set by ValidateInputs and by the save's catch block, and read by the Save click and by
		/// Dispose. While it is true, Dispose skips base.Dispose and the control stays alive.
		/// </summary>
		bool     blnErrFlag=false;
		#endregion

		#region CTORS

		/// <summary>
		/// Steps run in this order: designer setup, theme, size, context menu, loading of stored
		/// values, DynamicAllow, the optional Back button, and finally the event wiring.
		/// </summary>
		public RALDEREXRefundDeposit()
		{
			// Must run first, because every control used below is created here.
			InitializeComponent();
            // Runs after InitializeComponent, because it recolours label9, label11 and the Save
            // button.
            ApplyTheme();
            // These are the same sizes DynamicAllow uses for a "No" answer. DynamicAllow sets them
            // again once the stored indicator is loaded.
            this.Width = 601;
            this.Height = 452;

            //Context Menu Handling
            BraneNo.gstrControlName = this.Name;
            // The lines below look up the menu items by name, so the generated menu must contain
            // items with those exact names.
            JALVOTIXFedContextMenu objCntxMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cntxtMenu = objCntxMenu.GenerateIndivContextMenu();
            // Delete is n't actually available for state TY2012
            this.ContextMenuStrip = cntxtMenu;
            // Delete is turned off for this screen. The other menu items are linked to the same
            // handlers as the on-screen buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // The year list holds a blank entry at index 0 followed by the year after the tax
            // year. The validation counts on index 0 meaning that no year is chosen.
            cboEwyear.Items.Add(""); 
            // For a TaxYear of T, the list holds a blank entry and T+1. Since the validation
            // accepts T-1 to T+1, any year the filer can pick is within range.
            cboEwyear.Items.Add(BraneNo.TaxYear + 1);
            // Index 1 is the "S" (Savings) item. It is set to -1 below when no routing number is
            // stored.
            rdoAccountType.CheckedIndex = 1;

            // Used as the region name when exceptions from the loading queries are logged.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // The first query reads only the indicator.
                dtResData = XMLConnect.XMLQuery("select wi_bank_info_ind from wi_form1");
                if (dtResData.Rows.Count > 0)
                {
                    // An empty stored indicator keeps the designer default, CheckedIndex 1, which
                    // is "No".
                    if (dtResData.Rows[0]["wi_bank_info_ind"].ToString() != "")
                        rdoBankInfoInd.Value = dtResData.Rows[0]["wi_bank_info_ind"].ToString();
                }

                // The second query reads every stored field and replaces the earlier result in
                // dtResData.
                dtResData = XMLConnect.XMLQuery("select wi_routing_nbr,wi_account_nbr,wi_account_type,wi_ewday,wi_ewmonth,wi_ewyear,wi_bank_info_ind,wi_dir_deb_name_inst,wi_elrevan_owe from wi_form1");

                if (dtResData.Rows.Count > 0)
                {
                    // Both the routing box and its re-typed copy get the stored value, so a saved
                    // number passes the match check in ValidateInputs without being typed again.
                    txtWIRoutingNbr.JALVOTIXText  = dtResData.Rows[0]["wi_routing_nbr"].ToString();
                    txtWiRetypeRoutingNbr.JALVOTIXText = dtResData.Rows[0]["wi_routing_nbr"].ToString();
                    // A saved account number is shown only alongside a saved routing number. With
                    // no routing number, the account type is also cleared so that the filer must
                    // choose one.
                    if (txtWIRoutingNbr.JALVOTIXText != "")
                    {
                        txtWIAccountNbr.JALVOTIXText = dtResData.Rows[0]["wi_account_nbr"].ToString();
                    }
                    else
                    {
                        txtWIAccountNbr.JALVOTIXText = "";
                        rdoAccountType.CheckedIndex = -1;
                    }
                    txtWiRetypeAccountNbr.JALVOTIXText = txtWIAccountNbr.JALVOTIXText;
                    if (dtResData.Rows[0]["wi_account_type"].ToString() != "")
                        rdoAccountType.Value = dtResData.Rows[0]["wi_account_type"].ToString();

                    // The day count runs from today to April 18 of the year after the tax year.
                    // For tax year 2012 and today March 1, 2013, it is positive and the date
                    // pickers stay usable. After April 18 it is negative, and the pickers are
                    // replaced by the label15 notice.
                    mintPmtdays = BraneNo.NumofDays(today.Month, today.Day, today.Year, 4, 18, BraneNo.TaxYear + 1);

                    // The day and month items hold two-digit values from "01". A stored day or
                    // month matches an item only in that same two-digit form.
                    cboEwmonth.Value = dtResData.Rows[0]["wi_ewmonth"].ToString();
                    cboEwday.Value = dtResData.Rows[0]["wi_ewday"].ToString();
                    cboEwyear.Value = dtResData.Rows[0]["wi_ewyear"].ToString();
                    // Only a negative count hides the pickers. A count of 0, meaning today is the
                    // cutoff day, keeps them usable.
                    if (mintPmtdays < 0)
                    {
                        cboEwday.Visible = false;
                        cboEwmonth.Visible = false;
                        cboEwyear.Visible = false;
                        lblJALVOTIXDate.Visible = false;
                        label15.Visible = true;
                    }
                    else
                    {
                        cboEwday.Enabled = true;
                        cboEwmonth.Enabled = true;
                        cboEwyear.Enabled = true;
                        label15.Visible = false;
                        lblJALVOTIXDate.Visible = true;
                    }
                    // The institution name has no field on this screen. It is kept here so the
                    // save writes back the value it loaded.
                    dir_deb_name_inst = dtResData.Rows[0]["wi_dir_deb_name_inst"].ToString();
                    // Shows the stored amount next to the "$" in label13.
                    label12.Text = dtResData.Rows[0]["wi_elrevan_owe"].ToString();
                }
            }
            catch (Exception ee)
            {
                // A failed load is logged, and the screen continues with the designer defaults.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ee.Message.ToString());
            }

            // DynamicAllow runs after the stored indicator is loaded, so the panel and button
            // layout match the saved answer. The ValueChanged handler is attached afterwards, so
            // loading does not trigger it a second time.
            DynamicAllow();

            // Characters 5 and 6 of the control name give the state code. For
            // "RALDEREXRefundDeposit" this is "WI".
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                // Both DynamicAllow and the context menu find this button by the name
                // "cmdJALVOTIXBack".
                UltraButton cmdJALVOTIXBackBtn = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBackBtn.Click += cmdJALVOTIXBack_Click;
                // The Back button is placed at the height of Save and Continue. DynamicAllow moves
                // both again whenever the panel is shown or hidden.
                cmdJALVOTIXBackBtn.Location = new Point(cmdJALVOTIXBackBtn.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                // The button is added to this control and not to the panel, so the loops in
                // DynamicAllow that scan this.Controls find it.
                this.Controls.Add(cmdJALVOTIXBackBtn);
            }

            // Attached only now, so setting rdoBankInfoInd.Value during loading does not trigger
            // DynamicAllow.
            this.rdoBankInfoInd.ValueChanged += new System.EventHandler(this.rdoBankInfoInd_ValueChanged);
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
        }

        #endregion

        #region Events

        /// <summary>
        /// Goes back by adding the previous screen from the session history to the parent and then
        /// disposing this one. The BraneNo flags decide whether each of those two steps runs.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set before Dispose runs, so the override clears blnErrFlag and lets the screen go
            // even when its fields are invalid.
            BraneNo.gblnIsBackClicked = true;
            // Looks up the stored history for this control's name under "WI". An empty array means
            // there is nothing to go back to.
            string[] strPreviousScreen = XMLConnect.manageSessionHistory("RETRIEVE", Name, "WI");
            // A previous screen is restored only if one is stored and the state tab was not
            // changed during Back. Element 1 of the returned array names that screen.
            if (strPreviousScreen.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack) {
                // A new instance of the previous screen is built from its stored name.
                UserControl objCurCtrl = (UserControl) RALDEREXFlowNav.getEqualPageObject(strPreviousScreen[1]);
                objCurCtrl.Dock = DockStyle.Top;
                // The previous screen is added before this one is disposed, so the parent always
                // holds a screen.
                Parent.Controls.Add(objCurCtrl);
            }
            // While a state calculation check blocks the event, this screen is not disposed, and
            // gblnIsBackClicked stays set until Dispose clears it.
            if(!BraneNo.gblnVerifySTCalBlockEvent) {
                ((UserControl) Parent.Controls[Name]).Dispose();
                // Cleared only on this path. On the blocked path, Dispose clears the flag at its
                // end.
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Moves forward only after a save with no errors. A failed validation leaves the screen in
        /// place with its fields marked.
        /// </summary>
        void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Fills blnErrFlag, which the check below reads.
            VerifyAndSaveCustomerInfo();

            // Both answers mark the Wisconsin return complete and open the PDF forms screen.
            // Disposing this control runs the Dispose override, which can save the page again.
            if (!blnErrFlag)
            {
                if (rdoBankInfoInd.Value.ToString() == "1")
                {
                    // Marks Wisconsin as no longer incomplete in ind_label_state.
                    strSqlQuery = "update ind_label_state set st_incomplete_ind='0' where state = 'WI'";
                    XMLConnect.XMLQuery(strSqlQuery);

                    Cursor = Cursors.WaitCursor;
                    // The PDF forms screen is added at (1,2) before this control disposes itself.
                    // The Dispose override may save again, and it leaves the control alive if that
                    // save finds errors.
                    RALDEREXPDFForms objPelroTor = new RALDEREXPDFForms();
                    objPelroTor.Location = new Point(1, 2);
                    Parent.Controls.Add(objPelroTor);
                    Dispose();
                    Cursor = Cursors.Default;
                }
                else
                {
                    strSqlQuery = "update ind_label_state set st_incomplete_ind='0' where state = 'WI'";
                    XMLConnect.XMLQuery(strSqlQuery);

                    Cursor = Cursors.WaitCursor;

                    RALDEREXPDFForms objPelroTor = new RALDEREXPDFForms();
                    objPelroTor.Location = new Point(1, 2);
                    Parent.Controls.Add(objPelroTor);
                    Dispose();
                    Cursor = Cursors.Default;
                }
            }
        }

        /// <summary>
        /// Validates all fields and then writes wi_form1 in two updates, followed by the session
        /// history entry. Both the Save click and Dispose call it. A query exception is logged and
        /// sets blnErrFlag, so callers see it like a validation failure.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // With "ALL", every check runs. When the indicator is not "1", no check runs and the
            // flag stays false.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                try
                {
                    // The indicator is saved on its own update first, so it is stored even for a
                    // "No" answer. The bank fields are then filled or cleared to match it.
                    strSqlQuery = "update wi_form1 set";
                    // The value is the item's data value, "1" for Yes or "0" for No.
                    strSqlQuery += " wi_bank_info_ind='" + rdoBankInfoInd.Value + "'";
                    XMLConnect.XMLQuery(strSqlQuery);

                    if (rdoBankInfoInd.Value.ToString() == "1")
                    {
                        strSqlQuery = "update wi_form1 set";
                        strSqlQuery += " wi_routing_nbr='" + txtWIRoutingNbr.JALVOTIXText + "'";
                        // wi_refund_dd_ind must agree with whether bank details are saved. It is
                        // '1' here and '0' in the branch that clears them.
                        strSqlQuery += ",wi_refund_dd_ind='1'";     //For MeF, if bank account information is present,then wi_refund_dd_ind has to be 1
                        strSqlQuery += ",wi_account_nbr='" + txtWIAccountNbr.JALVOTIXText + "'";
                        // Writes "C" or "S". A missing choice has already failed validation, so
                        // the save does not reach this line.
                        strSqlQuery += ",wi_account_type='" + rdoAccountType.Value + "'";
                        // The filer's chosen date is saved only while the April 18 cutoff has not
                        // passed. After the cutoff, today's date is saved instead, padded to two
                        // digits. For example, May 3 becomes month "05", day "03".
                        if (!(mintPmtdays < 0))
                        {
                            strSqlQuery += ",wi_ewmonth='" + cboEwmonth.Value + "'";
                            strSqlQuery += ",wi_ewday='" + cboEwday.Value + "'";
                            strSqlQuery += ",wi_ewyear='" + cboEwyear.Value + "'";
                        }
                        else
                        {
                            // This branch matches the label15 notice: after April 18 the payment
                            // date is the processing date, so the pickers are hidden and not
                            // validated.
                            strSqlQuery += ",wi_ewmonth='" + today.Month.ToString().PadLeft(2, '0') + "'";
                            strSqlQuery += ",wi_ewday='" + today.Day.ToString().PadLeft(2, '0') + "'";
                            strSqlQuery += ",wi_ewyear='" + today.Year.ToString() + "'";
                        }
                        // Writes back the name loaded in the constructor, or "" if it was never
                        // loaded.
                        strSqlQuery += ",wi_dir_deb_name_inst='" + dir_deb_name_inst + "'";
                        XMLConnect.XMLQuery(strSqlQuery);
                    }
                    else
                    {
                        // A "No" answer blanks the routing number, the date parts, the institution
                        // name and the account type in one update.
                        strSqlQuery = "update wi_form1 set";
                        strSqlQuery += " wi_routing_nbr=''";
                        strSqlQuery += ",wi_refund_dd_ind='0'"; //For MeF, if bank account information is blank, then wi_refund_dd_ind has to be 0
                        strSqlQuery += ",wi_ewmonth=''";
                        strSqlQuery += ",wi_ewday=''";
                        strSqlQuery += ",wi_ewyear=''";
                        strSqlQuery += ",wi_dir_deb_name_inst=''";
                        strSqlQuery += ",wi_account_type=''";
                        XMLConnect.XMLQuery(strSqlQuery);
                    }

                    // The screen is added to the session history only after a save with no errors,
                    // so Back on later screens can return here.
                    XMLConnect.manageSessionHistory("INSERT", Name, "WI");


                }
                catch (Exception ee)
                {
                    // The region name logged here is whatever gstrRegionName holds at that moment.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ee.Message.ToString());
                    // Setting the flag keeps the Save click from moving on and keeps Dispose from
                    // tearing the control down.
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Shows or hides the bank panel according to the indicator and moves Save, the height
        /// label and the Back button to match. The constructor calls it after loading, and the
        /// indicator's ValueChanged calls it afterwards.
        /// </summary>
        private void DynamicAllow()
        {
            
            // With the designer default (CheckedIndex 1), the value is "0", so the panel starts
            // hidden.
            if (rdoBankInfoInd.Value.ToString() == "1")
            {
                pnlDirectDeposit.Visible = true;
                // The height is 454 with the panel shown and 452 with it hidden.
                this.Width = 601;
                this.Height = 454;
                pnlDirectDeposit.AutoScroll = false;
                // With the panel shown, the buttons sit 12 pixels below the panel.
                // lblTmpHeightCtrl sits 28 pixels below the buttons, the button height, so
                // scrolling reaches them.
                cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, (pnlDirectDeposit.Location.Y + pnlDirectDeposit.Height + 12));
                // With the designer panel at Y 57 and height 380, Save goes to Y 449 and
                // lblTmpHeightCtrl to Y 477, the same places the designer gives them.
                lblTmpHeightCtrl.Location = new Point(414, cmdJALVOTIXSaveandContinue.Location.Y + 28);
                // The Back button is created at run time, so it is found by its name among the
                // child controls.
                for (int i = 0; i < this.Controls.Count; i++)
                {
                    // The Back button exists only when canShowBackButton allowed it, so this loop
                    // may find nothing.
                    if (this.Controls[i].Name == "cmdJALVOTIXBack")
                    {
                        UltraButton cmdJALVOTIXBckBtn = (UltraButton)this.Controls[i];
                        cmdJALVOTIXBckBtn.Location = new Point(cmdJALVOTIXBckBtn.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                    }
                }
            }
            else
            {
                pnlDirectDeposit.Visible = false;
                this.Width = 601;
                this.Height = 452;
                // With the panel hidden, Save moves to the fixed Y 406, and lblTmpHeightCtrl
                // follows at Y 434.
                cmdJALVOTIXSaveandContinue.Location = new Point(414, 406);
                lblTmpHeightCtrl.Location = new Point(414, cmdJALVOTIXSaveandContinue.Location.Y + 28);
                for (int i = 0; i < this.Controls.Count; i++)
                {
                    if (this.Controls[i].Name == "cmdJALVOTIXBack")
                    {
                        UltraButton cmdJALVOTIXBckBtn = (UltraButton)this.Controls[i];
                        cmdJALVOTIXBckBtn.Location = new Point(cmdJALVOTIXBckBtn.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                    }
                }
            }
        }

        /// <summary>
        /// Runs on every change of the yes/no answer, so the layout follows the choice at once.
        /// </summary>
        private void rdoBankInfoInd_ValueChanged(object sender, EventArgs e)
        {
            DynamicAllow();
        }

        #endregion

        #region ValidateInputs

        /// <summary>
        /// strCheckName is either "ALL" or a control name that selects one group of checks. Within
        /// this control it is called with "ALL". Each failing field gets an ErrorProvider message
        /// and the error colour.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // The flag is reset on every call. Each block below can only set it, so any one
            // failing field blocks the save.
            blnErrFlag = false;
            if (rdoBankInfoInd.Value.ToString() == "1")
            {
                // The routing group clears its marks first, so a number fixed since the last run
                // no longer shows an error.
                if (strCheckName == "ALL" || strCheckName == "txtWIRoutingNbr")
                {
                    txtWIRoutingNbr.txtData.BackColor = Color.White;
                    errdirdeprefund.SetError(txtWIRoutingNbr, "");
                    txtWIRoutingNbr.JALVOTIXErrorFlag = 0;
                    // A routing number must be exactly 9 characters and pass IsValidRTN, and the
                    // re-typed copy must match it. The copy is checked only once the length is
                    // right.
                    if (txtWIRoutingNbr.JALVOTIXText.Length != 9)
                    {
                        errdirdeprefund.SetError(txtWIRoutingNbr, BraneNo.getErrorMessage("RouteErr"));
                        txtWIRoutingNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtWIRoutingNbr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    if (txtWIRoutingNbr.JALVOTIXText.Length == 9)
                    {
                        txtWIRoutingNbr.txtData.BackColor = Color.White;
                        errdirdeprefund.SetError(txtWIRoutingNbr, "");
                        txtWIRoutingNbr.JALVOTIXErrorFlag = 0;
                        txtWiRetypeRoutingNbr.txtData.BackColor = Color.White;
                        errdirdeprefund.SetError(txtWiRetypeRoutingNbr, "");
                        txtWiRetypeRoutingNbr.JALVOTIXErrorFlag = 0;
                        // Runs only once the length is 9. An 8-character number fails the length
                        // check alone and never reaches IsValidRTN or the retype comparison.
                        if (!BraneNo.IsValidRTN(txtWIRoutingNbr.JALVOTIXText))
                        {
                            errdirdeprefund.SetError(txtWIRoutingNbr, BraneNo.getErrorMessage("RouteErr"));
                            txtWIRoutingNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtWIRoutingNbr.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                        // The comparison is exact and case-sensitive. The retype box gets the
                        // message while the main box keeps its own state.
                        if (txtWIRoutingNbr.JALVOTIXText != txtWiRetypeRoutingNbr.JALVOTIXText)
                        {
                            errdirdeprefund.SetError(txtWiRetypeRoutingNbr, BraneNo.getErrorMessage("RouteErr"));
                            txtWiRetypeRoutingNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtWiRetypeRoutingNbr.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                }

                // The account group clears the marks on both boxes first, so stale errors from an
                // earlier run disappear.
                if (strCheckName == "ALL" || strCheckName == "txtWIAccountNbr")
                {
                    txtWIAccountNbr.txtData.BackColor = Color.White;
                    errdirdeprefund.SetError(txtWIAccountNbr, "");
                    txtWIAccountNbr.JALVOTIXErrorFlag = 0;
                    txtWiRetypeAccountNbr.txtData.BackColor = Color.White;
                    errdirdeprefund.SetError(txtWiRetypeAccountNbr, "");
                    txtWiRetypeAccountNbr.JALVOTIXErrorFlag = 0;
                    // An account number must not be blank and must be at most 17 characters, the
                    // same as the textbox maximum length. The match with the re-typed copy is
                    // checked only when the number itself is valid.
                    if (txtWIAccountNbr.JALVOTIXText.Trim() == "" || txtWIAccountNbr.JALVOTIXText.Length  > 17)
                    {
                        errdirdeprefund.SetError(txtWIAccountNbr, BraneNo.getErrorMessage("AcctErr"));
                        txtWIAccountNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtWIAccountNbr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    else if (txtWIAccountNbr.JALVOTIXText != txtWiRetypeAccountNbr.JALVOTIXText)
                    {
                        errdirdeprefund.SetError(txtWiRetypeAccountNbr, BraneNo.getErrorMessage("AcctErr"));
                        txtWiRetypeAccountNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtWiRetypeAccountNbr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                // The date checks run only for a full validation while the cutoff has not passed.
                if (strCheckName == "ALL" && !(mintPmtdays < 0))
                {
                    // The date checks start by clearing the year's colour and message. The month
                    // and day are cleared just before their own checks.
                    cboEwyear.Appearance.BackColor = Color.White;
                    errdirdeprefund.SetError(cboEwyear, "");
                    // Index 0 is the blank entry in each combo: a space for day and month, and an
                    // empty string for the year. So index 0 and index -1 both mean nothing is
                    // chosen.
                    if (cboEwyear.SelectedIndex == -1 || cboEwyear.SelectedIndex == 0)
                    {
                        errdirdeprefund.SetError(cboEwyear, BraneNo.getErrorMessage("YearErr"));
                        cboEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    else if (BraneNo.FormatInt(cboEwyear.Value.ToString()) < BraneNo.TaxYear - 1 || Convert.ToInt32(cboEwyear.Value.ToString()) > BraneNo.TaxYear + 1)
                    {
                        errdirdeprefund.SetError(cboEwyear, BraneNo.getErrorMessage("YearErr"));
                        cboEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    cboEwmonth.Appearance.BackColor = Color.White;
                    errdirdeprefund.SetError(cboEwmonth, "");
                    if (cboEwmonth.SelectedIndex == -1 || cboEwmonth.SelectedIndex == 0)
                    {
                        errdirdeprefund.SetError(cboEwmonth, BraneNo.getErrorMessage("MonthErr"));
                        cboEwmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    cboEwday.Appearance.BackColor = Color.White;
                    errdirdeprefund.SetError(cboEwday, "");
                    if (cboEwday.SelectedIndex == -1 || cboEwday.SelectedIndex == 0)
                    {
                        errdirdeprefund.SetError(cboEwday, BraneNo.getErrorMessage("DayErr"));
                        cboEwday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    // Parts that are not chosen stay 0, so IsValidDate returns 0 and the date is
                    // reported as an error. When the year is missing, the message points at the
                    // year instead of the whole date.
                    int lintDay = 0;
                    // Days beyond a month's length, such as "31" with month "04", are left for
                    // IsValidDate to reject.
                    int lintMon = 0;
                    int lintYear = 0;

                    if (cboEwday.SelectedIndex != -1 && cboEwday.SelectedIndex != 0)
                        lintDay = BraneNo.FormatInt(cboEwday.Value.ToString());
                    if (cboEwmonth.SelectedIndex != -1 && cboEwmonth.SelectedIndex != 0)
                        lintMon = BraneNo.FormatInt(cboEwmonth.Value.ToString());
                    if (cboEwyear.SelectedIndex != -1 && cboEwyear.SelectedIndex != 0)
                        lintYear = BraneNo.FormatInt(cboEwyear.Value.ToString());

                    // A return of 0 from IsValidDate is treated as an invalid date.
                    if (BraneNo.IsValidDate(lintYear, lintMon, lintDay) == 0)
                    {
                        if (cboEwyear.SelectedIndex == -1 || cboEwyear.SelectedIndex == 0)
                        {
                            errdirdeprefund.SetError(cboEwyear, BraneNo.getErrorMessage("YearErr"));
                            cboEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        }
                        else
                        {
                            // A full date that is not valid marks all three pickers, with the
                            // message shown on the year.
                            errdirdeprefund.SetError(cboEwyear, BraneNo.getErrorMessage("DateErr"));
                            cboEwday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboEwmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        }
                        blnErrFlag = true;
                    }

                    // The month list stops at April. This check rejects April days after the 18th,
                    // the same deadline that NumofDays uses in the constructor.
                    if (lintMon == 4 && lintDay > 18)
                    {
                        // For example, month "04" with day "19" fails here even though it is a
                        // valid calendar date.
                        errdirdeprefund.SetError(cboEwday, "The direct debit date must be on or before April 18.");
                        cboEwday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                // This check runs for every validation while the answer is "1", whatever the
                // cutoff.
                if (strCheckName == "ALL" || strCheckName == "rdoAccountType")
                {
                    rdoAccountType.Appearance.BackColor = Color.White;
                    errdirdeprefund.SetError(rdoAccountType, "");
                    // A value of -1 comes from the constructor when no routing number was stored.
                    // The designer default is 1, which is Savings.
                    if (rdoAccountType.CheckedIndex == -1)
                    {
                        errdirdeprefund.SetError(rdoAccountType, "Please select your account type");
                        rdoAccountType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            } 

        }

        #endregion

        #region Context Menu items

        /// <summary>
        /// These two boxes are created and placed in the panel by InitializeComponent, like the
        /// designer fields below.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWIAccountNbr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWIRoutingNbr;

        /// <summary>
        /// Shows help for the focused control. The topic comes from its Tag, so controls without a
        /// Tag open nothing.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string tagValue = "";
            // The help topic comes from the focused control's Tag, or from its parent's Tag when
            // the control has no name. A Tag holding several topics joined by '#' opens one help
            // file for each.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A focused control with an empty Name takes its topic from its parent's Tag
                // instead.
                if (this.ActiveControl.Name != "")
                    tagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    tagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (tagValue != "")
                {
                    DataTable dtfaq2show = new DataTable();
                    dtfaq2show.Columns.Add("FileName");
                    frmHelpShow objTemp;
                    // For example, a Tag "A#B" yields two rows, "A" and "B". A Tag with no '#'
                    // yields one row.
                    if (!(tagValue.IndexOf('#') == -1)) //split the help tag if it contains #.
                    {
                        string[] strHelpFiles = tagValue.Split('#');
                        for (int i = 0; i < strHelpFiles.Length; i++)
                        {
                            dtfaq2show.Rows.Add(strHelpFiles[i]);    //To show corresponding F1 help file instead of all FAQ files.
                        }
                    }
                    else
                        dtfaq2show.Rows.Add(tagValue);


                    // This first dialog is replaced on the next line before it is shown, so only
                    // the topics from the Tag are displayed.
                    objTemp = new frmHelpShow("WI", getAllFAQInfo(), "1001002");

                    // The dialog built here gets a table with a "FileName" column holding one row
                    // per topic.
                    objTemp = new frmHelpShow("WI", dtfaq2show); //To show corresponding F1 help file instead of all FAQ files.
                    objTemp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Gives the Save button focus and then runs its click handler, so the menu item saves
        /// exactly as the button does.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Does nothing when the Back button is not allowed for this state.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                // This lookup depends on buildJALVOTIXBackButton naming its button
                // "cmdJALVOTIXBack". The constructor adds that button under the same condition
                // checked here.
                UltraButton CmdJALVOTIXBackbtn = (UltraButton) this.Controls["cmdJALVOTIXBack"];
                CmdJALVOTIXBackbtn.Focus();
                cmdJALVOTIXBack_Click(CmdJALVOTIXBackbtn, e);
            }
        }

        /// <summary>
        /// The toolbar help button always opens the single topic from getAllFAQInfo, whatever
        /// control has focus.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e) {
            frmHelpShow objTemp = new frmHelpShow("WI", getAllFAQInfo(), "1001002");
            objTemp.ShowDialog();
        }


        #endregion

        #region Help Support

        /// <summary>
        /// Returns a new one-row table with a "FileName" column holding "1001002", the same topic
        /// id passed to frmHelpShow alongside it.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtblFAQ = new DataTable();
            dtblFAQ.Columns.Add("FileName");
            dtblFAQ.Rows.Add("1001002");

            return dtblFAQ;
        }

        #endregion
        // set up theme for controls
        public void ApplyTheme()
        {
            // Only a theme other than "DEFAULT" recolours these controls. The default colours come
            // from the designer.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // These three controls carry the accent colour in the designer. Only they are
                // recoloured for a non-default theme.
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Dispose runs on every way off this screen, not only on teardown. On tab change,
        /// navigation link or return close it first saves the page. gblnIsNaviLinkClicked is
        /// cleared around that save and then set again, so the later check still sees it set.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared at the start of every Dispose, so the checks below see it true only if it is
            // set again after this point.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing) {
                BraneNo.gblnIsNaviLinkClicked = false;
                // This save refills blnErrFlag, which decides the warning dialog and whether
                // teardown happens.
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            
            if (BraneNo.gblnVerifySTCalOnTabChange) {
                // Runs only when leaving by a tab change, after the page has been saved.
                OLTSTFunctions.STWIVerfiyDet();
            }
            
            // The warning dialog appears only when the return is closing, or when the save found
            // errors and the exit came from a navigation link. Bypassing the warning clears
            // blnErrFlag, so the control is then torn down.
            if (BraneNo.gblnIsReturnClosing || blnErrFlag && BraneNo.gblnIsNaviLinkClicked) {
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;
                if ( blnErrFlag ) {
                    talsaNor objtalsaNor = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objtalsaNor.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                } else BraneNo.gblnCanBypassWarn = true;
            }
            
            // Going back never counts as an input error, so the Back button always lets the user
            // leave the page even when fields are invalid.
            if (BraneNo.gblnIsBackClicked) blnErrFlag = false;
            // gblnUserInputErrFlag mirrors the final blnErrFlag, so code outside this control can
            // tell whether this screen stayed open.
            if ( blnErrFlag ) {
                BraneNo.gblnUserInputErrFlag = true;
            } else {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // When a state calculation check is blocking navigation, the tax summary is pushed
            // onto the session history and Back is simulated. Because that push comes first, the
            // history lookup in cmdJALVOTIXBack_Click finds that screen.
            if (BraneNo.gblnVerifySTCalBlockEvent) {
                XMLConnect.manageSessionHistory("INSERT", "RALDEREXTaxSummary", "WI");
                // Because gblnVerifySTCalBlockEvent is true at this point, the simulated Back adds
                // the previous screen but does not dispose this control again.
                cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }
            // While blnErrFlag is still true, base.Dispose and components.Dispose are skipped, so
            // the control is not torn down. gblnUserInputErrFlag, set just above, carries the
            // error state out to the rest of the program.
            if (!blnErrFlag) {
                if (disposing ) {
                    if (components != null) {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);	
            }
            if (BraneNo.gblnVerifySTCalBlockEvent) {
                // Clears the flag that the simulated Back left set. On that path
                // cmdJALVOTIXBack_Click skips its own reset.
                BraneNo.gblnIsBackClicked = false;
            }
        }

	
	    #region Component Designer generated code
	    /// <summary>
	    /// Year list. The designer adds no items, so the constructor's blank entry and TaxYear+1
	    /// are its whole list.
	    /// </summary>
	    private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEwyear;
	    /// <summary>
	    /// Day list: a " " entry at index 0, then "01" to "31".
	    /// </summary>
	    private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEwday;
	    /// <summary>
	    /// Month list: a " " entry at index 0, then "01" to "04". Later months cannot be chosen.
	    /// </summary>
	    private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEwmonth;
	    /// <summary>
	    /// An empty white label that DynamicAllow keeps 28 pixels below Save, so the scrollable
	    /// area reaches past the buttons.
	    /// </summary>
	    private System.Windows.Forms.Label lblTmpHeightCtrl;
	    /// <summary>
	    /// Set to never blink. ValidateInputs sets a message on each failing control and clears it
	    /// with "".
	    /// </summary>
	    private System.Windows.Forms.ErrorProvider errdirdeprefund;
	    /// <summary>
	    /// Holds every bank and date field. DynamicAllow hides it for a "No" answer.
	    /// </summary>
	    private System.Windows.Forms.Panel pnlDirectDeposit;
	    /// <summary>
	    /// Shows the slashes between the month, day and year pickers. It is hidden together with
	    /// them after the cutoff.
	    /// </summary>
	    private Infragistics.Win.Misc.UltraLabel lblJALVOTIXDate;
	    private System.Windows.Forms.Label label9;
	    private System.Windows.Forms.Label label8;
	    private JALVOTIXTextControl.JALVOTIXTxtBox txtWiRetypeRoutingNbr;
	    private System.Windows.Forms.Label labelRoutingNumber;
	    private JALVOTIXTextControl.JALVOTIXTxtBox txtWiRetypeAccountNbr;
	    private System.Windows.Forms.Label label14;
	    private System.Windows.Forms.Label label7;
	    private System.Windows.Forms.Label label5;
	    private System.Windows.Forms.Label label4;
	    /// <summary>
	    /// Items "C" (Checking) and "S" (Savings). Its Value is what the save writes to
	    /// wi_account_type.
	    /// </summary>
	    private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAccountType;
	    private System.Windows.Forms.Label label3;
	    private System.Windows.Forms.Label label2;
	    private System.Windows.Forms.Label lblHR1;
	    private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
	    /// <summary>
	    /// Items "1" (Yes) and "0" (No). Its value drives DynamicAllow, the validation and which
	    /// update the save runs.
	    /// </summary>
	    private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoBankInfoInd;
	    private System.Windows.Forms.Label label6;
	    private System.Windows.Forms.Label label1;
	    private System.Windows.Forms.Label label10;
	    private System.Windows.Forms.Label label11;
	    /// <summary>
	    /// Filled at load with the stored wi_elrevan_owe value.
	    /// </summary>
	    private System.Windows.Forms.Label label12;
	    private System.Windows.Forms.Label label13;
        /// <summary>
        /// Sits at the same position as the month picker, (231,332). The constructor shows either
        /// this notice or the pickers, not both.
        /// </summary>
        private Label label15;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        /// <summary>
        /// Disposed by the Dispose override only when blnErrFlag is false.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Creates and places every control. It sets the routing boxes to 9 characters and the
        /// account boxes to 17, fills the day and month lists, and sets the Tags that the help
        /// context menu reads as topic names.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXRefundDeposit));
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.cboEwyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboEwday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboEwmonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            this.errdirdeprefund = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblJALVOTIXDate = new Infragistics.Win.Misc.UltraLabel();
            this.pnlDirectDeposit = new System.Windows.Forms.Panel();
            this.label15 = new System.Windows.Forms.Label();
            this.txtWiRetypeAccountNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtWiRetypeRoutingNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.labelRoutingNumber = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtWIAccountNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtWIRoutingNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.rdoAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.rdoBankInfoInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwmonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errdirdeprefund)).BeginInit();
            this.pnlDirectDeposit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoBankInfoInd)).BeginInit();
            this.SuspendLayout();
            // 
            // cboEwyear
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEwyear.Appearance = appearance1;
            this.cboEwyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboEwyear.ButtonAppearance = appearance2;
            this.cboEwyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboEwyear.Location = new System.Drawing.Point(338, 332);
            this.cboEwyear.Name = "cboEwyear";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEwyear.NullTextAppearance = appearance3;
            this.cboEwyear.Size = new System.Drawing.Size(50, 19);
            this.cboEwyear.TabIndex = 18;
            this.cboEwyear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboEwday
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEwday.Appearance = appearance4;
            this.cboEwday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboEwday.ButtonAppearance = appearance5;
            this.cboEwday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem1.DataValue = " ";
            valueListItem2.DataValue = "01";
            valueListItem2.DisplayText = "01";
            valueListItem3.DataValue = "02";
            valueListItem3.DisplayText = "02";
            valueListItem4.DataValue = "03";
            valueListItem4.DisplayText = "03";
            valueListItem5.DataValue = "04";
            valueListItem5.DisplayText = "04";
            valueListItem6.DataValue = "05";
            valueListItem6.DisplayText = "05";
            valueListItem7.DataValue = "06";
            valueListItem7.DisplayText = "06";
            valueListItem8.DataValue = "07";
            valueListItem8.DisplayText = "07";
            valueListItem9.DataValue = "08";
            valueListItem9.DisplayText = "08";
            valueListItem10.DataValue = "09";
            valueListItem10.DisplayText = "09";
            valueListItem11.DataValue = "10";
            valueListItem11.DisplayText = "10";
            valueListItem12.DataValue = "11";
            valueListItem12.DisplayText = "11";
            valueListItem13.DataValue = "12";
            valueListItem13.DisplayText = "12";
            valueListItem14.DataValue = "13";
            valueListItem14.DisplayText = "13";
            valueListItem15.DataValue = "14";
            valueListItem15.DisplayText = "14";
            valueListItem16.DataValue = "15";
            valueListItem16.DisplayText = "15";
            valueListItem17.DataValue = "16";
            valueListItem17.DisplayText = "16";
            valueListItem18.DataValue = "17";
            valueListItem18.DisplayText = "17";
            valueListItem19.DataValue = "18";
            valueListItem19.DisplayText = "18";
            valueListItem20.DataValue = "19";
            valueListItem20.DisplayText = "19";
            valueListItem21.DataValue = "20";
            valueListItem21.DisplayText = "20";
            valueListItem22.DataValue = "21";
            valueListItem22.DisplayText = "21";
            valueListItem23.DataValue = "22";
            valueListItem23.DisplayText = "22";
            valueListItem24.DataValue = "23";
            valueListItem24.DisplayText = "23";
            valueListItem25.DataValue = "24";
            valueListItem25.DisplayText = "24";
            valueListItem26.DataValue = "25";
            valueListItem26.DisplayText = "25";
            valueListItem27.DataValue = "26";
            valueListItem27.DisplayText = "26";
            valueListItem28.DataValue = "27";
            valueListItem28.DisplayText = "27";
            valueListItem29.DataValue = "28";
            valueListItem29.DisplayText = "28";
            valueListItem30.DataValue = "29";
            valueListItem30.DisplayText = "29";
            valueListItem31.DataValue = "30";
            valueListItem31.DisplayText = "30";
            valueListItem32.DataValue = "31";
            valueListItem32.DisplayText = "31";
            this.cboEwday.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13,
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20,
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24,
            valueListItem25,
            valueListItem26,
            valueListItem27,
            valueListItem28,
            valueListItem29,
            valueListItem30,
            valueListItem31,
            valueListItem32});
            this.cboEwday.Location = new System.Drawing.Point(285, 332);
            this.cboEwday.Name = "cboEwday";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEwday.NullTextAppearance = appearance6;
            this.cboEwday.Size = new System.Drawing.Size(40, 19);
            this.cboEwday.TabIndex = 17;
            this.cboEwday.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboEwmonth
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEwmonth.Appearance = appearance7;
            this.cboEwmonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboEwmonth.ButtonAppearance = appearance8;
            this.cboEwmonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem33.DataValue = " ";
            valueListItem34.DataValue = "01";
            valueListItem34.DisplayText = "01";
            valueListItem35.DataValue = "02";
            valueListItem35.DisplayText = "02";
            valueListItem36.DataValue = "03";
            valueListItem36.DisplayText = "03";
            valueListItem37.DataValue = "04";
            valueListItem37.DisplayText = "04";
            this.cboEwmonth.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem33,
            valueListItem34,
            valueListItem35,
            valueListItem36,
            valueListItem37});
            this.cboEwmonth.Location = new System.Drawing.Point(231, 332);
            this.cboEwmonth.Name = "cboEwmonth";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEwmonth.NullTextAppearance = appearance9;
            this.cboEwmonth.Size = new System.Drawing.Size(40, 19);
            this.cboEwmonth.TabIndex = 5;
            this.cboEwmonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblTmpHeightCtrl
            // 
            this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(313, 477);
            this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            this.lblTmpHeightCtrl.Size = new System.Drawing.Size(85, 18);
            this.lblTmpHeightCtrl.TabIndex = 7;
            // 
            // errdirdeprefund
            // 
            this.errdirdeprefund.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errdirdeprefund.ContainerControl = this;
            // 
            // lblJALVOTIXDate
            // 
            this.lblJALVOTIXDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXDate.Location = new System.Drawing.Point(272, 334);
            this.lblJALVOTIXDate.Name = "lblJALVOTIXDate";
            this.lblJALVOTIXDate.Size = new System.Drawing.Size(75, 17);
            this.lblJALVOTIXDate.TabIndex = 16;
            this.lblJALVOTIXDate.Text = "/                / ";
            // 
            // pnlDirectDeposit
            // 
            this.pnlDirectDeposit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlDirectDeposit.BackgroundImage")));
            this.pnlDirectDeposit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pnlDirectDeposit.Controls.Add(this.label15);
            this.pnlDirectDeposit.Controls.Add(this.txtWiRetypeAccountNbr);
            this.pnlDirectDeposit.Controls.Add(this.label14);
            this.pnlDirectDeposit.Controls.Add(this.txtWiRetypeRoutingNbr);
            this.pnlDirectDeposit.Controls.Add(this.labelRoutingNumber);
            this.pnlDirectDeposit.Controls.Add(this.label12);
            this.pnlDirectDeposit.Controls.Add(this.label13);
            this.pnlDirectDeposit.Controls.Add(this.cboEwyear);
            this.pnlDirectDeposit.Controls.Add(this.cboEwday);
            this.pnlDirectDeposit.Controls.Add(this.cboEwmonth);
            this.pnlDirectDeposit.Controls.Add(this.lblJALVOTIXDate);
            this.pnlDirectDeposit.Controls.Add(this.label9);
            this.pnlDirectDeposit.Controls.Add(this.label8);
            this.pnlDirectDeposit.Controls.Add(this.txtWIAccountNbr);
            this.pnlDirectDeposit.Controls.Add(this.txtWIRoutingNbr);
            this.pnlDirectDeposit.Controls.Add(this.label7);
            this.pnlDirectDeposit.Controls.Add(this.label5);
            this.pnlDirectDeposit.Controls.Add(this.label4);
            this.pnlDirectDeposit.Controls.Add(this.rdoAccountType);
            this.pnlDirectDeposit.Controls.Add(this.label3);
            this.pnlDirectDeposit.Location = new System.Drawing.Point(60, 57);
            this.pnlDirectDeposit.Name = "pnlDirectDeposit";
            this.pnlDirectDeposit.Size = new System.Drawing.Size(475, 380);
            this.pnlDirectDeposit.TabIndex = 5;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.Red;
            this.label15.Location = new System.Drawing.Point(231, 332);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(243, 45);
            this.label15.TabIndex = 15;
            this.label15.Text = "When the return is transmitted to IRS after April 18, the Requested Payment Date " +
                " will be the current processing date. ";
            this.label15.Visible = false;
            // 
            // txtWiRetypeAccountNbr
            // 
            this.txtWiRetypeAccountNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiRetypeAccountNbr.Location = new System.Drawing.Point(231, 308);
            this.txtWiRetypeAccountNbr.Name = "txtWiRetypeAccountNbr";
            this.txtWiRetypeAccountNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiRetypeAccountNbr.JALVOTIXErrorFlag = 0;
            this.txtWiRetypeAccountNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Spaces;
            this.txtWiRetypeAccountNbr.JALVOTIXMaxlength = 17;
            this.txtWiRetypeAccountNbr.JALVOTIXReadOnly = false;
            this.txtWiRetypeAccountNbr.JALVOTIXShowAsLabel = false;
            this.txtWiRetypeAccountNbr.JALVOTIXText = "";
            this.txtWiRetypeAccountNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiRetypeAccountNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtWiRetypeAccountNbr.JALVOTIXUpperCase = true;
            this.txtWiRetypeAccountNbr.Size = new System.Drawing.Size(158, 18);
            this.txtWiRetypeAccountNbr.TabIndex = 13;
            this.txtWiRetypeAccountNbr.Tag = "FAQWIBANKDEAN";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(4, 310);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(215, 15);
            this.label14.TabIndex = 12;
            this.label14.Text = "Re-Type Account Number";
            // 
            // txtWiRetypeRoutingNbr
            // 
            this.txtWiRetypeRoutingNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiRetypeRoutingNbr.Location = new System.Drawing.Point(231, 262);
            this.txtWiRetypeRoutingNbr.Name = "txtWiRetypeRoutingNbr";
            this.txtWiRetypeRoutingNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiRetypeRoutingNbr.JALVOTIXErrorFlag = 0;
            this.txtWiRetypeRoutingNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Spaces;
            this.txtWiRetypeRoutingNbr.JALVOTIXMaxlength = 9;
            this.txtWiRetypeRoutingNbr.JALVOTIXReadOnly = false;
            this.txtWiRetypeRoutingNbr.JALVOTIXShowAsLabel = false;
            this.txtWiRetypeRoutingNbr.JALVOTIXText = "";
            this.txtWiRetypeRoutingNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiRetypeRoutingNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtWiRetypeRoutingNbr.JALVOTIXUpperCase = true;
            this.txtWiRetypeRoutingNbr.Size = new System.Drawing.Size(158, 18);
            this.txtWiRetypeRoutingNbr.TabIndex = 9;
            this.txtWiRetypeRoutingNbr.Tag = "FAQWIBANKDERN";
            // 
            // labelRoutingNumber
            // 
            this.labelRoutingNumber.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelRoutingNumber.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRoutingNumber.Location = new System.Drawing.Point(4, 264);
            this.labelRoutingNumber.Name = "labelRoutingNumber";
            this.labelRoutingNumber.Size = new System.Drawing.Size(215, 15);
            this.labelRoutingNumber.TabIndex = 8;
            this.labelRoutingNumber.Text = "Re-Type Routing Number";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(142, 91);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(125, 14);
            this.label12.TabIndex = 1;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(128, 90);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 0;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(117, 184);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(178, 23);
            this.label9.TabIndex = 2;
            this.label9.Text = "BANKING INFORMATION";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label8.Location = new System.Drawing.Point(1, 209);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(470, 1);
            this.label8.TabIndex = 3;
            // 
            // txtWIAccountNbr
            // 
            this.txtWIAccountNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWIAccountNbr.Location = new System.Drawing.Point(231, 285);
            this.txtWIAccountNbr.Name = "txtWIAccountNbr";
            this.txtWIAccountNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWIAccountNbr.JALVOTIXErrorFlag = 0;
            this.txtWIAccountNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Spaces;
            this.txtWIAccountNbr.JALVOTIXMaxlength = 17;
            this.txtWIAccountNbr.JALVOTIXReadOnly = false;
            this.txtWIAccountNbr.JALVOTIXShowAsLabel = false;
            this.txtWIAccountNbr.JALVOTIXText = "";
            this.txtWIAccountNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWIAccountNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtWIAccountNbr.JALVOTIXUpperCase = true;
            this.txtWIAccountNbr.Size = new System.Drawing.Size(158, 18);
            this.txtWIAccountNbr.TabIndex = 11;
            this.txtWIAccountNbr.Tag = "FAQWIBANKDEAN";
            // 
            // txtWIRoutingNbr
            // 
            this.txtWIRoutingNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWIRoutingNbr.Location = new System.Drawing.Point(231, 239);
            this.txtWIRoutingNbr.Name = "txtWIRoutingNbr";
            this.txtWIRoutingNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWIRoutingNbr.JALVOTIXErrorFlag = 0;
            this.txtWIRoutingNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Spaces;
            this.txtWIRoutingNbr.JALVOTIXMaxlength = 9;
            this.txtWIRoutingNbr.JALVOTIXReadOnly = false;
            this.txtWIRoutingNbr.JALVOTIXShowAsLabel = false;
            this.txtWIRoutingNbr.JALVOTIXText = "";
            this.txtWIRoutingNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWIRoutingNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtWIRoutingNbr.JALVOTIXUpperCase = true;
            this.txtWIRoutingNbr.Size = new System.Drawing.Size(158, 18);
            this.txtWIRoutingNbr.TabIndex = 7;
            this.txtWIRoutingNbr.Tag = "FAQWIBANKDERN";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(4, 333);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(215, 30);
            this.label7.TabIndex = 14;
            this.label7.Text = "The Payment/Settlement date (MM/DD/YYYY)\r\n";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(4, 287);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(215, 15);
            this.label5.TabIndex = 10;
            this.label5.Text = "Account Number\r\n";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(4, 241);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(215, 15);
            this.label4.TabIndex = 6;
            this.label4.Text = "Routing Number";
            // 
            // rdoAccountType
            // 
            this.rdoAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoAccountType.CheckedIndex = 1;
            valueListItem38.DataValue = "C";
            valueListItem38.DisplayText = "Checking";
            valueListItem39.DataValue = "S";
            valueListItem39.DisplayText = "Savings";
            this.rdoAccountType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem38,
            valueListItem39});
            this.rdoAccountType.ItemSpacingVertical = 5;
            this.rdoAccountType.Location = new System.Drawing.Point(231, 215);
            this.rdoAccountType.Name = "rdoAccountType";
            this.rdoAccountType.Size = new System.Drawing.Size(138, 20);
            this.rdoAccountType.TabIndex = 5;
            this.rdoAccountType.Tag = "FAQWIBANKDEAC";
            this.rdoAccountType.Text = "Savings";
            this.rdoAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(4, 218);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(215, 15);
            this.label3.TabIndex = 4;
            this.label3.Text = "Account Type:";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(15, -21);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(369, 14);
            this.label2.TabIndex = 639;
            this.label2.Text = "ELECTRONIC FUNDS  WITHDRAWAL BY IRS";
            // 
            // lblHR1
            // 
            this.lblHR1.Location = new System.Drawing.Point(0, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(100, 23);
            this.lblHR1.TabIndex = 640;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance10.AlphaLevel = ((short)(193));
            appearance10.BackColor = System.Drawing.Color.Gainsboro;
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance10;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 449);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoBankInfoInd
            // 
            this.rdoBankInfoInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoBankInfoInd.CheckedIndex = 1;
            valueListItem40.DataValue = "1";
            valueListItem40.DisplayText = " Yes";
            valueListItem41.DataValue = "0";
            valueListItem41.DisplayText = " No";
            this.rdoBankInfoInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem40,
            valueListItem41});
            this.rdoBankInfoInd.ItemSpacingVertical = 5;
            this.rdoBankInfoInd.Location = new System.Drawing.Point(15, 60);
            this.rdoBankInfoInd.Name = "rdoBankInfoInd";
            this.rdoBankInfoInd.Size = new System.Drawing.Size(48, 36);
            this.rdoBankInfoInd.TabIndex = 4;
            this.rdoBankInfoInd.Tag = "FAQWIBANKDEInd";
            this.rdoBankInfoInd.Text = " No";
            this.rdoBankInfoInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(10, 40);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(560, 14);
            this.label6.TabIndex = 3;
            this.label6.Text = "Do you want electronic funds withdrawal performed on your savings or checking acc" +
                "ount?";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 23);
            this.label1.TabIndex = 641;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label10.Location = new System.Drawing.Point(7, 25);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(563, 1);
            this.label10.TabIndex = 2;
            // 
            // label11
            // 
            this.label11.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(5, 5);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(550, 15);
            this.label11.TabIndex = 0;
            this.label11.Text = "Wisconsin Electronic Funds Withdrawal By IRS";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.Image = global::NorsaVo.ZentaNex.WI.RALDEREXResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance11;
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
            // RALDEREXRefundDeposit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.pnlDirectDeposit);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.rdoBankInfoInd);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "RALDEREXRefundDeposit";
            this.Size = new System.Drawing.Size(601, 495);
            ((System.ComponentModel.ISupportInitialize)(this.cboEwyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwmonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errdirdeprefund)).EndInit();
            this.pnlDirectDeposit.ResumeLayout(false);
            this.pnlDirectDeposit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoBankInfoInd)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
	}
}
