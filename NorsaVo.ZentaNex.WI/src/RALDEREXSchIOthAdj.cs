/*
 * A Windows Forms screen that lists the rows of the wi_schI_oth_desc table and lets the user add,
 * edit, delete or move on to the next screen. ReloadWIOtherAdjSummary rebuilds the list from a
 * query, with the record ID kept in a zero-width first column that the edit and delete paths read
 * back. Each navigation adds the next screen to this control's Parent and then disposes this
 * control. The overridden Dispose then saves, verifies or blocks the disposal, depending on shared
 * flags in BraneNo. The context-menu items call the same handlers as the buttons.
 */
using NorsaVo.TalviRel;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using System.Collections.Specialized;

namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// Every navigation path assumes a non-null Parent that holds this control under the name
    /// RALDEREXSchIOthAdj, which InitializeComponent assigns.
    /// </summary>
    public class RALDEREXSchIOthAdj : UserControl
    {
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblHR1;
        private Label lblOtherAdj;
        private Label lblLvwCol3;
        private Label lblLvwSno;
        private ListView lvwWIOtherAdjSummary;
        private ColumnHeader WIOthAdditionsID;
        private ColumnHeader SNo;
        private ColumnHeader WIOthAdjDesc;
        private UltraButton cmdJalvotixOtherADJDelete;
        private UltraButton cmdJalvotixOtherADJEdit;
        private UltraButton cmdJalvotixOtherADJAdd;
        private Label lblLvwDesc;
        private Label lblLvwCol1;
        private Label lblLvwCol2;
        private ColumnHeader WIOthAdjColI;
        private ColumnHeader WIOthAdjColII;
        private ColumnHeader WIOthAdjColIII;
        private UltraButton cmdHelp;
        private Label lblTmpHeightCtrl;
        /// <summary>
        /// Set by ValidateInputs and read by the save path and by Dispose; while it is true,
        /// Dispose keeps this control alive and reports the error through
        /// BraneNo.gblnUserInputErrFlag.
        /// </summary>
        private bool blnErrFlag = false;
        private System.ComponentModel.IContainer components = null;

        #region "INIT"
        public RALDEREXSchIOthAdj()
        {
            InitializeComponent();
            ApplyTheme();
                // Overrides the designer width of 601 with 600; the height stays 452.
                this.Width = 600;
                this.Height = 452;
            
            // Fills the list before any handler is wired, so the screen opens with the current
            // table contents.
            ReloadWIOtherAdjSummary();

            // Name is already RALDEREXSchIOthAdj here because InitializeComponent set it.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objContextMenuObject = new JALVOTIXFedContextMenu();
            ContextMenuStrip mnuCustom = objContextMenuObject.GenerateIndivContextMenu();
            this.ContextMenuStrip = mnuCustom;
            // Each key must exist in the generated menu; the Items string indexer returns null for
            // a missing key, and the += would then throw.
            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            /*Below code is to show back button*/
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // The state code "WI" is passed directly, as the screen name does not contain it.
            if (BraneNo.canShowBackButton("WI"))
            {
                // The back button's name must be cmdJALVOTIXBack, because
                // JALVOTIXBackButton_ContextMenu looks it up by that name and casts it.
                UltraButton btnJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                btnJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the builder's X position but copies the Save button's Y (406), so both
                // buttons sit on one row.
                btnJALVOTIXBack.Location = new Point(btnJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnJALVOTIXBack);
            }

        
            // These three Click events are wired here; the designer wires Add, Edit, Delete and
            // the list's DoubleClick.
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            lvwWIOtherAdjSummary.Click += new System.EventHandler(lvwWIOtherAdjSummary_Click);
        
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
        }
        #endregion
        /// <summary>
        /// Locks Edit and Delete for the row whose description is the tuition-and-fees text and
        /// unlocks them for any other row. MultiSelect is false, so the count is 0 or 1, and with
        /// no selection the buttons keep their last state.
        /// </summary>
        private void lvwWIOtherAdjSummary_Click(System.Object sender, System.EventArgs e)
        {
            if (lvwWIOtherAdjSummary.SelectedItems.Count == 1)
            {
                // SubItems[2] is the description, because index 0 holds the hidden ID and index 1
                // the serial number.
                if (lvwWIOtherAdjSummary.SelectedItems[0].SubItems[2].Text == "DEDUCTION FOR TUTION AND FEES")
                {
                    cmdJalvotixOtherADJEdit.Enabled = false;
                    cmdJalvotixOtherADJDelete.Enabled = false;
                }
                else
                {
                    cmdJalvotixOtherADJEdit.Enabled = true;
                    cmdJalvotixOtherADJDelete.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Returns to the previous screen taken from session history and then disposes this one.
        /// gblnIsBackClicked is raised first, so Dispose clears blnErrFlag and completes even after
        /// a failed validation.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;

            string[] strArrPrevScreenName = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");
            // Index 1 is read, so a non-empty history array must hold at least two entries. When
            // the state tab changed on back, no page is added, but this control is still disposed.
            if (strArrPrevScreenName.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl jalvotixWIPrevPage = (UserControl)RALDEREXFlowNav.getEqualPageObject(strArrPrevScreenName[1]);
                jalvotixWIPrevPage.Dock = DockStyle.Top;

                this.Parent.Controls.Add(jalvotixWIPrevPage);
            }

            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // Looks this control up by its own Name in the parent; while
                // gblnVerifySTCalBlockEvent is true, the control stays and the back flag stays
                // raised.
                this.Parent.Controls[this.Name].Dispose();

                BraneNo.gblnIsBackClicked = false;
            }
        }
      
        /// <summary>
        /// Opens the details screen in Add mode with ID 0 at (0,1) in the parent, then disposes
        /// this summary.
        /// </summary>
        private void cmdJalvotixOtherADJAdd_Click(object sender, System.EventArgs e)
        {
            RALDEREXSchIOthAdjDetails frmRALDEREXSchIOthAdjDetails = new RALDEREXSchIOthAdjDetails("Add", 0);
            frmRALDEREXSchIOthAdjDetails.Location = new System.Drawing.Point(0, 1);
            // Every screen switch in this file (Add, Edit, Save) clears this flag before the new
            // control is added.
            BraneNo.mblnStateTabChange = false;
        
            this.Parent.Controls.Add(frmRALDEREXSchIOthAdjDetails);
            // This Dispose runs the override below, which may save or verify depending on the
            // shared flags.
            this.Parent.Controls["RALDEREXSchIOthAdj"].Dispose();
            ReloadWIOtherAdjSummary();
        }
        /// <summary>
        /// Follows the same lock rule as the list click; for an unlocked row, it opens the details
        /// screen in Edit mode. The hidden ID text is passed as a decimal, for example "12" becomes
        /// 12m, and a non-numeric ID makes Convert.ToDecimal throw a FormatException.
        /// </summary>
        private void cmdJalvotixOtherADJEdit_Click(object sender, System.EventArgs e)
        {
            if (lvwWIOtherAdjSummary.SelectedItems.Count == 1)
            {
                if (lvwWIOtherAdjSummary.SelectedItems[0].SubItems[2].Text == "DEDUCTION FOR TUTION AND FEES")
                {
                    cmdJalvotixOtherADJEdit.Enabled = false;
                    cmdJalvotixOtherADJDelete.Enabled = false;
                }
                else
                {
                    cmdJalvotixOtherADJEdit.Enabled = true;
                    cmdJalvotixOtherADJDelete.Enabled = true;
                    RALDEREXSchIOthAdjDetails objfrmRALDEREXSchIOthAdjDetails = new RALDEREXSchIOthAdjDetails("Edit", Convert.ToDecimal(lvwWIOtherAdjSummary.SelectedItems[0].Text));
                    objfrmRALDEREXSchIOthAdjDetails.Location = new System.Drawing.Point(0, 1);
                    BraneNo.mblnStateTabChange = false;

                    this.Parent.Controls.Add(objfrmRALDEREXSchIOthAdjDetails);
                    this.Parent.Controls["RALDEREXSchIOthAdj"].Dispose();
                }

                ReloadWIOtherAdjSummary();
            }
        }

        private void cmdJalvotixOtherADJDelete_Click(object sender, System.EventArgs e)
        {
            if (lvwWIOtherAdjSummary.SelectedItems.Count == 1)
            {
                // The dialog's answer is read from BraneNo.gblnWarningConfirmInd, not from a
                // DialogResult.
                talsaNorNew oltfrmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                oltfrmWarning.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Single quotes in the ID are doubled before concatenation, so O'1 becomes
                    // 'O''1' in the SQL text.
                    XMLConnect.XMLQuery("delete from wi_schI_oth_desc where wi_schI_oth_descID='" + lvwWIOtherAdjSummary.SelectedItems[0].Text.Replace("'", "''") + "'");
                    CalculateRefundMeter();
                    ReloadWIOtherAdjSummary();
                }
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // The next screen opens only when VerifyAndSaveCustomerInfo leaves blnErrFlag false.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                RALDEREXSchIItemDed objRALDEREXSchIItemDed = new RALDEREXSchIItemDed();
                objRALDEREXSchIItemDed.Location = new System.Drawing.Point(0, 1);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(objRALDEREXSchIItemDed);
                this.Parent.Controls["RALDEREXSchIOthAdj"].Dispose();
            }
        }
     
        /// <summary>
        /// Validates first; only on success does it record this screen in session history, which
        /// lets Back return here, and then reposition the refund meter.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
           
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                XMLConnect.manageSessionHistory("INSERT", this.Name, "WI");
                
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Repeats the Edit button logic for a double-click, so any change to the lock rule or the
        /// Edit parameters must be made in both places.
        /// </summary>
        private void lvwWIOtherAdjSummary_DoubleClick(object sender, System.EventArgs e)
        {
            if (lvwWIOtherAdjSummary.SelectedItems.Count == 1)
            {
                if (lvwWIOtherAdjSummary.SelectedItems[0].SubItems[2].Text == "DEDUCTION FOR TUTION AND FEES")
                {
                    cmdJalvotixOtherADJEdit.Enabled = false;
                    cmdJalvotixOtherADJDelete.Enabled = false;
                }
                else
                {
                    cmdJalvotixOtherADJEdit.Enabled = true;
                    cmdJalvotixOtherADJDelete.Enabled = true;
                    RALDEREXSchIOthAdjDetails objfrmRALDEREXSchIOthAdjDetails = new RALDEREXSchIOthAdjDetails("Edit", Convert.ToDecimal(lvwWIOtherAdjSummary.SelectedItems[0].Text));
                    objfrmRALDEREXSchIOthAdjDetails.Location = new System.Drawing.Point(0, 1);
                    BraneNo.mblnStateTabChange = false;

                    this.Parent.Controls.Add(objfrmRALDEREXSchIOthAdjDetails);
                    this.Parent.Controls["RALDEREXSchIOthAdj"].Dispose();
                }

                ReloadWIOtherAdjSummary();
            }
        }

        /// <summary>
        /// Rebuilds the list from scratch. Each table row becomes a six-column item: ID, a serial
        /// number counting from 1, the description, and three amounts prefixed with "$ ". For
        /// example, a second row with a fed value of 100 shows "2" and "$ 100". A DBNull amount
        /// converts to an empty string and shows as "$ ".
        /// </summary>
        private void ReloadWIOtherAdjSummary()
        {
            lvwWIOtherAdjSummary.Items.Clear();
            int rownum = 1;

            DataTable dt = XMLConnect.XMLQuery("select wi_schI_oth_descID,wi_schI_other_desc,wi_schI_fed_elrevan,wi_schI_IRC_elrevan,wi_schI_diff_elrevan from wi_schI_oth_desc");

            if (dt.Rows.Count > 0)
            {
                for (int rownumber = 0; rownumber < dt.Rows.Count; rownumber++)
                {
                    string[] arr = new string[6];
                    ListViewItem itm;
                    arr[0] = dt.Rows[rownumber]["wi_schI_oth_descID"].ToString();
                    arr[1] = rownum.ToString();
                    arr[2] = (dt.Rows[rownumber]["wi_schI_other_desc"].ToString());
                    arr[3] = "$ " + dt.Rows[rownumber]["wi_schI_fed_elrevan"].ToString();
                    arr[4] = "$ " + dt.Rows[rownumber]["wi_schI_IRC_elrevan"].ToString();
                    arr[5] = "$ " + dt.Rows[rownumber]["wi_schI_diff_elrevan"].ToString();
                    itm = new ListViewItem(arr);
                    lvwWIOtherAdjSummary.Items.Add(itm);
                    rownum++;
                }
            }
            if (lvwWIOtherAdjSummary.SelectedItems.Count == 1)
            {
                if (lvwWIOtherAdjSummary.SelectedItems[0].SubItems[2].Text == "DEDUCTION FOR TUTION AND FEES")
                {
                    cmdJalvotixOtherADJEdit.Enabled = false;
                    cmdJalvotixOtherADJDelete.Enabled = false;
                }
                else
                {
                    cmdJalvotixOtherADJEdit.Enabled = true;
                    cmdJalvotixOtherADJDelete.Enabled = true;
                }
            }

            // With 9 or more rows, Col.III narrows from 100 to 82; with 8 or fewer, it matches the
            // 100-pixel Col.III header label.
            if (lvwWIOtherAdjSummary.Items.Count > 8)
                WIOthAdjColIII.Width = 82;
            else
                WIOthAdjColIII.Width = 100;
        }

        private void ValidateInputs(string strCheckName)
        {         
            blnErrFlag = false;
        }

        /// <summary>
        /// Each menu action runs only while its button is enabled, so the tuition-and-fees lock
        /// also applies to the context menu.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdJalvotixOtherADJAdd.Enabled)
            {
                cmdJalvotixOtherADJAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdJalvotixOtherADJEdit.Enabled)
            {
                cmdJalvotixOtherADJEdit_Click(sender, e);
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the Save button before the click handler runs, with that button
            // passed as the sender.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// With no rows, nothing happens. With exactly one row, that row's ID is deleted after
        /// confirmation. With more rows, a picker dialog lists them, and only the IDs the user
        /// picks are deleted.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (lvwWIOtherAdjSummary.Items.Count == 1)
            {
                talsaNorNew oltfrmWarning = new talsaNorNew("Confirmation", "Are you sure you want to delete this record?", 2);
                oltfrmWarning.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strlstRecIDToDel = new StringCollection();
                    for (int i = 0; i < lvwWIOtherAdjSummary.Items.Count; i++)
                    {
                        strlstRecIDToDel.Add(lvwWIOtherAdjSummary.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strlstRecIDToDel);

                }
            }
            else if (lvwWIOtherAdjSummary.Items.Count > 1)
            {
                // The first row carries the header texts of the Description and Col.I labels with
                // an empty UniqueID. Each row after it maps serial number, description and hidden
                // ID to RecDesc, AddiInfo and UniqueID.
                DataTable dtMulDEL = new DataTable("PickRecForDel");
                dtMulDEL.Columns.Add("RecDesc");
                dtMulDEL.Columns.Add("AddiInfo");
                dtMulDEL.Columns.Add("UniqueID");

                dtMulDEL.Rows.Add(lblLvwDesc.Text, lblLvwCol1.Text, "");

                for (int i = 0; i < lvwWIOtherAdjSummary.Items.Count; i++)
                {
                    dtMulDEL.Rows.Add(lvwWIOtherAdjSummary.Items[i].SubItems[1].Text.Trim(), lvwWIOtherAdjSummary.Items[i].SubItems[2].Text.Trim(), lvwWIOtherAdjSummary.Items[i].SubItems[0].Text.Trim());
                }

                frmMultiEntryDelete f2_MED = new frmMultiEntryDelete("WI", "WI -Schedule EB", false, dtMulDEL);
                f2_MED.ShowDialog();

                // An empty selection collection means the dialog was left without a pick, and
                // nothing is deleted.
                if (f2_MED.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(f2_MED.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Issues one delete per ID, treating a null entry as an empty string and doubling quotes,
        /// then reloads once at the end; an empty collection changes nothing.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {

                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLConnect.XMLQuery("delete from wi_schI_oth_desc where wi_schI_oth_descID='" + (strcolRecIDtoDel[i] ?? "").Replace("'", "''") + "'");
                }
                ReloadWIOtherAdjSummary();
            }
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // canShowBackButton is checked again so the lookup only runs when the constructor
            // would have added cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("WI"))
            {
                UltraButton cmdTemp = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdTemp.Focus();
                cmdJALVOTIXBack_Click(cmdTemp, e);
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strControlName = "";
            // ActiveControl.Parent is dereferenced whenever the active control's own Tag is null.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                // A control with a non-empty Name supplies its own Tag, which may be empty; only a
                // nameless control falls back to its parent's Tag.
                if (ActiveControl.Name != "") strControlName = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "") strControlName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strControlName != "")
                {
                    DataTable dtHelpInc = new DataTable();
                    dtHelpInc.Columns.Add("FileName");
                    // A Tag holding '#' gives one help row per part, so "A#B" adds the rows "A"
                    // and "B".
                    if (strControlName.IndexOf('#') != -1)
                    {
                        string[] StrArr = strControlName.Split('#');
                        for (int i = 0; i < StrArr.Length; i++)
                        {
                            dtHelpInc.Rows.Add(StrArr[i]);
                        }

                    }
                    else
                        dtHelpInc.Rows.Add(strControlName);
                  
                    frmHelpShow fmHelpShow = new frmHelpShow("WI", getAllFAQInfo(), "27001397");

                    fmHelpShow = new frmHelpShow("WI", dtHelpInc);
                    fmHelpShow.ShowDialog();
                }
            }
        }
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Shows the help dialog for the fixed one-row file list built by getAllFAQInfo.
            frmHelpShow fmHelpShow = new frmHelpShow("WI", this.getAllFAQInfo() , "27001397");
            fmHelpShow.ShowDialog();
        }

        /// <summary>
        /// Builds a single-column FileName table, the same column layout the context-menu help path
        /// builds.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable HelpFileInclude = new DataTable();
            HelpFileInclude.Columns.Add("FileName");
            HelpFileInclude.Rows.Add("27001397");

            return HelpFileInclude;
        }

        /// <summary>
        /// Moves the control named lblRefundMeterEvent, three parents up, to (400,23). That
        /// ancestor chain and that named control must exist, or a NullReferenceException follows.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // With the DEFAULT theme, the designer colors stay as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblOtherAdj.ForeColor = PribeNia.FromArgb_88_18_80;
                lvwWIOtherAdjSummary.ForeColor = PribeNia.FromArgb_88_18_80;

                cmdJalvotixOtherADJDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdJalvotixOtherADJEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdJalvotixOtherADJAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary>
        /// The order of these steps matters. First, the block-event flag is cleared. A tab change,
        /// a navigation link or a closing return then triggers a save, which runs with
        /// gblnIsNaviLinkClicked forced false. Afterwards that flag is set true even if it started
        /// false.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if ((BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked) || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // A state tab change also runs the state verification after the save.
                OLTSTFunctions.STWIVerfiyDet();
            }

            // A closing return, or an error during a navigation-link save, shows the shared
            // warning message; if the warning may be bypassed, the error is dropped and disposal
            // goes on.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                //below code is to stop disposal when error message appears
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    talsaNor oltfrmWarning = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    oltfrmWarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }
                else BraneNo.gblnCanBypassWarn = true;
            }

            // A back navigation always completes disposal, whatever validation reported.
            if (BraneNo.gblnIsBackClicked) blnErrFlag = false;

            // Publishes this screen's error state to the shared flag for other screens to read.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // This flag was reset at the start of this method, so it is true here only if a call
            // made above raised it again. In that case the tax summary screen is recorded in
            // history, and the back handler runs.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "RALDEREXTaxSummary", "WI");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }
            // With an error, both the components and the base disposal are skipped, which leaves
            // this control in the parent's Controls collection.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            // The block-event path ends by lowering the back flag that cmdJALVOTIXBack_Click left
            // raised.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// The list's own header is hidden, and the gray labels at y 40 act as its column headers.
        /// Their x positions follow from the column widths: 10 plus the 80-pixel SNo column gives
        /// 90, plus the 180-pixel description column gives 270, then 370 and 470. The zero-width ID
        /// column takes no space.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearanceSave = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceDelete = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceEdit = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceAdd = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceHelp = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXSchIOthAdj));
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblOtherAdj = new System.Windows.Forms.Label();
            this.lblLvwCol3 = new System.Windows.Forms.Label();
            this.lblLvwSno = new System.Windows.Forms.Label();
            this.lvwWIOtherAdjSummary = new System.Windows.Forms.ListView();
            this.WIOthAdditionsID = new System.Windows.Forms.ColumnHeader();
            this.SNo = new System.Windows.Forms.ColumnHeader();
            this.WIOthAdjDesc = new System.Windows.Forms.ColumnHeader();
            this.WIOthAdjColI = new System.Windows.Forms.ColumnHeader();
            this.WIOthAdjColII = new System.Windows.Forms.ColumnHeader();
            this.WIOthAdjColIII = new System.Windows.Forms.ColumnHeader();
            this.cmdJalvotixOtherADJDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdJalvotixOtherADJEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdJalvotixOtherADJAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwDesc = new System.Windows.Forms.Label();
            this.lblLvwCol1 = new System.Windows.Forms.Label();
            this.lblLvwCol2 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearanceSave.AlphaLevel = ((short)(193));
            appearanceSave.BackColor = System.Drawing.Color.Gainsboro;
            appearanceSave.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearanceSave.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearanceSave.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearanceSave.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearanceSave;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 12;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 2;
            // 
            // lblOtherAdj
            // 
            this.lblOtherAdj.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherAdj.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblOtherAdj.Location = new System.Drawing.Point(5, 5);
            this.lblOtherAdj.Name = "lblOtherAdj";
            this.lblOtherAdj.Size = new System.Drawing.Size(550, 15);
            this.lblOtherAdj.TabIndex = 0;
            this.lblOtherAdj.Text = "Part I - Other Adjustments\r\n";
            this.lblOtherAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLvwCol3
            // 
            this.lblLvwCol3.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwCol3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwCol3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwCol3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwCol3.Location = new System.Drawing.Point(470, 40);
            this.lblLvwCol3.Name = "lblLvwCol3";
            this.lblLvwCol3.Size = new System.Drawing.Size(100, 20);
            this.lblLvwCol3.TabIndex = 7;
            this.lblLvwCol3.Text = "Col.III";
            this.lblLvwCol3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwSno
            // 
            this.lblLvwSno.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwSno.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwSno.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwSno.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwSno.Location = new System.Drawing.Point(10, 40);
            this.lblLvwSno.Name = "lblLvwSno";
            this.lblLvwSno.Size = new System.Drawing.Size(80, 20);
            this.lblLvwSno.TabIndex = 3;
            this.lblLvwSno.Text = "S.No";
            this.lblLvwSno.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwWIOtherAdjSummary
            // 
            this.lvwWIOtherAdjSummary.BackColor = System.Drawing.Color.White;
            this.lvwWIOtherAdjSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwWIOtherAdjSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.WIOthAdditionsID,
            this.SNo,
            this.WIOthAdjDesc,
            this.WIOthAdjColI,
            this.WIOthAdjColII,
            this.WIOthAdjColIII});
            this.lvwWIOtherAdjSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwWIOtherAdjSummary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lvwWIOtherAdjSummary.FullRowSelect = true;
            this.lvwWIOtherAdjSummary.GridLines = true;
            this.lvwWIOtherAdjSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwWIOtherAdjSummary.Location = new System.Drawing.Point(10, 60);
            this.lvwWIOtherAdjSummary.MultiSelect = false;
            this.lvwWIOtherAdjSummary.Name = "lvwWIOtherAdjSummary";
            this.lvwWIOtherAdjSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwWIOtherAdjSummary.Size = new System.Drawing.Size(560, 155);
            this.lvwWIOtherAdjSummary.TabIndex = 8;
            this.lvwWIOtherAdjSummary.Tag = "FAQWISCHILN7";
            this.lvwWIOtherAdjSummary.UseCompatibleStateImageBehavior = false;
            this.lvwWIOtherAdjSummary.View = System.Windows.Forms.View.Details;
            this.lvwWIOtherAdjSummary.DoubleClick += new System.EventHandler(this.lvwWIOtherAdjSummary_DoubleClick);
            // 
            // WIOthAdditionsID
            // 
            this.WIOthAdditionsID.Text = "WIOthAdditionsID";
            this.WIOthAdditionsID.Width = 0;
            // 
            // SNo
            // 
            this.SNo.Text = "SNo";
            this.SNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SNo.Width = 80;
            // 
            // WIOthAdjDesc
            // 
            this.WIOthAdjDesc.Text = "WIOthAdjDesc";
            this.WIOthAdjDesc.Width = 180;
            // 
            // WIOthAdjColI
            // 
            this.WIOthAdjColI.Text = "WIOthAdjColI";
            this.WIOthAdjColI.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.WIOthAdjColI.Width = 100;
            // 
            // WIOthAdjColII
            // 
            this.WIOthAdjColII.Text = "WIOthAdjColII";
            this.WIOthAdjColII.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.WIOthAdjColII.Width = 100;
            // 
            // WIOthAdjColIII
            // 
            this.WIOthAdjColIII.Text = "WIOthAdjColIII";
            this.WIOthAdjColIII.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.WIOthAdjColIII.Width = 100;
            // 
            // cmdJalvotixOtherADJDelete
            // 
            appearanceDelete.AlphaLevel = ((short)(193));
            appearanceDelete.BackColor = System.Drawing.Color.Gainsboro;
            appearanceDelete.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearanceDelete.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdJalvotixOtherADJDelete.Appearance = appearanceDelete;
            this.cmdJalvotixOtherADJDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJalvotixOtherADJDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJalvotixOtherADJDelete.Location = new System.Drawing.Point(495, 223);
            this.cmdJalvotixOtherADJDelete.Name = "cmdJalvotixOtherADJDelete";
            this.cmdJalvotixOtherADJDelete.Size = new System.Drawing.Size(75, 20);
            this.cmdJalvotixOtherADJDelete.TabIndex = 11;
            this.cmdJalvotixOtherADJDelete.Text = "Delete";
            this.cmdJalvotixOtherADJDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJalvotixOtherADJDelete.Click += new System.EventHandler(this.cmdJalvotixOtherADJDelete_Click);
            // 
            // cmdJalvotixOtherADJEdit
            // 
            appearanceEdit.AlphaLevel = ((short)(193));
            appearanceEdit.BackColor = System.Drawing.Color.Gainsboro;
            appearanceEdit.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearanceEdit.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdJalvotixOtherADJEdit.Appearance = appearanceEdit;
            this.cmdJalvotixOtherADJEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJalvotixOtherADJEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJalvotixOtherADJEdit.Location = new System.Drawing.Point(410, 223);
            this.cmdJalvotixOtherADJEdit.Name = "cmdJalvotixOtherADJEdit";
            this.cmdJalvotixOtherADJEdit.Size = new System.Drawing.Size(75, 20);
            this.cmdJalvotixOtherADJEdit.TabIndex = 10;
            this.cmdJalvotixOtherADJEdit.Text = "Edit";
            this.cmdJalvotixOtherADJEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJalvotixOtherADJEdit.Click += new System.EventHandler(this.cmdJalvotixOtherADJEdit_Click);
            // 
            // cmdJalvotixOtherADJAdd
            // 
            appearanceAdd.AlphaLevel = ((short)(193));
            appearanceAdd.BackColor = System.Drawing.Color.Gainsboro;
            appearanceAdd.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearanceAdd.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdJalvotixOtherADJAdd.Appearance = appearanceAdd;
            this.cmdJalvotixOtherADJAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJalvotixOtherADJAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJalvotixOtherADJAdd.Location = new System.Drawing.Point(325, 223);
            this.cmdJalvotixOtherADJAdd.Name = "cmdJalvotixOtherADJAdd";
            this.cmdJalvotixOtherADJAdd.Size = new System.Drawing.Size(75, 20);
            this.cmdJalvotixOtherADJAdd.TabIndex = 9;
            this.cmdJalvotixOtherADJAdd.Text = "Add";
            this.cmdJalvotixOtherADJAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJalvotixOtherADJAdd.Click += new System.EventHandler(this.cmdJalvotixOtherADJAdd_Click);
            // 
            // lblLvwDesc
            // 
            this.lblLvwDesc.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwDesc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwDesc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwDesc.Location = new System.Drawing.Point(90, 40);
            this.lblLvwDesc.Name = "lblLvwDesc";
            this.lblLvwDesc.Size = new System.Drawing.Size(180, 20);
            this.lblLvwDesc.TabIndex = 4;
            this.lblLvwDesc.Text = "Description";
            this.lblLvwDesc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwCol1
            // 
            this.lblLvwCol1.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwCol1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwCol1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwCol1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwCol1.Location = new System.Drawing.Point(270, 40);
            this.lblLvwCol1.Name = "lblLvwCol1";
            this.lblLvwCol1.Size = new System.Drawing.Size(100, 20);
            this.lblLvwCol1.TabIndex = 5;
            this.lblLvwCol1.Text = "Col.I";
            this.lblLvwCol1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwCol2
            // 
            this.lblLvwCol2.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwCol2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwCol2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwCol2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwCol2.Location = new System.Drawing.Point(370, 40);
            this.lblLvwCol2.Name = "lblLvwCol2";
            this.lblLvwCol2.Size = new System.Drawing.Size(100, 20);
            this.lblLvwCol2.TabIndex = 6;
            this.lblLvwCol2.Text = "Col.II";
            this.lblLvwCol2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearanceHelp.BackColor = System.Drawing.Color.White;
            appearanceHelp.Image = resources.GetObject("appearance10.Image");
            this.cmdHelp.Appearance = appearanceHelp;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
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
            this.lblTmpHeightCtrl.TabIndex = 17;
            this.lblTmpHeightCtrl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RALDEREXSchIOthAdj
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblLvwCol2);
            this.Controls.Add(this.lblLvwCol1);
            this.Controls.Add(this.lblLvwDesc);
            this.Controls.Add(this.cmdJalvotixOtherADJDelete);
            this.Controls.Add(this.cmdJalvotixOtherADJEdit);
            this.Controls.Add(this.cmdJalvotixOtherADJAdd);
            this.Controls.Add(this.lblLvwCol3);
            this.Controls.Add(this.lblLvwSno);
            this.Controls.Add(this.lvwWIOtherAdjSummary);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblOtherAdj);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "RALDEREXSchIOthAdj";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
        }
    }
}
