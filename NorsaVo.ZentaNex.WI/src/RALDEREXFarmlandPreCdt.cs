/*
 * A Windows Forms user control asks whether a farmland preservation credit is claimed and, if so,
 * which filer type applies, and keeps both answers in the wi_sch_FC table through
 * TalviRel.XMLConnect.XMLQuery. The constructor loads the saved answers, wires the context-menu
 * and button handlers, and calls DynamicAllow so the filer-type panel shows only when the first
 * answer is "1". Save & Continue runs VerifyAndSaveCustomerInfo and then replaces this control in
 * its parent with either the details page or the next credit page. Dispose also saves, depending
 * on shared TalviRel.BraneNo flags, and blnErrFlag decides whether the base control is disposed.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using Microsoft.Win32;

using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXFarmlandPreCdt : UserControl
    {
        /// <summary>
        /// Cleared by ValidateInputs and set true only when the save throws; Save &amp; Continue
        /// and Dispose read it to decide whether to navigate, warn or release the control.
        /// </summary>
        private bool blnErrFlag=false;
        /// <summary>
        /// Creates new instance of RALDEREXFarmlandPreCdt
        /// </summary>
        public RALDEREXFarmlandPreCdt()
        {
            InitializeComponent();
            ApplyTheme();
            // Stored globally so that exceptions logged by this control carry its name.
            TalviRel.BraneNo.gstrControlName = this.Name;
            TalviRel.JALVOTIXFedContextMenu clsContext = new TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip DefContextMenu = clsContext.GenerateIndivContextMenu();
           
            this.ContextMenuStrip = DefContextMenu;
           // The delete-screen item is disabled on this page; the other three items are routed to
           // this control's handlers.
           this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false; 
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
                     ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
                     ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            // Region name used when logging load failures; VerifyAndSaveCustomerInfo switches it
            // to "JALVOTIXUpdate" before saving.
            TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";         
            this.Width = 601;
            this.Height = 452;
            // Defaults to "0" (No) so that a missing row or an empty column leaves No selected and
            // the detail panel hidden.
            rdoWISchFCInd.Value = "0";
            try
            {
                DataTable dtOLTFC = new DataTable();
              // Only the first returned row is read.
              dtOLTFC = TalviRel.XMLConnect.XMLQuery("select wi_sch_FC_ind,wi_income_type_ind from wi_sch_FC");
                if (dtOLTFC.Rows.Count > 0)
                {
                    // Empty values are skipped so the defaults stay, for income type the
                    // designer's index 0, "Individual" with data value "0".
                    if (dtOLTFC.Rows[0]["wi_sch_FC_ind"].ToString() != "")
                        this.rdoWISchFCInd.Value = dtOLTFC.Rows[0]["wi_sch_FC_ind"].ToString();
                    if (dtOLTFC.Rows[0]["wi_income_type_ind"].ToString() != "")
                        this.rdoWIIncomeTypeInd.Value = dtOLTFC.Rows[0]["wi_income_type_ind"].ToString();
                }
            }
            catch (Exception ex)
            {
                // Load failures are logged and swallowed, and the control still opens with the
                // default answers.
                TalviRel.BraneNo.JALVOTIXStoreException(
                  TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }
            // Brings panel visibility in line with whatever value ended up selected after loading.
            DynamicAllow();
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(this.cmdHelp_Click);

            // Characters 5 and 6 of the control name are passed on. For "RALDEREXFarmlandPreCdt"
            // that is "WI".
            if (TalviRel.BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                // The built button keeps its own X position but is moved to the Save button's Y so
                // both sit on one row.
                UltraButton backButton = TalviRel.BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                backButton.Location = new Point(
                    backButton.Location.X,
                    this.cmdJALVOTIXSaveandContinue.Location.Y
                );
                this.Controls.Add(backButton);
            }

        }
        #region "Events"
        /// <summary>
        /// Returns to the previous page.
        /// </summary>        
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set before this control is disposed below so that Dispose, which checks it, clears
            // blnErrFlag and lets the control go; it is reset afterwards.
            TalviRel.BraneNo.gblnIsBackClicked = true;

            // An empty array means there is no earlier page; otherwise element 1 names the page to
            // rebuild.
            string[] prevCtrlInfo = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");
            if (prevCtrlInfo.Length != 0)
                if (TalviRel.BraneNo.gblnIsStateTabChangedOnBack == false)
                {
                   UserControl prevControl = (UserControl)RALDEREXFlowNav.getEqualPageObject(prevCtrlInfo[1]);
                    prevControl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(prevControl);
                }

            // When this handler runs from Dispose with the block flag set, this step is skipped,
            // so the control is not disposed a second time.
            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // Disposing runs the Dispose override below, which saves and checks errors before
                // the control is released.
                this.Parent.Controls[this.Name].Dispose();
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Saves the input and moves to the next page.
        /// </summary>        
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Saving comes first; blnErrFlag then decides whether the page moves on at all.
            VerifyAndSaveCustomerInfo();
            if(blnErrFlag==false)
            {
                // Yes ("1") leads to the details page; any other value, including null, goes to
                // the next credit page.
                if (Convert.ToString(
                        this.rdoWISchFCInd.Value
                        ) == "1")
                  {
                      RALDEREXFarmlandPreCdtDetails RALDEREXFarmlandPreCdtDetails = new RALDEREXFarmlandPreCdtDetails();
                      RALDEREXFarmlandPreCdtDetails.Location = new System.Drawing.Point(0, 1);
                      TalviRel.BraneNo.mblnStateTabChange = false;
                      this.Parent.Controls.Add(RALDEREXFarmlandPreCdtDetails);
                      // The fixed name matches the Name given to this control in the designer.
                      this.Parent.Controls["RALDEREXFarmlandPreCdt"].Dispose();
                  }
                  else
                  {
                      UserControl ctlCurrenPage = (UserControl)RALDEREXCreditsFlowNav.getNextCreditPage(113);
                      ctlCurrenPage.Location = new System.Drawing.Point(0, 1);
                      // Sized to match this control's 601 by 452.
                      ctlCurrenPage.Size = new System.Drawing.Size(601, 452);
                      this.Parent.Controls.Add(ctlCurrenPage);
                      this.Parent.Controls[this.Name].Dispose();
                  }
             
            }

        }

        /// <summary>
        /// Shows or hides the detail panel when the answer changes.
        /// </summary>        
        private void rdoWISchFCInd_ValueChanged(object sender, EventArgs e)
        {
            DynamicAllow();
        }

        #endregion


        #region "Functions"

        /// <summary>
        /// Dynamic Allow
        /// </summary>
        private void DynamicAllow()
        {
            // Convert.ToString turns a null Value into "", so no selection hides the panel just as
            // No does.
            if (Convert.ToString(this.rdoWISchFCInd.Value) == "1")
                this.pnlWISchFC.Visible = true;
            else
                this.pnlWISchFC.Visible = false;

        }

        /// <summary>
        /// Verify and Save the input
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs only clears blnErrFlag, so the check below always passes and only a
            // thrown exception can set the flag.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    
                    // Yes updates both answer columns; No removes the stored data instead.
                    if (Convert.ToString(
                        this.rdoWISchFCInd.Value
                        ) == "1")
                    {
                        string sSQL = "update wi_sch_FC set";
                        sSQL += " wi_sch_FC_ind              ='" + Convert.ToString(
                        this.rdoWISchFCInd.Value
                        ) + "'";

                        // Single quotes are doubled to keep the SQL string literal intact; the
                        // designer's values are "0", "1" and "2".
                        sSQL += " ,wi_income_type_ind        ='" + Convert.ToString(this.rdoWIIncomeTypeInd.Value).Replace("'", "''") + "'";
                        TalviRel.XMLConnect.XMLQuery(sSQL);
                    }
                    else
                    {

                        // Answering No clears the main table and the three related tables, so no
                        // earlier detail entries remain.
                        DataTable dtclaim = TalviRel.XMLConnect.XMLQuery("delete from wi_sch_FC");
                        dtclaim = TalviRel.XMLConnect.XMLQuery("delete from wi_sch_FC_dep_inc");
                        dtclaim = TalviRel.XMLConnect.XMLQuery("delete from wi_sch_FC_worksheet1");
                        dtclaim = TalviRel.XMLConnect.XMLQuery("delete from wi_sch_FC_worksheet2");
                    }
                    // Reached only when the save did not throw; the back handler later reads this
                    // history with "RETRIEVE".
                    TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "WI");
                }
                catch (Exception ex)
                {
                    // Keeps the user on this page: Save & Continue does not navigate and Dispose
                    // shows a warning.
                    blnErrFlag = true;
                    TalviRel.BraneNo.JALVOTIXStoreException(
                      TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                }

                // Runs even when the save above threw, because the exception is caught, logged and
                // flagged.
                CalculateRefundMeter();
            }
        }
        private void ValidateInputs(string strCheckName)
        {
            // strCheckName is ignored; the method only resets the flag before each save.
            blnErrFlag = false;

        }//End Function

        /// <summary>
        /// Show help from the context menu based on the active control's tag
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            var ControlName = "";
            // For example, when rdoWISchFCInd is active, its name is not empty, so its tag
            // "FAQWISCHFCLN1" becomes the help key.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                    ControlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    ControlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (ControlName != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");

                    // '#' separates several help file names, each becoming a row; "A#B" gives rows
                    // A and B.
                    if (ControlName.IndexOf('#') != -1)
                    {
                        string[] fileArray = ControlName.Split('#');
                        for (int k = 0; k < fileArray.Length; k++)
                        {
                            dtbl.Rows.Add(fileArray[k]);
                        }
                    }
                    else
                        dtbl.Rows.Add(ControlName);

                    TalviRel.frmHelpShow HelptLib = new TalviRel.frmHelpShow("WI", getAllFAQInfo(), "20111160");
                    HelptLib = new TalviRel.frmHelpShow("WI", dtbl);
                    HelptLib.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
                    // Focus moves to the Save button first, then the same handler as a click runs.
                    this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {

            // The same check as the constructor's decides whether the back button exists. When it
            // does, it is looked up by the name "cmdJALVOTIXBack", which the built button is
            // expected to carry.
            if (TalviRel.BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                UltraButton backButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                this.cmdJALVOTIXBack_Click(backButton, e);
            }
            
        }
        /// <summary>	
        /// Show Help based on tag value
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The Help button always passes the FAQ list from getAllFAQInfo together with this
            // page's help key.
            TalviRel.frmHelpShow HelptLib = new TalviRel.frmHelpShow("WI", getAllFAQInfo(), "FAQWISCHFCLN1");
            HelptLib.ShowDialog();
        }

        public DataTable getAllFAQInfo()
        {
            // Same one-column FileName shape that the context-menu help builds.
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add("20111160");
            return dtbl;
        }

        #endregion

        #region"Refund Calculation"
        /// <summary>
        /// Moves the refund meter indicator
        /// </summary>  
        private void CalculateRefundMeter()
        {
            // Parent.Parent.Parent must exist and contain a control named lblRefundMeterEvent,
            // otherwise this throws; it is called outside the save's try block.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #endregion

        #region "Apply Theme"
        /// <summary>
        /// Theme applied to the control.
        /// </summary>
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" replaces the Save button's second gradient color and
            // the title color set in the designer.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblWISchFcCdt.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region "Dispose Control"
        protected override void Dispose(bool disposing)
        {
            // Cleared first so that only something run during this Dispose can set it again before
            // the checks below.
            TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;

            // A tab change, a navigation link or closing the return each trigger a save;
            // afterwards gblnIsNaviLinkClicked is set true even if it was false before.
            if (TalviRel.BraneNo.gblnVerifySTCalOnTabChange == true || TalviRel.BraneNo.gblnIsNaviLinkClicked == true
                || TalviRel.BraneNo.gblnIsReturnClosing == true)
            {
                TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }

            // The state verification runs only for a tab change.
            if (TalviRel.BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                OLTSTFunctions.STWIVerfiyDet();
            }

            // && binds tighter than ||, so this reads as closing, or (error and navigation link);
            // with no closing, no error and a link, the block is skipped.
            if ((TalviRel.BraneNo.gblnIsReturnClosing == true) || blnErrFlag == true && TalviRel.BraneNo.gblnIsNaviLinkClicked == true)
            {
                if (TalviRel.BraneNo.gblnIsNaviLinkClicked == true)
                    TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag == true)
                {
                    // The user's answer in the warning dialog is reported through
                    // gblnCanBypassWarn, which clears the error when set.
                    TalviRel.talsaNor frmw = new TalviRel.talsaNor("Warning", TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    frmw.ShowDialog();
                    if (TalviRel.BraneNo.gblnCanBypassWarn == true)
                        blnErrFlag = false;
                }
                else
                    TalviRel.BraneNo.gblnCanBypassWarn = true;
            }

            // A back navigation never leaves the error flag set.
            if (TalviRel.BraneNo.gblnIsBackClicked == true)
                blnErrFlag = false;

            if (blnErrFlag == true)
            {
                // Publishes this page's error state for other code to read.
                TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
                TalviRel.BraneNo.gblnUserInputErrFlag = false;

            // If something set the block flag during this Dispose, the tax summary page is
            // recorded and the back handler runs, which skips disposing again because the flag is
            // set.
            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                TalviRel.XMLConnect.manageSessionHistory("INSERT", "RALDEREXTaxSummary", "WI");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // Components and the base control are disposed only when blnErrFlag is false.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion
    }
}
