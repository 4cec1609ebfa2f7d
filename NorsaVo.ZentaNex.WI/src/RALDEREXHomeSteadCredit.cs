/*
 * A user control that asks whether the filer was a legal resident for the whole tax year and, only
 * on a Yes answer, whether a special condition applies. The constructor loads both answers from
 * the wi_sch_H table and attaches the value-change handler only after loading. Save and Continue
 * writes the answers back and then replaces this control in its parent with the nursing-home
 * question page or the next credit page. Dispose also saves when the user leaves by a tab change,
 * a navigation link or closing the return. It then reports errors through shared flags on BraneNo.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXHomeSteadCredit : UserControl
    {        
        string BirthYear;
        /// <summary>
        /// Tax year minus the birth year as converted by BraneNo.FormatAmount; for example, 2016
        /// and 1990 give 26, which passes the 18-or-older check on save.
        /// </summary>
        double cust_age;
        /// <summary>
        /// Set by ValidateInputs and by a failed save; while true, the control neither navigates
        /// away nor runs base disposal.
        /// </summary>
        bool blnErrFlag = false;
        public RALDEREXHomeSteadCredit()
        {
            InitializeComponent();
            ApplyTheme();
            // Exception logging reads gstrControlName, so errors raised from here are filed under
            // this control's name.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu jalvotixFedCont = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip cmnuIndivOptions = jalvotixFedCont.GenerateIndivContextMenu();
            this.ContextMenuStrip = cmnuIndivOptions;
            // Menu items are looked up by name, so the generated menu must contain each of these
            // keys or this line throws.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            // The region name tags logged exceptions as retrieval errors;
            // VerifyAndSaveCustomerInfo switches it to "JALVOTIXUpdate".
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            this.Width = 601;
            this.Height = 452;
            // Replaces the designer's question text with one built from the current tax year.
            lblWILegalResiInd.Text = "Were you a legal resident of Wisconsin for all of " + BraneNo.TaxYear + "?";
            // Defaults are No and a blank special condition; they stay when the table has no row
            // or the stored columns are empty.
            rdoWILegalResiInd.Value = "0";
            cboWIsplcond.Value = "";
            try
            {
                DataTable dttemps = XMLConnect.XMLQuery("select wi_legal_resi_ind,wi_sch_hspclcond from wi_sch_H");
                if (dttemps.Rows.Count > 0)
                {
                    // Empty stored values are skipped so the defaults above are not overwritten
                    // with blanks.
                    if (dttemps.Rows[0]["wi_legal_resi_ind"].ToString() != "")
                        rdoWILegalResiInd.Value = dttemps.Rows[0]["wi_legal_resi_ind"].ToString();
                    if (dttemps.Rows[0]["wi_sch_hspclcond"].ToString() != "")
                        cboWIsplcond.Value = dttemps.Rows[0]["wi_sch_hspclcond"].ToString();                    
                }
            }
            catch (Exception error)
            {
                // A failed load is only logged, and the page still opens with the defaults.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, error.Message.ToString());
            }
            // The ValueChanged handler is attached only at the end of the constructor, so the
            // panel's visibility must be set here to match the loaded answer.
            DynamicAllow();

            // For the designer name "RALDEREXHomeSteadCredit", Substring(5, 2) yields "RE".
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                Infragistics.Win.Misc.UltraButton buttonBack = BraneNo.buildJALVOTIXBackButton();
                buttonBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // The back button keeps its own X position but takes the Save button's Y position,
                // so the two sit on one row.
                buttonBack.Location = new Point(buttonBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(buttonBack);
            }
            rdoWILegalResiInd.ValueChanged += new System.EventHandler(rdoWILegalResiInd_ValueChanged);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
        }

        private void rdoWILegalResiInd_ValueChanged(object sender, System.EventArgs e)
        {            
            DynamicAllow();

        }
        /// <summary>
        /// A value of "1" (Yes) shows the special-condition panel; any other value hides it and
        /// clears the combo, so a hidden condition is saved as blank.
        /// </summary>
        private void DynamicAllow()
        {
            if (rdoWILegalResiInd.Value.ToString() == "1")
                pnlWIsplcond.Visible = true;
            else
            {
                pnlWIsplcond.Visible = false;
                cboWIsplcond.Value = "";
            }
        }

        void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // The history lookup supplies the previous page name in array[1], which is rebuilt and
            // docked at the top of the parent.
            String[] array = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");
            if (array.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl ctrl = (UserControl)RALDEREXFlowNav.getEqualPageObject(array[1]);
                ctrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ctrl);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // Disposing this control runs the Dispose override below, which may save or show a
                // warning before it is removed.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // BirthYear keeps its earlier value when the customer row is missing or its
                // birthyear is empty.
                DataTable dt = XMLConnect.XMLQuery("select birthyear from customer");
                if (dt.Rows.Count > 0)
                {
                    if (dt.Rows[0]["birthyear"].ToString() != "")
                        BirthYear = dt.Rows[0]["birthyear"].ToString();
                }
                cust_age = BraneNo.TaxYear - BraneNo.FormatAmount(BirthYear);
                // Only a resident aged 18 or older goes on to the nursing-home question; everyone
                // else skips to the credit page that getNextCreditPage returns for 135.
                if ((rdoWILegalResiInd.Value.ToString() == "1") && cust_age >= 18)
                {
                    RALDEREXLiveNurseHomeInd jalvotixWILiveNHome = new RALDEREXLiveNurseHomeInd();
                    jalvotixWILiveNHome.Location = new Point(0, 1);
                    BraneNo.mblnStateTabChange = false;
                    this.Parent.Controls.Add((UserControl)jalvotixWILiveNHome);
                    // The control is removed by the literal name given in the designer, which
                    // equals this.Name.
                    this.Parent.Controls["RALDEREXHomeSteadCredit"].Dispose();                    
                }
                else
                {
                    UserControl ctrl = (UserControl)RALDEREXCreditsFlowNav.getNextCreditPage(135);
                    ctrl.Location = new Point(0, 1);
                    ctrl.Size = new Size(601, 452);
                    this.Parent.Controls.Add((UserControl)ctrl);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }
        /// <summary>
        /// Validates, makes sure wi_sch_H has a row, and then writes both answers with an UPDATE
        /// that has no WHERE clause, so every row in the table gets the same values.
        /// </summary>
        void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {

                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    DataTable ralmedex = XMLConnect.XMLQuery("select wi_sch_HID from wi_sch_H");
                    if (ralmedex.Rows.Count == 0)
                    {
                        XMLConnect.XMLQuery("insert into wi_sch_H");
                    }
                    string strSQL = "update wi_sch_H set";
                    // Single quotes are doubled before the values are embedded in the query text.
                    strSQL = strSQL + " wi_legal_resi_ind='" + rdoWILegalResiInd.Value.ToString().Replace("'", "''") + "'";
                    // Convert.ToString turns a null combo value into an empty string, so Replace
                    // never runs on null.
                    strSQL = strSQL + ",wi_sch_hspclcond='" + Convert.ToString(cboWIsplcond.Value).Replace("'", "''") + "'";
                    XMLConnect.XMLQuery(strSQL);
                    // Recording this page in the session history lets a later Back click return
                    // here.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "WI");
                }
                catch (Exception error)
                {
                    // A failed write sets the error flag, which stops Save and Continue from
                    // navigating away.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, error.Message.ToString());
                }
				
                // This needs a control named lblRefundMeterEvent three parents up, or the lookup
                // fails.
                CalculateRefundMeter();
            }
        }
        /// <summary>
        /// Resets blnErrFlag to false before saving; no input is rejected here, so only a failed
        /// database write can set the flag.
        /// </summary>
        void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }
        void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string helpLink = "";
            // The help key comes from the focused control's Tag, or from its parent's Tag when the
            // control has no name; a key such as "A#B" becomes two file rows, A and B.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                    helpLink = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    helpLink = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (helpLink != "")
                {
                    DataTable helpFiles = new DataTable();
                    helpFiles.Columns.Add("FileName");
                    frmHelpShow hlp;
                    if (helpLink.IndexOf('#') == -1)
                        helpFiles.Rows.Add(new object[] { helpLink });
                    else
                    {
                        string[] helpLinks = helpLink.Split('#');
                        for (int i = 0; i < helpLinks.Length; i++)
                        {
                            helpFiles.Rows.Add(new object[] { helpLinks[i] });
                        }
                    }
                    hlp = new frmHelpShow("WI", getAllFAQInfo(), "201111791");
                    // The dialog that is shown uses the file names gathered from the tag.
                    hlp = new frmHelpShow("WI", helpFiles);
                    hlp.ShowDialog();
                }
            }
        }
        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // The menu item runs the same path as the button, including validation and navigation.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                // The back button is looked up by the name cmdJALVOTIXBack; the check above
                // matches the one the constructor uses before adding it.
                Infragistics.Win.Misc.UltraButton btnBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnBack.Focus();
                cmdJALVOTIXBack_Click(btnBack, e);
            }
        }
        public void ApplyTheme()
        {
            // Any theme other than DEFAULT replaces the designer's accent colour on the Save
            // button gradient and the heading.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblWILegalResiIndHd.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
       
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow hlp = new frmHelpShow("WI", getAllFAQInfo(), "FAQWISCHHLN2");
            hlp.ShowDialog();
        }
        /// <summary>
        /// A one-row table naming the general FAQ file for this page, used by the help button.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable helpFiles = new DataTable();
            helpFiles.Columns.Add("FileName");
            helpFiles.Rows.Add(new object[] { "201111791" });
            return helpFiles;
        }
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Leaving by a tab change, a navigation link or closing the return saves first; the
            // link flag is cleared during the save and set again afterwards so the warning check
            // below still sees it.
            if (BraneNo.gblnVerifySTCalOnTabChange == true || BraneNo.gblnIsNaviLinkClicked == true
              || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                OLTSTFunctions.STWIVerfiyDet();
            }
            // On an error, the warning dialog can set gblnCanBypassWarn, which clears the error so
            // the user may leave anyway.
            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag == true)
                {
                    talsaNor objJALVOTIXWarning = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objJALVOTIXWarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // Going back always discards the error state, so Back is never blocked.
            if (BraneNo.gblnIsBackClicked == true)
                blnErrFlag = false;
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // When the verify block is raised, the tax summary is added to the history and the
            // page steps back.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                XMLConnect.manageSessionHistory("INSERT", "RALDEREXTaxSummary", "WI");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }
            // Base disposal is skipped while an error remains.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}
