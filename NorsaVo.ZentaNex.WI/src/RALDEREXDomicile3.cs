/*
 * Loads the first row of wi_domicile into six check boxes, six Yes/No option sets and one
 * explanation box, and writes every value back with a single update statement when saved. The
 * constructor applies the theme, wires the context menu, loads the data, adds a back button when
 * BraneNo allows it, and attaches the click handlers. Save & Continue validates and saves. If no
 * error occurs, it puts RALDEREXDomicile3Quest into the parent and disposes this page. The
 * overridden Dispose reads several global BraneNo flags to decide whether to save again, run
 * verification, show a warning, go back, or finish disposal. blnErrFlag is the state shared by
 * saving, navigation and disposal.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXDomicile3 : UserControl
    {
        /// <summary>
        /// Set true only when the save throws, and cleared by ValidateInputs at the start of each
        /// save. The Save &amp; Continue click and Dispose read it to decide whether to leave this
        /// page.
        /// </summary>
        bool blnErrFlag = false;

        #region "Constructor"

        public RALDEREXDomicile3()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it overwrites the title colour and button
            // gradient that the designer code sets; running it earlier would let the designer
            // values win.
            ApplyTheme();
            // The global control name is what exception logging records for failures on this page.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objFedConMenueStrip = new JALVOTIXFedContextMenu();

            ContextMenuStrip myContextMenuStrip = objFedConMenueStrip.GenerateIndivContextMenu();
            this.ContextMenuStrip = myContextMenuStrip;
            // Delete is disabled here, and the help, save and back items are routed to this page's
            // handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            // The region name labels any exception logged while loading. The save step switches it
            // to "JALVOTIXUpdate".
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            this.Width = 601;
            // The height is smaller than the designer's 695, and AutoScroll is on, so the lower
            // questions are reached by scrolling.
            this.Height = 454;
            try
            {
                // Only Rows[0] is read below, so a table with no rows leaves every control at its
                // designer default.
                DataTable dtDomicile = XMLConnect.XMLQuery("select wi_perservice_ind,wi_autolic_ind,wi_drivlicen_ind,wi_votedball_ind,wi_childsch_ind,wi_purchunt_ind,wi_resiauto_ind," +
                                                                               "wi_yourwill_ind,wi_legalproced_ind,wi_trademem_ind,wi_ansyes_exp,wi_ownrealst_ind,wi_deposited_ind," +
                                                                               "wi_deposited_mon,wi_deposited_day,wi_deposited_year,wi_stillown_ind from wi_domicile");
                //Retrive Information
                if (dtDomicile.Rows.Count > 0)
                {
                    // Only the string "1" checks a box; "0", an empty string or DBNull (whose
                    // ToString gives "") unchecks it.
                    if (dtDomicile.Rows[0]["wi_perservice_ind"].ToString() == "1")
                        chkWiPerserviceInd.Checked = true;
                    else
                        chkWiPerserviceInd.Checked = false;
                    if (dtDomicile.Rows[0]["wi_autolic_ind"].ToString() == "1")
                        chkWiAutolicInd.Checked = true;
                    else
                        chkWiAutolicInd.Checked = false;
                    if (dtDomicile.Rows[0]["wi_drivlicen_ind"].ToString() == "1")
                        chkWiDrivlicenInd.Checked = true;
                    else
                        chkWiDrivlicenInd.Checked = false;
                    if (dtDomicile.Rows[0]["wi_votedball_ind"].ToString() == "1")
                        chkWiVotedballInd.Checked = true;
                    else
                        chkWiVotedballInd.Checked = false;
                    if (dtDomicile.Rows[0]["wi_childsch_ind"].ToString() == "1")
                        chkWiChildschInd.Checked = true;
                    else
                        chkWiChildschInd.Checked = false;
                    if (dtDomicile.Rows[0]["wi_purchunt_ind"].ToString() == "1")
                        chkWiPurchuntInd.Checked = true;
                    else
                        chkWiPurchuntInd.Checked = false;
                    // An empty value leaves the designer default CheckedIndex 1, which is the
                    // "0"/No item; any other string is assigned as the option set's value.
                    if (dtDomicile.Rows[0]["wi_resiauto_ind"].ToString() != "")
                        rdoWiResiautoInd.Value = dtDomicile.Rows[0]["wi_resiauto_ind"].ToString();
                    if (dtDomicile.Rows[0]["wi_yourwill_ind"].ToString() != "")
                        rdoWiYourwillInd.Value = dtDomicile.Rows[0]["wi_yourwill_ind"].ToString();
                    if (dtDomicile.Rows[0]["wi_legalproced_ind"].ToString() != "")
                        rdoWiLegalprocedInd.Value = dtDomicile.Rows[0]["wi_legalproced_ind"].ToString();
                    if (dtDomicile.Rows[0]["wi_trademem_ind"].ToString() != "")
                        rdoWiTradememInd.Value = dtDomicile.Rows[0]["wi_trademem_ind"].ToString();
                    if (dtDomicile.Rows[0]["wi_ownrealst_ind"].ToString() != "")
                        rdoWiOwnrealstInd.Value = dtDomicile.Rows[0]["wi_ownrealst_ind"].ToString();
                    if (dtDomicile.Rows[0]["wi_deposited_ind"].ToString() != "")
                        rdoWiDepositedInd.Value = dtDomicile.Rows[0]["wi_deposited_ind"].ToString();
                    txtWiAnsyesExp.JALVOTIXText = dtDomicile.Rows[0]["wi_ansyes_exp"].ToString();
                }
            }
            catch (Exception ex)
            {
                // Any failure while loading is logged under the "JALVOTIXRetrive" region, and the
                // controls keep whatever values were set before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // The two characters at index 5 give the state code taken from the control name, for
            // example "RALDEREXDomicile3" gives "WI".
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                Infragistics.Win.Misc.UltraButton cmdbtnback = BraneNo.buildJALVOTIXBackButton();
                cmdbtnback.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                // Aligns the back button vertically with Save & Continue and keeps its own X
                // position.
                cmdbtnback.Location = new System.Drawing.Point(cmdbtnback.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);

                // JALVOTIXBackButton_ContextMenu later finds this button by the name
                // "cmdJALVOTIXBack", so it relies on the built button having that name.
                this.Controls.Add(cmdbtnback);
            }
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click  +=new EventHandler(cmdHelp_Click);
        }

        #endregion

        #region "Events"

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // This flag makes Dispose drop any pending error, so going back is never blocked by a
            // failed save.
            BraneNo.gblnIsBackClicked = true;
            string[] strControlDetails = XMLConnect.manageSessionHistory("RETRIEVE", this.Name,"WI");
            if (strControlDetails.Length > 0)
            {
                if(!BraneNo.gblnIsStateTabChangedOnBack)
                {
                // Element 1 of the history entry names the previous page, which is created and
                // docked at the top of the parent.
                UserControl ucNewPage = (UserControl)RALDEREXFlowNav.getEqualPageObject(strControlDetails[1]);
                ucNewPage.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ucNewPage);
                }
            }

            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Skipped when gblnVerifySTCalBlockEvent is set. Dispose calls this method with
                // that flag true, so the page is not disposed a second time from inside its own
                // Dispose.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // The next page is added before this one is removed. The literal
                // "RALDEREXDomicile3" matches the Name set in the designer, and its disposal runs
                // the Dispose override below.
                RALDEREXDomicile3Quest ucDomicileQuest = new RALDEREXDomicile3Quest();
                ucDomicileQuest.Location = new Point(0, 1);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(ucDomicileQuest);
                this.Parent.Controls["RALDEREXDomicile3"].Dispose();
            }

        }

        #endregion

        #region "Procedures"

        /// <summary>
        /// Validation resets the error flag before any save, and a save error sets the flag.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Call Validateinputs for checking Format
            ValidateInputs("ALL");
            // ValidateInputs always leaves the flag false, so a save is always attempted.
            if (!blnErrFlag)
            {
                // From here on, exceptions are logged under the update region instead of the
                // retrieve region.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    //Update Information
		    string strQuery = "update wi_domicile set";
		    // Convert.ToInt16 turns a checked box into 1 and an unchecked box into 0. The result
		    // is stored as "1" or "0", which matches the "1" test used when loading.
		    strQuery = strQuery + " wi_purchunt_ind                 ='" + Convert.ToInt16(chkWiPurchuntInd.Checked).ToString() + "'";
		    strQuery = strQuery + ",wi_childsch_ind                 ='" + Convert.ToInt16(chkWiChildschInd.Checked).ToString() + "'";
		    strQuery = strQuery + ",wi_votedball_ind                 ='" + Convert.ToInt16(chkWiVotedballInd.Checked).ToString() + "'";
		    strQuery = strQuery + ",wi_drivlicen_ind                 ='" + Convert.ToInt16(chkWiDrivlicenInd.Checked).ToString() + "'";
		    strQuery = strQuery + ",wi_autolic_ind                 ='" + Convert.ToInt16(chkWiAutolicInd.Checked).ToString() + "'";
		    strQuery = strQuery + ",wi_perservice_ind                 ='" + Convert.ToInt16(chkWiPerserviceInd.Checked).ToString() + "'";
                    // Value is the selected item's DataValue, "1" for Yes or "0" for No.
                    strQuery = strQuery +" ,wi_resiauto_ind                 ='" +  rdoWiResiautoInd.Value + "'"; 
                    strQuery = strQuery +" ,wi_yourwill_ind                 ='" +  rdoWiYourwillInd.Value + "'"; 
                    strQuery = strQuery +" ,wi_legalproced_ind                 ='" +  rdoWiLegalprocedInd.Value + "'"; 
                    strQuery = strQuery +" ,wi_trademem_ind                 ='" +  rdoWiTradememInd.Value + "'"; 
                    strQuery = strQuery +" ,wi_ownrealst_ind                 ='" +  rdoWiOwnrealstInd.Value + "'"; 
                    strQuery = strQuery +" ,wi_deposited_ind                 ='" +  rdoWiDepositedInd.Value + "'"; 
                    strQuery = strQuery + " ,wi_ansyes_exp                   ='" + BraneNo.Formatdescription(txtWiAnsyesExp.JALVOTIXText) + "'"; 
                    // The statement has no where clause, so it sets every row of wi_domicile,
                    // while loading reads only the first row.
                    XMLConnect.XMLQuery(strQuery); 
                    // The page is recorded in session history only after the update succeeds; the
                    // back handler retrieves these entries.
                    XMLConnect.manageSessionHistory("INSERT", this.Name,"WI");
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    // Keeps Save & Continue on this page and lets Dispose show its warning.
                    blnErrFlag = true;
                }
            }
        }
        private void ValidateInputs(string strCheckName)
        {
            // The check name is ignored; the only effect is to clear the error flag before saving.
            blnErrFlag = false;
        }
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            // Default help file
            string strHelpFileName = "";

            ///...Help Context menu validation
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                // A named active control always supplies its own Tag, even an empty one, which
                // leaves the file name "" and shows no dialog. Only an unnamed control falls back
                // to its parent's Tag.
                if (this.ActiveControl.Name != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpFileName != "")
                {
                    DataTable dtFAQ = new DataTable();
                    dtFAQ.Columns.Add("FileName");
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        // A '#' separates several help names: "A#B" gives two rows, "A" and "B".
                        string[] strFAQfiles = strHelpFileName.Split('#');
                        for (int iCnt = 0; iCnt < strFAQfiles.Length; iCnt++)
                        {
                            dtFAQ.Rows.Add(strFAQfiles[iCnt]);
                        }
                    }
                    else
                    {
                        dtFAQ.Rows.Add(strHelpFileName);
                    }

                    frmHelpShow objHelpShow;
                    objHelpShow = new frmHelpShow("WI", getAllFAQInfo(), "7001121");
                    // The dialog that is shown lists the help names taken from the focused
                    // control's tag.
                    objHelpShow = new frmHelpShow("WI", dtFAQ);
                    objHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Save button Context menu Click event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // Reuses the button's click path, so the context menu saves and navigates exactly like
            // the button.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Back button Context menu Click event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Uses the same check as the constructor, so the back button exists whenever it is
            // looked up here.
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                Infragistics.Win.Misc.UltraButton btn = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                btn.Focus();
                cmdJALVOTIXBack_Click(btn, e);
            }
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            frmHelpShow objHelpShow;
            // Unlike the context menu, this button always shows the fixed table from
            // getAllFAQInfo, whatever control has focus.
            objHelpShow = new frmHelpShow("WI", getAllFAQInfo(), "7001121");
            objHelpShow.ShowDialog();
        }

        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            // One row under a "FileName" column, the same shape as the table built from a
            // control's tag.
            dtFAQ.Rows.Add("7001121");
            return dtFAQ;
        }

        private void CalculateRefundMeter()
        {
            // Needs a control three parent levels up that contains "lblRefundMeterEvent", or the
            // lookup fails.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region "Theme Add"
        public void ApplyTheme()
        {
            // With the default theme, the designer colours stay as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblDomicile3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region "Dispose"
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Leaving by a tab change, a navigation link or closing the return saves first. The
            // link flag is cleared during that save and then set true whichever flag caused it, so
            // the warning check below sees it when an error occurred.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // Extra verification runs only on a tab change.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STWIVerfiyDet();
            }


            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && (BraneNo.gblnIsNaviLinkClicked)))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    using (talsaNor frm = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2))
                    {
                        frm.ShowDialog();
                        // The warning dialog can set gblnCanBypassWarn, which drops the error and
                        // lets disposal continue.
                        if (BraneNo.gblnCanBypassWarn)
                            blnErrFlag = false;
                    }
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // Going back discards any save error.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // Publishes the final error state for the rest of the application.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Records the tax summary page and then runs the back handler. With
                // gblnVerifySTCalBlockEvent set, that handler adds the previous page but does not
                // dispose this one again.
                XMLConnect.manageSessionHistory("INSERT", "RALDEREXTaxSummary", "WI");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());

            }


            if (!blnErrFlag)
            {
                // Base disposal, which in Windows Forms also removes the control from its parent,
                // runs only when no error remains; otherwise the page stays in place.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Clears the back flag set by the back handler invoked above.
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion
    }
}
