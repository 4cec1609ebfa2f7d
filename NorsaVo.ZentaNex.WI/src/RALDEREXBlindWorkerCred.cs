/*
 * Loads one qualifying-expense amount from wi_form1 into a currency box, checks it against a 3000
 * ceiling, writes it back and replaces itself with the next credit page. The constructor wires the
 * context menu and buttons, then reads the stored value. Save & Continue runs ValidateInputs and
 * VerifyAndSaveCustomerInfo, which record session history, update the table and move the refund
 * meter label. The click handler then adds the next page to the parent and disposes this one.
 * blnErrFlag ties validation, saving and navigation together, and the BraneNo region and control
 * names label every stored exception.
 */
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXBlindWorkerCred : UserControl
    {
        /// <summary>
        /// Replaced by whatever table XMLQuery returns for the load query.
        /// </summary>
        DataTable dtResData = new DataTable();
        string strSqlQuery = "";
        string strQueryClause = "";
        /// <summary>
        /// Set by ValidateInputs and by a failed update; the Save &amp; Continue handler reads it
        /// to decide whether to leave the page.
        /// </summary>
        bool blnErrFlag = false;
        // Indicates error for form validation

        public RALDEREXBlindWorkerCred()
        {
            // ApplyTheme changes the Save button's Appearance, which InitializeComponent creates,
            // so this order is needed.
            InitializeComponent();
            ApplyTheme();

            // Exceptions stored later through JALVOTIXStoreException carry this control's name.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu menuGenerator = new JALVOTIXFedContextMenu();
            ContextMenuStrip ct = menuGenerator.GenerateIndivContextMenu();
            this.ContextMenuStrip = ct;

            // The menu items are looked up by key: Delete is turned off, while Help, Save and Back
            // are routed to the handlers below.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += (JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += (JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += (JALVOTIXBackButton_ContextMenu);

            // Tags any exception stored during the load; VerifyAndSaveCustomerInfo switches it to
            // "JALVOTIXUpdate".
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            // For State & Fed Continuity
            Width = 601;
            Height = 452;


            try
            {
                strSqlQuery = "select wi_bl_wrkr_qual_exp from wi_form1";
                // Connecting to the Database to get the Page information
                dtResData = XMLConnect.XMLQuery(strSqlQuery);
                // Only the first row is read; with no rows, the box keeps its designer default of
                // "0".
                if (dtResData.Rows.Count > 0)
                {
                    txtWiBlWrkrQualExp.JALVOTIXText = dtResData.Rows[0]["wi_bl_wrkr_qual_exp"].ToString();
                }

            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message);
            }

            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
            cmdHelp.Click += cmdHelp_Click;

            // Name is "RALDEREXBlindWorkerCred", so Substring(5, 2) yields "WI"; the back button
            // only appears when that state code allows it, and a name shorter than seven
            // characters would throw here.
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += cmdJALVOTIXBack_Click;
                // The button keeps its own X but takes the Save button's Y (415), so both sit on
                // one row.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // Element 1 of the returned history is the page name that is rebuilt as the previous
            // page.
            string[] strArrSessionHistory = XMLConnect.manageSessionHistory("RETRIEVE", Name, "WI");
            // When the state tab changed during back, no previous page is rebuilt here, though
            // this control may still be disposed below.
            if (strArrSessionHistory.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl ctl = (UserControl)RALDEREXFlowNav.getEqualPageObject(strArrSessionHistory[1]);
                ctl.Dock = DockStyle.Top;
                Parent.Controls.Add(ctl);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // gblnIsBackClicked is cleared only when disposal happens; while
                // gblnVerifySTCalBlockEvent is set, the flag stays true.
                Parent.Controls[Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }


        /// <summary>
        /// This function is used to validate the inputs of the screen
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            // Reset first so an earlier failure does not block a later save.
            blnErrFlag = false;

            // "ALL" checks every field and a field name checks just that one; any other string
            // leaves the flag false.
            if (strCheckName == "ALL" || strCheckName == "txtWiBlWrkrQualExp")
            {
                // The colour and error text are cleared before the test, so a corrected value
                // loses its earlier marking.
                txtWiBlWrkrQualExp.BackColor = Color.White;
                errorWIblind.SetError(txtWiBlWrkrQualExp, "");
                // For example, "3000" passes, while "3000.01" parses above 3000 and gets the error
                // icon and error colour.
                if (BraneNo.FormatDouble(txtWiBlWrkrQualExp.JALVOTIXText.ToString()) > 3000)
                {
                    if (txtWiBlWrkrQualExp.JALVOTIXText != "")
                    {
                        errorWIblind.SetError(txtWiBlWrkrQualExp, "The Qualifying expenses may not exceed $3000 per qualifying person.");
                        txtWiBlWrkrQualExp.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }

        }


        /// <summary>
        /// This function is used to call all the functions which to be executed before saving the data.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //To verify all the inputs.
            ValidateInputs("ALL");

            //If no error in Inputs save.
            if (!blnErrFlag)
            {
                // The page is recorded in session history before the update, so Back from the next
                // page can return here; this runs even if the update then fails.
                XMLConnect.manageSessionHistory("INSERT", Name, "WI");
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                //Update the details            
                try
                {
                    strQueryClause = "update wi_form1 set";
                    // Single quotes are doubled to keep the value inside the SQL literal; for
                    // example, 12'5 becomes '12''5'.
                    strQueryClause = strQueryClause + " wi_bl_wrkr_qual_exp='" + txtWiBlWrkrQualExp.JALVOTIXText.Replace("'", "''") + "'";
                    XMLConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // A failed update keeps the user on this page, because the click handler
                    // checks this flag.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message);
                }

                // Runs whether or not the update succeeded.
                CalculateRefundMeter();
            }
        }

        #region SAVE&CONTINUERETURN ACTION

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            //To save data
            VerifyAndSaveCustomerInfo();

            //If no error in inputs go to next state page
            if (!blnErrFlag)
            {
                // The next page comes from getNextCreditPage with this page's fixed argument 35,
                // and it gets the same 601x452 size.
                UserControl ctl = (UserControl)RALDEREXCreditsFlowNav.getNextCreditPage(35);
                ctl.Location = new Point(0, 1);
                ctl.Size = new Size(601, 452);
                Parent.Controls.Add(ctl);

                // The next page is added before this one is disposed, because disposing removes
                // this control from Parent and Parent is then out of reach.
                Parent.Controls[Name].Dispose();
            }
        }
        #endregion

        #region ContextMenu Click Function

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTmp = "";
            string[] strArrTmp;
            DataTable dtbl;
            // Help topics come from the Tag of the active control or of its parent; a Tag may hold
            // several names separated by '#'.
            if (ActiveControl != null && ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null)))
            {
                // A named control uses its own Tag, even an empty one; for example, the expense
                // box yields "FAQWIFRM1LN22a". The parent's Tag is used only when the name is
                // empty.
                if (ActiveControl.Name != "")
                    strTmp = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strTmp = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strTmp != "")
                {
                    dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");

                    frmHelpShow frmHelp;

                    // For example, "a#b" becomes two rows, "a" and "b".
                    if (strTmp.IndexOf('#') != -1)
                    {
                        strArrTmp = strTmp.Split('#');
                        for (int i = 0; i < strArrTmp.Length; i++)
                        {
                            dtbl.Rows.Add(new object[] { strArrTmp[i] });
                        }
                    }
                    else
                        dtbl.Rows.Add(new object[] { strTmp });

                    frmHelp = new frmHelpShow("WI", getAllFAQInfo(), "1001001");
                    // The dialog that is shown lists the topic rows built above.
                    frmHelp = new frmHelpShow("WI", dtbl);
                    frmHelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // Runs the same path as clicking Save & Continue, so validation and navigation behave
            // the same.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                // This lookup finds the button only if buildJALVOTIXBackButton named it
                // "cmdJALVOTIXBack"; the same state check as the constructor guards it.
                UltraButton cmdJALVOTIXBack = (UltraButton)Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }


        #endregion

        #region HelpText and FAQ
        //This fucntion is used to display F&A content in frmHelpShow(Help Form)
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frmHelp;

            // Opens the FAQ list with topic "FAQWIFRM1LN22a", the same tag the expense box
            // carries.
            frmHelp = new frmHelpShow("WI", getAllFAQInfo(), "FAQWIFRM1LN22a");
            frmHelp.ShowDialog();
        }

        // This function is used to get all the FAQ names 
        public DataTable getAllFAQInfo()
        {
            // Returns a one-row table with a FileName column, the same shape as the context-menu
            // help table.
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add(new object[] { "1001001" });
            return dtbl;
        }

        #endregion

        /// <summary>
        /// This function is used to Apply the selected theme state form
        /// </summary>
        public void ApplyTheme()
        {
            // Under any theme other than "DEFAULT", only the Save button's second gradient colour
            // changes.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        private void CalculateRefundMeter()
        {
            // Walks three parents up to find lblRefundMeterEvent and places it at (400, 23).
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
    }
}
