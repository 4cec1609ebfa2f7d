/*
 * Shows the records of the wi_sch_de store in a ListView and lets the user add, edit or delete
 * them, go back, or save and continue. Screens are swapped by adding the next UserControl to the
 * same parent and then disposing this one. Static flags in TalviRel.BraneNo (mblnStateTabChange,
 * gblnIsBackClicked, gblnWarningConfirmInd) carry state between this screen, its dialogs and the
 * screens it opens. ReloadWISchDEDetails rebuilds the list from a fresh query, and the hidden
 * first column holds the record ID that edit and delete use as their key. Save and Continue runs
 * validation, records this screen in session history, moves the refund meter and opens the next
 * schedule.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using System.Collections.Specialized;

namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// The constructor wires every event, so each instance is live as soon as it is created. The
    /// parent must be a container that other screens are added to and removed from by name.
    /// </summary>
    public class RALDEREXScheduleDE : UserControl
    {
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.ErrorProvider errWitax;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblUseTaxHD;
        /// <summary>
        /// Also driven by the Save item of the context menu, which focuses this button and calls
        /// its click handler.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblWISchHRInd;
        private System.Windows.Forms.Label label9;
        /// <summary>
        /// Columns, in order: hidden ID, serial number, name, FEIN. Edit, delete and the delete
        /// picker all read cells by these positions.
        /// </summary>
        private System.Windows.Forms.ListView lvwWISchDE;
        private System.Windows.Forms.ColumnHeader wi_sch_deID;
        private System.Windows.Forms.ColumnHeader SNo;
        private System.Windows.Forms.ColumnHeader wi_sch_de_name;
        private System.Windows.Forms.ColumnHeader wi_sch_de_fein;
        private System.Windows.Forms.Label lblLvwSno;
        private Infragistics.Win.Misc.UltraButton cmdWISchDEDelete;
        private Infragistics.Win.Misc.UltraButton cmdWISchDEEdit;
        private System.Windows.Forms.Label lblLvwAmount;
        private System.Windows.Forms.Label lblLvwUsetaxcounty;
        private Infragistics.Win.Misc.UltraButton cmdWISchDEAdd;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label22;
        /// <summary>
        /// Written only by ValidateInputs and read after VerifyAndSaveCustomerInfo. When true,
        /// navigation and the history write are skipped.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Designer container. It owns errWitax and is released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public RALDEREXScheduleDE()
        {
            InitializeComponent();
            ApplyTheme();
            // Runs after InitializeComponent because that call sets Name to "RALDEREXScheduleDE".
            // Before it, this.Name would still be empty.
            TalviRel.BraneNo.gstrControlName = this.Name;

            // The shared menu is built first, and its items are then looked up by fixed item
            // names. A renamed item would make these lookups return null and throw.
            TalviRel.JALVOTIXFedContextMenu oltfcm = new TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip mnuContextMnu = oltfcm.GenerateIndivContextMenu();
            this.ContextMenuStrip = mnuContextMnu;
            // Disabled here, so the delete-screen handler attached below does not run from the
            // menu while the item stays disabled.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);

            // Substring(5, 2) takes the two characters after "OLTST" in the control name ("WI" for
            // "RALDEREXScheduleDE"); renaming the control changes which state is checked and can
            // throw if the name is shorter than 7 characters.
            if (TalviRel.BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                // The builder supplies the button and its X position. Only its click handler and Y
                // position are set here.
                Infragistics.Win.Misc.UltraButton btnJALVOTIXBack = TalviRel.BraneNo.buildJALVOTIXBackButton();
                btnJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // The back button keeps its own X from the builder but takes the Y of Save and
                // Continue so both sit on one row.
                btnJALVOTIXBack.Location = new Point(btnJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnJALVOTIXBack);
            }
            // The list is filled before the click handlers are attached, so loading fires none of
            // them.
            ReloadWISchDEDetails();
            // These handlers are attached after the initial reload, in the same order as the
            // buttons appear on screen.
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.lvwWISchDE.DoubleClick += new EventHandler(this.lvwWIUsetaxDet_DoubleClick);
            this.cmdWISchDEAdd.Click += new EventHandler(this.cmdWISchDEAdd_Click);
            this.cmdWISchDEEdit.Click += new EventHandler(this.cmdWISchDEEdit_Click);
            this.cmdWISchDEDelete.Click += new EventHandler(this.cmdWISchDEDelete_Click);
            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
        }
        /// <summary>
        /// Shared by the back button and the Back context-menu item. It re-adds the previous screen
        /// from session history and removes this one by its own name.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
                TalviRel.BraneNo.gblnIsBackClicked = true;
                string[] drBackButton = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");
                // The history is read only after gblnIsBackClicked is set. The previous screen is
                // added only when history has an entry and the state tab did not change during
                // back; index 1 of the returned array names that screen.
                if (drBackButton.Length != 0 && !TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl ucprevscr = (UserControl)RALDEREXFlowNav.getEqualPageObject(drBackButton[1]);
                    ucprevscr.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(ucprevscr);
                }
                // When gblnVerifySTCalBlockEvent is set, this screen is left in place and
                // gblnIsBackClicked stays true.
                if (!TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
                {
                    this.Parent.Controls[this.Name].Dispose();
                    TalviRel.BraneNo.gblnIsBackClicked = false;
                }
        }
        /// <summary>
        /// Skipped while gblnIsReturnClosing is set. The name passed to ValidateInputs is that of
        /// the text box's parent, not of the text box.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            if (!TalviRel.BraneNo.gblnIsReturnClosing)
            {
                TextBox txtSender = (TextBox)sender;
                ValidateInputs(txtSender.Parent.Name);
            }
        }
        /// <summary>
        /// Same guard as the text-box handler, but the combo's own name is passed as the check
        /// name.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            if (!TalviRel.BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor ucbSender = (UltraComboEditor)sender;
                ValidateInputs(ucbSender.Name);
            }
        }
        /// <summary>
        /// The order of steps is: validate and save, then create the next screen, set the flag, add
        /// it, and dispose this screen.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
                // blnErrFlag is set by ValidateInputs inside VerifyAndSaveCustomerInfo, so it must
                // be read only after that call.
                if (!blnErrFlag)
                {
                    // New screens are placed at (0, 1), the same location the Add and Edit paths
                    // use for the detail screen.
                    RALDEREXSchIInd StateSubmission = new RALDEREXSchIInd();
                    StateSubmission.Location = new Point(0, 1);
                    // Set to true only on this forward path. Add and Edit set it to false.
                    TalviRel.BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(StateSubmission);
                    // The next screen is added to the parent before this one is disposed; after
                    // Dispose, this.Parent no longer returns the container.
                    this.Parent.Controls["RALDEREXScheduleDE"].Dispose();
                }
            
        }
        /// <summary>
        /// Validates every field. Only when no error flag remains does it write the history entry
        /// and call CalculateRefundMeter, in that order.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" asks for every field to be checked; the flag it leaves decides whether history
            // is written and the refund meter moved.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Recording this screen in the session history is what lets the back button on a
                // later screen return here.
                TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "WI");
                CalculateRefundMeter();
            }
        }
        /// <summary>
        /// strCheckName is either "ALL" or a control name from a lost-focus handler. Both cases end
        /// with the same result here.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Every check currently passes, so the flag is always cleared and Save and Continue
            // always proceeds.
            blnErrFlag = false;
        }
        /// <summary>
        /// Opens a blank detail screen. This screen is disposed, so the list is reloaded only when
        /// a new instance of this screen is created later.
        /// </summary>
        private void cmdWISchDEAdd_Click(System.Object sender, System.EventArgs e)
        {
            // "Add" with ID 0 opens the detail screen with no existing record.
            RALDEREXSchDEDetails StateSubmission = new RALDEREXSchDEDetails("Add",0);
            StateSubmission.Location = new Point(0, 1);
            // Add and Edit clear mblnStateTabChange, while Save and Continue sets it, so the
            // detail screen is not treated as a move to the next schedule.
            TalviRel.BraneNo.mblnStateTabChange = false;
            this.Parent.Controls.Add(StateSubmission);
            this.Parent.Controls["RALDEREXScheduleDE"].Dispose();
        }
        /// <summary>
        /// MultiSelect is false, so SelectedItems.Count is 0 or 1. With no selection the click does
        /// nothing.
        /// </summary>
        private void cmdWISchDEEdit_Click(System.Object sender, System.EventArgs e)
        {
            if (this.lvwWISchDE.SelectedItems.Count == 1)
            {
                // The ID column text is converted to decimal; text that is not a number throws
                // here.
                RALDEREXSchDEDetails StateSubmission = new RALDEREXSchDEDetails("Edit", Convert.ToDecimal(this.lvwWISchDE.SelectedItems[0].Text));
                StateSubmission.Location = new Point(0, 1);
                TalviRel.BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(StateSubmission);
                this.Parent.Controls["RALDEREXScheduleDE"].Dispose();
            }
        }
        /// <summary>
        /// Works on the single selected row. It confirms through a modal dialog, then deletes by
        /// the hidden ID.
        /// </summary>
        private void cmdWISchDEDelete_Click(System.Object sender, System.EventArgs e)
        {
            if (this.lvwWISchDE.SelectedItems.Count == 1)
            {
                // The dialog is modal. ShowDialog blocks until it closes, and only then is the
                // confirmation flag read.
                TalviRel.talsaNorNew JALVOTIXMsgBox = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                JALVOTIXMsgBox.ShowDialog();
                // gblnWarningConfirmInd is a shared flag set by the warning dialog, so it is read
                // straight after ShowDialog returns.
                if (TalviRel.BraneNo.gblnWarningConfirmInd) 
                    {
                            // Single quotes in the ID are doubled so the value stays inside the
                            // quoted literal of the query.
                            TalviRel.XMLConnect.XMLQuery("delete from wi_sch_de where wi_sch_deID='" + this.lvwWISchDE.SelectedItems[0].Text.Replace("'", "''") + "'");
                            CalculateRefundMeter();
                            ReloadWISchDEDetails();
                    }
             }
        }
        /// <summary>
        /// Public and safe to call repeatedly, since each call starts by clearing the items. With
        /// zero rows the list is simply left empty.
        /// </summary>
        public void ReloadWISchDEDetails()
        {
            this.lvwWISchDE.Items.Clear();
            // Loads every row of wi_sch_de with no filter; the whole list is cleared and rebuilt
            // on each call, so this runs after any delete to keep the list in step with the store.
            DataTable drWISchDE = TalviRel.XMLConnect.XMLQuery("select wi_sch_deID,wi_sch_de_name,wi_sch_de_fein from wi_sch_de");
            if (drWISchDE.Rows.Count > 0)
            {
                // The serial number starts at 1 and follows query order, so the third row returned
                // shows "3". It is never stored; a reload after a delete renumbers every row.
                int ictr = 1;
                for (int i = 0; i < drWISchDE.Rows.Count; i++)
                {
                    // Column order must match the ListView columns: hidden ID (width 0), serial
                    // number, name, FEIN. Edit and delete read SubItems[0]/Text as the record ID,
                    // so the ID must stay first.
                    string[] strrow = { drWISchDE.Rows[i]["wi_sch_deID"].ToString(), ictr.ToString(), drWISchDE.Rows[i]["wi_sch_de_name"].ToString(),drWISchDE.Rows[i]["wi_sch_de_fein"].ToString()};
                    lvwWISchDE.Items.Add(new System.Windows.Forms.ListViewItem(strrow));
                    ictr++;
                }
                // Past 8 rows the list shows a vertical scroll bar, so the last column is narrowed
                // by 18 pixels to keep a horizontal scroll bar from appearing. Example: FEIN
                // column 155 becomes 137.
                if (drWISchDE.Rows.Count > 8)
                {
                    // The width is reduced only once per reload, on the current width, so each
                    // reload with more than 8 rows narrows the column again.
                    int ipos = lvwWISchDE.Columns.Count - 1;
                    lvwWISchDE.Columns[ipos].Width = lvwWISchDE.Columns[ipos].Width - 18;
                }
            }
        }
        /// <summary>
        /// Opens the same Edit screen as the Edit button. Unlike that path, it leaves
        /// mblnStateTabChange unchanged.
        /// </summary>
        private void lvwWIUsetaxDet_DoubleClick(System.Object sender, System.EventArgs e)
        {
            if (this.lvwWISchDE.SelectedItems.Count == 1)
            {
                RALDEREXSchDEDetails StateSubmission = new RALDEREXSchDEDetails("Edit", Convert.ToDecimal(this.lvwWISchDE.SelectedItems[0].Text));
                StateSubmission.Location = new Point(0, 1);
                this.Parent.Controls.Add(StateSubmission);
                // The detail screen is added before this one is disposed, and the list reload then
                // runs on the disposed control.
                this.Parent.Controls[this.Name].Dispose();
                ReloadWISchDEDetails();
            }
        }
        /// <summary>
        /// Builds a one-column table of help page names and shows it in the help dialog. Nothing is
        /// shown when no non-empty Tag is found.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String lblBackColor;
            lblBackColor = "";
            // A help topic is taken from the Tag of the focused control, or its parent when the
            // control has no name; a Tag with several topics separates them with '#', one help row
            // each.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // When the focused control has a name, only its own Tag is used. A null Tag
                // converts to "" and no dialog opens, even if the parent has a Tag. Focusing the
                // list, for example, yields its Tag "FAQWISCHDELN1".
                if (this.ActiveControl.Name != "")
                    lblBackColor = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    lblBackColor = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (lblBackColor != "")
                {
                    DataTable helppage = new DataTable();
                    helppage.Columns.Add("FileName");
                    TalviRel.frmHelpShow jalvotixHelpfMenu;
                    // A Tag of "A#B" becomes two rows, "A" and "B". Empty pieces, as from "A#",
                    // are added as empty rows.
                    if (lblBackColor.IndexOf('#') != -1)
                    {
                        string[] strPageName = lblBackColor.Split('#');
                        for (int i = 0; i < strPageName.Length; i++)
                        {
                            helppage.Rows.Add(new object[] { strPageName[i] });
                        }
                    }
                    else
                        helppage.Rows.Add(new object[] { lblBackColor });

                    // This first dialog is replaced by the next line before it is shown, so only
                    // the Tag-based pages appear.
                    jalvotixHelpfMenu = new TalviRel.frmHelpShow("WI", getAllFAQInfo(), "1001045");
                    jalvotixHelpfMenu = new TalviRel.frmHelpShow("WI", helppage);
                    jalvotixHelpfMenu.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Focuses the button before calling the click handler directly, so the same validation and
        /// navigation run as for a real click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Follows the button's Enabled state, so the menu cannot do what the disabled button would
        /// not.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.cmdWISchDEAdd.Enabled)
            {
                cmdWISchDEAdd_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.cmdWISchDEEdit.Enabled)
            {
                cmdWISchDEEdit_Click(sender, e);
            }
        }
        /// <summary>
        /// Bulk delete. With no rows it does nothing. With one row it asks for confirmation; with
        /// more it shows a picker dialog.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            TalviRel.talsaNorNew JALVOTIXMsgBox;
            StringCollection colRecIDtoDel;
          // With exactly one entry, confirming deletes it without a picker; with more, the picker
          // dialog chooses which IDs go.
          if (lvwWISchDE.Items.Count == 1)
            {
                JALVOTIXMsgBox = new TalviRel.talsaNorNew("Confirmation", "Are you sure you want to delete this record?", 2);
                JALVOTIXMsgBox.ShowDialog();
                if (TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    // With exactly one item, this loop collects just that item's hidden ID from
                    // SubItems[0].
                    colRecIDtoDel = new StringCollection();
                    for (int i = 0; i < lvwWISchDE.Items.Count; i++)
                    {
                        colRecIDtoDel.Add(lvwWISchDE.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(colRecIDtoDel);
                }
            }
            else if (lvwWISchDE.Items.Count > 1)
            {
                // The table columns RecDesc, AddiInfo and UniqueID are handed to
                // frmMultiEntryDelete, whose selection comes back as UniqueID values.
                DataTable dtRecords = new DataTable("PickRecForDel");
                dtRecords.Columns.Add("RecDesc");
                dtRecords.Columns.Add("AddiInfo");
                dtRecords.Columns.Add("UniqueID");
                // The first row of the picker table holds the column headings, with an empty ID.
                dtRecords.Rows.Add(new object[] { lblLvwUsetaxcounty.Text, lblLvwUsetaxcounty.Text ,"" });

                for (int i = 0; i < lvwWISchDE.Items.Count; i++)
                {
                    // Columns map to serial number, name and ID, which ActionOnDeleteRecord uses
                    // as the delete key.
                    dtRecords.Rows.Add(new object[] { lvwWISchDE.Items[i].SubItems[1].Text.Trim(), lvwWISchDE.Items[i].SubItems[2].Text.Trim(), lvwWISchDE.Items[i].SubItems[0].Text.Trim() });
                }

                // The dialog is modal. gstrcolSelectedRecID is read only after it closes.
                TalviRel.frmMultiEntryDelete OLTMEDel = new TalviRel.frmMultiEntryDelete("WI", "WI -Use Tax", false, dtRecords);
                OLTMEDel.ShowDialog();
                // When nothing is picked or the dialog is cancelled, the count is 0 and no delete
                // runs.
                if (OLTMEDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(OLTMEDel.gstrcolSelectedRecID);
                }
            }
        }
        /// <summary>
        /// Runs one delete query per ID, then one reload, so a batch of three IDs costs three
        /// deletes and one query. The refund meter is not moved on this path.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // An empty collection leaves both the store and the list untouched.
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    // A null ID becomes an empty string, so the delete matches only a row whose ID
                    // is empty.
                    TalviRel.XMLConnect.XMLQuery("delete from wi_sch_de where wi_sch_deID='" + (strcolRecIDtoDel[i] ?? "").Replace("'", "''") + "'");
                }
                ReloadWISchDEDetails();
            }
        }
        /// <summary>
        /// Uses the same canShowBackButton test on Name.Substring(5, 2) as the constructor. The
        /// menu item therefore acts only when that test allowed the button to be built.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (TalviRel.BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                    // Looks up the back button by the name "cmdJALVOTIXBack", which must match the
                    // name set on the button built in the constructor.
                    Infragistics.Win.Misc.UltraButton btnJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                    btnJALVOTIXBack.Focus();
                    cmdJALVOTIXBack_Click(btnJALVOTIXBack, e);
            }
        }
        /// <summary>
        /// Always opens help on the single page from getAllFAQInfo, whatever control has focus.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            TalviRel.frmHelpShow jalvotixHelpf = new TalviRel.frmHelpShow("WI", getAllFAQInfo(), "1001045");
            jalvotixHelpf.ShowDialog();
        }

        /// <summary>
        /// Uses the same single "FileName" column as the Tag-based table in the help handler, so
        /// the help dialog receives one table shape from both paths.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtblHelpPages = new DataTable();
            dtblHelpPages.Columns.Add("FileName");
            dtblHelpPages.Rows.Add(new object[] { "1001045" });
            return dtblHelpPages;

        }
        /// <summary>
        /// Places the label at the fixed point (400, 23) every time. Calling it more than once has
        /// the same result as calling it once.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Reaches three levels up the parent chain to move the refund meter label; this screen
            // must be hosted at that depth, or this throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Called in the constructor right after InitializeComponent, so it overrides the designer
        /// colours on the header, the list and the four action buttons.
        /// </summary>
        public void ApplyTheme()
        {
            // Under the default theme the colours set in InitializeComponent are kept.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblUseTaxHD.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;

                lvwWISchDE.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                cmdWISchDEDelete.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdWISchDEEdit.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdWISchDEAdd.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Disposing components also releases errWitax, which was created with that container.
        /// Child controls are released by base.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The list's header is hidden (HeaderStyle None), and the three grey labels above it act
        /// as headings. Their X positions add up the column widths: 15 + 67 = 82 and 82 + 333 =
        /// 415. The ID column has width 0, so it is present in every row but never visible.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.errWitax = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblUseTaxHD = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblWISchHRInd = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lvwWISchDE = new System.Windows.Forms.ListView();
            this.wi_sch_deID = new System.Windows.Forms.ColumnHeader();
            this.SNo = new System.Windows.Forms.ColumnHeader();
            this.wi_sch_de_name = new System.Windows.Forms.ColumnHeader();
            this.wi_sch_de_fein = new System.Windows.Forms.ColumnHeader();
            this.lblLvwSno = new System.Windows.Forms.Label();
            this.cmdWISchDEDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdWISchDEEdit = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwAmount = new System.Windows.Forms.Label();
            this.lblLvwUsetaxcounty = new System.Windows.Forms.Label();
            this.cmdWISchDEAdd = new Infragistics.Win.Misc.UltraButton();
            this.label2 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errWitax)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = global::NorsaVo.ZentaNex.WI.Properties.Resources.HelpIndiv1;
            this.cmdHelp.Appearance = appearance1;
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
            // errWitax
            // 
            this.errWitax.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errWitax.ContainerControl = this;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 2;
            // 
            // lblUseTaxHD
            // 
            this.lblUseTaxHD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUseTaxHD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblUseTaxHD.Location = new System.Drawing.Point(5, 5);
            this.lblUseTaxHD.Name = "lblUseTaxHD";
            this.lblUseTaxHD.Size = new System.Drawing.Size(550, 15);
            this.lblUseTaxHD.TabIndex = 0;
            this.lblUseTaxHD.Text = "Schedule DE";
            this.lblUseTaxHD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 13;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWISchHRInd
            // 
            this.lblWISchHRInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWISchHRInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWISchHRInd.Location = new System.Drawing.Point(10, 30);
            this.lblWISchHRInd.Name = "lblWISchHRInd";
            this.lblWISchHRInd.Size = new System.Drawing.Size(560, 15);
            this.lblWISchHRInd.TabIndex = 3;
            this.lblWISchHRInd.Text = "Disregarded Entity Schedule";
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(313, 434);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(85, 18);
            this.label9.TabIndex = 14;
            // 
            // lvwWISchDE
            // 
            this.lvwWISchDE.BackColor = System.Drawing.Color.White;
            this.lvwWISchDE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwWISchDE.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.wi_sch_deID,
            this.SNo,
            this.wi_sch_de_name,
            this.wi_sch_de_fein});
            this.lvwWISchDE.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwWISchDE.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwWISchDE.FullRowSelect = true;
            this.lvwWISchDE.GridLines = true;
            this.lvwWISchDE.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwWISchDE.Location = new System.Drawing.Point(15, 73);
            this.lvwWISchDE.MultiSelect = false;
            this.lvwWISchDE.Name = "lvwWISchDE";
            this.lvwWISchDE.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwWISchDE.Size = new System.Drawing.Size(555, 155);
            this.lvwWISchDE.TabIndex = 7;
            this.lvwWISchDE.Tag = "FAQWISCHDELN1";
            this.lvwWISchDE.UseCompatibleStateImageBehavior = false;
            this.lvwWISchDE.View = System.Windows.Forms.View.Details;
            // 
            // wi_sch_deID
            // 
            this.wi_sch_deID.Text = "wi_use_taxID";
            this.wi_sch_deID.Width = 0;
            // 
            // SNo
            // 
            this.SNo.Text = "S.No";
            this.SNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SNo.Width = 65;
            // 
            // wi_sch_de_name
            // 
            this.wi_sch_de_name.Text = "wi_sch_de_name";
            this.wi_sch_de_name.Width = 333;
            // 
            // wi_sch_de_fein
            // 
            this.wi_sch_de_fein.Text = "wi_sch_de_fein";
            this.wi_sch_de_fein.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.wi_sch_de_fein.Width = 155;
            // 
            // lblLvwSno
            // 
            this.lblLvwSno.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwSno.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwSno.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwSno.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwSno.Location = new System.Drawing.Point(15, 53);
            this.lblLvwSno.Name = "lblLvwSno";
            this.lblLvwSno.Size = new System.Drawing.Size(67, 20);
            this.lblLvwSno.TabIndex = 4;
            this.lblLvwSno.Text = "S.No";
            this.lblLvwSno.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdWISchDEDelete
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdWISchDEDelete.Appearance = appearance3;
            this.cmdWISchDEDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWISchDEDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWISchDEDelete.Location = new System.Drawing.Point(495, 236);
            this.cmdWISchDEDelete.Name = "cmdWISchDEDelete";
            this.cmdWISchDEDelete.Size = new System.Drawing.Size(75, 20);
            this.cmdWISchDEDelete.TabIndex = 12;
            this.cmdWISchDEDelete.Text = "Delete";
            this.cmdWISchDEDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdWISchDEEdit
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdWISchDEEdit.Appearance = appearance4;
            this.cmdWISchDEEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWISchDEEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWISchDEEdit.Location = new System.Drawing.Point(410, 236);
            this.cmdWISchDEEdit.Name = "cmdWISchDEEdit";
            this.cmdWISchDEEdit.Size = new System.Drawing.Size(75, 20);
            this.cmdWISchDEEdit.TabIndex = 11;
            this.cmdWISchDEEdit.Text = "Edit";
            this.cmdWISchDEEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLvwAmount
            // 
            this.lblLvwAmount.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwAmount.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwAmount.Location = new System.Drawing.Point(415, 53);
            this.lblLvwAmount.Name = "lblLvwAmount";
            this.lblLvwAmount.Size = new System.Drawing.Size(155, 20);
            this.lblLvwAmount.TabIndex = 6;
            this.lblLvwAmount.Text = "FEIN";
            this.lblLvwAmount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwUsetaxcounty
            // 
            this.lblLvwUsetaxcounty.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwUsetaxcounty.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwUsetaxcounty.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwUsetaxcounty.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwUsetaxcounty.Location = new System.Drawing.Point(82, 53);
            this.lblLvwUsetaxcounty.Name = "lblLvwUsetaxcounty";
            this.lblLvwUsetaxcounty.Size = new System.Drawing.Size(333, 20);
            this.lblLvwUsetaxcounty.TabIndex = 5;
            this.lblLvwUsetaxcounty.Text = "Name of Disregarded Entity";
            this.lblLvwUsetaxcounty.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdWISchDEAdd
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdWISchDEAdd.Appearance = appearance5;
            this.cmdWISchDEAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWISchDEAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWISchDEAdd.Location = new System.Drawing.Point(325, 236);
            this.cmdWISchDEAdd.Name = "cmdWISchDEAdd";
            this.cmdWISchDEAdd.Size = new System.Drawing.Size(75, 20);
            this.cmdWISchDEAdd.TabIndex = 10;
            this.cmdWISchDEAdd.Text = "Add";
            this.cmdWISchDEAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(456, 174);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(0, 14);
            this.label2.TabIndex = 9;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(454, 140);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(0, 14);
            this.label22.TabIndex = 8;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RALDEREXScheduleDE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lvwWISchDE);
            this.Controls.Add(this.lblLvwSno);
            this.Controls.Add(this.cmdWISchDEDelete);
            this.Controls.Add(this.cmdWISchDEEdit);
            this.Controls.Add(this.lblLvwAmount);
            this.Controls.Add(this.lblLvwUsetaxcounty);
            this.Controls.Add(this.cmdWISchDEAdd);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lblWISchHRInd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblUseTaxHD);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "RALDEREXScheduleDE";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errWitax)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
