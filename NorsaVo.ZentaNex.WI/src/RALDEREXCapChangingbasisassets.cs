/*
 * Runs one WinForms screen with two editable lists read from the wi_sch_trsadj table: rows of type
 * 4 in the upper list and rows of type 5 in the lower one. Add, Edit and double-click open a
 * RALDEREXCappartdetails screen in the same parent. Delete removes the row after a confirmation
 * dialog, moves the refund meter label and reloads the list. Every move to another screen adds the
 * new control to Parent first and then disposes this one. Shared state lives in BraneNo's static
 * flags, which the Dispose override reads and resets in a fixed order.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXCapChangingbasisassets : UserControl
    {
        /// <summary>
        /// The fixed 601 x 452 size matches the Size set in InitializeComponent. Both lists are
        /// filled here, so the screen opens showing rows that are already saved.
        /// </summary>
        public RALDEREXCapChangingbasisassets()
        {
            InitializeComponent();
            // ApplyTheme must run after InitializeComponent, because it changes Appearance objects
            // that InitializeComponent creates.
            ApplyTheme();
            this.Width = 601;
            this.Height = 452;

            // Publishes this control's Name in a static field so other code can tell which screen
            // is active.
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu objFedCMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objContextMenu = objFedCMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = objContextMenu;
            // The context menu is built elsewhere and its items are looked up by name. An item
            // missing under any of these four keys would throw here.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // Handle Clicks for Context Menu
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            ReloadWIFedadjSummary();
            ReloadWIadjSummary();

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // The state code for this screen is "WI", passed here directly.
            if (BraneNo.canShowBackButton("WI"))
            {
                // The back button is created only when BraneNo allows it for "WI". Its X position
                // comes from the builder, and its Y is copied from Save & Continue so the two sit
                // on one row.
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        #region " Private variables"
        /// <summary>
        /// Set only by ValidateInputs, which always clears it. It is read by the save handler and
        /// by Dispose.
        /// </summary>
        private bool blnErrFlag = false;
        #endregion

        #region " Form Events "
        /// <summary>
        /// Raises the static back flag before anything else, so that Dispose, reached through the
        /// Dispose call below, clears blnErrFlag.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // Element [1] of the returned array is used as the key of the previous page. An empty
            // array, or a state tab changed during back, skips rebuilding that page.
            string[] saGetRecentStateUCObj = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");
            if (saGetRecentStateUCObj.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl prevUserCntrl = (UserControl)RALDEREXFlowNav.getEqualPageObject(saGetRecentStateUCObj[1]);
                prevUserCntrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(prevUserCntrl);
            }
            // When Dispose calls this method with the block flag set, this branch is skipped, so
            // the control is not disposed a second time from inside its own Dispose.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// VerifyAndSaveCustomerInfo sets blnErrFlag, and only a clear flag lets the screen move on
        /// to RALDEREXschCG.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                RALDEREXschCG objRALDEREXCapital = new RALDEREXschCG();
                objRALDEREXCapital.Location = new Point(0, 1);
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(objRALDEREXCapital);
                // Disposing removes this control from Parent's Controls, so the next screen has to
                // be added before this line, while Parent is still reachable.
                this.Parent.Controls["RALDEREXCapChangingbasisassets"].Dispose();
            }
        }

        #endregion

        #region " Federal Adjustment - STATE"

        /// <summary>
        /// Opens the detail screen in Add mode with ID 0 and code 5. mblnStateTabChange is cleared
        /// here, where Save &amp; Continue sets it.
        /// </summary>
        private void cmdOltcapfedadjAdd_Click(object sender, EventArgs e)
        {
            RALDEREXCappartdetails objJALVOTIXFedCapAddition = new RALDEREXCappartdetails("Add", 0, 5);
            objJALVOTIXFedCapAddition.Location = new Point(0, 1);
            BraneNo.mblnStateTabChange = false;
            this.Parent.Controls.Add(objJALVOTIXFedCapAddition);
            this.Parent.Controls["RALDEREXCapChangingbasisassets"].Dispose();
        }

        private void cmdOltfedadjEdit_Click(object sender, EventArgs e)
        {
            if (lvwWIschtfedadjSummary.SelectedItems.Count == 1)
            {
                // The selected item's Text is its first column, the hidden ID column with width 0,
                // so a row ID "12" is passed on as 12m.
                RALDEREXCappartdetails objJALVOTIXFedCapAddition = new RALDEREXCappartdetails("Edit", Convert.ToDecimal(lvwWIschtfedadjSummary.SelectedItems[0].Text), 5);
                objJALVOTIXFedCapAddition.Location = new Point(0, 1);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(objJALVOTIXFedCapAddition);
                this.Parent.Controls["RALDEREXCapChangingbasisassets"].Dispose();
            }
        }

        private void cmdOltfedadjDelete_Click(object sender, EventArgs e)
        {
            if (lvwWIschtfedadjSummary.SelectedItems.Count == 1)
            {
                // The dialog's answer is read from the static BraneNo.gblnWarningConfirmInd after
                // ShowDialog returns, not from a return value.
                talsaNorNew objWarningFrm = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                objWarningFrm.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Quotes in the ID are doubled before it goes into the SQL string. The type
                    // filter limits the delete to rows of this list.
                    XMLConnect.XMLQuery("delete from wi_sch_trsadj where wi_sch_trsadjID='" + lvwWIschtfedadjSummary.SelectedItems[0].Text.Replace("'", "''") + "'and wi_sch_trsadj_type=4");
                    CalculateRefundMeter();
                    ReloadWIFedadjSummary();
                }
            }
        }

        /// <summary>
        /// Clears the list and rebuilds it from every type-4 row in the table. Both Reload methods
        /// are called from the constructor and after each delete.
        /// </summary>
        private void ReloadWIFedadjSummary()
        {
            //Loads the saved data from "wi_sch_trsadj" table - for showing the saved Additions & Deletions
            lvwWIschtfedadjSummary.Items.Clear();
            DataTable objDT = new DataTable();
            objDT = XMLConnect.XMLQuery("select wi_sch_trsadjID,wi_sch_trsadj_desc,wi_sch_trsadj_amort from wi_sch_trsadj where wi_sch_trsadj_type =4");
            if (objDT.Rows.Count > 0)
            {
                for (int k = 0; k < objDT.Rows.Count; k++)
                {
                    string[] sub_item = new string[3];
                    sub_item[0] = objDT.Rows[k]["wi_sch_trsadjID"].ToString();
                    sub_item[1] = objDT.Rows[k]["wi_sch_trsadj_desc"].ToString();
                    // The amount is shown as stored, behind "$ ", with no number formatting.
                    sub_item[2] = "$ " + objDT.Rows[k]["wi_sch_trsadj_amort"].ToString();
                    lvwWIschtfedadjSummary.Items.Add(new ListViewItem(sub_item));
                }
            }
            // reduced column header width by 18 if there is a scrollbar
            if (lvwWIschtfedadjSummary.Items.Count > 4)
            {
                // The last column is the amount column. With 5 or more rows its width of 105 drops
                // to 87 on the first reload.
                int intColHeaderID = lvwWIschtfedadjSummary.Columns.Count - 1;
                lvwWIschtfedadjSummary.Columns[intColHeaderID].Width = lvwWIschtfedadjSummary.Columns[intColHeaderID].Width - 18;
            }
        }

        /// <summary>
        /// Double-clicking opens the same Edit screen, with the same code 5, as the Edit button.
        /// </summary>
        private void lvwWIschtfedadjSummary_DoubleClick(object sender, EventArgs e)
        {
            if (lvwWIschtfedadjSummary.SelectedItems.Count == 1)
            {
                RALDEREXCappartdetails objJALVOTIXFedCapAddition = new RALDEREXCappartdetails("Edit", Convert.ToDecimal(lvwWIschtfedadjSummary.SelectedItems[0].Text), 5);
                objJALVOTIXFedCapAddition.Location = new Point(0, 1);
                this.Parent.Controls.Add(objJALVOTIXFedCapAddition);
                this.Parent.Controls["RALDEREXCapChangingbasisassets"].Dispose();
                ReloadWIFedadjSummary();
            }
        }

        #endregion

        #region " OTHER ADJUSTMENT"

        private void cmdWiadjAdd_Click(object sender, EventArgs e)
        {
            // The lower list has its own code: 7 goes to the detail screen, and type 5 is used for
            // its reads and deletes.
            RALDEREXCappartdetails objJALVOTIXFedCapAddition = new RALDEREXCappartdetails("Add", 0, 7);
            objJALVOTIXFedCapAddition.Location = new Point(0, 1);
            BraneNo.mblnStateTabChange = false;
            this.Parent.Controls.Add(objJALVOTIXFedCapAddition);
            this.Parent.Controls["RALDEREXCapChangingbasisassets"].Dispose();
        }

        private void cmdWiadjEdit_Click(object sender, EventArgs e)
        {
            if (lvwWiadjsumm.SelectedItems.Count == 1)
            {
                RALDEREXCappartdetails objJALVOTIXFedCapAddition = new RALDEREXCappartdetails("Edit", Convert.ToDecimal(lvwWiadjsumm.SelectedItems[0].Text), 7);
                objJALVOTIXFedCapAddition.Location = new Point(0, 1);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(objJALVOTIXFedCapAddition);
                this.Parent.Controls["RALDEREXCapChangingbasisassets"].Dispose();
            }
        }

        private void cmdWiadjDel_Click(object sender, EventArgs e)
        {
            if (lvwWiadjsumm.SelectedItems.Count == 1)
            {
                talsaNorNew objWarningFrm = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                objWarningFrm.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Same delete as the upper list, with type 5 in the filter.
                    XMLConnect.XMLQuery("delete from wi_sch_trsadj where wi_sch_trsadjID='" + lvwWiadjsumm.SelectedItems[0].Text.Replace("'", "''") + "' and wi_sch_trsadj_type=5");
                    CalculateRefundMeter();
                    ReloadWIadjSummary();
                }
            }
        }

        private void lvwWiadjsumm_DoubleClick(object sender, EventArgs e)
        {
            if (lvwWiadjsumm.SelectedItems.Count == 1)
            {
                RALDEREXCappartdetails objJALVOTIXFedCapAddition = new RALDEREXCappartdetails("Edit", Convert.ToDecimal(lvwWiadjsumm.SelectedItems[0].Text), 7);
                objJALVOTIXFedCapAddition.Location = new Point(0, 1);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(objJALVOTIXFedCapAddition);
                this.Parent.Controls["RALDEREXCapChangingbasisassets"].Dispose();
            }
        }

        /// <summary>
        /// Same load as ReloadWIFedadjSummary, reading type-5 rows into the lower list.
        /// </summary>
        private void ReloadWIadjSummary()
        {
            //Loads the saved data from "wi_sch_trsadj" table - for showing the saved Additions & Deletions
            lvwWiadjsumm.Items.Clear();
            DataTable objDT = new DataTable();
            objDT = XMLConnect.XMLQuery("select wi_sch_trsadjID,wi_sch_trsadj_desc,wi_sch_trsadj_amort from wi_sch_trsadj where wi_sch_trsadj_type =5");
            if (objDT.Rows.Count > 0)
            {
                for (int k = 0; k < objDT.Rows.Count; k++)
                {
                    string[] sub_item = new string[3];
                    sub_item[0] = objDT.Rows[k]["wi_sch_trsadjID"].ToString();
                    sub_item[1] = objDT.Rows[k]["wi_sch_trsadj_desc"].ToString();
                    sub_item[2] = "$ " + objDT.Rows[k]["wi_sch_trsadj_amort"].ToString();
                    lvwWiadjsumm.Items.Add(new ListViewItem(sub_item));
                }
            }
            // reduced column header width by 18 if there is a scrollbar
            if (lvwWiadjsumm.Items.Count > 4)
            {
                int intColHeaderID = lvwWiadjsumm.Columns.Count - 1;
                lvwWiadjsumm.Columns[intColHeaderID].Width = lvwWiadjsumm.Columns[intColHeaderID].Width - 18;
            }
        }

        #endregion

        #region Validation
        /// <summary>
        /// Because ValidateInputs always clears blnErrFlag, this method always writes the session
        /// history entry and then moves the refund meter label.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Verify User Input is valid and there are no error conditions
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                //Save User Input into Session Variable
                XMLConnect.manageSessionHistory("INSERT", this.Name, "WI");
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// strCheckName is not read, and the only effect is resetting the error flag to false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }
        #endregion

        #region Shared Events
        /// <summary>
        /// Displays the help file related to the specific object that
        /// has the focus
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileName = "";
            // Takes the active control's Tag when the control has a non-empty Name. Otherwise it
            // takes the parent's Tag. The text of either Tag is the help key.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                    strFileName = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strFileName = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strFileName != "")
                {
                    DataTable dtHelpFile = new DataTable();
                    dtHelpFile.Columns.Add("FileName");
                    // A key with '#' becomes one row per part, so "a#b" becomes the two rows "a"
                    // and "b".
                    if (!(strFileName.IndexOf('#') == -1))
                    {
                        string[] strFileSplit = strFileName.Split('#');
                        for (int i = 0; i < strFileSplit.Length; i++)
                        {
                            dtHelpFile.Rows.Add(strFileSplit[i]);
                        }
                    }
                    else
                        dtHelpFile.Rows.Add(strFileName);

                    frmHelpShow ohelpFrm = new frmHelpShow("WI", getAllFAQInfo(), "29001305");
                    // The dialog that is shown is the one built from the keys taken from the Tags.
                    ohelpFrm = new frmHelpShow("WI", dtHelpFile);
                    ohelpFrm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Focusing the button first lets the context-menu save follow the same path as a real
        /// click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("WI"))
            {
                // Looks up the back button by the name "cmdJALVOTIXBack". This relies on the
                // builder giving it that name, since the constructor adds it without setting Name.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        /// <summary>
        /// To display FAQ
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow ohelpFrm = new frmHelpShow("WI", getAllFAQInfo(), "FAQWISCHTDE3");
            ohelpFrm.ShowDialog();
        }

        /// <summary>
        /// Returns a one-column table, FileName, with a single fixed row. Both help paths use it.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("29001305");
            return dt;
        }

        /// <summary>
        /// Only repositions a control named lblRefundMeterEvent three parent levels up. This needs
        /// the control to be hosted at that depth and still attached.
        /// </summary>
        private void CalculateRefundMeter()
        {
            //Calculate Refund meter and Display
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region " Theme Color"
        /// <summary>
        /// Under any theme other than "DEFAULT", the second gradient colour of each button and the
        /// purple text colours take the theme's colour. The help button and the column headers keep
        /// their designer colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                cmdOltfedadjDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdOltfedadjEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdOltcapfedadjAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwWIschtfedadjSummary.ForeColor = PribeNia.FromArgb_88_18_80;

                lblclaimSheduleT.ForeColor = PribeNia.FromArgb_88_18_80;

                cmdWiadjDel.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdWiadjEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdWiadjAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwWiadjsumm.ForeColor = PribeNia.FromArgb_88_18_80;

                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        /// <summary>
        /// Runs when the screen is replaced or closed. Because base.Dispose comes later, Parent is
        /// still set during the save step that CalculateRefundMeter needs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // The nav-link flag is cleared during the save and then set to true, whatever its
            // value was before. The checks below see it as true.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // After a state tab change, the state-wide check in OLTSTFunctions runs after this
            // screen has saved.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STWIVerfiyDet();
            }


            // On a closing return, or on an error after a nav link, the nav flag is cleared. An
            // error shows the global warning, and a permitted bypass drops the error. Without an
            // error, the bypass flag is restored to true.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    talsaNor objWarningFrm = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objWarningFrm.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true; //Reset the flag to bypass warn event
            }


            // Going back never carries an input error forward.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            //Keep the JALVOTIX error flag status in Session
            if (blnErrFlag)
            {
                // Copies this screen's error state into a global flag for code outside this
                // control.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // If the block flag is set again by this point, the tax summary is recorded in session
            // history. The back handler then runs, and its block check keeps it from disposing
            // this control again.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "RALDEREXTaxSummary", "WI");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // Components and the base control are disposed only when no error remains.
            if (!blnErrFlag)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            // The back flag is cleared last, after the back handler above has used it.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}
