/*
 * Lists the capital-gain rows stored in the wi_sch_CG table, lets the user add, edit or delete
 * them, and moves on to the next screen. The constructor builds the controls, sets the shared
 * BraneNo globals, attaches the context menu, fills the list, wires the handlers and may add a
 * Back button. Add, Edit and double-click each run VerifyAndSaveCustomerInfo, put a
 * RALDEREXschCGDet control into the parent and dispose this one. Save & Continue records the
 * session history and swaps in RALDEREXOtherSubtractions. Navigation needs a Parent, and the
 * refund meter needs three levels of Parent.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXschCG : UserControl
    {
        #region Class Level Declaraction Session

        /// <summary>
        /// Error flag written by ValidateInputs and read by VerifyAndSaveCustomerInfo and Save
        /// &amp; Continue; both go ahead only while it is false.
        /// </summary>
        bool blnErrFlag = false;

        #endregion

        #region Event Section

        public RALDEREXschCG()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because it changes the appearance objects and
            // controls the designer creates.
            ApplyTheme();
            this.Width = 601;
            this.Height = 452;

            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu contextMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip mnu = contextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = mnu;
            // Menu items are looked up by key; a key that is not in the strip returns null and the
            // statement throws.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

            // Region is "JALVOTIXRetrive" for the first load below; VerifyAndSaveCustomerInfo
            // later switches it to "JALVOTIXUpdate".
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            lvwWIPart1.DoubleClick += new EventHandler(lvwWIPart1_DoubleClick);
            ReloadWIPart1summary();
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdSchCgAdd.Click += new EventHandler(cmdSchCgAdd_Click);
            cmdSchCgEdit.Click += new EventHandler(cmdSchCgEdit_Click);
            cmdSchCgDelete.Click += new EventHandler(cmdSchCgDelete_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // Back button begin
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)) == true)
            {
                // The check above gets this.Name.Substring(5, 2); for the name "RALDEREXschCG"
                // that is "RE".
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the X position the builder chose, but takes Y from Save & Continue (406)
                // so both buttons sit on one row.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            // Back button end
        }

        // Back button begin
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Stays true unless gblnVerifySTCalBlockEvent is false, which is the only case where
            // it is cleared again below.
            BraneNo.gblnIsBackClicked = true;
            // Uses the same name and "WI" key as the INSERT in Save & Continue; element 1 of the
            // result identifies the page to rebuild.
            string[] strdtTemp = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");
            // An empty history array, or a state tab changed during Back, adds no page. The
            // current control may still be removed below.
            if (strdtTemp.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl usrStateClass = (UserControl)RALDEREXFlowNav.getEqualPageObject(strdtTemp[1]);
                usrStateClass.Dock = DockStyle.Top;
                this.Parent.Controls.Add(usrStateClass);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Finds this control in the parent by its own name and disposes it, which removes
                // it from the screen.
                this.Parent.Controls[this.Name].Dispose();    // clear current state region from  screen
                BraneNo.gblnIsBackClicked = false;
            }
        }
        // Back button end

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // Runs only after validation passes, so a failed save leaves no history entry.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "WI");
                RALDEREXOtherSubtractions RALDEREXschOthSub = new RALDEREXOtherSubtractions();
                RALDEREXschOthSub.Location = new System.Drawing.Point(0, 1);
                // True on this forward path; the Add, Edit and double-click paths set it false.
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(RALDEREXschOthSub);
                // The next screen is added before this one is disposed. The literal name matches
                // the Name the designer assigns.
                this.Parent.Controls["RALDEREXschCG"].Dispose();    
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                // Recalculates only when validation passed, and only after the region is switched
                // to update.
                CalculateRefundMeter();
            }
        }
        #endregion

        #region Data Fill Section
        private void cmdSchCgAdd_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // "Add" mode gets row ID 0; Edit passes the selected row's ID instead.
            RALDEREXschCGDet RALDEREXschCGDet = new RALDEREXschCGDet("Add", 0);
            RALDEREXschCGDet.Location = new System.Drawing.Point(0, 1);
            BraneNo.mblnStateTabChange = false;
            this.Parent.Controls.Add(RALDEREXschCGDet);
            this.Parent.Controls["RALDEREXschCG"].Dispose();

            ReloadWIPart1summary();
        }
        private void ReloadWIPart1summary()
        {
            lvwWIPart1.Items.Clear();

            // Date parts arrive separately as day, month and year; the loop below joins them in
            // month/day/year order.
            DataTable dtTemp = XMLConnect.XMLQuery("select wi_sch_CGID," +
                                                   "wi_schCG_DtDyAssSold," +
                                                   "wi_schCG_DtMnAssSold," +
                                                   "wi_schCG_DtYrAssSold," +
                                                   "wi_schCG_LgtmSale," +
                                                   "wi_schCG_ElrevanInv_QlBus from wi_sch_CG");

            if (dtTemp.Rows.Count > 0)
            {
                for (int i = 0; i < dtTemp.Rows.Count; i++)
                {
                    // Columns are ID, month/day/year, amount invested, gain. The designer gives
                    // the third column (WIOthAdditcapgain) DisplayIndex 4 and the fourth
                    // (WIOthAdditElrevan) DisplayIndex 2, so the gain shows in the middle under
                    // "Longterm Capital Gain" and the invested amount shows at the far right under
                    // "Amount". Change the array order and the DisplayIndex values together.
                    string[] sTempArray = { dtTemp.Rows[i]["wi_sch_CGID"].ToString(),
                                              dtTemp.Rows[i]["wi_schCG_DtMnAssSold"].ToString()+"/"+ 
                                               dtTemp.Rows[i]["wi_schCG_DtDyAssSold"].ToString()+"/"+ 
                                               dtTemp.Rows[i]["wi_schCG_DtYrAssSold"].ToString(),
                                               "$ "+dtTemp.Rows[i]["wi_schCG_ElrevanInv_QlBus"].ToString(),
                                               "$ "+dtTemp.Rows[i]["wi_schCG_LgtmSale"].ToString()};
                    // The first array element becomes the item's Text. Edit, Delete and
                    // double-click read it back as wi_sch_CGID.
                    System.Windows.Forms.ListViewItem oItem = new System.Windows.Forms.ListViewItem(sTempArray);
                    lvwWIPart1.Items.Add(oItem);    
                } 
            }
            // The visible widths 186 + 187 + 187 fill the 560-pixel list exactly. Past 8 rows the
            // middle gain column drops to 169, making each row 18 pixels narrower.
            if (lvwWIPart1.Items.Count > 8) WIOthAdditElrevan.Width = 169; else WIOthAdditElrevan.Width = 187;
        }
        private void cmdSchCgEdit_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // MultiSelect is off, so the count is 0 or 1; with no selection Edit does nothing
            // after the save step.
            if (lvwWIPart1.SelectedItems.Count == 1)
            {
                // The ID text is parsed as a decimal; text that is not numeric makes Convert
                // throw.
                RALDEREXschCGDet RALDEREXschCGDet = new RALDEREXschCGDet("Edit", Convert.ToDecimal(lvwWIPart1.SelectedItems[0].Text));
                RALDEREXschCGDet.Location = new System.Drawing.Point(0, 1);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(RALDEREXschCGDet);
                this.Parent.Controls["RALDEREXschCG"].Dispose();

                ReloadWIPart1summary();
            }
        }
        private void cmdSchCgDelete_Click(object sender, System.EventArgs e)
        {
            if (lvwWIPart1.SelectedItems.Count == 1)
            {
                // The dialog's answer is read from BraneNo.gblnWarningConfirmInd, not from the
                // ShowDialog return value.
                talsaNorNew JALVOTIXWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                
                JALVOTIXWarning.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Single quotes in the ID are doubled so they stay inside the quoted SQL
                    // literal.
                    XMLConnect.XMLQuery("delete from wi_sch_CG where wi_sch_CGID='" + lvwWIPart1.SelectedItems[0].Text.Replace("'", "''") + "'");
                    // Delete stays on this screen, so it refreshes the meter and list in place
                    // instead of navigating.
                    CalculateRefundMeter();
                    ReloadWIPart1summary();
                }
            }
        }
        /// <summary>
        /// Same steps as the Edit button, wired to double-clicking a row.
        /// </summary>
        private void lvwWIPart1_DoubleClick(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (lvwWIPart1.SelectedItems.Count == 1)
            {
                RALDEREXschCGDet RALDEREXschCGDet1 = new RALDEREXschCGDet("Edit", Convert.ToDecimal(lvwWIPart1.SelectedItems[0].Text));
                RALDEREXschCGDet1.Location = new System.Drawing.Point(0, 1);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(RALDEREXschCGDet1);
                this.Parent.Controls["RALDEREXschCG"].Dispose();

                ReloadWIPart1summary();
            }
        }
        #endregion

        #region Validation
        private void ValidateInputs(string strCheckName)
        {
            // Clears the error flag that the save and navigation paths check.
            blnErrFlag = false;
        }
        #endregion

        #region "Context Events"
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strResourceFileNames = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                // A named active control uses its own Tag, even an empty one; the parent's Tag is
                // tried only when the name is empty.
                if (ActiveControl.Name != "") strResourceFileNames = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "") strResourceFileNames = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strResourceFileNames != "")
                {
                    DataTable dtb = new DataTable();
                    dtb.Columns.Add("FileName");

                    // Several help files can share one Tag, joined by '#'; for example "a#b"
                    // becomes the two rows "a" and "b".
                    if (strResourceFileNames.IndexOf('#') != -1)
                    {
                        string[] strFileNamesArray = strResourceFileNames.Split(new Char[] { '#' });
                        for (int ctr = 0; ctr < strFileNamesArray.Length; ctr++)
                        {
                            dtb.Rows.Add(new object[] { strFileNamesArray[ctr] });
                        }
                    }
                    else
                    {
                        dtb.Rows.Add(new object[] { strResourceFileNames });
                    }

                    //Faq's added
                    frmHelpShow FrmHelpShow1 = new frmHelpShow("WI", getAllFAQInfo(), "20111175");

                    //Actual Help files
                    FrmHelpShow1 = new frmHelpShow("WI", dtb);
                    
                    // Shows the form built from the Tag file-name table.
                    FrmHelpShow1.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // Focus moves first, then the click handler is called directly with the menu's event
            // args.
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Same test the constructor uses before it adds the Back button.
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)) == true)
            {
                // Looked up by name. If no child is named "cmdJALVOTIXBack", the cast yields null
                // and Focus throws.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // The Help button shows only the FAQ table, not any control's Tag files.
            frmHelpShow FrmHelpShow1 = new frmHelpShow("WI", getAllFAQInfo(), "20111175");
            FrmHelpShow1.ShowDialog();
        }
        /// <summary>
        /// One-column "FileName" table holding the same single ID that both help calls pass as
        /// their third argument.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtb = new DataTable();
            dtb.Columns.Add("FileName");

            dtb.Rows.Add(new object[] { "20111175" });
            return dtb;
        }
        #endregion

        #region "Refund Meter"
        private void CalculateRefundMeter()
        {
            // Walks up three parents and looks up "lblRefundMeterEvent" by name; a missing level
            // or label throws. Only the label's position changes, to (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region Theme Colors
        public void ApplyTheme()
        {
            // Under "DEFAULT" the designer colors stay. Otherwise four buttons get a new gradient
            // end color, and the list and title get a new text color; cmdHelp is not changed.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdSchCgDelete.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdSchCgAdd.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lvwWIPart1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdSchCgEdit.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblSchCG.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
    }
}
