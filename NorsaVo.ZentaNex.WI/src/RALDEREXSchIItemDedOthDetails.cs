/*
 * Shows, loads and saves one row of table wi_sch_I_item_ded_oth: a description and two signed
 * amounts. The constructor records whether the row is being added or edited, builds the layout
 * and, in Edit mode, fills the boxes from the stored row. Save validates the description, inserts
 * a row first when adding, writes all three fields with an update, and then replaces this control
 * with RALDEREXSchIItemDedOth. Much of the flow runs on shared BraneNo flags. The Dispose override
 * reads them to decide whether to save again, warn the user, or keep the control alive while an
 * error stands.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// Represents a RALDEREXSchIItemDedOthDetails class that contains all the method to display the RALDEREXSchIItemDedOthDetails form, the RALDEREX state document customer inputs of Schedule I - Itemized Deductions - Other Adjustments details are accessed in this control
    /// </summary>
    public partial class RALDEREXSchIItemDedOthDetails : UserControl
    {
        /// <summary>
        /// Row key used by the load and the update. In Add mode it is replaced by the ID that the
        /// insert returns.
        /// </summary>
        decimal mdecAdj2RecordID = 0;
        /// <summary>
        /// Either "Add" or "Edit". Any other value skips both the load and the insert, so only the
        /// update runs.
        /// </summary>
        private string mstrOtherAdj2Action = null;
        /// <summary>
        /// Holds the result of the latest validation or save. Save, navigation and Dispose all
        /// branch on it.
        /// </summary>
        private bool blnErrFlag = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="RALDEREXSchIItemDedOthDetails"/>.
        /// </summary>
        /// <param name="strOtherAdj2Action">A string indicating whether the Schedule I other Adjustment Item Deductions information is being edited or added.</param>
        /// <param name="wi_sch_I_item_ded_othID">The record id of the Other Adjustment Item Deductions information.</param>
        /// 
        public RALDEREXSchIItemDedOthDetails(string strOtherAdj2Action, decimal wi_sch_I_item_ded_othID)
        {
            mstrOtherAdj2Action = strOtherAdj2Action;
            mdecAdj2RecordID = wi_sch_I_item_ded_othID;
            // AdjInitializeComponent reads both fields above, so they must be set before this
            // call.
            AdjInitializeComponent();
            ApplyTheme();

            // Takes the two characters that start at index 5 of this control's name; Name is set
            // by InitializeComponent.
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the button's own X position and moves it to the Save button's row (Y =
                // 406).
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // Only the description gets a lost-focus check, because it is the only field that
            // ValidateInputs tests.
            txtWiOthDesc.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus); 
            cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
        }


        /// <summary>
        /// Validates the input data when the focus leaves the text boxes
        /// <param name="sender">Represents the object which owns the event.</param>
        /// <param name="e">Additional event information.</param>
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == false)
            {
                // The sender is the inner TextBox. Its parent is the JALVOTIXTxtBox named
                // "txtWiOthDesc", and that is the name ValidateInputs matches.
                TextBox control = (TextBox)sender;
                ValidateInputs(control.Parent.Name);
            }
        }

        /// <summary>
        /// Builds the designer layout and applies the theme. It publishes this control's name for
        /// exception logging and attaches the shared context menu with Delete disabled. In Edit
        /// mode it copies the stored row into the boxes; a failed query is only logged, so the
        /// boxes keep their designer defaults ("" and "0").
        /// </summary>
        void AdjInitializeComponent()
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;

            // Add Context Menu controls
            JALVOTIXFedContextMenu csContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cms = csContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = cms;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            
            // Control Name assigments
           lblWiOthersFederal.Text = ("COL. I. Amount per " + BraneNo.TaxYear) + " federal return ";
           BraneNo.gstrRegionName = "JALVOTIXRetrive";
            //Retrieving the Other Adjustment details.
            if (mstrOtherAdj2Action == "Edit")
            {
                try
                {

                    string strSQL = "select ";
                    
                    strSQL = strSQL + "wi_oth_desc,wi_others_federal,wi_others_determined";
                    strSQL = strSQL + " from wi_sch_I_item_ded_oth where wi_sch_I_item_ded_othID=" + mdecAdj2RecordID.ToString();
                    DataTable dt = XMLConnect.XMLQuery(strSQL);
                    if (dt.Rows.Count > 0)
                    {
                        txtWiOthDesc.JALVOTIXText  = dt.Rows[0]["wi_oth_desc"].ToString();
                        txtWiOthersFederal.JALVOTIXText = dt.Rows[0]["wi_others_federal"].ToString();
                        txtWiOthersDetermined.JALVOTIXText  = dt.Rows[0]["wi_others_determined"].ToString();
                   }
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // blnErrFlag is true here if validation failed or a query threw, and the screen then
            // stays open.
            if (blnErrFlag == false)
            {
                RALDEREXSchIItemDedOth objOLTADJSchIItemDedOth = new RALDEREXSchIItemDedOth();
                objOLTADJSchIItemDedOth.Location = new Point(0, 1);
                BraneNo.mblnStateTabChange = false;
                // The list control is added before this one is disposed, so Parent is still
                // available for the lookup.
                this.Parent.Controls.Add(objOLTADJSchIItemDedOth);
                // Disposing runs the Dispose override below, which may save again if navigation
                // flags are set.
                this.Parent.Controls["RALDEREXSchIItemDedOthDetails"].Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // The region name is logged with any exception thrown by the queries that follow.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (mstrOtherAdj2Action == "Add")
                    {
                        string strSQL = "insert into wi_sch_I_item_ded_oth";
                        // When the result has at least one row, its wi_sch_I_item_ded_othID column
                        // becomes the key used by the update below.
                        DataTable dt = XMLConnect.XMLQuery(strSQL);
                        if (dt.Rows.Count > 0)
                        {
                            mdecAdj2RecordID = Convert.ToDecimal(dt.Rows[0]["wi_sch_I_item_ded_othID"]);
                        }
                    }

                    string strUpdateSQL = "update wi_sch_I_item_ded_oth set ";
                    // Single quotes are doubled so the literal stays closed, e.g. O'Neil becomes
                    // O''Neil.
                    strUpdateSQL = strUpdateSQL + "wi_oth_desc='" + txtWiOthDesc.JALVOTIXText.Replace("'", "''") + "'";
                    strUpdateSQL = strUpdateSQL + ",wi_others_federal='" + txtWiOthersFederal.JALVOTIXText.Replace("'", "''") + "'";
                    strUpdateSQL = strUpdateSQL + ",wi_others_determined='" + txtWiOthersDetermined.JALVOTIXText.Replace("'", "''") + "'";

                    // The decimal key is compared as a quoted string literal.
                    strUpdateSQL = strUpdateSQL + " where wi_sch_I_item_ded_othID ='" + mdecAdj2RecordID.ToString() + "'";
                    XMLConnect.XMLQuery(strUpdateSQL);
                }
                catch (Exception ex)
                {
                    // A failed query counts as an error, so the caller stays on this screen.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
                // Runs whenever validation passed, even if the save threw.
                CalculateRefundMeter();
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            // The flag is reset before any check, so a call for a name other than "ALL" or
            // "txtWiOthDesc" leaves it false.
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtWiOthDesc")
            {
                txtWiOthDesc.txtData.BackColor = Color.White;
                erritempart2.SetError(txtWiOthDesc, "");
                txtWiOthDesc.JALVOTIXErrorFlag = 0;
                // Only an exactly empty string fails. A description of spaces passes.
                if (txtWiOthDesc.JALVOTIXText == "")
                {
                    erritempart2.SetError(txtWiOthDesc, "Description is missing");
                    txtWiOthDesc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtWiOthDesc.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

            }
        }

        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Element 1 of the retrieved history names the page to return to.
                string[] _arrNav = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");
                if (_arrNav.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl uc = (UserControl)RALDEREXFlowNav.getEqualPageObject(_arrNav[1]);
                    uc.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(uc);
                }
            }
            else
            {
                // Without the block flag, Back returns to the list control and discards edits
                // without saving.
                RALDEREXSchIItemDedOth objOLTADJSchIItemDedOth = new RALDEREXSchIItemDedOth();
                objOLTADJSchIItemDedOth.Location = new Point(0, 1);
                this.Parent.Controls.Add(objOLTADJSchIItemDedOth);
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #region Context Menu Controls

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            //This will invoke the code corresponding to Help button click
            string strHelpFiles = "";
            // The tag may sit on the focused control or on its JALVOTIXTxtBox parent.
            if (ActiveControl != null && (ActiveControl.Tag != null  || ActiveControl.Parent.Tag != null))
            {
                // A focused control with a name uses its own tag, even an empty one. Only an
                // unnamed control falls back to its parent's tag.
                if (ActiveControl.Name != "")
                    strHelpFiles = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strHelpFiles = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strHelpFiles != "")
                {
                    DataTable dtblHelpFileName = new DataTable();
                    dtblHelpFileName.Columns.Add("FileName");

                    // '#' separates several help names; "A#B" adds two rows, "A" and "B".
                    if (strHelpFiles.IndexOf('#') != -1)
                    {
                        string[] arrHelpFiles = strHelpFiles.Split('#');
                        for (int i = 0; i < arrHelpFiles.Length; i++)
                        {
                            dtblHelpFileName.Rows.Add(arrHelpFiles[i]);
                        }
                    }
                    else
                        dtblHelpFileName.Rows.Add(strHelpFiles);

                    frmHelpShow jalriFenHelpTips = new frmHelpShow("WI", getAllFAQInfo(), "27001397");
                    // The form that is shown lists the names gathered from the tag.
                    jalriFenHelpTips = new frmHelpShow("WI", dtblHelpFileName);
                    jalriFenHelpTips.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            //After Focus shifted to Save and Continue, Save and Continue button click  called 
            cmdJALVOTIXSaveandContinue.Focus();
            // Focus moves first so the lost-focus check of the field being left runs before the
            // save.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            //After Focus shifted to Back button, Back button click called 
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                // Looks up the child control keyed "cmdJALVOTIXBack" among this control's
                // children.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The help form receives the single-row table from getAllFAQInfo.
            frmHelpShow jalriFenHelpTips = new frmHelpShow("WI", getAllFAQInfo(), "27001397");
            jalriFenHelpTips.ShowDialog();
        }

        /// <summary>
        /// Forms and returns all the FAQs in this screen
        /// </summary>
        /// <returns></returns>
        public DataTable getAllFAQInfo()
        {
            // One "FileName" column holding one row.
            DataTable dtblHelpFileName = new DataTable();
            dtblHelpFileName.Columns.Add("FileName");

            dtblHelpFileName.Rows.Add("27001397");
            return dtblHelpFileName;
        }
        #endregion

        private void CalculateRefundMeter()
        {
            // Climbs three parent levels to reach lblRefundMeterEvent and moves it to (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// ApplyTheme method to apply custom color scheme
        /// </summary>
        public void ApplyTheme()
        {
            // Under the default theme, the colours set in the designer stay as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblOtherAdj2.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Dispose method of WI Sch I other Adjustment page in the State module.
        /// </summary>
        /// <param name="disposing">A boolean value to indicate whether it's disposing or not.</param>
        protected override void Dispose(bool disposing)
        {
            // The block flag is cleared first, so the checks below see it set only if something
            // later sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            // On a tab change, navigation link or return close, the record is saved. The link flag
            // is false during the save and is true afterwards in every case.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STWIVerfiyDet();
            }

            // On close, or on an error after a navigation link, the link flag is cleared. An error
            // shows a warning that the user may bypass; with no error, bypass is allowed.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    talsaNor frm = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frm.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // Going Back always drops the error, so the control gets disposed.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            if (blnErrFlag)
            {
                // Publishes the outcome for other screens to read.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Records the tax summary page in history and then runs the Back navigation.
                XMLConnect.manageSessionHistory("INSERT", "RALDEREXTaxSummary", "WI");
                cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }

            // While an error stands, components and the base control are left undisposed.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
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
    }
}
