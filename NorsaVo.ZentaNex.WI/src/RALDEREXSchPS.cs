/*
 * A user control that lists the dependent rows of the wi_sch_ps table (hidden ID, SSN, first name,
 * last name) and lets the user add, edit or delete them. Moving to another screen means adding a
 * new control to the same parent and then disposing this one, which is looked up in the parent by
 * its Name. The Add, Edit-button, Delete-button and Save handlers first call
 * VerifyAndSaveCustomerInfo, which writes a session-history entry and moves the refund meter
 * label. Each context-menu item forwards to the matching button handler, so both paths share one
 * code path.
 */
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXSchPS : UserControl
    {
        /// <summary>
        /// Read by the Save, Add and Edit handlers after VerifyAndSaveCustomerInfo; they leave this
        /// screen only while it is false.
        /// </summary>
        bool blnErrFlag = false;
       #region NEW CONTROL INITIALIZATION
        /// <summary>
        /// Runs InitializeComponent before ApplyTheme, because ApplyTheme writes to the Appearance
        /// objects that the designer code creates.
        /// </summary>
        public RALDEREXSchPS()
        {
            InitializeComponent();
            ApplyTheme();
            this.Width = 601;
            this.Height = 452;

            // A static field, so it holds whichever screen was constructed last.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu conMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip oCMenu = conMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = oCMenu;
            // Items are found by key. If a key is missing from the menu that
            // GenerateIndivContextMenu builds, the indexer returns null and the handler attach
            // throws NullReferenceException.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // Fills the list before the handlers are attached, so no user event can fire during
            // the first load.
            ReloadWISchCSSummary();
            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
            lvwWIschps.DoubleClick += lvwWIschEB_DoubleClick;
            cmdWISchCSAdd.Click += cmdWISchCSAdd_Click;
            cmdWISchCSEdit.Click += cmdWISchCSEdit_Click;
            cmdWISchCSDelete.Click += cmdWISchCSDelete_Click;
            cmdHelp.Click += cmdHelp_Click;
            
            // The designer sets Name to "RALDEREXSchPS", so Substring(5, 2) yields "RE". The name
            // needs at least 7 characters, or this call throws.
            if(BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += cmdJALVOTIXBack_Click;
                // Keeps the X position chosen by the builder but uses the Save button's Y (406),
                // so the two buttons sit on one row.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X,cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(cmdJALVOTIXBack);
            }
        }
        #endregion
        /// <summary>
        /// Retrieves this screen's WI session history. If that history is not empty and the state
        /// tab has not changed, the page named in info[1] is added docked at the top. This screen
        /// is disposed only when gblnVerifySTCalBlockEvent is false; otherwise it stays and
        /// gblnIsBackClicked stays true.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
           
                BraneNo.gblnIsBackClicked = true;
                string[] info = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");
                if (info.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
                {
                    UserControl ctrl = (UserControl)RALDEREXFlowNav.getEqualPageObject(info[1]);
                    ctrl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(ctrl);
                }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }          
           
        }
        /// <summary>
        /// The next page is asked for with 209 and gets the same location and 601x452 size as this
        /// control. It is added before the dispose, because after disposal Parent can no longer be
        /// used.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();            
            if (blnErrFlag == false)
            {                
                UserControl ctrl = (UserControl)RALDEREXCreditsFlowNav.getNextCreditPage(209);
                ctrl.Location = new Point(0, 1);
                ctrl.Size = new Size(601, 452);
                this.Parent.Controls.Add(ctrl);
                this.Parent.Controls[this.Name].Dispose();
            }
          
        }
        /// <summary>
        /// Inserts an entry under this control's Name into the WI session history, then repositions
        /// the refund meter label.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            XMLConnect.manageSessionHistory("INSERT", this.Name,"WI");
            CalculateRefundMeter();
        }

        #region WI Sch-CS Controls
        /// <summary>
        /// Opens the detail control in "Add" mode with ID 0 and clears the global
        /// mblnStateTabChange flag before the swap.
        /// </summary>
        private void cmdWISchCSAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {                
                RALDEREXSchPSinfo JALVOTIXSattch = new RALDEREXSchPSinfo("Add", 0);
                JALVOTIXSattch.Location = new Point(0, 1);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(JALVOTIXSattch);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        /// <summary>
        /// Runs only when exactly one row is selected. The first column is zero-width, so the
        /// record ID it holds is hidden. Convert.ToDecimal throws FormatException if that text is
        /// not numeric.
        /// </summary>
        private void cmdWISchCSEdit_Click(object sender, System.EventArgs e)
        {
            if (lvwWIschps.SelectedItems.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                if (blnErrFlag == false)
                {                    
                    RALDEREXSchPSinfo JALVOTIXSattch = new RALDEREXSchPSinfo("Edit", Convert.ToDecimal(lvwWIschps.SelectedItems[0].Text));
                    JALVOTIXSattch.Location = new Point(0, 1);
                    BraneNo.mblnStateTabChange = false;
                    this.Parent.Controls.Add(JALVOTIXSattch);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }
        /// <summary>
        /// VerifyAndSaveCustomerInfo runs before the confirmation box, so its history entry is
        /// written even if the user cancels.
        /// </summary>
        private void cmdWISchCSDelete_Click(object sender, System.EventArgs e)
        {
            if (lvwWIschps.SelectedItems.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                talsaNorNew warn = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                warn.ShowDialog();

                // The dialog's answer is read from the global BraneNo.gblnWarningConfirmInd, not
                // from the ShowDialog result.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Single quotes are doubled inside the SQL literal. For ID 12 the statement
                    // ends with wi_sch_psID='12'.
                    XMLConnect.XMLQuery("delete from wi_sch_ps where wi_sch_psID='" + lvwWIschps.SelectedItems[0].Text.Replace("'", "''") + "'");
                    CalculateRefundMeter();
                    ReloadWISchCSSummary();
                }
            }
        }
        #endregion

        #region Common Functions
        /// <summary>
        /// Clears and refills the list from every row of wi_sch_ps.
        /// </summary>
        private void ReloadWISchCSSummary()
        {
            lvwWIschps.Items.Clear();
            DataTable dt = XMLConnect.XMLQuery("select wi_sch_psID,wi_schps_fname,wi_schps_depssn,wi_schps_lname from wi_sch_ps");
            if (dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // The query returns first name before SSN, but the array reorders values to
                    // ID, SSN, first, last to match the column headers.
                    string[] strArray = new string[] { dt.Rows[i]["wi_sch_psID"].ToString(), dt.Rows[i]["wi_schps_depssn"].ToString(), dt.Rows[i]["wi_schps_fname"].ToString(), dt.Rows[i]["wi_schps_lname"].ToString() };               
                    lvwWIschps.Items.Add(new ListViewItem(strArray));
                }
            }
            // With 9 or more rows the last-name column shrinks from 200 to 182. With 8 or fewer it
            // goes back to 200.
            if (lvwWIschps.Items.Count > 8) DLName.Width = 182; else DLName.Width = 200;
        }
        #endregion

        #region WI Sch-EB Events
        /// <summary>
        /// Opens the same "Edit" view as the Edit button, but skips VerifyAndSaveCustomerInfo and
        /// does not reset mblnStateTabChange.
        /// </summary>
        private void lvwWIschEB_DoubleClick(object sender, EventArgs e)
        {
            if (lvwWIschps.SelectedItems.Count == 1)
            {
                RALDEREXSchPSinfo JALVOTIXSattch = new RALDEREXSchPSinfo("Edit", Convert.ToDecimal(lvwWIschps.SelectedItems[0].Text));
                JALVOTIXSattch.Location = new Point(0, 1);
                this.Parent.Controls.Add(JALVOTIXSattch);
                this.Parent.Controls[this.Name].Dispose();
                ReloadWISchCSSummary();
            }
        }
        #endregion


       
        /// <summary>
        /// Forwards to the button handler only while the button is enabled.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdWISchCSAdd.Enabled == true)
            {
                cmdWISchCSAdd_Click(sender, e);
            }

        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdWISchCSEdit.Enabled == true)
            {
                cmdWISchCSEdit_Click(sender, e);
            }
        }


        /// <summary>
        /// Focuses the Save button first and passes it as sender, matching a real click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// With one row, a confirmation deletes that row's ID. With more rows, a picker lists them
        /// all, and an empty list does nothing.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew warn;
            StringCollection strcolSelectedRecID;
            if (lvwWIschps.Items.Count == 1)
            {
                warn = new talsaNorNew("Confirmation", "Are you sure you want to delete this record?", 2);
                warn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    strcolSelectedRecID = new StringCollection();
                    for (int i = 0; i < lvwWIschps.Items.Count; i++)
                    {
                        strcolSelectedRecID.Add(lvwWIschps.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolSelectedRecID);
                }
            }
            else if (lvwWIschps.Items.Count > 1)
            {
                DataTable dtPickRecForDel = new DataTable("PickRecForDel");
                dtPickRecForDel.Columns.Add("RecDesc");
                dtPickRecForDel.Columns.Add("AddiInfo");
                dtPickRecForDel.Columns.Add("UniqueID");

                // The first row acts as a heading: it puts the SSN label text in both description
                // columns and has an empty UniqueID.
                dtPickRecForDel.Rows.Add(new object[] { lblLvwoneyearorless.Text, lblLvwoneyearorless.Text, "" });


                for (int i = 0; i < lvwWIschps.Items.Count; i++)
                {
                    // Each row supplies SSN as RecDesc, first name as AddiInfo and the hidden ID
                    // as UniqueID.
                    dtPickRecForDel.Rows.Add(new object[] { lvwWIschps.Items[i].SubItems[1].Text.Trim(), lvwWIschps.Items[i].SubItems[2].Text.Trim(), lvwWIschps.Items[i].SubItems[0].Text.Trim() });
                }

                frmMultiEntryDelete frmMultiDel = new frmMultiEntryDelete("WI", "WI -Schedule CS", false, dtPickRecForDel);
                frmMultiDel.ShowDialog();
                // The IDs the user picked come back in gstrcolSelectedRecID. If none were picked,
                // nothing is deleted.
                if (frmMultiDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMultiDel.gstrcolSelectedRecID);
                }
            }

        }

        /// <summary>
        /// Sends one delete per ID, turning a null entry into an empty string, and reloads the list
        /// once at the end. An empty collection leaves the list untouched.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLConnect.XMLQuery("delete from wi_sch_ps where wi_sch_psID='" + (strcolRecIDtoDel[i] ?? "").Replace("'", "''") + "'");
                }
                ReloadWISchCSSummary();
            }
        }

        /// <summary>
        /// Uses the same name check as the constructor.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                // Looks up the back button by the key "cmdJALVOTIXBack". If the button from
                // buildJALVOTIXBackButton has a different Name, BackBtn is null.
                UltraButton BackBtn = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                BackBtn.Focus();
                cmdJALVOTIXBack_Click(BackBtn, e);
            }
        }
        /// <summary>
        /// The FAQ name comes from the active control's Tag when that control has a non-empty Name;
        /// otherwise it comes from its parent's Tag. For the list view this is "FAQWISCHPSLN1".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFAQName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strFAQName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strFAQName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strFAQName != "")
                {
                    DataTable dtFAQ = new DataTable();
                    dtFAQ.Columns.Add("FileName");


                    // A '#' separates several FAQ names. A tag of "A#B" becomes two FileName rows.
                    if (strFAQName.IndexOf('#') != -1)
                    {
                        string[] strarryFAQname = strFAQName.Split('#');
                        for (int i = 0; i < strarryFAQname.Length; i++)
                        {
                            dtFAQ.Rows.Add(new object[] { strarryFAQname[i] });
                        }
                    }
                    else
                        dtFAQ.Rows.Add(new object[] { strFAQName });

                    frmHelpShow frmHelp = new frmHelpShow("WI", getAllFAQInfo(), "1001070");
                    frmHelp = new frmHelpShow("WI", dtFAQ);
                    frmHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Always shows the screen-level FAQ from getAllFAQInfo, whichever control has focus.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frmHelp = new frmHelpShow("WI", getAllFAQInfo(), "1001070");
            frmHelp.ShowDialog();
        }

        /// <summary>
        /// Returns a one-column FileName table with the single entry "1001070".
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add(new object[] { "1001070" });
            return dtFAQ;
        }
        /// <summary>
        /// Walks three levels up the parent chain to a control keyed "lblRefundMeterEvent" and
        /// moves it to (400, 23). It throws if the nesting is shallower or the key is missing.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Replaces the designer's second gradient color and text colors with
        /// PribeNia.FromArgb_88_18_80 only when the current theme is not "DEFAULT". The help button
        /// and the gray header labels keep their designer colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdWISchCSDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdWISchCSEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdWISchCSAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwWIschps.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSchtc.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSchEntityDet.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

    }
}
