/*
 * A Windows Forms screen that asks whether the WI state refund should be direct deposited and, if
 * so, collects a routing number, an account number and an account type. The constructor wires the
 * context menu and the handlers, then LoadStoredValues reads the first wi_form1 row through
 * XMLConnect.XMLQuery and sets the Yes/No choice, the bank fields, and whether those fields are
 * locked to federal bank details. Saving runs ValidateInputs and then VerifyAndSaveCustomerInfo,
 * which writes wi_form1, reports the bank data to ZentaNexCommonCode and records this screen in
 * session history. Only when blnErrFlag stays false does Save & Continue mark the state complete
 * and swap in RALDEREXPDFForms. Navigation state is shared through static BraneNo flags, and the
 * Dispose override saves again during navigation and keeps the control alive while input errors
 * remain.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using NorsaVo.ZentaNex.WI.Properties;
using OLTTextControl;

namespace NorsaVo.ZentaNex.WI
{
    public class RALDEREXRefundDirect : UserControl
    {
        private UltraButton cmdOLTSaveandContinue;
        private Panel pnlWiDirect;
        private Label lblDoller16;
        private Label lblWIScheduleD1Ind;
        private Label lblHR1;
        private Label lblWIScheduleD1IndHd;
        private Label label9;
        private Label label8;
        private OLTTxtBox txtWIAccountNbr;
        private OLTTxtBox txtWIRoutingNbr;
        private Label label5;
        private Label label4;
        private UltraOptionSet rdoAccountType;
        private Label label3;
        private UltraOptionSet rdoWIRefundDdInd;
        private ErrorProvider errRefunddep;
        private Label label2;
        private Label label1;
        private OLTTxtBox txtWiRetypeRoutingNbr;
        private Label labelRoutingNumber;
        private OLTTxtBox txtWiRetypeAccountNbr;
        private Label label6;
        private Label lblBankDetail;
        private LinkLabel llblOverrideBankDet;
        private Label lblTmpHeightCtrl;
        private UltraButton cmdHelp;
        /// <summary>
        /// Outcome of the most recent ValidateInputs call, or of a failed save. The save button,
        /// LinkLabelClickEvent and Dispose all read it to decide whether the screen may be left.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Stored refund, rounded by BraneNo.FormatAmount in LoadStoredValues. It must be above
        /// zero for the federal/override link to show, and it is passed to fnStateInformationTrack
        /// as the overpayment.
        /// </summary>
        double wi_refund = 0;
        /// <summary>
        /// Stored amount owed from wi_form1, passed to fnStateInformationTrack alongside the
        /// refund.
        /// </summary>
        double wi_elrevan_owe = 0;
        /// <summary>
        /// "1" or "0" copy of the direct-deposit choice, set by LoadStoredValues and combined with
        /// the federal-use flag to decide whether the bank fields are locked.
        /// </summary>
        string mstrBankInfoInd = "";
        /// <summary>
        /// Set to 1 by the override link and consumed by the next VerifyAndSaveCustomerInfo call.
        /// That call writes federal-use "0" only when an account type is chosen.
        /// </summary>
        public int intFedOverrideInd = 0;
        private System.ComponentModel.IContainer components = null;

        public RALDEREXRefundDirect()
        {
            InitializeComponent();
            ApplyTheme();
            // Error reporting in LoadStoredValues and VerifyAndSaveCustomerInfo passes this global
            // as the control name, so it is set before anything can fail.
            BraneNo.gstrControlName = Name;
            this.llblOverrideBankDet.TabStop = false;

            var objContMenu = new OLTFedContextMenu();
            ContextMenuStrip cmsHelp = objContMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = cmsHelp;
            // This screen can't be deleted, so that menu entry stays disabled while help, save and
            // back are routed to this control's handlers.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += OLTHelp_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += OLTSaveButton_ContextMenu;
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += OLTBackButton_ContextMenu;

            // The run-time size is 601 x 452, smaller than the designer's 601 x 490. DynamicAllow
            // grows or resets the layout from here.
            Width = 601;
            Height = 452;
             
            BraneNo.gstrRegionName = "OLTRetrive"; //For Error Mesage Purpose
            // The layout is fixed here while the option set still holds its designer default,
            // index 1 ("0", No), before any handler is attached.
            DynamicAllow();
            cmdOLTSaveandContinue.Click += cmdOLTSaveandContinue_Click;
            rdoWIRefundDdInd.ValueChanged += rdoWIRefundDdInd_ValueChanged;
            llblOverrideBankDet.LinkClicked += llblOverrideBankDet_LinkClicked;

            // Name is "RALDEREXRefundDirect", so Substring(5, 2) gives "WI", the state code the
            // back-button rule is keyed on.
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                // The back button is created at run time, so it is placed level with the save
                // button. DynamicAllow later finds it by the name "cmdOLTBack".
                UltraButton cmdBack = BraneNo.buildOLTBackButton();
                cmdBack.Click += cmdOLTBack_Click;
                cmdBack.Location = new Point(cmdBack.Location.X, cmdOLTSaveandContinue.Location.Y);
                this.Controls.Add(cmdBack);
            }
            // mstrBankInfoInd still holds its initial empty value here, so this always takes the
            // else branch. LoadStoredValues below applies the stored choice.
            if (mstrBankInfoInd == "1")
            {
                pnlWiDirect.Visible = true;
                rdoWIRefundDdInd.Value = 1;
            }
            else
            {
                pnlWiDirect.Visible = false;
                rdoWIRefundDdInd.Value = 0;
            }

            cmdHelp.Click += cmdHelp_Click;

            // Runs last, so the stored row overrides the defaults set above.
            LoadStoredValues();
        }

        /// <summary>
        /// Checks a single field when its inner text box loses focus. It is skipped while the
        /// return is closing, because Dispose then runs the full "ALL" check through
        /// VerifyAndSaveCustomerInfo.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {   //Continue validation if return is not closing
                var objTextBox = (TextBox)sender;
                // Validation is keyed on the parent's name, because the inner text box of an
                // OLTTxtBox raises this event.
                ValidateInputs(objTextBox.Parent.Name);
            }
        }


        /// <summary>
        /// Toggles between editing the bank fields by hand and copying the federal bank details.
        /// The second path also saves and reloads, so the stored flags decide the final locked
        /// state.
        /// </summary>
        private void llblOverrideBankDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The link text doubles as the screen's state. "Override Bank Details" means the
            // fields are currently locked to federal values, so clicking unlocks them and marks an
            // override for the next save.
            if (llblOverrideBankDet.Text == "Override Bank Details")
            {
                txtWIRoutingNbr.Enabled = true;
                txtWiRetypeRoutingNbr.Enabled = true;
                txtWIAccountNbr.Enabled = true;
                txtWiRetypeAccountNbr.Enabled = true;
                rdoAccountType.Enabled = true;
                // Only a flag in memory; nothing is written until the next save, and an unsaved
                // override is lost if the screen reloads first.
                intFedOverrideInd = 1;
                llblOverrideBankDet.Text = "Use Federal Bank Details";
            }
            else
            {
                intFedOverrideInd = 0;
                // Federal bank details come from the refund table first, then from the first Form
                // 8888 account. The two tables code account type differently: "C"/"S" in one and
                // "0"/"1" in the other. Both map to index 0 for checking and 1 for savings, and
                // anything else clears the choice.
                string strquery = "select routing_nbr,account_nbr,account_type from ind_tax_refund_owe where state_use_ind='1'";
                DataTable objDT = XMLConnect.XMLQuery(strquery);
                // If the refund table has a row whose routing number is blank, nothing is copied
                // and form_8888 is not consulted. The fallback runs only when that table returns
                // no rows at all.
                if (objDT.Rows.Count > 0)
                {
                    if (objDT.Rows[0]["routing_nbr"].ToString().Trim() != "")
                    {
                        txtWIRoutingNbr.OLTText = objDT.Rows[0]["routing_nbr"].ToString().Trim();
                        txtWiRetypeRoutingNbr.OLTText = txtWIRoutingNbr.OLTText;
                        txtWIAccountNbr.OLTText = objDT.Rows[0]["account_nbr"].ToString().Trim();
                        txtWiRetypeAccountNbr.OLTText = txtWIAccountNbr.OLTText;
                        if (objDT.Rows[0]["account_type"].ToString().Trim() == "C")
                            rdoAccountType.CheckedIndex = 0;
                        else if (objDT.Rows[0]["account_type"].ToString().Trim() == "S")
                            rdoAccountType.CheckedIndex = 1;
                        else
                            rdoAccountType.CheckedIndex = -1;
                    }
                }
                else
                {
                    strquery = "select routing_nbr_acc1,acc_nbr_acc1,acc_type_acc1 from form_8888 where state_use_ind='1'";
                    objDT = XMLConnect.XMLQuery(strquery);
                    if (objDT.Rows.Count > 0)
                    {
                        txtWIRoutingNbr.OLTText = objDT.Rows[0]["routing_nbr_acc1"].ToString().Trim();
                        txtWiRetypeRoutingNbr.OLTText = txtWIRoutingNbr.OLTText;
                        txtWIAccountNbr.OLTText = objDT.Rows[0]["acc_nbr_acc1"].ToString().Trim();
                        txtWiRetypeAccountNbr.OLTText = txtWIAccountNbr.OLTText;
                        if (objDT.Rows[0]["acc_type_acc1"].ToString().Trim() == "0")
                            rdoAccountType.CheckedIndex = 0;
                        else if (objDT.Rows[0]["acc_type_acc1"].ToString().Trim() == "1")
                            rdoAccountType.CheckedIndex = 1;
                        else
                            rdoAccountType.CheckedIndex = -1;
                    }
                }
                // The federal-use flag is written before saving and reloading, so LoadStoredValues
                // sees "1" and locks the fields again.
                var strWIQuery = "update wi_form1 set wi_fed_bankdetail_use_ind='1'";
                XMLConnect.XMLQuery(strWIQuery);
                // The federal-use update above has already run by the time this validates. If an
                // unrecognised account type left the index at -1, validation fails with direct
                // deposit on. With direct deposit off, the save's else branch writes federal-use
                // "0" again.
                VerifyAndSaveCustomerInfo();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Navigation handler for link labels. While blnErrFlag is set, clicks do nothing, so the
        /// user stays on the screen until the errors are fixed.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (blnErrFlag == false)
            {
                var linkLabel = (LinkLabel)sender;
                // A non-empty Tag names the next control. Setting the global and disposing hands
                // navigation to the host.
                if (linkLabel.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + linkLabel.Tag.ToString().ToUpper().Trim();
                    Dispose();
                }
            }
        }

        /// <summary>
        /// Rebuilds the screen from wi_form1. If no row is returned, the controls keep whatever
        /// values they already hold.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "RALDEREXRetrive"; //For Error Mesage Purpose
            // The stored row decides the final state of the screen, so anything set earlier in the
            // constructor is overwritten here. Errors are reported and the screen is disposed
            // rather than left half-filled.
            try
            {
                string strbanktype = "";
                const string strWIQuery = "select wi_routing_nbr,wi_account_nbr,wi_account_type,wi_refund,wi_elrevan_owe,wi_fed_bankdetail_use_ind,wi_refund_dd_ind from wi_form1";
                DataTable objDT = XMLConnect.XMLQuery(strWIQuery);
                if (objDT.Rows.Count > 0)
                {
                    // Both amounts go through BraneNo.FormatAmount, while label2 shows the stored
                    // refund text unformatted.
                    wi_refund = BraneNo.FormatAmount(objDT.Rows[0]["wi_refund"].ToString());
                    wi_elrevan_owe = BraneNo.FormatAmount(objDT.Rows[0]["wi_elrevan_owe"].ToString());
                    label2.Text = objDT.Rows[0]["wi_refund"].ToString();
                    strbanktype = objDT.Rows[0]["wi_fed_bankdetail_use_ind"].ToString().Trim();
                    // Any stored value other than "1" counts as "No", so an empty or missing
                    // indicator turns direct deposit off. mstrBankInfoInd copies the result so
                    // later checks need not re-read the option set.
                    rdoWIRefundDdInd.Value = (objDT.Rows[0]["wi_refund_dd_ind"].ToString() == "1" ? "1" : "0");
                    mstrBankInfoInd = rdoWIRefundDdInd.Value.ToString();
                    if (objDT.Rows[0]["wi_account_type"].ToString() != "")
                        rdoAccountType.Value = objDT.Rows[0]["wi_account_type"].ToString();
                    txtWIRoutingNbr.OLTText = objDT.Rows[0]["wi_routing_nbr"].ToString();
                    txtWiRetypeRoutingNbr.OLTText = objDT.Rows[0]["wi_routing_nbr"].ToString();
                    // The account number is shown only when a routing number is stored. Without
                    // one, the account number and account type are both cleared, so a partial bank
                    // record is never shown as half-filled.
                    if (txtWIRoutingNbr.OLTText != "")
                    {
                        txtWIAccountNbr.OLTText = objDT.Rows[0]["wi_account_nbr"].ToString();
                    }
                    else
                    {
                        txtWIAccountNbr.OLTText = "";
                        rdoAccountType.CheckedIndex = -1;
                    }

                    // The retype box copies whatever account number ended up in the first box, so
                    // a loaded record passes the retype check unchanged.
                    txtWiRetypeAccountNbr.OLTText = txtWIAccountNbr.OLTText;
                    int intCount = 0;
                    // Count of federal bank records; only a value above zero is tested below.
                    intCount = ZentaNexCommonCode.fnFederalBankInfoExists();
                    // The federal/override link appears only when federal bank details exist and
                    // the refund is above zero. Fields are locked to the federal values only while
                    // both the federal-use flag and the direct-deposit flag are "1".
                    if (intCount > 0 && wi_refund > 0)
                    {
                        llblOverrideBankDet.Visible = true;
                        if (strbanktype == "1" && mstrBankInfoInd == "1")
                        {
                            txtWIRoutingNbr.Enabled = false;
                            txtWiRetypeRoutingNbr.Enabled = false;
                            txtWIAccountNbr.Enabled = false;
                            txtWiRetypeAccountNbr.Enabled = false;
                            rdoAccountType.Enabled = false;
                            llblOverrideBankDet.Text = "Override Bank Details";
                        }
                        else
                        {
                            txtWIRoutingNbr.Enabled = true;
                            txtWiRetypeRoutingNbr.Enabled = true;
                            txtWIAccountNbr.Enabled = true;
                            txtWiRetypeAccountNbr.Enabled = true;
                            rdoAccountType.Enabled = true;
                            llblOverrideBankDet.Text = "Use Federal Bank Details";
                        }
                    }
                    else
                    {
                        llblOverrideBankDet.Visible = false;
                    }
                }
            }
            catch (Exception ex)
            {
                var objECom = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objECom.ShowDialog();
                this.Dispose();
            }
        }

        private void cmdOLTBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            var arrscrnHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");
            if (arrscrnHistory.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                // Entry [1] of the retrieved history is the screen to return to.
                var objUserControl = (UserControl)RALDEREXFlowNav.getEqualPageObject(arrscrnHistory[1]);
                objUserControl.Dock = DockStyle.Top;
                Parent.Controls.Add(objUserControl);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // While a block event is pending, this control is not disposed here. Dispose
                // handles that case itself.
                Parent.Controls[Name].Dispose();
                // Cleared only after this control's Dispose has run with the flag set.
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Shows or hides the bank panel and repositions the save button, the spacer label and any
        /// run-time back button to match. It reads only the option set and changes no stored data.
        /// </summary>
        private void DynamicAllow()
        {
            if (rdoWIRefundDdInd.Value.ToString() == "1")
            {
                pnlWiDirect.Visible = true;
                // The save button sits 10 px below the panel, e.g. 64 + 370 + 10 = 444. The spacer
                // label goes 28 px lower, the button's height, so the scrollable area reaches past
                // the button.
                cmdOLTSaveandContinue.Location = new Point(cmdOLTSaveandContinue.Location.X, pnlWiDirect.Location.Y + pnlWiDirect.Height + 10);
                lblTmpHeightCtrl.Location = new Point(414, cmdOLTSaveandContinue.Location.Y + 28);
                // The back button is added at run time only when allowed, so it is found by name
                // and kept level with the save button.
                for (int i = 0; i < Controls.Count; ++i)
                {
                    if (Controls[i].Name == "cmdOLTBack")
                    {
                        var cmdTemp = (UltraButton)Controls[i];
                        cmdTemp.Location = new Point(cmdTemp.Location.X, cmdOLTSaveandContinue.Location.Y);
                    }
                }
            }
            else
            {
                 // Panel hidden: the control goes back to its fixed 601 x 452 size.
                 pnlWiDirect.Visible = false;
                 Width = 601;
                 Height = 452;
                 // With the panel hidden, the control returns to its fixed 601 x 452 size and the
                 // button moves up to 406.
                 cmdOLTSaveandContinue.Location = new Point(414, 406);
                 lblTmpHeightCtrl.Location = new Point(414, cmdOLTSaveandContinue.Location.Y + 28);
                for (int i = 0; i < Controls.Count; ++i)
                {
                    if (Controls[i].Name == "cmdOLTBack")
                    {
                        var cmdTemp = (UltraButton)Controls[i];
                        cmdTemp.Location = new Point(cmdTemp.Location.X, cmdOLTSaveandContinue.Location.Y);
                    }
                }
            }
        }

        /// <summary>
        /// Re-lays out the screen for the new choice. Switching to "No" also clears stored data at
        /// once, without waiting for a save.
        /// </summary>
        private void rdoWIRefundDdInd_ValueChanged(object sender, EventArgs e)
        {
            DynamicAllow();
            if(rdoWIRefundDdInd.Value.ToString() == "1")
            {
                rdoWIRefundDdInd.Value = 1;
                pnlWiDirect.Visible = true;
            }
            else
            {
                // Choosing "No" at once blanks the stored bank fields and the deposit and
                // federal-use flags, then reloads. Nothing entered on the panel survives.
                rdoWIRefundDdInd.Value = 0;
                pnlWiDirect.Visible = false;
                var strWIQuery = "update wi_form1 set ";
                strWIQuery += "wi_account_type=''";
                strWIQuery += ",wi_routing_nbr=''";
                strWIQuery += ",wi_ewmonth=''";
                strWIQuery += ",wi_ewday=''";
                strWIQuery += ",wi_ewyear=''";
                strWIQuery += ",wi_refund_dd_ind='0'";
                strWIQuery += ",wi_fed_bankdetail_use_ind='0'";
                XMLConnect.XMLQuery(strWIQuery);
                // wi_account_nbr is not in this update, but LoadStoredValues blanks the displayed
                // account number because the routing number is now empty.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Leaves the screen only when validation and the save both succeed. Otherwise the error
        /// markers stay visible and the user stays here.
        /// </summary>
        private void cmdOLTSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // Marks the WI state as no longer incomplete before moving on.
                string strupdstatus = "update ind_label_state set st_incomplete_ind='0' where state = 'WI'";
                XMLConnect.XMLQuery(strupdstatus);

                Cursor = Cursors.WaitCursor;
                // The PDF forms screen is placed at (0, 1) inside the same parent.
                var objWIPDF = new RALDEREXPDFForms { Location = new Point(0, 1) };
                BraneNo.mblnStateTabChange = false;
                // The next screen is added before this one is disposed, because Parent is no
                // longer reachable once this control is removed.
                Parent.Controls.Add(objWIPDF);
                Parent.Controls["RALDEREXRefundDirect"].Dispose();
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Validates every field, then writes wi_form1 in one UPDATE and reports the bank data for
        /// tracking. Any exception sets blnErrFlag, so callers treat a failed write like a
        /// validation error.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "OLTUpdate";
                try
                {
                    string sstrquery = "update wi_form1 set";
                    // The deposit choice is written from the option set's value, "1" or "0", on
                    // every save.
                    sstrquery = sstrquery + " wi_refund_dd_ind               ='" + rdoWIRefundDdInd.Value.ToString() + "'";
                    // With no account type chosen, the type, routing number and federal-use flag
                    // are blanked together, so no partial bank record is stored.
                    if (rdoAccountType.CheckedIndex != -1)
                    {
                        sstrquery = sstrquery + ",wi_account_type                ='" + rdoAccountType.Value.ToString() + "'";
                        sstrquery = sstrquery + ",wi_account_nbr                 ='" + txtWIAccountNbr.OLTText + "'";
                        sstrquery = sstrquery + ",wi_routing_nbr                 ='" + txtWIRoutingNbr.OLTText + "'";
                        // The override is written once as federal-use "0" and then reset, so a
                        // later save does not repeat it.
                        if (intFedOverrideInd == 1)
                        {
                            sstrquery += ",wi_fed_bankdetail_use_ind='0'";
                            intFedOverrideInd = 0;
                        }
                    }
                    else
                    {
                        sstrquery += ",wi_account_type                =''";
                        sstrquery += ",wi_routing_nbr                 =''";
                        sstrquery += ",wi_fed_bankdetail_use_ind='0'";
                    }

                    // All columns go in one statement, so a failure leaves the row as it was
                    // before the save.
                    XMLConnect.XMLQuery(sstrquery);

                    //For Bank Details
                    double intAmountOwed = 0;
                    double intOverPayment = 0;
                    string strRefund = "";
                    string strABANumber = "";
                    string strAccountNbr = "";
                    string strAccountType = "";

                    // Amounts come from the values cached at load time, not from anything on this
                    // screen.
                    intAmountOwed = wi_elrevan_owe;
                    intOverPayment = wi_refund;
                    strRefund = "BANK INFORMATION";
                    strABANumber = txtWIRoutingNbr.Text;
                    strAccountNbr = txtWIAccountNbr.Text;

                    // Only index 0 maps to checking, so an unchecked set (-1) is tracked as "S".
                    if (rdoAccountType.CheckedIndex == 0)
                        strAccountType = "C";
                    else
                        strAccountType = "S";

                    // Passes the bank details and amounts for the WI state to the shared tracking
                    // routine under the "BANK INFORMATION" label.
                    ZentaNexCommonCode.fnStateInformationTrack("WI", strABANumber, strAccountNbr, strAccountType, intOverPayment, intAmountOwed, strRefund);

                    CalculateRefundMeter();
                    // Records this screen in the WI session history that cmdOLTBack_Click later
                    // retrieves from.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "WI");
                }
                catch (Exception ex)
                {
                    blnErrFlag = true;
                    BraneNo.OLTStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// strCheckName is either "ALL" or the name of a single control. When direct deposit is
        /// "0", no check runs and blnErrFlag stays false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // The error flag is reset at the start of each call. A lost-focus check on one field
            // can therefore clear an error that another field raised earlier; only the "ALL" pass
            // gives the full result.
            blnErrFlag = false;

            if (rdoWIRefundDdInd.Value.ToString() == "1")
            {
                if (strCheckName == "ALL" || strCheckName == "txtWIRoutingNbr")
                {
                    // Each block first clears its own error markers, so a field that is now valid
                    // loses any earlier highlight.
                    txtWIRoutingNbr.txtData.BackColor = Color.White;
                    errRefunddep.SetError(txtWIRoutingNbr, "");
                    txtWIRoutingNbr.OLTErrorFlag = 0;
                    // A routing number must be exactly 9 characters before the routing-number
                    // check and the retype match are tried. A wrong length reports the error and
                    // skips both of those checks.
                    if (txtWIRoutingNbr.OLTText.Length != 9)
                    {
                        errRefunddep.SetError(txtWIRoutingNbr, BraneNo.getErrorMessage("RouteErr"));
                        txtWIRoutingNbr.txtData.BackColor = BraneNo.OLTErrColor;
                        txtWIRoutingNbr.OLTErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    if (txtWIRoutingNbr.OLTText.Length == 9)
                    {
                        txtWIRoutingNbr.txtData.BackColor = Color.White;
                        errRefunddep.SetError(txtWIRoutingNbr, "");
                        txtWIRoutingNbr.OLTErrorFlag = 0;
                        txtWiRetypeRoutingNbr.txtData.BackColor = Color.White;
                        errRefunddep.SetError(txtWiRetypeRoutingNbr, "");
                        txtWiRetypeRoutingNbr.OLTErrorFlag = 0;
                        if (!BraneNo.IsValidRTN(txtWIRoutingNbr.OLTText))
                        {
                            errRefunddep.SetError(txtWIRoutingNbr, BraneNo.getErrorMessage("RouteErr"));
                            txtWIRoutingNbr.txtData.BackColor = BraneNo.OLTErrColor;
                            txtWIRoutingNbr.OLTErrorFlag = 1;
                            blnErrFlag = true;
                        }
                        // The retype box is cleared above and flagged again only on a mismatch, so
                        // its error never outlives a corrected entry.
                        if (txtWIRoutingNbr.OLTText != txtWiRetypeRoutingNbr.OLTText)
                        {
                            errRefunddep.SetError(txtWiRetypeRoutingNbr, BraneNo.getErrorMessage("RouteErr"));
                            txtWiRetypeRoutingNbr.txtData.BackColor = BraneNo.OLTErrColor;
                            txtWiRetypeRoutingNbr.OLTErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtWIAccountNbr")
                {
                    txtWIAccountNbr.txtData.BackColor = Color.White;
                    errRefunddep.SetError(txtWIAccountNbr, "");
                    txtWIAccountNbr.OLTErrorFlag = 0;
                    txtWiRetypeAccountNbr.txtData.BackColor = Color.White;
                    errRefunddep.SetError(txtWiRetypeAccountNbr, "");
                    txtWiRetypeAccountNbr.OLTErrorFlag = 0;
                    // An account number must be non-blank and at most 17 characters, which matches
                    // OLTMaxlength. The retype comparison runs only when the first box passes.
                    if (txtWIAccountNbr.OLTText.Trim() == "" || txtWIAccountNbr.OLTText.Length > 17)
                    {
                        errRefunddep.SetError(txtWIAccountNbr, BraneNo.getErrorMessage("AcctErr"));
                        txtWIAccountNbr.txtData.BackColor = BraneNo.OLTErrColor;
                        txtWIAccountNbr.OLTErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    else if (txtWIAccountNbr.OLTText != txtWiRetypeAccountNbr.OLTText)
                    {
                        errRefunddep.SetError(txtWiRetypeAccountNbr, BraneNo.getErrorMessage("AcctErr"));
                        txtWiRetypeAccountNbr.txtData.BackColor = BraneNo.OLTErrColor;
                        txtWiRetypeAccountNbr.OLTErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "rdoAccountType")
                {
                    rdoAccountType.Appearance.BackColor = Color.White;
                    errRefunddep.SetError(rdoAccountType, "");
                    // With direct deposit on, an account type must be chosen. This is the only
                    // check that uses a literal message instead of getErrorMessage.
                    if (rdoAccountType.CheckedIndex == -1)
                    {
                        errRefunddep.SetError(rdoAccountType, "Please select your account type");
                        rdoAccountType.Appearance.BackColor = BraneNo.OLTErrColor;
                        blnErrFlag = true;
                    }
                }
            }
        }

        /// <summary>
        /// Local amount parser. LoadStoredValues uses BraneNo.FormatAmount rather than this one.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            // Empty, null and "NaN" count as zero. Other values are parsed and rounded to whole
            // units, e.g. "12.6" becomes 13.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblAmountVal = 0.0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = BraneNo.FormatDouble(strAmountVal);
                dblAmountVal = Math.Round(dblAmountVal);
            }
            return dblAmountVal;
        }

        /// <summary>
        /// Shows help for the focused control. When the active control has no name, such as the
        /// inner box of an OLTTxtBox, the parent's Tag is used.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpName = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpName != "")
                {
                    DataTable objFAQ = new DataTable();
                    objFAQ.Columns.Add("FileName");
                    // A help tag may list several help files separated by '#', and each one
                    // becomes a row.
                    if (strHelpName.IndexOf('#') != -1)
                    {
                        string[] arrHelpScrns = strHelpName.Split('#');
                        for (int i = 0; i < arrHelpScrns.Length; i++)
                        {
                            objFAQ.Rows.Add(new object[] { arrHelpScrns[i] });
                        }
                    }
                    else
                        objFAQ.Rows.Add(new object[] { strHelpName });

                    var tempHelpShow = new frmHelpShow("WI", getAllFAQInfo(), "1001002");

                    // The dialog receives the table built from the Tag, one file name per row.
                    tempHelpShow = new frmHelpShow("WI", objFAQ);
                    tempHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Runs the same path as clicking Save &amp; Continue after moving focus to the button.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdOLTSaveandContinue.Focus();
            cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue, e);
        }

        /// <summary>
        /// Runs the back handler only when the run-time back button exists.
        /// </summary>
        private void OLTBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                // The back button exists only when canShowBackButton allowed it in the
                // constructor, so the same check guards this lookup.
                var objButton = (UltraButton)Controls["cmdOLTBack"];
                objButton.Focus();
                cmdOLTBack_Click(objButton, e);
            }
        }

        /// <summary>
        /// Opens the screen-level help with the fixed FAQ table from getAllFAQInfo.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            var objHS = new frmHelpShow("WI", getAllFAQInfo(), "1001002");
            objHS.ShowDialog();
        }

        /// <summary>
        /// Returns a one-column table with a single fixed help file entry, the same identifier that
        /// is passed as the third frmHelpShow argument.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable objFAQ = new DataTable();
            objFAQ.Columns.Add("FileName");
            objFAQ.Rows.Add(new object[] { "1001002" });
            return objFAQ;
        }

        /// <summary>
        /// This reaches three container levels up, so the control must be hosted at that depth or
        /// the lookup fails.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Moves the host's refund meter label to (400, 23) after a save or a reset.
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// With any theme other than "DEFAULT", the save button gradient and two headings are
        /// recoloured. The default theme keeps the designer colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblWIScheduleD1IndHd.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The order matters here. The screen is saved first, with the navigation flag cleared
            // during the save and restored after it, and only then are warnings shown.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Navigation by tab change, navigation link or closing the return saves this screen
            // first. The navigation flag is cleared during that save and restored after it.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // A tab-change verification also runs the WI verification routine after the save.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STWIVerfiyDet();
            }
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    // The warning can let the user bypass the errors. Otherwise blnErrFlag stays
                    // set and the control is not actually released below.
                    var objWarning = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objWarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // Going back never blocks on input errors.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            // Publishes this screen's error state so the host can tell whether leaving succeeded.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // The flag was cleared at the top of Dispose, so this branch runs only if something
            // called in between set it again. It then records the tax summary in history and goes
            // back.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "RALDEREXTaxSummary", "WI");
                cmdOLTBack_Click(new object(), new EventArgs());
            }
            // While errors remain, base disposal is skipped, so the screen stays in place for
            // correction.
            if (blnErrFlag == false)
            {
                // Only reached without errors. Otherwise the control and its components stay alive
                // on screen for correction.
                if (disposing && components != null)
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

        /// <summary>
        /// Designer layout. Deposit choice items are "1" Yes and "0" No, default index 1 (No).
        /// Account type items are "C" Checking and "S" Savings, default Savings. Routing boxes are
        /// numeric with a maximum of 9, and account boxes are alphanumeric, upper-case, with a
        /// maximum of 17. The panel sits at (101, 64) and measures 439 x 370, and the save button
        /// sits at (414, 444). Control Tags hold the help identifiers that OLTHelp_ContextMenu
        /// reads.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            ValueListItem valueListItem1 = new ValueListItem();
            ValueListItem valueListItem2 = new ValueListItem();
            ValueListItem valueListItem3 = new ValueListItem();
            ValueListItem valueListItem4 = new ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.cmdOLTSaveandContinue = new UltraButton();
            this.lblWIScheduleD1Ind = new Label();
            this.lblHR1 = new Label();
            this.lblWIScheduleD1IndHd = new Label();
            this.rdoWIRefundDdInd = new UltraOptionSet();
            this.errRefunddep = new ErrorProvider(this.components);
            this.pnlWiDirect = new Panel();
            this.llblOverrideBankDet = new LinkLabel();
            this.lblBankDetail = new Label();
            this.txtWiRetypeAccountNbr = new OLTTxtBox();
            this.label6 = new Label();
            this.txtWiRetypeRoutingNbr = new OLTTxtBox();
            this.labelRoutingNumber = new Label();
            this.label2 = new Label();
            this.label1 = new Label();
            this.label9 = new Label();
            this.label8 = new Label();
            this.txtWIAccountNbr = new OLTTxtBox();
            this.txtWIRoutingNbr = new OLTTxtBox();
            this.label5 = new Label();
            this.label4 = new Label();
            this.rdoAccountType = new UltraOptionSet();
            this.label3 = new Label();
            this.lblDoller16 = new Label();
            this.lblTmpHeightCtrl = new Label();
            this.cmdHelp = new UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWIRefundDdInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errRefunddep)).BeginInit();
            this.pnlWiDirect.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdOLTSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = Color.Gainsboro;
            appearance1.BackColor2 = Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance1;
            this.cmdOLTSaveandContinue.BackColorInternal = Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.ImageTransparentColor = Color.Turquoise;
            this.cmdOLTSaveandContinue.Location = new Point(414, 444);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new Size(168, 28);
            this.cmdOLTSaveandContinue.TabIndex = 6;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            this.cmdOLTSaveandContinue.UseOsThemes = DefaultableBoolean.False;
            // 
            // lblWIScheduleD1Ind
            // 
            this.lblWIScheduleD1Ind.BackColor = Color.WhiteSmoke;
            this.lblWIScheduleD1Ind.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblWIScheduleD1Ind.Location = new Point(10, 40);
            this.lblWIScheduleD1Ind.Name = "lblWIScheduleD1Ind";
            this.lblWIScheduleD1Ind.Size = new Size(571, 14);
            this.lblWIScheduleD1Ind.TabIndex = 3;
            this.lblWIScheduleD1Ind.Text = "Do you want your refund Direct Deposited? ";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new Size(575, 1);
            this.lblHR1.TabIndex = 2;
            // 
            // lblWIScheduleD1IndHd
            // 
            this.lblWIScheduleD1IndHd.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblWIScheduleD1IndHd.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblWIScheduleD1IndHd.Location = new Point(5, 5);
            this.lblWIScheduleD1IndHd.Name = "lblWIScheduleD1IndHd";
            this.lblWIScheduleD1IndHd.Size = new Size(550, 15);
            this.lblWIScheduleD1IndHd.TabIndex = 0;
            this.lblWIScheduleD1IndHd.Text = "Refund By Direct Deposit";
            this.lblWIScheduleD1IndHd.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // rdoWIRefundDdInd
            // 
            appearance2.BackColorDisabled = Color.White;
            appearance2.BackColorDisabled2 = Color.White;
            appearance2.BackGradientAlignment = GradientAlignment.Client;
            appearance2.BackGradientStyle = GradientStyle.None;
            appearance2.BackHatchStyle = BackHatchStyle.None;
            appearance2.BorderAlpha = Alpha.UseAlphaLevel;
            appearance2.BorderColor = Color.White;
            appearance2.BorderColor3DBase = Color.White;
            this.rdoWIRefundDdInd.Appearance = appearance2;
            this.rdoWIRefundDdInd.BorderStyle = UIElementBorderStyle.None;
            this.rdoWIRefundDdInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoWIRefundDdInd.Items.AddRange(new ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoWIRefundDdInd.ItemSpacingVertical = 5;
            this.rdoWIRefundDdInd.Location = new Point(15, 63);
            this.rdoWIRefundDdInd.Name = "rdoWIRefundDdInd";
            this.rdoWIRefundDdInd.Size = new Size(48, 36);
            this.rdoWIRefundDdInd.TabIndex = 4;
            this.rdoWIRefundDdInd.Tag = "FAQWIBANKDEInd";
            this.rdoWIRefundDdInd.Text = " No";
            this.rdoWIRefundDdInd.UseFlatMode = DefaultableBoolean.True;
            // 
            // errRefunddep
            // 
            this.errRefunddep.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            this.errRefunddep.ContainerControl = this;
            // 
            // pnlWiDirect
            // 
            this.pnlWiDirect.BackgroundImage = Resources.checkdd;
            this.pnlWiDirect.BackgroundImageLayout = ImageLayout.None;
            this.pnlWiDirect.Controls.Add(this.llblOverrideBankDet);
            this.pnlWiDirect.Controls.Add(this.lblBankDetail);
            this.pnlWiDirect.Controls.Add(this.txtWiRetypeAccountNbr);
            this.pnlWiDirect.Controls.Add(this.label6);
            this.pnlWiDirect.Controls.Add(this.txtWiRetypeRoutingNbr);
            this.pnlWiDirect.Controls.Add(this.labelRoutingNumber);
            this.pnlWiDirect.Controls.Add(this.label2);
            this.pnlWiDirect.Controls.Add(this.label1);
            this.pnlWiDirect.Controls.Add(this.label9);
            this.pnlWiDirect.Controls.Add(this.label8);
            this.pnlWiDirect.Controls.Add(this.txtWIAccountNbr);
            this.pnlWiDirect.Controls.Add(this.txtWIRoutingNbr);
            this.pnlWiDirect.Controls.Add(this.label5);
            this.pnlWiDirect.Controls.Add(this.label4);
            this.pnlWiDirect.Controls.Add(this.rdoAccountType);
            this.pnlWiDirect.Controls.Add(this.label3);
            this.pnlWiDirect.Controls.Add(this.lblDoller16);
            this.pnlWiDirect.Location = new Point(101, 64);
            this.pnlWiDirect.Name = "pnlWiDirect";
            this.pnlWiDirect.Size = new Size(439, 370);
            this.pnlWiDirect.TabIndex = 5;
            // 
            // llblOverrideBankDet
            // 
            this.llblOverrideBankDet.BackColor = Color.WhiteSmoke;
            this.llblOverrideBankDet.Location = new Point(9, 225);
            this.llblOverrideBankDet.Name = "llblOverrideBankDet";
            this.llblOverrideBankDet.Size = new Size(158, 14);
            this.llblOverrideBankDet.TabIndex = 4;
            this.llblOverrideBankDet.TabStop = true;
            this.llblOverrideBankDet.Tag = "llblOverrideBankDet";
            this.llblOverrideBankDet.Text = "Use Federal Bank Details";
            // 
            // lblBankDetail
            // 
            this.lblBankDetail.BackColor = Color.WhiteSmoke;
            this.lblBankDetail.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblBankDetail.Location = new Point(9, 226);
            this.lblBankDetail.Name = "lblBankDetail";
            this.lblBankDetail.Size = new Size(399, 15);
            this.lblBankDetail.TabIndex = 5;
            // 
            // txtWiRetypeAccountNbr
            // 
            this.txtWiRetypeAccountNbr.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtWiRetypeAccountNbr.Location = new Point(260, 338);
            this.txtWiRetypeAccountNbr.Name = "txtWiRetypeAccountNbr";
            this.txtWiRetypeAccountNbr.OLTBackColor = Color.White;
            this.txtWiRetypeAccountNbr.OLTErrorFlag = 0;
            this.txtWiRetypeAccountNbr.OLTInitialValue = InitialValueType.None;
            this.txtWiRetypeAccountNbr.OLTMaxlength = 17;
            this.txtWiRetypeAccountNbr.OLTReadOnly = false;
            this.txtWiRetypeAccountNbr.OLTShowAsLabel = false;
            this.txtWiRetypeAccountNbr.OLTText = "";
            this.txtWiRetypeAccountNbr.OLTTextAlign = HorizontalAlignment.Left;
            this.txtWiRetypeAccountNbr.OLTTextBoxType = TextBoxType.AlphaNumeric;
            this.txtWiRetypeAccountNbr.OLTUpperCase = true;
            this.txtWiRetypeAccountNbr.Size = new Size(139, 18);
            this.txtWiRetypeAccountNbr.TabIndex = 15;
            this.txtWiRetypeAccountNbr.Tag = "FAQWIBANKDEAN";
            // 
            // label6
            // 
            this.label6.BackColor = Color.WhiteSmoke;
            this.label6.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new Point(25, 340);
            this.label6.Name = "label6";
            this.label6.Size = new Size(215, 15);
            this.label6.TabIndex = 14;
            this.label6.Text = "Re-Type Account Number";
            // 
            // txtWiRetypeRoutingNbr
            // 
            this.txtWiRetypeRoutingNbr.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtWiRetypeRoutingNbr.Location = new Point(260, 292);
            this.txtWiRetypeRoutingNbr.Name = "txtWiRetypeRoutingNbr";
            this.txtWiRetypeRoutingNbr.OLTBackColor = Color.White;
            this.txtWiRetypeRoutingNbr.OLTErrorFlag = 0;
            this.txtWiRetypeRoutingNbr.OLTInitialValue = InitialValueType.None;
            this.txtWiRetypeRoutingNbr.OLTMaxlength = 9;
            this.txtWiRetypeRoutingNbr.OLTReadOnly = false;
            this.txtWiRetypeRoutingNbr.OLTShowAsLabel = false;
            this.txtWiRetypeRoutingNbr.OLTText = "";
            this.txtWiRetypeRoutingNbr.OLTTextAlign = HorizontalAlignment.Left;
            this.txtWiRetypeRoutingNbr.OLTTextBoxType = TextBoxType.Numeric;
            this.txtWiRetypeRoutingNbr.OLTUpperCase = true;
            this.txtWiRetypeRoutingNbr.Size = new Size(139, 18);
            this.txtWiRetypeRoutingNbr.TabIndex = 11;
            this.txtWiRetypeRoutingNbr.Tag = "FAQWIBANKDERN";
            // 
            // labelRoutingNumber
            // 
            this.labelRoutingNumber.BackColor = Color.WhiteSmoke;
            this.labelRoutingNumber.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.labelRoutingNumber.Location = new Point(25, 294);
            this.labelRoutingNumber.Name = "labelRoutingNumber";
            this.labelRoutingNumber.Size = new Size(215, 15);
            this.labelRoutingNumber.TabIndex = 10;
            this.labelRoutingNumber.Text = "Re-Type Routing Number";
            // 
            // label2
            // 
            this.label2.BackColor = Color.Transparent;
            this.label2.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new Point(147, 91);
            this.label2.Name = "label2";
            this.label2.Size = new Size(125, 14);
            this.label2.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.BackColor = Color.Transparent;
            this.label1.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new Point(133, 90);
            this.label1.Name = "label1";
            this.label1.Size = new Size(10, 14);
            this.label1.TabIndex = 0;
            this.label1.Text = "$";
            this.label1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = Color.FromArgb(88, 18, 80);
            this.label9.Location = new Point(110, 193);
            this.label9.Name = "label9";
            this.label9.Size = new Size(178, 23);
            this.label9.TabIndex = 2;
            this.label9.Text = "BANKING INFORMATION";
            this.label9.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.BackColor = Color.FromArgb(100, 100, 100);
            this.label8.Location = new Point(9, 217);
            this.label8.Name = "label8";
            this.label8.Size = new Size(399, 1);
            this.label8.TabIndex = 3;
            // 
            // txtWIAccountNbr
            // 
            this.txtWIAccountNbr.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtWIAccountNbr.Location = new Point(260, 315);
            this.txtWIAccountNbr.Name = "txtWIAccountNbr";
            this.txtWIAccountNbr.OLTBackColor = Color.White;
            this.txtWIAccountNbr.OLTErrorFlag = 0;
            this.txtWIAccountNbr.OLTInitialValue = InitialValueType.None;
            this.txtWIAccountNbr.OLTMaxlength = 17;
            this.txtWIAccountNbr.OLTReadOnly = false;
            this.txtWIAccountNbr.OLTShowAsLabel = false;
            this.txtWIAccountNbr.OLTText = "";
            this.txtWIAccountNbr.OLTTextAlign = HorizontalAlignment.Left;
            this.txtWIAccountNbr.OLTTextBoxType = TextBoxType.AlphaNumeric;
            this.txtWIAccountNbr.OLTUpperCase = true;
            this.txtWIAccountNbr.Size = new Size(139, 18);
            this.txtWIAccountNbr.TabIndex = 13;
            this.txtWIAccountNbr.Tag = "FAQWIBANKDEAN";
            // 
            // txtWIRoutingNbr
            // 
            this.txtWIRoutingNbr.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtWIRoutingNbr.Location = new Point(260, 269);
            this.txtWIRoutingNbr.Name = "txtWIRoutingNbr";
            this.txtWIRoutingNbr.OLTBackColor = Color.White;
            this.txtWIRoutingNbr.OLTErrorFlag = 0;
            this.txtWIRoutingNbr.OLTInitialValue = InitialValueType.None;
            this.txtWIRoutingNbr.OLTMaxlength = 9;
            this.txtWIRoutingNbr.OLTReadOnly = false;
            this.txtWIRoutingNbr.OLTShowAsLabel = false;
            this.txtWIRoutingNbr.OLTText = "";
            this.txtWIRoutingNbr.OLTTextAlign = HorizontalAlignment.Left;
            this.txtWIRoutingNbr.OLTTextBoxType = TextBoxType.Numeric;
            this.txtWIRoutingNbr.OLTUpperCase = true;
            this.txtWIRoutingNbr.Size = new Size(139, 18);
            this.txtWIRoutingNbr.TabIndex = 9;
            this.txtWIRoutingNbr.Tag = "FAQWIBANKDERN";
            // 
            // label5
            // 
            this.label5.BackColor = Color.WhiteSmoke;
            this.label5.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new Point(25, 317);
            this.label5.Name = "label5";
            this.label5.Size = new Size(215, 15);
            this.label5.TabIndex = 12;
            this.label5.Text = "Account Number\r\n";
            // 
            // label4
            // 
            this.label4.BackColor = Color.WhiteSmoke;
            this.label4.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new Point(25, 271);
            this.label4.Name = "label4";
            this.label4.Size = new Size(215, 15);
            this.label4.TabIndex = 8;
            this.label4.Text = "Routing Number";
            // 
            // rdoAccountType
            // 
            this.rdoAccountType.BorderStyle = UIElementBorderStyle.None;
            this.rdoAccountType.CheckedIndex = 1;
            valueListItem3.DataValue = "C";
            valueListItem3.DisplayText = "Checking";
            valueListItem4.DataValue = "S";
            valueListItem4.DisplayText = "Savings";
            this.rdoAccountType.Items.AddRange(new ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoAccountType.ItemSpacingVertical = 5;
            this.rdoAccountType.Location = new Point(260, 246);
            this.rdoAccountType.Name = "rdoAccountType";
            this.rdoAccountType.Size = new Size(137, 18);
            this.rdoAccountType.TabIndex = 7;
            this.rdoAccountType.Tag = "FAQWIBANKDEAC";
            this.rdoAccountType.Text = "Savings";
            this.rdoAccountType.UseFlatMode = DefaultableBoolean.True;
            // 
            // label3
            // 
            this.label3.BackColor = Color.WhiteSmoke;
            this.label3.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new Point(25, 248);
            this.label3.Name = "label3";
            this.label3.Size = new Size(215, 15);
            this.label3.TabIndex = 6;
            this.label3.Text = "Account Type:";
            // 
            // lblDoller16
            // 
            this.lblDoller16.BackColor = Color.White;
            this.lblDoller16.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller16.Location = new Point(427, 393);
            this.lblDoller16.Name = "lblDoller16";
            this.lblDoller16.Size = new Size(10, 14);
            this.lblDoller16.TabIndex = 16;
            this.lblDoller16.Text = "$";
            this.lblDoller16.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblTmpHeightCtrl
            // 
            this.lblTmpHeightCtrl.BackColor = Color.White;
            this.lblTmpHeightCtrl.Location = new Point(313, 472);
            this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            this.lblTmpHeightCtrl.Size = new Size(85, 18);
            this.lblTmpHeightCtrl.TabIndex = 7;
            // 
            // cmdHelp
            // 
            appearance3.BackColor = Color.White;
            appearance3.Image = RALDEREXResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance3;
            this.cmdHelp.BackColorInternal = Color.White;
            this.cmdHelp.ButtonStyle = UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new Size(22, 22);
            this.cmdHelp.Location = new Point(560, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new Size(25, 20);
            this.cmdHelp.TabIndex = 1;
            this.cmdHelp.UseFlatMode = DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = DefaultableBoolean.False;
            // 
            // RALDEREXRefundDirect
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.rdoWIRefundDdInd);
            this.Controls.Add(this.pnlWiDirect);
            this.Controls.Add(this.lblWIScheduleD1Ind);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblWIScheduleD1IndHd);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Name = "RALDEREXRefundDirect";
            this.Size = new Size(601, 490);
            ((System.ComponentModel.ISupportInitialize)(this.rdoWIRefundDdInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errRefunddep)).EndInit();
            this.pnlWiDirect.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
