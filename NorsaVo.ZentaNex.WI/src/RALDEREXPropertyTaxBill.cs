/*
 * Asks whether there is a property tax bill to enter and, for Yes, shows a panel of month/day
 * combo boxes for the purchase and sale occupancy periods. The constructor builds the context menu
 * and fills the combos. It reads the saved answer from wi_form1 through XMLConnect.XMLQuery and
 * then calls DynamicAllow, which toggles the panel and reloads saved dates from wi_prop_tax_bill.
 * Save and Continue runs VerifyAndSaveCustomerInfo, which writes the answer and dates back, then
 * replaces this control in its parent with the next screen, chosen by the answer and by
 * wi_net_prop_tax_elrevan. The blnErrFlag field carries the result from validation and saving to
 * the click handler and to Dispose. Dispose may save again and sets shared BraneNo flags depending
 * on how the screen is left.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXPropertyTaxBill : UserControl
    {
        /// <summary>
        /// Net property tax read from wi_sch_H on each save, and 0 until the first save. On the No
        /// path, a positive value blocks moving on and shows lblNotification.
        /// </summary>
        double wi_net_prop_tax_elrevan = 0;
        /// <summary>
        /// Cleared by ValidateInputs and set by a failed save. The click handler navigates only
        /// while it is false, and Dispose uses it to decide whether to warn and whether to release
        /// components.
        /// </summary>
        bool blnErrFlag = false;

        /// <summary>
        /// InitializeComponent already wires ValueChanged to DynamicAllow, so assigning the radio
        /// value below can run DynamicAllow before the combo lists are filled. The explicit call at
        /// the end repeats it once every list exists.
        /// </summary>
        public RALDEREXPropertyTaxBill()
        {
            InitializeComponent();
            ApplyTheme();
            // Stored in a shared BraneNo field so the JALVOTIXStoreException calls in this control
            // report which control raised the error.
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip ocmsSTContextMenu = objJALVOTIXFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = ocmsSTContextMenu;
            // Delete screen is disabled here, and the help, save and back entries are routed to
            // this control's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            //Shows Help on right click
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["helpToolStripMenuItem"]).Click += JALVOTIXHelp_ContextMenu;
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"]).Click += JALVOTIXSaveButton_ContextMenu;
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["backButtonToolStripMenuItem"]).Click += JALVOTIXBackButton_ContextMenu;
            // Tags exceptions logged while loading; VerifyAndSaveCustomerInfo switches it to
            // JALVOTIXUpdate before writing.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            this.Width = 601;
            this.Height = 452;
            // Stays hidden until a No answer is saved while wi_net_prop_tax_elrevan is above zero.
            lblNotification.Visible = false;
            // The headings are rebuilt from BraneNo.TaxYear, replacing the fixed year text set in
            // the designer.
            label1.Text = "Claimant Purchased Home During " + BraneNo.TaxYear + "";
            lblWiClaimPurcDate.Text = "Enter the dates occupied during " + BraneNo.TaxYear + ":";
            label2.Text = "Claimant Sold Home During " + BraneNo.TaxYear + "";
            lblWiClaimSoldDate.Text = "Enter the dates occupied during " + BraneNo.TaxYear + ":";
            // Defaults to No ("0"), so the panel stays hidden when wi_form1 has no row or holds an
            // empty value.
            rdoWIPropTaxBillInd.Value = "0";
            try
            {
                //retrieving values (if any) from XMlString
                DataTable dtForm1 = XMLConnect.XMLQuery("select wi_prop_tax_bill_ind from wi_form1");
                if (dtForm1.Rows.Count > 0)
                {
                    // An empty stored value keeps the default; any other string is assigned as is,
                    // and DynamicAllow shows the panel only for exactly "1".
                    if (dtForm1.Rows[0]["wi_prop_tax_bill_ind"].ToString() != "") rdoWIPropTaxBillInd.Value = dtForm1.Rows[0]["wi_prop_tax_bill_ind"].ToString();
                }

            }
            catch (Exception exp)
            {
                // A failed read is logged and construction carries on with the default No.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exp.Message.ToString());
            }//catch

            // Months 1 to 12 become two-digit strings through the "0#" format, e.g. 3 becomes
            // "03". They follow the single empty item each combo received in the designer.
            for (int icnt = 1; icnt <= 12; icnt++)
            {
                cboWiClaimPurcFromMonth.Items.Add(icnt.ToString("0#"));
                cboWiClaimPurcToMonth.Items.Add(icnt.ToString("0#"));
                cboWiClaimSoldFromMonth.Items.Add(icnt.ToString("0#"));
                cboWiClaimSoldToMonth.Items.Add(icnt.ToString("0#"));
            }
            // Days 1 to 31 are offered for every month; the day lists do not depend on the chosen
            // month.
            for (int icnt = 1; icnt <= 31; icnt++)
            {
                cboWiClaimPurcFromDay.Items.Add(icnt.ToString("0#"));
                cboWiClaimPurcToDay.Items.Add(icnt.ToString("0#"));
                cboWiClaimSoldFromDay.Items.Add(icnt.ToString("0#"));
                cboWiClaimSoldToDay.Items.Add(icnt.ToString("0#"));
            }

            // Substring(5, 2) of the name "RALDEREXPropertyTaxBill" is "RE" (zero-based characters
            // 5 and 6), and that string is the key passed to canShowBackButton.
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                Infragistics.Win.Misc.UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // The back button keeps the X it was built with but takes the Save button's Y
                // (406), so both sit on one row.
                cmdBack.Location = new Point(cmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBack);
            }

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += cmdHelp_Click;
            DynamicAllow();
        }
        /// <summary>
        /// Shows the panel only for "1" and, whatever the answer, refills the eight date combos
        /// from the first wi_prop_tax_bill row. Blank columns leave a combo unchanged. Because it
        /// runs on every radio change, switching No then Yes lets stored non-blank dates overwrite
        /// whatever the user picked in between.
        /// </summary>
        private void DynamicAllow()
        {

            if (rdoWIPropTaxBillInd.Value.ToString() == "1")
            {
                pnlStPropTax.Visible = true;
            }
            else
            {
                pnlStPropTax.Visible = false;
            }

            DataTable dtSchA = XMLConnect.XMLQuery("select wi_claim_purc_from_day,wi_claim_purc_from_month,wi_claim_purc_to_day,wi_claim_purc_to_month,wi_claim_sold_from_day,wi_claim_sold_from_month,wi_claim_sold_to_day,wi_claim_sold_to_month from wi_prop_tax_bill");
            if (dtSchA.Rows.Count > 0)
            {
                if (dtSchA.Rows[0]["wi_claim_purc_from_day"].ToString() != "")
                    cboWiClaimPurcFromDay.Value = dtSchA.Rows[0]["wi_claim_purc_from_day"].ToString();
                if (dtSchA.Rows[0]["wi_claim_purc_from_month"].ToString() != "")
                    cboWiClaimPurcFromMonth.Value = dtSchA.Rows[0]["wi_claim_purc_from_month"].ToString();
                if (dtSchA.Rows[0]["wi_claim_purc_to_day"].ToString() != "")
                    cboWiClaimPurcToDay.Value = dtSchA.Rows[0]["wi_claim_purc_to_day"].ToString();
                if (dtSchA.Rows[0]["wi_claim_purc_to_month"].ToString() != "")
                    cboWiClaimPurcToMonth.Value = dtSchA.Rows[0]["wi_claim_purc_to_month"].ToString();

                if (dtSchA.Rows[0]["wi_claim_sold_from_day"].ToString() != "")
                    cboWiClaimSoldFromDay.Value = dtSchA.Rows[0]["wi_claim_sold_from_day"].ToString();
                if (dtSchA.Rows[0]["wi_claim_sold_from_month"].ToString() != "")
                    cboWiClaimSoldFromMonth.Value = dtSchA.Rows[0]["wi_claim_sold_from_month"].ToString();
                if (dtSchA.Rows[0]["wi_claim_sold_to_day"].ToString() != "")
                    cboWiClaimSoldToDay.Value = dtSchA.Rows[0]["wi_claim_sold_to_day"].ToString();
                if (dtSchA.Rows[0]["wi_claim_sold_to_month"].ToString() != "")
                    cboWiClaimSoldToMonth.Value = dtSchA.Rows[0]["wi_claim_sold_to_month"].ToString();
            }
        }

        //Back Button - From this screen to the previous
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            //user clicked Back Button for backward navigation
            BraneNo.gblnIsBackClicked = true;
            // Element 1 of the array returned from the session history names the page to rebuild.
            // When the array is empty, or the state tab changed on back, no previous page is
            // added.
            String[] strInputNames = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");
            if (strInputNames.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl prevCntrlName = (UserControl)RALDEREXFlowNav.getEqualPageObject(strInputNames[1]);
                prevCntrlName.Dock = DockStyle.Top;
                this.Parent.Controls.Add(prevCntrlName);
            }
            // With the verification block flag set, this handler does not dispose the control.
            // Dispose itself calls this handler in that case, after recording the tax summary in
            // the history.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Disposing runs the overridden Dispose below, which may save this screen first.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        //Save and Continue Button
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Saving precedes navigation; a validation or save failure sets blnErrFlag and keeps
            // the user on this screen.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Yes goes to RALDEREXPropTaxBillSec1. No goes to RALDEREXHomesteadCdtChkList only
                // when wi_net_prop_tax_elrevan is not positive: with 0 the screen moves on, while
                // with 125.00 it stays and shows the notice.
                if (rdoWIPropTaxBillInd.Value.ToString() == "1")
                {
                    RALDEREXPropTaxBillSec1 objSTSTWIPropTaxBillSec1 = new RALDEREXPropTaxBillSec1();
                    objSTSTWIPropTaxBillSec1.Location = new Point(0, 1);
                    BraneNo.mblnStateTabChange = false;
                    this.Parent.Controls.Add(objSTSTWIPropTaxBillSec1);
                    // The next screen is added before this one is looked up by its designer name
                    // and disposed, so the parent already holds the new page when Dispose runs.
                    this.Parent.Controls["RALDEREXPropertyTaxBill"].Dispose();
                }
                else
                {
                    if (wi_net_prop_tax_elrevan > 0)
                    {
                        lblNotification.Visible = true;
                    }
                    else
                    {
                        lblNotification.Visible = false;
                        RALDEREXHomesteadCdtChkList objRALDEREXHomesteadCdtChkList = new RALDEREXHomesteadCdtChkList();
                        objRALDEREXHomesteadCdtChkList.Location = new Point(0, 1);
                        BraneNo.mblnStateTabChange = false;
                        this.Parent.Controls.Add(objRALDEREXHomesteadCdtChkList);
                        this.Parent.Controls["RALDEREXPropertyTaxBill"].Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Validates, refreshes wi_net_prop_tax_elrevan, then writes the answer to wi_form1. For
        /// Yes it builds one update setting all eight date columns, using '' for any combo whose
        /// Value is null; for No it deletes the wi_prop_tax_bill rows. Called from the Save click
        /// and from Dispose.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                string strSQL;
                // Refreshed on every save so the No-path check uses the latest wi_sch_H value; if
                // the table has no row, the previous value is kept.
                DataTable dtWiA = XMLConnect.XMLQuery("select wi_net_prop_tax_elrevan from wi_sch_H");
                if (dtWiA.Rows.Count > 0)
                    wi_net_prop_tax_elrevan = BraneNo.FormatAmount(dtWiA.Rows[0]["wi_net_prop_tax_elrevan"].ToString());

                //Saving Values to XMLString
                try
                {
                    strSQL = "update wi_form1 set";
                    strSQL += " wi_prop_tax_bill_ind                  ='" + rdoWIPropTaxBillInd.Value.ToString() + "'";
                    XMLConnect.XMLQuery(strSQL);
                    if (rdoWIPropTaxBillInd.Value.ToString() == "1")
                    {
                        strSQL = "update wi_prop_tax_bill set";
                        // Later columns start with a comma and this first one does not, so
                        // wi_claim_purc_from_day must stay first when blocks are reordered.
                        if (cboWiClaimPurcFromDay.Value != null)
                            strSQL = strSQL + " wi_claim_purc_from_day     ='" + cboWiClaimPurcFromDay.Value.ToString() + "'";
                        else
                            strSQL = strSQL + " wi_claim_purc_from_day     =''";
                        if (cboWiClaimPurcFromMonth.Value != null)
                            strSQL = strSQL + ",wi_claim_purc_from_month   ='" + cboWiClaimPurcFromMonth.Value.ToString() + "'";
                        else
                            strSQL = strSQL + ",wi_claim_purc_from_month   =''";
                        if (cboWiClaimPurcToDay.Value != null)
                            strSQL = strSQL + ",wi_claim_purc_to_day       ='" + cboWiClaimPurcToDay.Value.ToString() + "'";
                        else
                            strSQL = strSQL + ",wi_claim_purc_to_day       =''";
                        if (cboWiClaimPurcToMonth.Value != null)
                            strSQL = strSQL + ",wi_claim_purc_to_month     ='" + cboWiClaimPurcToMonth.Value.ToString() + "'";
                        else
                            strSQL = strSQL + ",wi_claim_purc_to_month     =''";
                        if (cboWiClaimSoldFromDay.Value != null)
                            strSQL = strSQL + ",wi_claim_sold_from_day     ='" + cboWiClaimSoldFromDay.Value.ToString() + "'";
                        else
                            strSQL = strSQL + ",wi_claim_sold_from_day     =''";
                        if (cboWiClaimSoldFromMonth.Value != null)
                            strSQL = strSQL + ",wi_claim_sold_from_month   ='" + cboWiClaimSoldFromMonth.Value.ToString() + "'";
                        else
                            strSQL = strSQL + ",wi_claim_sold_from_month   =''";
                        if (cboWiClaimSoldToDay.Value != null)
                            strSQL = strSQL + ",wi_claim_sold_to_day       ='" + cboWiClaimSoldToDay.Value.ToString() + "'";
                        else
                            strSQL = strSQL + ",wi_claim_sold_to_day       =''";
                        if (cboWiClaimSoldToMonth.Value != null)
                            strSQL = strSQL + ",wi_claim_sold_to_month     ='" + cboWiClaimSoldToMonth.Value.ToString() + "'";
                        else
                            strSQL = strSQL + ",wi_claim_sold_to_month     =''";
                        XMLConnect.XMLQuery(strSQL);
                    }
                    else
                        XMLConnect.XMLQuery("delete from wi_prop_tax_bill");
                    // Reached only when every write succeeded, since an exception jumps to the
                    // catch; the Back handler reads this history with RETRIEVE.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "WI");

                }
                catch (Exception exp)
                {
                    // A save failure counts like a validation error, so the click handler does not
                    // navigate.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exp.Message.ToString());
                }//catch
                // Runs even when the save threw, since the catch does not return. It depends on the
                // screen sitting three parents below the control holding lblRefundMeterEvent.
                CalculateRefundMeter();



            }
        }

        private void rdoWIPropTaxBillInd_ValueChanged(object sender, EventArgs e)
        {
            DynamicAllow();
        }

        //Over Ride - Input Verification
        private void ValidateInputs(string strCheckName)
        {
            // Clears the flag whatever strCheckName is, so only a failed save can block
            // navigation.
            blnErrFlag = false;
        }

        //Help - On Page to invoke messages for the screen 
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTagForScreen = "";
            // Takes the focused control's Tag when that control has a name, otherwise its parent's
            // Tag. A '#'-separated tag yields one help row per piece, e.g. "A#B" gives rows A and
            // B.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strTagForScreen = Convert.ToString(this.ActiveControl.Tag).Trim();//contains the values from the tag of particular component
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strTagForScreen = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();//contains the values from the tag of particular component

                if (strTagForScreen != "")
                {
                    DataTable dtHelpMsg = new DataTable();
                    dtHelpMsg.Columns.Add("FileName");
                    frmHelpShow ohelps;
                    if (strTagForScreen.IndexOf('#') != -1)
                    {
                        string[] strMsgArray = strTagForScreen.Split('#');
                        for (int i = 0; i < strMsgArray.Length; i++)
                        {
                            dtHelpMsg.Rows.Add(strMsgArray[i]);
                        }
                    }
                    else
                        dtHelpMsg.Rows.Add(strTagForScreen);

                    // The dialog shown is the one built from dtHelpMsg on the next line.
                    ohelps = new frmHelpShow("WI", getAllFAQInfo(), "28001302");
                    ohelps = new frmHelpShow("WI", dtHelpMsg);
                    ohelps.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Focuses the button first, then runs the same path as a real click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Repeats the constructor's check, so the lookup by the name cmdJALVOTIXBack happens
            // only when a back button could have been built.
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                Infragistics.Win.Misc.UltraButton objJALVOTIXBackButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                objJALVOTIXBackButton.Focus();
                cmdJALVOTIXBack_Click(objJALVOTIXBackButton, e);
            }
        }
        // Help Click for Help Button
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help with the FAQ table from getAllFAQInfo and the same tag string the
            // purchase-date controls carry.
            frmHelpShow oHelp = new frmHelpShow("WI", getAllFAQInfo(), "FAQWISCHPROPLNP");
            oHelp.ShowDialog();
        }

        /// <summary>
        /// Returns a one-column FileName table holding a single row.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            //See state specific Tag formats for each screen <stCode><scrtnname><SectionNo><LineNo> For eg. AZObroRex1S1LNQ5
            DataTable dtFaqMsg = new DataTable();
            dtFaqMsg.Columns.Add("FileName");

            dtFaqMsg.Rows.Add("28001302");

            return dtFaqMsg;
        }
        private void CalculateRefundMeter()
        {
            // Moves a control found by name three parents up to the fixed point (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Only a non-DEFAULT theme replaces the designer's fixed color on the save gradient and
        /// the three headings.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWIStPropertyTax.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Leaving by tab change, navigation link or closing the return triggers one more save.
        /// gblnIsNaviLinkClicked is cleared around that save and set back afterwards, so the
        /// warning block still sees the link path. While blnErrFlag stays true the base Dispose is
        /// skipped; a back click clears the flag first.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if ((BraneNo.gblnVerifySTCalOnTabChange == true || BraneNo.gblnIsNaviLinkClicked == true) || BraneNo.gblnIsReturnClosing == true)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                OLTSTFunctions.STWIVerfiyDet();
            }

            // Warns only when the return is closing, or when leaving by link with an error. If
            // gblnCanBypassWarn comes back true, the error is cleared and disposal proceeds.
            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag == true)
                {
                    talsaNor objtalsaNor = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objtalsaNor.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;//  to continue next   
            }

            if (BraneNo.gblnIsBackClicked == true)
                blnErrFlag = false;

            // The final error state is published to BraneNo.gblnUserInputErrFlag.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // The tax summary screen is pushed into history, then the Back handler rebuilds the
            // previous page; because this flag is set, the handler skips its own Dispose call.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "RALDEREXTaxSummary", "WI");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // Skipped while an error stands, so components and the base control are not released
            // and the screen remains.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // Back-click state is reset here for this path, because cmdJALVOTIXBack_Click skips
            // its own reset while the flag is set.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}
