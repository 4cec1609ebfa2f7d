/*
 * A Windows Forms user control for Wisconsin Schedule QI. It lists the rows of the wi_sch_QI table
 * in a grid, and it opens an add or edit detail screen, deletes rows, or moves on to the next
 * schedule screen. Every navigation follows the same steps: it builds the next screen, adds it to
 * this control's parent, and then disposes this control by looking it up by name in the parent.
 * The control shares state through static BraneNo flags, such as the region name and the tab
 * change and back flags, and through blnErrFlag. VerifyAndSaveCustomerInfo sets blnErrFlag, and
 * the save path reads it afterwards.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXScheduleQI : UserControl
    {
        /// <summary>
        /// Error flag for the current save attempt. ValidateInputs resets it, and the Save and
        /// Continue path checks it before recording history and leaving the screen.
        /// </summary>
        bool blnErrFlag = false;

        #region Default Constructor

        public RALDEREXScheduleQI()
        {
            // InitializeComponent must run before ApplyTheme, because ApplyTheme writes into the
            // Appearance objects and controls that it creates.
            InitializeComponent();
            this.ApplyTheme();
            this.Width = 601;
            this.Height = 452;
            // Publishes this control's name globally, so shared code can tell which screen is
            // active.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu fct = new JALVOTIXFedContextMenu();
            ContextMenuStrip m_contextMenuStrip = fct.GenerateIndivContextMenu();
            this.ContextMenuStrip = m_contextMenuStrip;
            // Menu items are looked up by name. If a name is not in the generated menu, the
            // indexer returns null and the next access throws.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            // Sets the region to retrieve mode before the grid is filled from stored data. It
            // changes to update mode only after a validated save.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            lvwWIPart1.DoubleClick += new EventHandler(lvwWIPart1_DoubleClick);
            // Fills the grid once at construction, so the saved rows show as soon as the screen
            // appears.
            ReloadWIPart1summary();
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdSchQIAdd.Click += new EventHandler(cmdSchQIAdd_Click);
            cmdSchQIEdit.Click += new EventHandler(cmdSchQIEdit_Click);
            cmdSchQIDelete.Click += new EventHandler(cmdSchQIDelete_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // For the name "RALDEREXScheduleQI", Substring(5, 2) yields "WI". Renaming the control
            // to fewer than 7 characters would throw here.
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                // Only screens that the shared check allows get a Back button. The button keeps
                // its own X position and takes the Save button's Y position, so the two sit on one
                // row.
                Infragistics.Win.Misc.UltraButton backbutton = BraneNo.buildJALVOTIXBackButton();
                backbutton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                backbutton.Location = new Point(backbutton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backbutton);
            }
        }
        #endregion

        #region Control Events
        /// <summary>
        /// Event is triggered when user clicks the Back button .
        /// This event loads the existing form in the container window.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The back flag stays true until the disposal branch below clears it. While
            // gblnVerifySTCalBlockEvent is set, it stays true and this screen is not disposed.
            BraneNo.gblnIsBackClicked = true;
            // Retrieves the session history entry for this screen. The code uses the second
            // element as the name of the page to restore.
            string[] pageInfo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");
            if (pageInfo.Length > 0 && BraneNo.gblnIsStateTabChangedOnBack != true)
            {
                // The restored page is docked to the top of the same parent container, so it takes
                // this screen's place.
                UserControl screen = (UserControl)RALDEREXFlowNav.getEqualPageObject(pageInfo[1]);
                screen.Dock = DockStyle.Top;
                this.Parent.Controls.Add(screen);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // Removes this screen by looking up its own Name in the parent, after the previous
                // page has been added.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Event is triggered when an user clicks the save and continue button in the state screen.
        /// This triggers the save event and loads the next schedule screen
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // Records this screen in the session history before leaving, so that Back from the
                // next screen can retrieve it.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "WI");
                RALDEREXSheduleT RALDEREXSheduleT = new RALDEREXSheduleT();
                RALDEREXSheduleT.Location = new Point(0, 1);
                // The state tab change flag is true when moving forward to the next schedule. The
                // add and edit paths set it to false.
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(RALDEREXSheduleT);
                // The lookup uses the literal control name, so renaming the control would make
                // this lookup return null.
                this.Parent.Controls["RALDEREXScheduleQI"].Dispose();
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Calls the validation and save events
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation always runs first. The region switches and the refund meter recalculates
            // only when no error was flagged.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // The region switches from "JALVOTIXRetrive", set at load, to "JALVOTIXUpdate"
                // only once validation has passed.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                CalculateRefundMeter();
            }
        }

        private void cmdSchQIAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Add mode passes 0 as the record id, because no row exists yet.
            RALDEREXScheduleQIInfo RALDEREXScheduleQIInfo = new RALDEREXScheduleQIInfo("Add", 0);
            RALDEREXScheduleQIInfo.Location = new Point(0, 1);
            BraneNo.mblnStateTabChange = false;
            this.Parent.Controls.Add(RALDEREXScheduleQIInfo);
            this.Parent.Controls["RALDEREXScheduleQI"].Dispose();
            // Runs after this control has been disposed and replaced by the detail screen.
            ReloadWIPart1summary();
        }
        private void ReloadWIPart1summary()
        {
            string type = "";
            string stock = "";
            string partner = "";
            string llc = "";

            DataTable dt = null;
            // The list is cleared first, so repeated reloads never duplicate rows.
            lvwWIPart1.Items.Clear();
            dt = XMLConnect.XMLQuery("select wi_sch_QIID,wi_schQI_DtMnInsSold,wi_schQI_DtDyInsSold,wi_schQI_DtYrInsSold,wi_schQI_stocpur_ind,wi_schQI_partint_ind,wi_schQI_llcmemb_ind,wi_schQI_cal_nontx_gain from wi_sch_QI");
            if (dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i = i + 1)
                {
                    stock = dt.Rows[i]["wi_schQI_stocpur_ind"].ToString();
                    partner = dt.Rows[i]["wi_schQI_partint_ind"].ToString();
                    llc = dt.Rows[i]["wi_schQI_llcmemb_ind"].ToString();

                    // The indicators are checked in order, so a later match overrides an earlier
                    // one. For example, a row with both the stock and LLC indicators set to "1"
                    // shows "LLC membership".
                    if (stock == "1") type = "Stock Purchase";
                    if (partner == "1") type = "Partnership interest";
                    if (llc == "1") type = "LLC membership";

                    // Column order matches the designer: a hidden zero-width id, then the date,
                    // type and gain. The date is built as month/day/year, so 4, 15 and 2011 become
                    // "4/15/2011". The gain gets a "$ " prefix.
                    string[] row = { dt.Rows[i]["wi_sch_QIID"].ToString(),
                                   dt.Rows[i]["wi_schQI_DtMnInsSold"].ToString()+"/"+dt.Rows[i]["wi_schQI_DtDyInsSold"].ToString()+"/"+dt.Rows[i]["wi_schQI_DtYrInsSold"].ToString(),
                                   type, "$ " + dt.Rows[i]["wi_schQI_cal_nontx_gain"].ToString() };
                    ListViewItem item = new ListViewItem(row);

                    lvwWIPart1.Items.Add(item);

                }
            }
            // With more than eight rows the gain column shrinks from 207 to 189 pixels. Otherwise
            // it matches the width of its header label.
            if (lvwWIPart1.Items.Count > 8) dblWISchQINonTaxGain.Width = 189;
            else
                dblWISchQINonTaxGain.Width = 207;


        }

        private void cmdSchQIEdit_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Editing needs exactly one selected row. MultiSelect is off, so this only skips the
            // case where nothing is selected.
            if (lvwWIPart1.SelectedItems.Count == 1)
            {
                // The hidden first column holds the record id. Convert.ToDecimal throws if that
                // text is not numeric.
                RALDEREXScheduleQIInfo RALDEREXScheduleQIInfo = new RALDEREXScheduleQIInfo("Edit", Convert.ToDecimal(lvwWIPart1.SelectedItems[0].Text));
                RALDEREXScheduleQIInfo.Location = new Point(0, 1);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(RALDEREXScheduleQIInfo);
                this.Parent.Controls["RALDEREXScheduleQI"].Dispose();
                ReloadWIPart1summary();
            }
        }

        private void cmdSchQIDelete_Click(object sender, EventArgs e)
        {
            if (lvwWIPart1.SelectedItems.Count == 1)
            {
                // The confirmation dialog reports the user's answer through
                // BraneNo.gblnWarningConfirmInd, which is read once the modal dialog closes.
                talsaNorNew frm = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                frm.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Single quotes in the id are doubled before it goes into the quoted literal
                    // of the delete statement.
                    XMLConnect.XMLQuery("delete from wi_sch_QI where wi_sch_QIID='" + lvwWIPart1.SelectedItems[0].Text.Replace("'", "''") + "'");
                    // Recalculates the meter and reloads the grid, so the removed row disappears
                    // at once.
                    CalculateRefundMeter();
                    ReloadWIPart1summary();
                }
            }
        }

        /// <summary>
        /// Double-clicking a row behaves like the Edit button.
        /// </summary>
        private void lvwWIPart1_DoubleClick(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (lvwWIPart1.SelectedItems.Count == 1)
            {
                RALDEREXScheduleQIInfo RALDEREXScheduleQIInfo = new RALDEREXScheduleQIInfo("Edit", Convert.ToDecimal(lvwWIPart1.SelectedItems[0].Text));
                RALDEREXScheduleQIInfo.Location = new Point(0, 1);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(RALDEREXScheduleQIInfo);
                this.Parent.Controls["RALDEREXScheduleQI"].Dispose();
                ReloadWIPart1summary();
            }
        }

        /// <summary>
        /// Validates input provided by the user before save happens
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Clears the flag at the start of every validation pass. The check name is accepted
            // but is not read here.
            blnErrFlag = false;
        }

        /// <summary>
        /// method is triggered when an user accesses the Right-Click Menu from the Right click. 
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string helpFileName = "";

            // Help is found from the Tag of the focused control, or from its parent's Tag when the
            // control itself has no name.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    helpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    helpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (helpFileName != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A Tag with '#' separators lists several help files. For example, "a#b" adds
                    // the two rows "a" and "b".
                    if (helpFileName.IndexOf('#') != -1)
                    {
                        string[] filesToOpen = helpFileName.Split('#');
                        for (int i = 0; i < filesToOpen.Length; i = i + 1)
                        {
                            dt.Rows.Add(new object[] { filesToOpen[i] });
                        }
                    }
                    else
                        dt.Rows.Add(new object[] { helpFileName });
                    var currentRef = new frmHelpShow("WI", getAllFAQInfo(), "20111175");

                    currentRef = new frmHelpShow("WI", dt);
                    currentRef.ShowDialog();
                }
            }
        }

        /// <summary>
        /// save funtionality is triggered when user accesses the context menu and chooses the save button . see JALVOTIXHelp_ContextMenu
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the Save button first, so the previously focused control finishes its
            // leave handling before the save runs.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// back funtionality is triggered when user accesses the context menu and chooses the back button .
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                // This relies on the back button added in the constructor being named
                // "cmdJALVOTIXBack" in this control's collection.
                Infragistics.Win.Misc.UltraButton ultraButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                // This is a direct cast of a named lookup. If no control with that name exists,
                // the value is null and Focus throws.
                ultraButton.Focus();
                cmdJALVOTIXBack_Click(ultraButton, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Shows this screen's general help, using the table built by getAllFAQInfo.
            var currentRef = new frmHelpShow("WI", getAllFAQInfo(), "20111175");
            currentRef.ShowDialog();
        }

        /// <summary>
        /// Method that consolidates all the help file information for this screen
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            // Builds a one-row table with a FileName column, which is the form the help viewer
            // takes.
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new object[] { "20111175" });
            return dt;
        }


        /// <summary>
        /// Repositions the refund meter event label of the container.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Walks three parent levels up to find the refund meter label and moves it to a fixed
            // position. This throws if the control is not nested that deep or if the label is
            // missing.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Under any theme other than "DEFAULT", the four action buttons get the theme's second
            // gradient color, and the grid and heading get its text color. The help button is left
            // unchanged.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdSchQIDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdSchQIAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lvwWIPart1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdSchQIEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblSchCG.ForeColor = PribeNia.FromArgb_88_18_80;

            }
        }
        #endregion
    }
}
