/*
 * Shows and saves the Wisconsin amended-return inputs: the amount paid with the original return,
 * the interest charge, the original refund and the original filing status. The constructor reads
 * them from four tables through XMLConnect.XMLQuery. It then sets panel visibility and field
 * locking from the amendment type and the residency indicators, and wires the buttons and context
 * menu. Save & Continue runs VerifyAndSaveCustomerInfo, which writes the values back; when no
 * error is left, it replaces this control in its parent with RALDEREXAmendedTaxSummary. Dispose
 * repeats the save when global BraneNo flags show that a tab change, a link or closing started it,
 * and it keeps the control alive while blnErrFlag is set.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// One screen of the amended-return flow, hosted in a parent container that the navigation code
    /// adds to and disposes from by control name.
    /// </summary>
    public class RALDEREXAmendedInfo : System.Windows.Forms.UserControl
    {
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblAmendedInfoHead;
        private System.Windows.Forms.Panel pnlInput;
        private System.Windows.Forms.Label lblDoller3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiRefundOrigRet;
        private System.Windows.Forms.Label lblWiRefundOrigRet;
        private System.Windows.Forms.Label lblDoller2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiAmdIntCharge;
        private System.Windows.Forms.Label lblWiAmdIntCharge;
        private System.Windows.Forms.Label lblDoller1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAfterPaidElrevan;
        private System.Windows.Forms.Label lblAfterPaidElrevan;
        private System.Windows.Forms.Panel pnlFilingStatus;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWiAmdFilingStatus;
        private System.Windows.Forms.Label lblFilingStatus;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblNote;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblTmpHeightCtrl;
        /// <summary>
        /// ValidateInputs clears this flag, so it becomes true only when an update throws. The save
        /// handler reads it to stop navigation, and Dispose reads it to keep the control alive.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Loaded from state_amended_org. A value of 0 hides the filing status panel, and only 1
        /// lets the save write the filing status. Any other nonzero value shows the panel but its
        /// choice is not saved.
        /// </summary>
        int st_amd_type_ind = 0;
        int full_access_ind = 0;
        /// <summary>
        /// Both indicators stay "" when wi_form1 has no row, and "" is not "0", so in that case the
        /// interest charge is forced to zero and locked.
        /// </summary>
        string wi_part_resi_ind = "";
        string wi_non_resi_ind = "";
        private System.ComponentModel.IContainer components = null;
        #region CONSTRUCTORS



        /// <summary>
        /// InitializeComponent must run first, because ApplyTheme and the label and data code below
        /// all touch the designer-created controls.
        /// </summary>
        public RALDEREXAmendedInfo()
		{
			InitializeComponent();
			ApplyTheme();
            this.Width = 601;
            this.Height = 452;
            // The global control name is what the exception log records for failures on this
            // screen.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objContent = new JALVOTIXFedContextMenu();
            ContextMenuStrip ctxMenu = objContent.GenerateIndivContextMenu();
            this.ContextMenuStrip = ctxMenu;
            // Menu items are looked up by key, so the context menu must contain items with these
            // names or the casts and handler hookups below fail.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ((System.Windows.Forms.ToolStripMenuItem)(this.ContextMenuStrip.Items["helpToolStripMenuItem"])).Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            ((System.Windows.Forms.ToolStripMenuItem)(this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"])).Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ((System.Windows.Forms.ToolStripMenuItem)(this.ContextMenuStrip.Items["backButtonToolStripMenuItem"])).Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            // These labels are rebuilt from the tax year, which replaces the designer text. With a
            // tax year of 2012, the refund label refers to 2013 estimated tax.
            lblAfterPaidElrevan.Text = "Enter the Amount paid with " + BraneNo.TaxYear + " return, plus additional payments after it was filed";
            lblWiRefundOrigRet.Text = "Enter the refund from your original " + BraneNo.TaxYear + " return (not including the amount applied to your " + (BraneNo.TaxYear+1) + " estimated tax).";

            // The region name goes into the exception log, so it is set before any database work.
            BraneNo.gstrRegionName = "JALVOTIXRetrieve";
            try
            {
                // Each table is read on its own. A missing row leaves the defaults set in the
                // designer, which are "0" amounts and Single.
                DataTable dtUser = NorsaVo.TalviRel.XMLConnect.XMLQuery("select st_amd_type_ind,full_access_ind,after_paid_elrevan from state_amended_org where state_abbr='WI'");
                if (dtUser.Rows.Count > 0)
                {
                    st_amd_type_ind = BraneNo.FormatInt(dtUser.Rows[0]["st_amd_type_ind"].ToString().Trim());
                    full_access_ind = BraneNo.FormatInt(dtUser.Rows[0]["full_access_ind"].ToString().Trim());
                    // Each amount goes through FormatAmount before it is shown, so the boxes hold
                    // the same format that the save writes back.
                    txtAfterPaidElrevan.JALVOTIXText = BraneNo.FormatAmount(dtUser.Rows[0]["after_paid_elrevan"].ToString()).ToString();
                }
                dtUser = NorsaVo.TalviRel.XMLConnect.XMLQuery("select wi_amd_int_charge,wi_refund_orig_ret from wi_amended");
                if (dtUser.Rows.Count > 0)
                {
                    txtWiAmdIntCharge.JALVOTIXText = BraneNo.FormatAmount(dtUser.Rows[0]["wi_amd_int_charge"].ToString()).ToString();
                    txtWiRefundOrigRet.JALVOTIXText = BraneNo.FormatAmount(dtUser.Rows[0]["wi_refund_orig_ret"].ToString()).ToString();
                }
                dtUser = NorsaVo.TalviRel.XMLConnect.XMLQuery("select wi_amd_filing_status from wi_amended_oth_site");
                if (dtUser.Rows.Count > 0)
                {
                    // The stored text is matched against the option data values single, joint,
                    // separate, hoh and widow.
                    rdoWiAmdFilingStatus.Value = dtUser.Rows[0]["wi_amd_filing_status"].ToString();
                }
                dtUser = NorsaVo.TalviRel.XMLConnect.XMLQuery("select wi_filing_status,wi_non_resi_ind,wi_part_resi_ind from wi_form1");
                if (dtUser.Rows.Count > 0)
                {
                    wi_non_resi_ind = dtUser.Rows[0]["wi_non_resi_ind"].ToString();
                    wi_part_resi_ind = dtUser.Rows[0]["wi_part_resi_ind"].ToString();
                    // The status from wi_form1 is added to the existing "Note:-" text. It is not
                    // the same value as the original-return status held in the option set.
                    lblNote.Text = lblNote.Text +" Your filing status in amended return is " + dtUser.Rows[0]["wi_filing_status"].ToString().ToUpper();
                }                    
            }
            catch (Exception ext)
            {
                // A failure partway leaves the values from tables read before it in place, and the
                // later fields keep their designer defaults.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ext.Message.ToString());
            }
            // A zero amendment type hides the filing status panel. The save below writes the
            // filing status only when the type is 1.
            if (st_amd_type_ind == 0)
            {
                pnlFilingStatus.Visible = false;
            }
            else
            {
                pnlFilingStatus.Visible = true;
            }
            // The interest charge can be edited only when both residency indicators are "0". For a
            // part-year resident or a nonresident it is forced to zero and locked, so that zero is
            // what gets saved.
            if ((wi_non_resi_ind=="0")&&(wi_part_resi_ind=="0"))
                txtWiAmdIntCharge.Enabled = true;
            else
            {
                txtWiAmdIntCharge.JALVOTIXText = "0";
                txtWiAmdIntCharge.Enabled = false;
            }
            // The click handlers are attached here rather than in InitializeComponent.
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            // The two characters at index 5 of the control name give the state code. For
            // "RALDEREXAmendedInfo" they are "WI".
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                // The back button's X comes from the builder and its Y is taken from the save
                // button, so both sit on the same row.
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
		}


        #endregion CONSTRUCTORS
        #region EVENTS
        /// <summary>
        /// Setting gblnIsBackClicked before disposal makes Dispose drop any input error, so going
        /// back is never blocked.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // The history lookup returns the previous page's name at index 1. An empty array means
            // there is no page to go back to, so nothing is added to the parent.
            string[] strLastPage = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");
            if (strLastPage.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // getEqualPageObject turns the stored page name into a page instance, which is
                // docked at the top of the same parent.
                UserControl usrCtrl = (UserControl)RALDEREXFlowNav.getEqualPageObject(strLastPage[1]);
                usrCtrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(usrCtrl);
            }

            //Dispose current usercontrol

            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Disposing through the parent's collection runs the Dispose override below. The
                // back flag is cleared only on this path. Otherwise it stays set until Dispose
                // clears it in its final block.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {            
            // Navigation happens only when saving leaves no input error. The new summary is added
            // before this control is disposed by its name.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // The summary screen is placed at (0,1) in the same parent that held this control.
                RALDEREXAmendedTaxSummary objInfo = new RALDEREXAmendedTaxSummary();
                objInfo.Location = new System.Drawing.Point(0,1);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(objInfo);
                // The literal name matches the Name given in InitializeComponent. With blnErrFlag
                // false at this point, the Dispose override reaches base disposal.
                this.Parent.Controls["RALDEREXAmendedInfo"].Dispose();                
            }
        }
        #endregion EVENTS
        #region METHODS

        /// <summary>
        /// Shared by the save button, its context menu item and Dispose, so every route writes the
        /// same three tables in the same order.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
		{       
            // The error flag is reset before saving. Session history is recorded before the
            // updates, so the history gets an entry even if an update fails.
            this.ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "WI");
                try
                {
                    string strSQL = "";
                    strSQL = "update wi_amended set ";
                    strSQL = strSQL + "wi_amd_int_charge='" + BraneNo.FormatAmount(txtWiAmdIntCharge.JALVOTIXText) + "'";
                    strSQL = strSQL + ",wi_refund_orig_ret='" + BraneNo.FormatAmount(txtWiRefundOrigRet.JALVOTIXText) + "'";
                    // The update has no WHERE clause, so it sets the two amounts on every row of
                    // wi_amended.
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQL);
                    // Only the Wisconsin row flagged as amended receives the payment amount,
                    // although it was loaded from the Wisconsin row without that condition.
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("update state_amended_org set after_paid_elrevan='" + BraneNo.FormatAmount(txtAfterPaidElrevan.JALVOTIXText) + "' where state_abbr='WI' and ameneded_ind = 1");
                    if (st_amd_type_ind == 1)
                    {
                        // Value is the DataValue of the selected option, for example "joint" for
                        // the second item.
                        NorsaVo.TalviRel.XMLConnect.XMLQuery("update wi_amended_oth_site set wi_amd_filing_status='" + rdoWiAmdFilingStatus.Value + "'");

                    }
                    
                }
                catch (Exception ext)
                {
                    // A failed update leaves the flag set, so the save click does not navigate and
                    // Dispose keeps the control alive.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ext.Message.ToString());
                }
            }
            // The refund meter arrow moves whether or not the save succeeded. It is found through
            // the grandparent of the parent, so this control must be hosted three levels deep.
            CalculateRefundMeter();
		}

        #endregion METHODS
        #region VALIDATIONS
        /// <summary>
        /// The strCheckName argument is not read. The method only clears the error flag before each
        /// save.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            
            blnErrFlag = false;
           
        }
        #endregion VALIDATIONS
        #region CONTEXT MENU EVENTS
        /// <summary>
        /// Opens help for the focused field, using the FAQ keys stored in the designer Tag values.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string strToolTip = "";
            // Help text comes from the active control's tag, or from its parent's tag when the
            // control has no name. Several help files can be listed in one tag, separated by '#'.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A control with an empty Name falls back to its parent's Tag. One that has a name
                // uses its own Tag even when that Tag is null, which converts to "".
                if (this.ActiveControl.Name != "")
                    strToolTip = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strToolTip = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strToolTip != "")
                {
                    DataTable dtfilename = new DataTable();
                    dtfilename.Columns.Add("FileName");
                    frmHelpShow frmHshow;
                    if (strToolTip.IndexOf('#') != (-1))
                    {
                        // A tag such as "A#B" becomes two rows, A and B, in the FileName column.
                        string[] strToolTipName = strToolTip.Split('#');
                        for (int i = 0; i < strToolTipName.Length; i++)
                        {
                            dtfilename.Rows.Add(new object[] { strToolTipName[i] });
                        }
                    }
                    else
                        dtfilename.Rows.Add(new object[] { strToolTip });
                    frmHshow = new frmHelpShow("WI", this.getAllFAQInfo(), "1001316");
                    // The form that is shown is the one built from the tag's file list.
                    frmHshow = new frmHelpShow("WI", dtfilename);
                    frmHshow.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first so that any pending edit is committed before saving.
            cmdJALVOTIXSaveandContinue.Focus();
            // The handler is called directly, so the menu follows the same error check and
            // navigation as a real click.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The same state-code check as in the constructor decides whether a back button
            // exists.
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                // The back button is looked up by its name, so it must exist under that name
                // whenever the check above allows it.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        #endregion CONTEXT MENU EVENTS
        #region cmdHelp
        private void cmdHelp_Click(object sender, EventArgs e)
        {
          
            // The help button always opens the FAQ table from getAllFAQInfo with the screen-level
            // key, whatever field has focus.
            frmHelpShow frmHshow = new frmHelpShow("WI", this.getAllFAQInfo(), "FAQWIFRMGENDEAmd");
            frmHshow.ShowDialog();
        }
        public DataTable getAllFAQInfo()
        {
            // The single FAQ entry is the help file list passed to the help form.
            DataTable dtfilename = new DataTable();
            dtfilename.Columns.Add("FileName");            
            dtfilename.Rows.Add(new object[] { "1001316" });
            return dtfilename;
        }
        #endregion

        #region Navigation

        private void CalculateRefundMeter() //Method to switch the Refund Meter Arrow
        {
                // The label is looked up by key in the great-grandparent's controls. A missing
                // lblRefundMeterEvent returns null, so that name must exist there.
                this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400,23);

        }
        #endregion Navigation
        #region CustomMethods
        /// <summary>
        /// Public and called from the constructor after InitializeComponent, so it overrides the
        /// designer colours.
        /// </summary>
        public void ApplyTheme()
        {
            // The themed colour is applied only for themes other than the default one. The default
            // colours come from the designer.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblAmendedInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFilingStatus.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
               
            }
        }
        #endregion CustomMethods

        #region Dispose
        /// <summary>
        /// Disposal doubles as a save point, and it can refuse to tear the control down while an
        /// input error remains.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The flag is cleared on entry, so the blocks that test it further down run only if a
            // call in between sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Saving runs again here when the control is disposed by a tab change, a navigation
            // link or the return closing. The link flag is cleared during the save and set back
            // afterwards, so the warning block below still sees that a link started the disposal.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // On a tab change the Wisconsin state verification runs after the values are
                // saved, so it sees the updated tables.
                OLTSTFunctions.STWIVerfiyDet();
            }
            // The warning dialog appears only when the return is closing, or when a navigation
            // link disposed the control with an input error pending. If the user may bypass the
            // warning, the error flag is cleared, which lets the base disposal below go ahead.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNor frmWarn = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarn.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // Going back never keeps an input error, so the previous page is not blocked by this
            // page's entries.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            if (blnErrFlag)
            {
                // The global flag tells the hosting code whether this screen still has an
                // unresolved input error.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // When the state calculation blocks the event, the tax summary is recorded in the
            // session history and the back handler runs. The back handler then adds the page it
            // retrieves from the history to the parent.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "RALDEREXTaxSummary", "WI");
                // The back handler gets a placeholder sender, because it reads neither the sender
                // nor the arguments.
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // Components and the base control are disposed only when no input error remains. With
            // an error pending, this screen stays alive.
            if (!blnErrFlag)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Resets the back flag left set when the back handler skipped its own disposal
                // step.
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion Dispose

        #region Component Designer generated code
        /// <summary>
        /// Builds the designer layout: three amount boxes with "$" labels in pnlInput, and the
        /// five-option filing status set with the note label in pnlFilingStatus, followed by the
        /// save and help buttons. The constructor always replaces the year-bearing label texts. The
        /// "0" amounts and the Single choice are replaced only when their tables return a row.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXAmendedInfo));
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblAmendedInfoHead = new System.Windows.Forms.Label();
            this.pnlInput = new System.Windows.Forms.Panel();
            this.lblDoller3 = new System.Windows.Forms.Label();
            this.txtWiRefundOrigRet = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiRefundOrigRet = new System.Windows.Forms.Label();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.txtWiAmdIntCharge = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiAmdIntCharge = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtAfterPaidElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAfterPaidElrevan = new System.Windows.Forms.Label();
            this.pnlFilingStatus = new System.Windows.Forms.Panel();
            this.lblNote = new System.Windows.Forms.Label();
            this.rdoWiAmdFilingStatus = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblFilingStatus = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            this.pnlInput.SuspendLayout();
            this.pnlFilingStatus.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiAmdFilingStatus)).BeginInit();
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
            // lblAmendedInfoHead
            // 
            this.lblAmendedInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmendedInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAmendedInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblAmendedInfoHead.Name = "lblAmendedInfoHead";
            this.lblAmendedInfoHead.Size = new System.Drawing.Size(550, 15);
            this.lblAmendedInfoHead.TabIndex = 0;
            this.lblAmendedInfoHead.Text = "Form WI X - Wisconsin State Amended Return";
            this.lblAmendedInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlInput
            // 
            this.pnlInput.Controls.Add(this.lblDoller3);
            this.pnlInput.Controls.Add(this.txtWiRefundOrigRet);
            this.pnlInput.Controls.Add(this.lblWiRefundOrigRet);
            this.pnlInput.Controls.Add(this.lblDoller2);
            this.pnlInput.Controls.Add(this.txtWiAmdIntCharge);
            this.pnlInput.Controls.Add(this.lblWiAmdIntCharge);
            this.pnlInput.Controls.Add(this.lblDoller1);
            this.pnlInput.Controls.Add(this.txtAfterPaidElrevan);
            this.pnlInput.Controls.Add(this.lblAfterPaidElrevan);
            this.pnlInput.Location = new System.Drawing.Point(0, 40);
            this.pnlInput.Name = "pnlInput";
            this.pnlInput.Size = new System.Drawing.Size(570, 99);
            this.pnlInput.TabIndex = 3;
            // 
            // lblDoller3
            // 
            this.lblDoller3.BackColor = System.Drawing.Color.White;
            this.lblDoller3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller3.Location = new System.Drawing.Point(440, 67);
            this.lblDoller3.Name = "lblDoller3";
            this.lblDoller3.Size = new System.Drawing.Size(10, 18);
            this.lblDoller3.TabIndex = 7;
            this.lblDoller3.Text = "$";
            this.lblDoller3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiRefundOrigRet
            // 
            this.txtWiRefundOrigRet.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtWiRefundOrigRet.ForeColor = System.Drawing.Color.Black;
            this.txtWiRefundOrigRet.Location = new System.Drawing.Point(455, 67);
            this.txtWiRefundOrigRet.Name = "txtWiRefundOrigRet";
            this.txtWiRefundOrigRet.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiRefundOrigRet.JALVOTIXErrorFlag = 0;
            this.txtWiRefundOrigRet.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiRefundOrigRet.JALVOTIXMaxlength = 11;
            this.txtWiRefundOrigRet.JALVOTIXReadOnly = false;
            this.txtWiRefundOrigRet.JALVOTIXShowAsLabel = false;
            this.txtWiRefundOrigRet.JALVOTIXText = "0";
            this.txtWiRefundOrigRet.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiRefundOrigRet.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtWiRefundOrigRet.JALVOTIXUpperCase = true;
            this.txtWiRefundOrigRet.Size = new System.Drawing.Size(110, 18);
            this.txtWiRefundOrigRet.TabIndex = 8;
            this.txtWiRefundOrigRet.Tag = "FAQWIFRMGENDEAmd";
            // 
            // lblWiRefundOrigRet
            // 
            this.lblWiRefundOrigRet.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiRefundOrigRet.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiRefundOrigRet.Location = new System.Drawing.Point(15, 61);
            this.lblWiRefundOrigRet.Name = "lblWiRefundOrigRet";
            this.lblWiRefundOrigRet.Size = new System.Drawing.Size(420, 30);
            this.lblWiRefundOrigRet.TabIndex = 6;
            this.lblWiRefundOrigRet.Text = "Enter the refund from your original 2010 return (not including the amount applied to your 2011 estimated tax).";
            this.lblWiRefundOrigRet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(440, 36);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 18);
            this.lblDoller2.TabIndex = 4;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiAmdIntCharge
            // 
            this.txtWiAmdIntCharge.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtWiAmdIntCharge.ForeColor = System.Drawing.Color.Black;
            this.txtWiAmdIntCharge.Location = new System.Drawing.Point(455, 36);
            this.txtWiAmdIntCharge.Name = "txtWiAmdIntCharge";
            this.txtWiAmdIntCharge.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiAmdIntCharge.JALVOTIXErrorFlag = 0;
            this.txtWiAmdIntCharge.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiAmdIntCharge.JALVOTIXMaxlength = 11;
            this.txtWiAmdIntCharge.JALVOTIXReadOnly = false;
            this.txtWiAmdIntCharge.JALVOTIXShowAsLabel = false;
            this.txtWiAmdIntCharge.JALVOTIXText = "0";
            this.txtWiAmdIntCharge.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiAmdIntCharge.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtWiAmdIntCharge.JALVOTIXUpperCase = true;
            this.txtWiAmdIntCharge.Size = new System.Drawing.Size(110, 18);
            this.txtWiAmdIntCharge.TabIndex = 5;
            this.txtWiAmdIntCharge.Tag = "FAQWIFRMGENDEAmd";
            // 
            // lblWiAmdIntCharge
            // 
            this.lblWiAmdIntCharge.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiAmdIntCharge.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiAmdIntCharge.Location = new System.Drawing.Point(15, 38);
            this.lblWiAmdIntCharge.Name = "lblWiAmdIntCharge";
            this.lblWiAmdIntCharge.Size = new System.Drawing.Size(420, 15);
            this.lblWiAmdIntCharge.TabIndex = 3;
            this.lblWiAmdIntCharge.Text = "Enter the amount of intrest charge calculated on the balance due.";
            this.lblWiAmdIntCharge.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(440, 6);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 18);
            this.lblDoller1.TabIndex = 1;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAfterPaidElrevan
            // 
            this.txtAfterPaidElrevan.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtAfterPaidElrevan.ForeColor = System.Drawing.Color.Black;
            this.txtAfterPaidElrevan.Location = new System.Drawing.Point(455, 6);
            this.txtAfterPaidElrevan.Name = "txtAfterPaidElrevan";
            this.txtAfterPaidElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAfterPaidElrevan.JALVOTIXErrorFlag = 0;
            this.txtAfterPaidElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtAfterPaidElrevan.JALVOTIXMaxlength = 11;
            this.txtAfterPaidElrevan.JALVOTIXReadOnly = false;
            this.txtAfterPaidElrevan.JALVOTIXShowAsLabel = false;
            this.txtAfterPaidElrevan.JALVOTIXText = "0";
            this.txtAfterPaidElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAfterPaidElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtAfterPaidElrevan.JALVOTIXUpperCase = true;
            this.txtAfterPaidElrevan.Size = new System.Drawing.Size(110, 18);
            this.txtAfterPaidElrevan.TabIndex = 2;
            this.txtAfterPaidElrevan.Tag = "FAQWIFRMGENDEAmd";
            // 
            // lblAfterPaidElrevan
            // 
            this.lblAfterPaidElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAfterPaidElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAfterPaidElrevan.Location = new System.Drawing.Point(15, 0);
            this.lblAfterPaidElrevan.Name = "lblAfterPaidElrevan";
            this.lblAfterPaidElrevan.Size = new System.Drawing.Size(420, 30);
            this.lblAfterPaidElrevan.TabIndex = 0;
            this.lblAfterPaidElrevan.Text = "Enter the Amount paid with 2012 return, plus additional payments after it was filed";
            this.lblAfterPaidElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlFilingStatus
            // 
            this.pnlFilingStatus.Controls.Add(this.lblNote);
            this.pnlFilingStatus.Controls.Add(this.rdoWiAmdFilingStatus);
            this.pnlFilingStatus.Controls.Add(this.lblFilingStatus);
            this.pnlFilingStatus.Location = new System.Drawing.Point(0, 140);
            this.pnlFilingStatus.Name = "pnlFilingStatus";
            this.pnlFilingStatus.Size = new System.Drawing.Size(570, 169);
            this.pnlFilingStatus.TabIndex = 4;
            // 
            // lblNote
            // 
            this.lblNote.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.ForeColor = System.Drawing.Color.Red;
            this.lblNote.Location = new System.Drawing.Point(15, 129);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(550, 15);
            this.lblNote.TabIndex = 2;
            this.lblNote.Text = "Note:-";
            this.lblNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoWiAmdFilingStatus
            // 
            this.rdoWiAmdFilingStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWiAmdFilingStatus.CheckedIndex = 0;
            valueListItem1.DataValue = "single";
            valueListItem1.DisplayText = "Single";
            valueListItem2.DataValue = "joint";
            valueListItem2.DisplayText = "Married filing joint return";
            valueListItem3.DataValue = "separate";
            valueListItem3.DisplayText = "Married filing separate return";
            valueListItem4.DataValue = "hoh";
            valueListItem4.DisplayText = "Head of Household";
            valueListItem5.DataValue = "widow";
            valueListItem5.DisplayText = "Qualifying Widow(er) with dependent child";
            this.rdoWiAmdFilingStatus.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5});
            this.rdoWiAmdFilingStatus.ItemSpacingVertical = 5;
            this.rdoWiAmdFilingStatus.Location = new System.Drawing.Point(15, 23);
            this.rdoWiAmdFilingStatus.Name = "rdoWiAmdFilingStatus";
            this.rdoWiAmdFilingStatus.Size = new System.Drawing.Size(364, 98);
            this.rdoWiAmdFilingStatus.TabIndex = 1;
            this.rdoWiAmdFilingStatus.Tag = "FAQWIFRMGENDEAmd";
            this.rdoWiAmdFilingStatus.Text = "Single";
            this.rdoWiAmdFilingStatus.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblFilingStatus
            // 
            this.lblFilingStatus.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFilingStatus.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFilingStatus.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFilingStatus.Location = new System.Drawing.Point(10, 5);
            this.lblFilingStatus.Name = "lblFilingStatus";
            this.lblFilingStatus.Size = new System.Drawing.Size(560, 15);
            this.lblFilingStatus.TabIndex = 0;
            this.lblFilingStatus.Text = "What Filing Status You Used in Original Return?";
            this.lblFilingStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = resources.GetObject("appearance2.Image");
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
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
            // lblTmpHeightCtrl
            // 
            this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
            this.lblTmpHeightCtrl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(313, 434);
            this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            this.lblTmpHeightCtrl.Size = new System.Drawing.Size(85, 18);
            this.lblTmpHeightCtrl.TabIndex = 14;
            this.lblTmpHeightCtrl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RALDEREXAmendedInfo
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlFilingStatus);
            this.Controls.Add(this.pnlInput);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblAmendedInfoHead);
            this.Name = "RALDEREXAmendedInfo";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlInput.ResumeLayout(false);
            this.pnlFilingStatus.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiAmdFilingStatus)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
