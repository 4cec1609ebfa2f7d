/*
 * Lists the rows of the wi_sch_I_item_ded_oth table and lets the user add, edit or delete them, or
 * move on to the taxes screen. Each move adds the next screen control to the same parent and
 * disposes this one, so the Dispose override is where saving, the error warning and the global
 * error flag are handled. Much of the state is shared through static BraneNo flags, which the
 * back, save and dispose paths set and clear in a fixed order. ReloadWIOtherAdj2Summary refills
 * the list after each change, and its hidden first column holds the record ID that edit and delete
 * read back. Context menu items call the same handlers as the on-screen buttons.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using System.Collections.Specialized;

namespace NorsaVo.ZentaNex.WI
{
    public class RALDEREXSchIItemDedOth : UserControl
    {
        /// <summary>
        /// Error state of the last validation. It is read by Save &amp; Continue, by
        /// VerifyAndSaveCustomerInfo and by Dispose, where it decides whether the control is
        /// released and what BraneNo.gblnUserInputErrFlag becomes.
        /// </summary>
        bool blnErrFlag = false;
        public RALDEREXSchIItemDedOth()
        {
            InitializeComponent();
            ApplyTheme();

            #region Header & Menu Settings..
            // Publishes this control's name globally before the shared context menu is built and
            // wired.
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip MyContextMenuStrip = objJALVOTIXFedContextMenu.GenerateIndivContextMenu();

            this.ContextMenuStrip = MyContextMenuStrip;
            // Menu items are looked up by name, so GenerateIndivContextMenu must supply each of
            // these names; a missing one makes the indexer return null and the += throw.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            #endregion Header & Menu Settings..

            this.Width = 600;
            this.Height = 452;

            // Fills the list before the screen is first shown.
            ReloadWIOtherAdj2Summary();
            // The state code for this screen is "WI"; the control name does not carry it.
            if (BraneNo.canShowBackButton("WI"))
            {
                Infragistics.Win.Misc.UltraButton btnBack = BraneNo.buildJALVOTIXBackButton(); // Mandatory for all Screens..
                btnBack.Click += new EventHandler(cmdJALVOTIXBack_Click); // Register Id for Back..
                // Keeps the built button's X position but moves it onto the same row as Save &
                // Continue (Y = 406).
                btnBack.Location = new Point(btnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnBack);
            }
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            cmdHelp.Click += new EventHandler(cmdHelp_Click);
        }

        /// <summary>
        /// Goes back to the screen recorded in the session history. While
        /// BraneNo.gblnVerifySTCalBlockEvent is set, this control is not disposed here and the back
        /// flag stays set for Dispose to handle.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;

            string[] strScrName;
            // A non-empty result is indexed at 1 below, so it is expected to hold at least two
            // entries, the second naming the screen to restore.
            strScrName = XMLConnect.manageSessionHistory("RETRIEVE", Name,"WI");

            if (strScrName.Length>0)
                if (!(BraneNo.gblnIsStateTabChangedOnBack))  // To avoid the Double looping caused by Tab Change based on Seq No.
                {
                    UserControl currentScreen = (UserControl)RALDEREXFlowNav.getEqualPageObject(strScrName[1]);
                    currentScreen.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(currentScreen);
                }
            if (!(BraneNo.gblnVerifySTCalBlockEvent))
            {
                // Disposing runs the Dispose override, which may save and warn before the control
                // goes away.
                this.Parent.Controls[Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJalvotixOtherADJ2Add_Click(object sender, EventArgs e)
        {
            // Opens the detail screen in add mode with ID 0, then disposes this control by its
            // designer name.
            RALDEREXSchIItemDedOthDetails objRALDEREXSchIItemDedOthDetails = new RALDEREXSchIItemDedOthDetails("Add",0);
            objRALDEREXSchIItemDedOthDetails.Location = new Point(0,1);
            BraneNo.mblnStateTabChange = false;
            this.Parent.Controls.Add(objRALDEREXSchIItemDedOthDetails);
            this.Parent.Controls["RALDEREXSchIItemDedOth"].Dispose();
            ReloadWIOtherAdj2Summary();
        }
        private void cmdJalvotixOtherADJ2Edit_Click(object sender, EventArgs e)
        {
            // MultiSelect is off, so a count of 1 means one row is chosen; with none selected
            // nothing happens.
            if (lvwWIOtherAdjSummary.SelectedItems.Count == 1)
            {
                // Text of the first column is the hidden record ID, parsed to decimal for the
                // detail screen.
                RALDEREXSchIItemDedOthDetails objRALDEREXSchIItemDedOthDetails = new RALDEREXSchIItemDedOthDetails("Edit", Convert.ToDecimal(lvwWIOtherAdjSummary.SelectedItems[0].Text));
                objRALDEREXSchIItemDedOthDetails.Location = new Point(0,1);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(objRALDEREXSchIItemDedOthDetails);
                this.Parent.Controls["RALDEREXSchIItemDedOth"].Dispose();
                ReloadWIOtherAdj2Summary();
            }
        }
        private void cmdJalvotixOtherADJ2Delete_Click(object sender, EventArgs e)
        {
            // Deletes the single selected row once the confirmation dialog sets
            // BraneNo.gblnWarningConfirmInd.
            if (lvwWIOtherAdjSummary.SelectedItems.Count == 1)
            {
                talsaNorNew confirmScrap = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                confirmScrap.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Single quotes in the ID are doubled so the value stays inside the quoted SQL
                    // literal.
                    XMLConnect.XMLQuery("delete from wi_sch_I_item_ded_oth where wi_sch_I_item_ded_othID='" + lvwWIOtherAdjSummary.SelectedItems[0].Text.Replace("'", "''") + "'");

                    CalculateRefundMeter();
                    ReloadWIOtherAdj2Summary();
                }
            }
        }

        /// <summary>
        /// Validates and saves first. Only with no error does it open RALDEREXTaxes and dispose
        /// this control, which runs Dispose again.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                RALDEREXTaxes objRALDEREXTaxes = new RALDEREXTaxes();
                objRALDEREXTaxes.Location = new Point(0, 1); ;
                // Set to true when moving forward to the taxes screen; the add, edit and detail
                // paths set it to false.
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(objRALDEREXTaxes);
                this.Parent.Controls["RALDEREXSchIItemDedOth"].Dispose();
            }
        }
        private void lvwWIOtherAdjSummary_DoubleClick(object sender, EventArgs e)
        {
            if (lvwWIOtherAdjSummary.SelectedItems.Count == 1)
            {
                RALDEREXSchIItemDedOthDetails objRALDEREXSchIItemDedOthDetails = new RALDEREXSchIItemDedOthDetails("Edit", Convert.ToDecimal(lvwWIOtherAdjSummary.SelectedItems[0].Text));
                objRALDEREXSchIItemDedOthDetails.Location = new Point(0,1);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(objRALDEREXSchIItemDedOthDetails);
                this.Parent.Controls["RALDEREXSchIItemDedOth"].Dispose();
                ReloadWIOtherAdj2Summary();
            }
        }

        /// <summary>
        /// Rebuilds every list row from the table, numbering rows from 1 in table order.
        /// </summary>
        private void ReloadWIOtherAdj2Summary()
        {
            lvwWIOtherAdjSummary.Items.Clear();
            int i = 1;
            DataTable dtWIotherAdj = XMLConnect.XMLQuery("select wi_sch_I_item_ded_othID,wi_oth_desc,wi_others_federal,wi_others_determined from wi_sch_I_item_ded_oth");
            if (dtWIotherAdj.Rows.Count > 0)
            {
                for (int k = 0; k < dtWIotherAdj.Rows.Count; k++)
                {
                    // Row layout is {ID, serial, description, "$ " + federal, "$ " + determined}.
                    // For example, the second row with ID 7 and amounts 120 and 100 gives {"7",
                    // "2", desc, "$ 120", "$ 100"}.
                    string[] drow ={dtWIotherAdj.Rows[k]["wi_sch_I_item_ded_othID"].ToString(),i.ToString(),dtWIotherAdj.Rows[k]["wi_oth_desc"].ToString(),"$ "+ dtWIotherAdj.Rows[k]["wi_others_federal"].ToString(), "$ " + dtWIotherAdj.Rows[k]["wi_others_determined"].ToString()};
                    lvwWIOtherAdjSummary.Items.Add(new ListViewItem(drow));
                    i++;
                }
            }
            // Column widths 0+100+180+140+140 add up to exactly the list's 560-pixel width. With
            // nine or more rows the last column shrinks by 18 pixels, to 122, for a total of 542.
            if (lvwWIOtherAdjSummary.Items.Count > 8)
                WIOthAdjColII.Width = 122;
            else
                WIOthAdjColII.Width = 140;
        }
        /// <summary>
        /// Runs validation. When it passes, it records this screen in the session history and
        /// refreshes the refund meter.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL"); // Mandatory for all Return screens..

            if (!blnErrFlag)
            {
                // Forward the data to DB. 
                XMLConnect.manageSessionHistory("INSERT", Name,"WI");
                // Forwarded Successfully..
                CalculateRefundMeter();
            }
        }
        /// <summary>
        /// Only resets the flag, so after this call blnErrFlag is false whatever strCheckName
        /// holds.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu respects the button's Enabled state, so disabling the button also blocks
            // the menu path.
            if (cmdJalvotixOtherADJ2Add.Enabled)
            {
                cmdJalvotixOtherADJ2Add_Click(sender, e); // Calling the Common Button Click Event of the form.
            }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdJalvotixOtherADJ2Edit.Enabled)
            {
                cmdJalvotixOtherADJ2Edit_Click(sender, e); // Calling the Common Button Click Event of the form.
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focuses the button and passes it as sender, so the handler sees the same input it
            // gets from a real click.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e); // Calling the Common Button Click Event of the form.
        }
        /// <summary>
        /// With exactly one row, it confirms and deletes that row. With more than one, a picker
        /// chooses the rows. With an empty list, nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {

            if (lvwWIOtherAdjSummary.Items.Count == 1)
            {
                talsaNorNew confirmScrap = new talsaNorNew("Confirmation", "Are you sure you want to delete this record?", 2);
                confirmScrap.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The loop runs over all items, and here that is the single row, so the
                    // collection holds one ID.
                    StringCollection strcolIDtoDel = new StringCollection();
                    for (int i = 0; i < lvwWIOtherAdjSummary.Items.Count; i++)
                    {
                        strcolIDtoDel.Add(lvwWIOtherAdjSummary.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolIDtoDel);
                }
            }
            else if (lvwWIOtherAdjSummary.Items.Count > 1)
            {
                // First row repeats the header label texts with an empty UniqueID. Each later row
                // maps serial to RecDesc, description to AddiInfo and the hidden ID to UniqueID.
                DataTable dtRec = new DataTable("PickRecForDel");
                dtRec.Columns.Add("RecDesc");
                dtRec.Columns.Add("AddiInfo");
                dtRec.Columns.Add("UniqueID");
                dtRec.Rows.Add(lblLvwDesc.Text, lblLvwCol1.Text, "");
                for (int i = 0; i < lvwWIOtherAdjSummary.Items.Count; i++)
                {
                    dtRec.Rows.Add(lvwWIOtherAdjSummary.Items[i].SubItems[1].Text.Trim(), lvwWIOtherAdjSummary.Items[i].SubItems[2].Text.Trim(), lvwWIOtherAdjSummary.Items[i].SubItems[0].Text.Trim());
                }

                frmMultiEntryDelete miscMTR = new frmMultiEntryDelete("WI", "WI -Schedule EB", false, dtRec);
                miscMTR.ShowDialog();
                // Only IDs the user picked in the dialog are deleted; an empty pick deletes
                // nothing.
                if (miscMTR.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(miscMTR.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Deletes each ID in turn, then refreshes the list once. An empty collection changes
        /// nothing.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    // Null entries become an empty ID, and quotes are doubled as in the single-row
                    // delete.
                    XMLConnect.XMLQuery("delete from wi_sch_I_item_ded_oth where wi_sch_I_item_ded_othID='" + (strcolRecIDtoDel[i] ?? "").Replace("'", "''") + "'");
                }
                ReloadWIOtherAdj2Summary();
            }
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("WI"))
            {
                // The back button is found by its control name, so the button built in the
                // constructor must carry the name "cmdJALVOTIXBack".
                Infragistics.Win.Misc.UltraButton backButton = (Infragistics.Win.Misc.UltraButton)Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e); // calling the BackButton_Click Event.
            }
        }

        /// <summary>
        /// Builds the help file list from the Tag of the focused control, or from its parent's Tag
        /// when the focused control has no name.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFiles = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpFiles = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpFiles = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpFiles != "")
                {
                    DataTable dtHelpFilelist = new DataTable();
                    dtHelpFilelist.Columns.Add("FileName");
                    // A Tag such as "A#B" gives two rows, "A" and "B"; a Tag without '#' gives one
                    // row.
                    if (strHelpFiles.IndexOf("#") == -1)
                        dtHelpFilelist.Rows.Add(strHelpFiles);
                    else
                    {
                        string[] strFileList = strHelpFiles.Split('#');
                        for (int k = 0; k < strFileList.Length; k++)
                        {
                            dtHelpFilelist.Rows.Add(strFileList[k]);
                        }
                    }

                    frmHelpShow objfrmHelpShow = new frmHelpShow("WI", getAllFAQInfo(), "27001397");
                    objfrmHelpShow = new frmHelpShow("WI", dtHelpFilelist);
                    objfrmHelpShow.ShowDialog();
                }
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow objfrmHelpShow = new frmHelpShow("WI", getAllFAQInfo(), "27001397");
            objfrmHelpShow.ShowDialog();
        }

        /// <summary>
        /// Returns a one-row table in the same FileName column shape that frmHelpShow receives from
        /// the help menu path.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFilelist = new DataTable();
            dtFilelist.Columns.Add("FileName");
            dtFilelist.Rows.Add("27001397");
            return dtFilelist;
        }

        private void CalculateRefundMeter()
        {
            // Looks three parent levels up for a control named lblRefundMeterEvent and moves it to
            // (400, 23), so this control must sit at that depth when the method runs.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #region Apply Theme..
        /// <summary>
        /// Apply Selective Theme according to the JALVOTIX Theme Info saved in the Table...
        /// </summary>
        public void ApplyTheme()
        {
            // Reapplies the PribeNia colour to the same six members the designer colours, unless
            // the theme is "DEFAULT".
            if (PribeNia.CurrentThemeColor != "DEFAULT") // JALVOTIX Command Center Screens -- JALVOTIXApplyThemes Function..
            {

                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                lblOtherAdj.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJalvotixOtherADJ2Delete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdJalvotixOtherADJ2Edit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdJalvotixOtherADJ2Add.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwWIOtherAdjSummary.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion Apply Theme..

        #region Dispose Control..
        /// <summary>
        /// Clean up any resources being used.
        /// Validate the Values are correct on Navigation change.
        /// Save Started..
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared before any saving, so the locked branch further down runs only if a call
            // made in between sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false; // Initially no Lock for event. 
            #region Verify and Save Data..
            // gblnIsNaviLinkClicked is cleared for the save and then set to true whatever it was
            // before. After this block it is true, which the exit check below depends on.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // Tab Container State change or Complete file Closing or GiF Navigation button clicked..
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STWIVerfiyDet();
            }
            #endregion Verify and Save Data..

            #region On file exit..
            // On closing, or on an error while the navigation flag is set, a leftover error is
            // shown as a warning. If BraneNo.gblnCanBypassWarn is set after the dialog, the error
            // is dropped so disposal proceeds.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNor JALVOTIXMsg;
                    JALVOTIXMsg = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    JALVOTIXMsg.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            #endregion On file exit..

            // Back navigation discards any error, so the control is always released on that path.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // Publishes this screen's error state globally for the screen that takes over.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                #region Automatically Explore and Forward...
                // Records the tax summary screen in the history, then runs the back handler; with
                // the block flag set, that handler does not dispose this control again.
                XMLConnect.manageSessionHistory("INSERT", "RALDEREXTaxSummary","WI");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
                #endregion Automatically Explore and Forward...
            }


            // While an error remains, neither components nor the base control are disposed, so the
            // control stays in place.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // The back flag is cleared here only on the locked path. Otherwise
            // cmdJALVOTIXBack_Click clears it itself.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion Dispose Control..

        #region Component Designer generated code

        /// <summary>
        /// Stays null unless the designer adds components; Dispose checks it before use.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Places the header labels above the headerless list at the same x offsets as its columns:
        /// S.No from 10 to 110, Description 110 to 290, Col.I 290 to 430 and Col.II 430 to 570.
        /// These match column widths 100, 180, 140 and 140 after a zero-width ID column.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXSchIItemDedOth));
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblOtherAdj = new System.Windows.Forms.Label();
            this.lblLvwCol2 = new System.Windows.Forms.Label();
            this.lblLvwCol1 = new System.Windows.Forms.Label();
            this.lblLvwDesc = new System.Windows.Forms.Label();
            this.cmdJalvotixOtherADJ2Delete = new Infragistics.Win.Misc.UltraButton();
            this.cmdJalvotixOtherADJ2Edit = new Infragistics.Win.Misc.UltraButton();
            this.cmdJalvotixOtherADJ2Add = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwSno = new System.Windows.Forms.Label();
            this.lvwWIOtherAdjSummary = new System.Windows.Forms.ListView();
            this.WIOthAdditionsID = new System.Windows.Forms.ColumnHeader();
            this.SNo = new System.Windows.Forms.ColumnHeader();
            this.WIOthAdjDesc = new System.Windows.Forms.ColumnHeader();
            this.WIOthAdjColI = new System.Windows.Forms.ColumnHeader();
            this.WIOthAdjColII = new System.Windows.Forms.ColumnHeader();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 11;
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
            this.lblOtherAdj.Text = "Other Adjusments";
            this.lblOtherAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLvwCol2
            // 
            this.lblLvwCol2.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwCol2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwCol2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwCol2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwCol2.Location = new System.Drawing.Point(430, 40);
            this.lblLvwCol2.Name = "lblLvwCol2";
            this.lblLvwCol2.Size = new System.Drawing.Size(140, 20);
            this.lblLvwCol2.TabIndex = 6;
            this.lblLvwCol2.Text = "Col.II";
            this.lblLvwCol2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwCol1
            // 
            this.lblLvwCol1.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwCol1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwCol1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwCol1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwCol1.Location = new System.Drawing.Point(290, 40);
            this.lblLvwCol1.Name = "lblLvwCol1";
            this.lblLvwCol1.Size = new System.Drawing.Size(140, 20);
            this.lblLvwCol1.TabIndex = 5;
            this.lblLvwCol1.Text = "Col.I";
            this.lblLvwCol1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwDesc
            // 
            this.lblLvwDesc.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwDesc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwDesc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwDesc.Location = new System.Drawing.Point(110, 40);
            this.lblLvwDesc.Name = "lblLvwDesc";
            this.lblLvwDesc.Size = new System.Drawing.Size(180, 20);
            this.lblLvwDesc.TabIndex = 4;
            this.lblLvwDesc.Text = "Description";
            this.lblLvwDesc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdJalvotixOtherADJ2Delete
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdJalvotixOtherADJ2Delete.Appearance = appearance2;
            this.cmdJalvotixOtherADJ2Delete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJalvotixOtherADJ2Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJalvotixOtherADJ2Delete.Location = new System.Drawing.Point(495, 223);
            this.cmdJalvotixOtherADJ2Delete.Name = "cmdJalvotixOtherADJ2Delete";
            this.cmdJalvotixOtherADJ2Delete.Size = new System.Drawing.Size(75, 20);
            this.cmdJalvotixOtherADJ2Delete.TabIndex = 10;
            this.cmdJalvotixOtherADJ2Delete.Text = "Delete";
            this.cmdJalvotixOtherADJ2Delete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJalvotixOtherADJ2Delete.Click += new System.EventHandler(this.cmdJalvotixOtherADJ2Delete_Click);
            // 
            // cmdJalvotixOtherADJ2Edit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdJalvotixOtherADJ2Edit.Appearance = appearance3;
            this.cmdJalvotixOtherADJ2Edit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJalvotixOtherADJ2Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJalvotixOtherADJ2Edit.Location = new System.Drawing.Point(410, 223);
            this.cmdJalvotixOtherADJ2Edit.Name = "cmdJalvotixOtherADJ2Edit";
            this.cmdJalvotixOtherADJ2Edit.Size = new System.Drawing.Size(75, 20);
            this.cmdJalvotixOtherADJ2Edit.TabIndex = 9;
            this.cmdJalvotixOtherADJ2Edit.Text = "Edit";
            this.cmdJalvotixOtherADJ2Edit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJalvotixOtherADJ2Edit.Click += new System.EventHandler(this.cmdJalvotixOtherADJ2Edit_Click);
            // 
            // cmdJalvotixOtherADJ2Add
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdJalvotixOtherADJ2Add.Appearance = appearance4;
            this.cmdJalvotixOtherADJ2Add.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJalvotixOtherADJ2Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJalvotixOtherADJ2Add.Location = new System.Drawing.Point(325, 223);
            this.cmdJalvotixOtherADJ2Add.Name = "cmdJalvotixOtherADJ2Add";
            this.cmdJalvotixOtherADJ2Add.Size = new System.Drawing.Size(75, 20);
            this.cmdJalvotixOtherADJ2Add.TabIndex = 8;
            this.cmdJalvotixOtherADJ2Add.Text = "Add";
            this.cmdJalvotixOtherADJ2Add.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJalvotixOtherADJ2Add.Click += new System.EventHandler(this.cmdJalvotixOtherADJ2Add_Click);
            // 
            // lblLvwSno
            // 
            this.lblLvwSno.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwSno.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwSno.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwSno.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwSno.Location = new System.Drawing.Point(10, 40);
            this.lblLvwSno.Name = "lblLvwSno";
            this.lblLvwSno.Size = new System.Drawing.Size(100, 20);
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
            this.WIOthAdjColII});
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
            this.lvwWIOtherAdjSummary.TabIndex = 7;
            this.lvwWIOtherAdjSummary.Tag = "FAQWISCHILN5";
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
            this.SNo.Width = 100;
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
            this.WIOthAdjColI.Width = 140;
            // 
            // WIOthAdjColII
            // 
            this.WIOthAdjColII.Text = "WIOthAdjColII";
            this.WIOthAdjColII.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.WIOthAdjColII.Width = 140;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = resources.GetObject("appearance5.Image");
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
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
            this.lblTmpHeightCtrl.TabIndex = 12;
            this.lblTmpHeightCtrl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RALDEREXSchIItemDedOth
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblLvwCol2);
            this.Controls.Add(this.lblLvwCol1);
            this.Controls.Add(this.lblLvwDesc);
            this.Controls.Add(this.cmdJalvotixOtherADJ2Delete);
            this.Controls.Add(this.cmdJalvotixOtherADJ2Edit);
            this.Controls.Add(this.cmdJalvotixOtherADJ2Add);
            this.Controls.Add(this.lblLvwSno);
            this.Controls.Add(this.lvwWIOtherAdjSummary);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblOtherAdj);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "RALDEREXSchIItemDedOth";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblOtherAdj;
        private System.Windows.Forms.Label lblLvwCol2;
        private System.Windows.Forms.Label lblLvwCol1;
        private System.Windows.Forms.Label lblLvwDesc;
        private Infragistics.Win.Misc.UltraButton cmdJalvotixOtherADJ2Delete;
        private Infragistics.Win.Misc.UltraButton cmdJalvotixOtherADJ2Edit;
        private Infragistics.Win.Misc.UltraButton cmdJalvotixOtherADJ2Add;
        private System.Windows.Forms.Label lblLvwSno;
        /// <summary>
        /// Its first column holds the record ID that edit, double-click and delete read back; it
        /// cannot be seen because that column is 0 pixels wide.
        /// </summary>
        private System.Windows.Forms.ListView lvwWIOtherAdjSummary;
        private System.Windows.Forms.ColumnHeader WIOthAdditionsID;
        private System.Windows.Forms.ColumnHeader SNo;
        private System.Windows.Forms.ColumnHeader WIOthAdjDesc;
        private System.Windows.Forms.ColumnHeader WIOthAdjColI;
        private System.Windows.Forms.ColumnHeader WIOthAdjColII;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        /// <summary>
        /// Blank white label at Y 434 with height 18, reaching the control's full height of 452.
        /// </summary>
        private System.Windows.Forms.Label lblTmpHeightCtrl;
    }
}
